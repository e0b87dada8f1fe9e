namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// This is the power state of the projector as responded by the device.
    /// </summary>
    public enum ProjectorPowerState
    {
        /// <summary>
        /// The transitional members mirror DisplayPowerState.
        /// </summary>
        IsOff,
        IsOn,
        IsPoweringOn,
        IsPoweringOff
    }
}
