/*
 * Generic delegate with a typed sender; both type parameters are contravariant.
 */
namespace FendeVel.Interfaces.Dsp.EventHandlerArgs
{
    public delegate void EventHandler<in TSender, in TEventArgs>(TSender sender, TEventArgs e);
}
