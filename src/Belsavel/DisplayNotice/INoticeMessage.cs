namespace Belsavel.DisplayNotice
{
    /// <summary>
    /// A notice: its shared DisplayNoticeMessage and the full type name of the view controller
    /// that shows it.
    /// </summary>
    public interface INoticeMessage
    {
        DisplayNoticeMessage DisplayNotice { get; }

        string ControllerNamespaceAndClassName { get; }
    }
}
