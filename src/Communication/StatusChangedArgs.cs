/*
 * Event data carrying a new StatusCodes value; an unset Status reads NotConnected.
 */
using System;

namespace FendeVel.Communication
{
    public class StatusChangedArgs
        : EventArgs
    {
        public StatusCodes Status { get; set; }
    }
}
