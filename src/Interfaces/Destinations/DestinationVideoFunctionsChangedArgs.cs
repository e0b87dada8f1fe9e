/*
 * Event data reporting whether a destination's video is muted.
 */
using System;

namespace FendeVel.Interfaces.Destinations
{
    public class DestinationVideoFunctionsChangedArgs : EventArgs
    {
        public bool VideoIsMuted { get; set; }
	}
}
