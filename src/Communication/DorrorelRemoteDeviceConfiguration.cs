namespace FendeVel.Communication
{
    /// <summary>
    /// Describes how to reach a device. Network, serial and IR sections are always created;
    /// DeviceControlType says which one applies.
    /// </summary>
    public class DorrorelRemoteDeviceConfiguration
    {
        #region Network

        /// <summary>
        /// Network Configuration Section
        /// </summary>
        public class NetworkConfiguration
        {
            /// <summary>
            /// Defaults to 0, which is not a usable port, so it must be set for network control.
            /// </summary>
            public ushort Port { get; set; }
            public string Username { get; set; } = "";
            public string Password { get; set; } = "";
            public string IpAddress { get; set; } = "";
            public string MacAddress { get; set; } = "";

            public string Hostname { get; set; } = "";
        }

        #endregion

        #region SerialPort

        /// <summary>
        /// Serial Port Configuration Section
        /// </summary>
        public class SerialPortConfiguration
        {
            /// <summary>
            /// Options that are configurable for the PortBaudRate for Serial communications between a computer and a device.
            /// </summary>
            public enum PortBaudRate
            {
                /// <summary>
                /// Member values are ordinal positions, not the rates themselves: _9600 is 8, not
                /// 9600. Casting to int gives the index.
                /// </summary>
                _300 = 0,
                _600 = 1,
                _1200 = 2,
                _1800 = 3,
                _2400 = 4,
                _3600 = 5,
                _4800 = 6,
                _7200 = 7,

                /// <summary>
                /// This is the most common baud rate used. Almost all devices will support this.
                /// </summary>
                _9600 = 8,
                _14400 = 9,
                _19200 = 10,
                _28800 = 11,
                _38400 = 12,
                _57600 = 13,
                _115200 = 14
            }

            /// <summary>
            /// Options that a configurable for the portDataLength for Serial communications between a computer and a device.
            /// </summary>
            public enum PortDataLength
            {
                /// <summary>
                /// Eight is 0, so a new configuration defaults to eight data bits.
                /// </summary>
                Eight = 0,
                Seven = 1
            }

            /// <summary>
            /// Options that are configurable for the PortHardwareHandshakeType for Serial communications between a computer and a device.
            /// Port Configuration supports a multitude of hardware handshake options. 
            /// This is the lower-level conversation behind what the drivers are communicating with. 
            /// </summary>
            public enum PortHardwareHandshakeType
            {
                /// <summary>
                /// None is 0 and is the default for a new configuration.
                /// </summary>
                None = 0,
                RTS = 1,
                CTS = 2,
                RTSCTS = 3
            }

            /// <summary>
            /// Options that are configurable for the ParityType for Serial communications between a computer and a device.
            /// Port Configuration supports a multitude of parity bits. 
            /// </summary>
            public enum PortParityType
            {
                /// <summary>
                /// None is 0, so a new configuration uses no parity.
                /// </summary>
                None = 0,
                Even = 1,
                Odd = 2
            }

            /// <summary>
            /// Options that are configurable for the PortSoftwareHandshakeType for Serial communications between a computer and a device.
            /// Port Configuration supports a multitude of software handshake options. 
            /// This is the lower-level conversation behind what the drivers are communicating with.
            /// </summary>
            public enum PortSoftwareHandshakeType
            
            {
                /// <summary>
                /// None is 0 and is the default.
                /// </summary>
                None = 0,
                XON = 1,
                XONTransmit = 2,
                XONReceive = 3
            }

            /// <summary>
            /// Options that are configurable for the StopBit for Serial communications between a computer and a device.
            /// Port Configuration supports a multitude of stop bits. Default is one. 
            /// Do not adjust unless you are sure you need to.
            /// This is the lower-level conversation behind what the drivers are communicating with. 
            /// </summary>
            public enum PortStopBits
            {
                /// <summary>
                /// One is 0, so one stop bit is the default.
                /// </summary>
                One = 0,
                Two = 1
            }

            /// <summary>
            /// Defaults to 0, while IrPort.Id defaults to 1.
            /// </summary>
            public int Id { get; set; }

            /// <summary>
            /// The only serial setting with an explicit default, so its value is 8, not 0.
            /// </summary>
            public PortBaudRate BaudRate { get; set; } = PortBaudRate._9600;

            public PortDataLength DataLength { get; set; }

            public PortHardwareHandshakeType HardwareHandshakeType { get; set; }

            public PortParityType ParityBit { get; set; }

            public PortSoftwareHandshakeType SoftwareHandshakeType { get; set; }

            public PortStopBits StopBit { get; set; }
        }

        #endregion

        #region IrOutputPort

        /// <summary>
        /// IR Configuration Section
        /// </summary>
        public class IrPortConfiguration
        {
            /// <summary>
            /// Starts at 1, so IR uses the first port unless set otherwise.
            /// </summary>
            public int Id { get; set; } = 1;
        }

        #endregion

        #region Enum

        /// <summary>
        /// These are the ways a device can be controlled
        /// </summary>
        public enum ControlType
        {
            /// <summary>
            /// None is 0 and is the default, so a fresh configuration selects no transport.
            /// </summary>
            None = 0,
            IrOutputPort = 1,
            SerialPort = 2,
            /// <summary>
            /// The network kinds all read from the Network section.
            /// </summary>
            DotNetNetworkTcp = 3,
            DotNetNetworkUdp = 4,
            DotNetNetworkSsh = 5,
            DotNetNetworkTelnet = 6
        }
        #endregion

        /// <summary>
        /// Selects the section in use; the other sections keep their defaults.
        /// </summary>
        public ControlType DeviceControlType { get; set; }

        public NetworkConfiguration Network { get; set; } = new NetworkConfiguration();

        public SerialPortConfiguration SerialPort { get; set; } = new SerialPortConfiguration();

        public IrPortConfiguration IrPort { get; set; } = new  IrPortConfiguration();
        
        /// <summary>
        /// Defaults to an empty string, as do the other strings.
        /// </summary>
        public string DriverPath { get; set; } = "";

        public string Name { get; set; } = "";

        public string Room { get; set; } = "";

        public string Type { get; set; } = "";
    }
}
