/*
 * Event data carrying a destination's new power state.
 */
using System;

namespace FendeVel.Interfaces.Destinations
{
    public class DestinationPowerStateChangedArgs : EventArgs
    {
		public DestinationPowerState PowerState { get; set; }
	}
}
