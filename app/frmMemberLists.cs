using Retail.Component.Extend;

namespace Retail.Main.POS
{
    /// <summary>
    /// Locker rentals window (menu 190211, mailable): ucLockersMembers in a window of the start
    /// program, so that an auto-mail's "Edit Layout" opens it and the auto mail sends its list.
    /// </summary>
    public class frmLockersMembers : frmHostControl
    {
        public frmLockersMembers()
            : base(new ucLockersMembers())
        {
            this.Name = "frmLockersMembers";
        }
    }

    /// <summary>Member subscriptions window (menu 190213, mailable): ucSubscriptionMembers, as frmLockersMembers.</summary>
    public class frmSubscriptionMembers : frmHostControl
    {
        public frmSubscriptionMembers()
            : base(new ucSubscriptionMembers())
        {
            this.Name = "frmSubscriptionMembers";
        }
    }
}
