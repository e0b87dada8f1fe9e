using System;

namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Represents destination input changed args.
    /// </summary>
    public class DestinationInputChangedArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets current active input.
        /// </summary>
        public DestinationInputs ActiveInput { get; set; }
	}
}
