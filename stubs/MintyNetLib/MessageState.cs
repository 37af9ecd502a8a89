// Replacement for the MintyNetLib network library (not served): the state of an OutMessage.
namespace MintyNetLib
{
    public enum MessageState
    {
        Created,
        Sent,
        Reply,
        Timeout,
    }
}
