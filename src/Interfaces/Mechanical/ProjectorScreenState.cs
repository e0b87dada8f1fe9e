namespace FendeVel.Interfaces.Mechanical
{
    /// <summary>
    /// A screen rests up or down, and is raising or lowering while it travels. IsUp is the default.
    /// </summary>
    public enum ProjectorScreenState
    {
        IsUp,
        IsDown,
        IsRaising,
        IsLowering
    }
}
