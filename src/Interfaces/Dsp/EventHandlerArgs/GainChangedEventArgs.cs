using System;
using FendeVel.Interfaces.Room;

namespace FendeVel.Interfaces.Dsp.EventHandlerArgs
{
    /// <summary>
    /// Reports a gain change. Percentage and Decibels are shorts, so fractional values cannot be
    /// held there; Value is a double.
    /// </summary>
    public class GainChangedEventArgs 
        : EventArgs, IDorrorelRoomInfo
    {
        /// <summary>
        /// This is the Name of the Device
        /// </summary>
        public string Name { get; set; } = "";

        /// <summary>
        /// Set independently of Percentage and Decibels; nothing here keeps the three in agreement.
        /// </summary>
        public double Value { get; set; }

        /// <summary>
        /// This is the Room number from the setup file. This will be used by the programmer to target specific rooms on the GUI
        /// </summary>
        public string Room { get; set; } = "";

        /// <summary>
        /// This is the Percentage from the dB
        /// </summary>
        public short Percentage { get; set; }

        /// <summary>
        /// This is the Decibel value from the DSP
        /// </summary>
        public short Decibels { get; set; }

        /// <summary>
        /// This is the Join from the DSP
        /// </summary>
        public ushort Id { get; set; }

        /// <summary>
        /// Defaults to an empty string, as do the other strings, so readers need not check for
        /// null.
        /// </summary>
        public string StringLiteral { get; set; } = "";

        public string Type { get; set; } = "";
    }
}
