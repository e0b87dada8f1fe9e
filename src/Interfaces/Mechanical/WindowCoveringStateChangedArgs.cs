/*
 * Event data carrying a window covering's new state.
 */
using System;

namespace FendeVel.Interfaces.Mechanical
{
    public class WindowCoveringStateChangedArgs : EventArgs
    {
		public WindowCoveringState State { get; set; }
	}
}
