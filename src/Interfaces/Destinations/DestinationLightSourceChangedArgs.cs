/*
 * Event data reporting a light source's number and its hour count.
 */
using System;

namespace FendeVel.Interfaces.Destinations
{
    public class DestinationLightSourceChangedArgs : EventArgs
    {
		public int LightSourceNumber { get; set; }
        public int LightSourceHours { get; set; }
	}
}
