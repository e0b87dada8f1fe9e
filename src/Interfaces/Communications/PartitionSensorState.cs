/*
 * The two partition states; IsOpen is zero and so the default.
 */
namespace FendeVel.Interfaces.Communications
{
    public enum PartitionSensorState
    {
        IsOpen,
        IsClosed
    }
}
