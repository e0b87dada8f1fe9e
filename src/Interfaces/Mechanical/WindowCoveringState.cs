namespace FendeVel.Interfaces.Mechanical
{
    /// <summary>
    /// A covering rests open or closed, moves between them, or is stopped part way. IsOpen is the
    /// default.
    /// </summary>
    public enum WindowCoveringState
    {
        IsOpen,
        IsClosed,
        IsOpening,
        IsClosing,
        IsStopped
    }
}
