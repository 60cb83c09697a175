/*
 * Represents either a signed-in player or the guest, who is any identity whose UserId is still
 * "Guest". Equality is based only on UserId, so two instances with the same id are equal whatever
 * their token or gamer tag.
 */
namespace Torrarex.Win10.Core.UserIdentity
{
    /// <summary>
    /// Xbox User Identity
    /// </summary>
    public class XboxUserIdentity : IUserIdentity
    {
        /// <summary>Name of guest user</summary>
        private const string GuestUserId = "Guest";
        /// <summary>The os user identifier.</summary>
        public string UserId { get; set; }
        /// <summary>
        /// If current identity represents guest user
        /// </summary>
        public bool IsGuest { get { return UserId == GuestUserId; } }
        /// <summary>Token. SignIn operation has retrieved</summary>
        public string Token { get; set; }
        /// <summary>Gamer tag</summary>
        public string GamerTag { get; set; }
        /// <summary>Constructor</summary>
        public XboxUserIdentity()
        {
            // New instances start as the guest, so IsGuest stays true until a caller assigns
            // another UserId.
            UserId = GuestUserId;
        }
        /// <summary>Returns true if compared instances are equal</summary>
        protected bool Equals(XboxUserIdentity other)
        {
            return string.Equals(UserId, other.UserId);
        }
        /// <summary>Returns true if compared instances are equal</summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // The types must match exactly, so a subclass instance never equals a base instance
            // even when both have the same UserId.
            if (obj.GetType() != GetType()) return false;
            return Equals((XboxUserIdentity)obj);
        }
        /// <summary>Calculates hashcode</summary>
        public override int GetHashCode()
        {
            // Hashes only UserId, which keeps it consistent with Equals; a null UserId hashes to
            // 0.
            return UserId != null ? UserId.GetHashCode() : 0;
        }
        /// <summary>Returns stringified presentation</summary>
        public override string ToString()
        {
            return string.Format("UserId: {0}, Token: {1}, IsGuest: {2}", UserId, Token, IsGuest);
        }
    }
}
