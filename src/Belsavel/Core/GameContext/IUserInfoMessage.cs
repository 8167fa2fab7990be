namespace Belsavel.Core.GameContext
{
    /// <summary>
    /// A game's user info, which holds the shared UserInfoMessage.
    /// </summary>
    public interface IUserInfoMessage
    {
        UserInfoMessage UserInfo { get; }
    }
}
