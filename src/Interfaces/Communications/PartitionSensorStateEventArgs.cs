/*
 * Event data carrying a partition state; an unset State reads IsOpen.
 */
using System;

namespace FendeVel.Interfaces.Communications
{
    public class PartitionSensorStateEventArgs 
        : EventArgs
    {
        
        public PartitionSensorState State { get; set; }
    }
}
