namespace Belsavel.Core.AppConstants
{
    /// <summary>
    /// A game's constants, which hold the shared SharedConstantsMessage.
    /// </summary>
    public interface ISharedConstants
    {
        SharedConstantsMessage SharedConstants { get; }
    }
}
