using System;

namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Snapshot of a display's input, power and mute flags sent with each change.
    /// </summary>
    public class DisplayStateChangedArgs 
        : EventArgs
    {

        /// <summary>
        /// Probably have this as Input 1, INput 2. I am thinking it is hardware dependent, and as such I would need to make a driver for whatever display I am binding.
        /// </summary>
        public DisplayInputs ActiveInput { get; set; }

        /// <summary>
        /// Is the display's AV Mute Engaged
        /// </summary>
        public bool AudioIsMuted { get; set; }

        /// <summary>
        /// What is the power state of the display
        /// </summary>
        public DisplayPowerState PowerState { get; set; }

        /// <summary>
        /// Is the Display's Video Mute Engaged.
        /// </summary>
        public bool VideoIsMuted { get; set; }
    }
}
