/*
 * Contract for a partition sensor covering registration, sensitivity, enabling and open or closed
 * state, with enable changes and state changes each raised through their own nullable event.
 */
using System;

namespace FendeVel.Interfaces.Communications
{
    public interface IDorrorelPartitionSensor
    {
        void Register();
        void Unregister();

        string Description { get; set; }

        void SetSensitivity(int value);

        bool IsEnable { get; }

        event EventHandler<bool>? PartitionSensorEnableChanged;

        void Enable();

        void Disable();

        /// <summary>
        /// Subscribers receive the new PartitionSensorState wrapped in
        /// PartitionSensorStateEventArgs.
        /// </summary>
        event EventHandler<PartitionSensorStateEventArgs>? PartitionSensorStateChanged;

        PartitionSensorState State { get; }
    }
}
