using System;

namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Represents destination audio functions changed args.
    /// </summary>
    public class DestinationAudioFunctionsChangedArgs : EventArgs
    {
		public bool AudioIsMuted { get; set; }
        /// <summary>
        /// AudioLevel is a bool here, so it carries no numeric level.
        /// </summary>
        public bool AudioLevel { get; set; }
	}
}
