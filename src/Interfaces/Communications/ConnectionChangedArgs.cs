/*
 * Event data carrying whether a communication link is now connected.
 */
using System;

namespace FendeVel.Interfaces.Communications
{
    public class ConnectionChangedArgs : EventArgs
    {
		public bool IsConnected { get; set; }
	}
}
