/*
 * Projector input choices; Hdmi1 is zero and so the default input.
 */
namespace FendeVel.Interfaces.Destinations
{
    public enum ProjectorInputs
    {
        Hdmi1,
        Hdmi2,
        DisplayPort,
        HdBaseT
    }
}
