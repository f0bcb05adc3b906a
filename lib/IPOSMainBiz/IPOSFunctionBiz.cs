using System;

namespace IPOSMainBiz
{
    /// <summary>
    /// The function codes of the sale screen's buttons. Each button hands its code ("100xxx") and,
    /// where the code needs them, its values (for example the POS mode, or the keyed quantity).
    /// A class, not an interface: besides the sale screen's own object (IPOSMainBiz.IPOSFunctionBiz)
    /// a part may call the static Action(code) (ucPOSMainTopBar2), which runs the code on the sale
    /// screen that is running (Current).
    /// </summary>
    public abstract class IPOSFunctionBiz
    {
        /// <summary>The function object of the sale screen that is running; set by the host.</summary>
        public static IPOSFunctionBiz Current { get; set; }

        /// <summary>Carries out the function of the code with the given values.</summary>
        public abstract void Action(string functionCode, params object[] values);

        /// <summary>Throws when the logged-in employee may not use the function of the code.</summary>
        public abstract void CheckFunctionRole(string functionCode);

        /// <summary>Runs the code on the sale screen that is running.</summary>
        public static void Action(string functionCode)
        {
            if (Current == null) throw new InvalidOperationException("No sale screen is running.");
            Current.Action(functionCode, new object[0]);
        }
    }
}
