/*
 * Event data carrying a projector screen's new state.
 */
using System;

namespace FendeVel.Interfaces.Mechanical
{
    public class ProjectorScreenStateChangedArgs
        : EventArgs
    {
        public ProjectorScreenState State { get; set; }
    }
}
