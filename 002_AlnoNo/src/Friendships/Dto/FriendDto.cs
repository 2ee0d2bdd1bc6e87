/*
 * One friend entry that combines identity, tenancy, a profile picture reference, the unread
 * message count, an online flag and FriendshipState; FriendTenantId and FriendProfilePictureId may
 * be null.
 */
using System;

namespace AlnoNo.Friendships.Dto
{
    public class FriendDto
    {
        public long FriendUserId { get; set; }

        public int? FriendTenantId { get; set; }

        public string FriendUserName { get; set; }

        public string FriendTenancyName { get; set; }

        public Guid? FriendProfilePictureId { get; set; }

        public int UnreadMessageCount { get; set; }

        public bool IsOnline { get; set; }

        public FriendshipState State { get; set; }
    }
}
