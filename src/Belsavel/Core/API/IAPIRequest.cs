namespace Belsavel.Core.API
{
    /// <summary>
    /// An API request: a message that carries a RequestMessage envelope.
    /// </summary>
    public interface IAPIRequest
    {
        RequestMessage RequestMessage { get; }
    }
}
