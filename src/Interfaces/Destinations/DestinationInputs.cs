namespace FendeVel.Interfaces.Destinations
{
    /// <summary>
    /// Inputs of any destination; the members match DisplayInputs and ProjectorInputs in order.
    /// </summary>
    public enum DestinationInputs
    {
        Hdmi1,
        Hdmi2,
        DisplayPort,
        HdBaseT
    }
}
