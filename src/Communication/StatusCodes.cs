/*
 * Connection lifecycle statuses, numbered implicitly from zero, so NotConnected is the default
 * value of any unset StatusCodes field.
 */
namespace FendeVel.Communication
{
    public enum StatusCodes
    {
        NotConnected,
        Waiting,
        Connected,
        ConnectionFailed,
        Retrying,
        BrokenRemotely,
        BrokenLocally,
        DnsLookup,
        DnsFailed,
        DnsResolved,
        Error,
        AuthenticationFailed,
        Idle,
        Starting,
        Listening,
    }
}
