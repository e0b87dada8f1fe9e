/*
 * Display power states, including transitions; IsOff is the zero default.
 */
namespace FendeVel.Interfaces.Destinations
{
    public enum DisplayPowerState
    {
        IsOff,
        IsOn,
        IsPoweringOn,
        IsPoweringOff
    }
}
