namespace Belsavel.Core.ChangeEvents
{
    /// <summary>
    /// A change event: a message that carries a ChangeEventMessage envelope.
    /// </summary>
    public interface IChangeEvent
    {
        ChangeEventMessage ChangeEventMessage { get; }
    }
}
