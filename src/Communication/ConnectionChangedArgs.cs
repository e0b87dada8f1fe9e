/*
 * Event data reporting whether a connection is now up (IsConnected true) or down.
 */
using System;

namespace FendeVel.Communication
{
    public class ConnectionChangedArgs
        : EventArgs
    {
        public bool IsConnected { get; set; }
    }
}
