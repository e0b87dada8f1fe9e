using System;

namespace FendeVel.Mechanical
{
    /// <summary>
    /// Holds the timing and relay choice for one motorised screen. Pulse defaults to 0.1 s,
    /// TravelTimer to 10 s, and both relay ids default to 0 until set.
    /// </summary>
    public class ProjectorScreenConfiguration
    {
        /// <summary>
        /// Set the pulse for the relays. Default is 100 ms
        /// </summary>
        public TimeSpan Pulse { get; set; } = TimeSpan.FromSeconds(0.100);
        
        /// <summary>
        /// Set how long it takes for the lift to raise or lower.
        /// </summary>
        public TimeSpan TravelTimer { get; set; } = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Sets the room name of this device
        /// </summary>
        public string Room { get; set; } = "";

        /// <summary>
        /// This is the Name of the Device. so HDMI, Projector, Lights etc. This is NOT the Raw Device name only the Friendly name.
        /// </summary>
        public string Name { get; set; } = "";

        /// <summary>
        /// This field, found in the configurator. Takes the data from the drop down field and assigns it here for use in any of the load functions in the programming side.
        /// </summary>
        public string Type { get; set; } = "";

        /// <summary>
        /// This will determine which relay down will be
        /// </summary>
        public ushort RelayDownId { get; set; }

        /// <summary>
        /// This will determine which relay up will be
        /// </summary>
        public ushort RelayUpId { get; set; }
    }
}
