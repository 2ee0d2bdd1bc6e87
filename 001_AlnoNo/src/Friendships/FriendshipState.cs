namespace AlnoNo.Friendships
{
    /// <summary>
    /// Starts at 1; an uninitialised zero is neither accepted nor blocked.
    /// </summary>
    public enum FriendshipState
    {
        /// <summary>
        /// Indicates Friendship is accepted by the befriended account.
        /// </summary>
        Accepted = 1,

        /// <summary>
        /// Indicates the friendship is blocked by one side.
        /// </summary>
        Blocked = 2
    }
}
