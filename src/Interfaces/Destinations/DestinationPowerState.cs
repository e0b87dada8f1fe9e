namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Power state of any destination; the members match DisplayPowerState and ProjectorPowerState
    /// in order.
    /// </summary>
    public enum DestinationPowerState
    {
        IsOff,
        IsOn,
        IsPoweringOn,
        IsPoweringOff
    }
}
