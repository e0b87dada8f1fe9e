using System;
using System.Collections.Generic;
using FendeVel.Interfaces.Room;

namespace FendeVel.Interfaces.Dsp.EventHandlerArgs
{
    /// <summary>
    /// Reports a changed list. The two item lists start empty, never null; nothing here keeps their
    /// counts equal.
    /// </summary>
    public class ListChangedEventArgs 
        : EventArgs, IDorrorelRoomInfo
    {
        /// <summary>
        /// Satisfies IDorrorelRoomInfo together with Room, Id and Type.
        /// </summary>
        public string Name { get; set; } = "";

        /// <summary>
        /// This is the Room number from the setup file. This will be used by the programmer to target specific rooms on the GUI
        /// </summary>
        public string Room { get; set; } = "";

        /// <summary>
        /// The formatted items as shown in Q-SYS Designor (Label or Display Name component, in other terms)
        /// </summary>
        public List<string> FormattedListItems { get; set; } = new List<string>();
        
        /// <summary>
        /// The unformatted items as shown in Q-SYS Designor.
        /// </summary>
        public List<string> UnformattedListItems { get; set; } = new List<string>();

        /// <summary>
        /// This is the Join from the DSP
        /// </summary>
        public ushort Id { get; set; }

        /// <summary>
        /// This is the type of list input
        /// </summary>
        public string Type { get; set; } = "";
    }
}
