/*
 * Event data for a selection change: item text, unsigned list index and identifier.
 */
using System;

namespace FendeVel.Interfaces.Dsp.EventHandlerArgs
{
    public class SelectedItemChangedEventArgs 
        : EventArgs
    {
        public int Id { get; set; }

        public ushort Index { get; set; }

        public string Item { get; set; } = "";
    }

}
