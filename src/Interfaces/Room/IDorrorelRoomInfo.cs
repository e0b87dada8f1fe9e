/*
 * Shared identity fields; GainChangedEventArgs and ListChangedEventArgs both implement it.
 */
namespace FendeVel.Interfaces.Room
{
    public interface IDorrorelRoomInfo
    {
        ushort Id { get; }

        string Name { get; set; }

        string Room { get; set; }

        string Type { get; set; }
    }
}
