/*
 * Checks the device configuration's defaults and that its sections keep separate state. It then
 * runs one shared byte-to-string check against the DataReceivedArgs classes in both the
 * Communication and Interfaces.Communications namespaces. The status and partition sensor tests
 * only read what a freshly created args object holds.
 */
using System;
using System.Linq;
using FendeVel.Communication;
using FendeVel.Interfaces.Communications;
using Xunit;
using Link = FendeVel.Interfaces.Communications;
using Remote = FendeVel.Communication;

namespace FendeVel.Tests
{
    /// <summary>
    /// Device connection, received data, link status and the partition sensor's state.
    /// </summary>
    public class CommunicationTests
    {
        [Fact]
        public void NewConfigurationHasEverySectionAtItsDefaults()
        {
            var configuration = new DorrorelRemoteDeviceConfiguration();
            Assert.Equal(DorrorelRemoteDeviceConfiguration.ControlType.None, configuration.DeviceControlType);
            Assert.Equal(0, configuration.Network.Port);
            // The cast reads the enum's underlying number, which is 8 for the _9600 member
            // asserted below, so the member name is not its value.
            Assert.Equal(8, (int)configuration.SerialPort.BaudRate);
            Assert.Equal("", configuration.Name);

            // Network settings change before the serial section is read, so the asserts below also
            // show that changing one section leaves the others at their defaults.
            configuration.DeviceControlType = DorrorelRemoteDeviceConfiguration.ControlType.DotNetNetworkTcp;
            configuration.Network.Port = 23;
            configuration.Network.Hostname = "projector";

            var serial = configuration.SerialPort;
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortBaudRate._9600, serial.BaudRate);
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortDataLength.Eight, serial.DataLength);
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortParityType.None, serial.ParityBit);
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortStopBits.One, serial.StopBit);
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortHardwareHandshakeType.None, serial.HardwareHandshakeType);
            Assert.Equal(DorrorelRemoteDeviceConfiguration.SerialPortConfiguration.PortSoftwareHandshakeType.None, serial.SoftwareHandshakeType);
            Assert.Equal(0, serial.Id);
            Assert.Equal(1, configuration.IrPort.Id);
            // Setting Hostname leaves IpAddress empty, so the two are separate fields.
            Assert.Equal("", configuration.Network.IpAddress);
        }

        [Fact]
        public void ReceivedDataMapsEachByteToOneCharInBothNamespaces()
        {
            AssertOneCharPerByte(text => new Remote.DataReceivedArgs(text).ByteArray,
                bytes => { var received = new Remote.DataReceivedArgs(bytes); return (received.ByteArray, received.String); });
            AssertOneCharPerByte(text => new Link.DataReceivedArgs(text).ByteArray,
                bytes => { var received = new Link.DataReceivedArgs(bytes); return (received.ByteArray, received.String); });
        }

        /// <summary>
        /// Takes delegates rather than types so the same checks run on both DataReceivedArgs
        /// classes: bytesOf builds from text and receive builds from bytes.
        /// </summary>
        private static void AssertOneCharPerByte(Func<string, byte[]> bytesOf, Func<byte[], (byte[] ByteArray, string String)> receive)
        {
            var bytes = Enumerable.Range(0, 256).Select(value => (byte)value).ToArray();
            var received = receive(bytes);
            // Each byte becomes the char with the same code, so byte 200 gives U+00C8, and turning
            // the chars back into bytes restores all 256 values.
            Assert.Equal(new string(bytes.Select(value => (char)value).ToArray()), received.String);
            Assert.Equal(bytes, bytesOf(received.String));
            // A char above 255 does not fit a byte and comes out as 63, so the euro sign U+20AC
            // gives the question mark's code.
            Assert.Equal(new byte[] { 65, 63 }, bytesOf("A\u20AC"));

            // Changing the source array shows up in ByteArray, so the args hold the caller's array
            // rather than a copy.
            bytes[0] = 42;
            Assert.Equal(42, received.ByteArray[0]);
            // A null array makes construction throw NullReferenceException.
            Assert.Throws<NullReferenceException>(() => receive(null!));
        }

        [Fact]
        public void NewLinkStatusIsNotConnectedInBothNamespaces()
        {
            Assert.Equal<StatusCodes>(StatusCodes.NotConnected, new Remote.StatusChangedArgs().Status);
            Assert.Equal<StatusCodes>(StatusCodes.NotConnected, new Link.StatusChangedArgs().Status);
        }

        [Fact]
        public void PartitionSensorReadsOpenUntilToldOtherwise()
        {
            Assert.Equal(PartitionSensorState.IsOpen, new PartitionSensorStateEventArgs().State);
        }
    }
}
