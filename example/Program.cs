using System;
using FendeVel.Communication;

namespace FendeVel.Example
{
    /// <summary>
    /// A projector driver's side of the library: its configuration, a status change and the replies
    /// it receives. No address is dialled; the replies come from the command line.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- <reply> [<reply> ...]");
                return 1;
            }

            var projector = new DorrorelRemoteDeviceConfiguration { Name = "Projector", Room = "101" };
            projector.DeviceControlType = DorrorelRemoteDeviceConfiguration.ControlType.DotNetNetworkTcp;
            projector.Network.Port = 4352;
            Console.WriteLine($"{projector.DeviceControlType} on port {projector.Network.Port}, serial baud rate {projector.SerialPort.BaudRate}");

            // Qualified, as System also has an EventHandler with two type parameters on net10.0.
            Interfaces.Dsp.EventHandlerArgs.EventHandler<DorrorelRemoteDeviceConfiguration, StatusChangedArgs> statusChanged =
                (sender, e) => Console.WriteLine($"{sender.Name}: {e.Status}");
            statusChanged(projector, new StatusChangedArgs { Status = StatusCodes.Connected });

            foreach (var reply in args)
            {
                var sent = new DataReceivedArgs(reply);
                Console.WriteLine(BitConverter.ToString(sent.ByteArray));
                Console.WriteLine(new DataReceivedArgs(sent.ByteArray).String);
            }

            return 0;
        }
    }
}
