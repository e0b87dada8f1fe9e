using System;

namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Same shape as the display arguments plus LampHours, so handlers cannot share one type for
    /// both.
    /// </summary>
    public class ProjectorStateChangedArgs : EventArgs
    {
        /// <summary>
        /// Probably have this as Input 1, INput 2. I am thinking it is hardware dependent, and as such I would need to make a driver for whatever Projector I am binding.
        /// </summary>
        public ProjectorInputs ActiveInput { get; set; }

        /// <summary>
        /// Is the Projector's AV Mute Engaged
        /// </summary>
        public bool AudioIsMuted { get; set; }

        /// <summary>
        /// The number of hours the bulb has been used.
        /// </summary>
        public int LampHours { get; set; }

        /// <summary>
        /// What is the power state of the Projector
        /// </summary>
        public ProjectorPowerState PowerState { get; set; }

        /// <summary>
        /// Is the Projector's Video Mute Engaged.
        /// </summary>
        public bool VideoIsMuted { get; set; }
    }
}
