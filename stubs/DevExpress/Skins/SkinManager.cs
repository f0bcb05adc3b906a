// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.Skins
{
    /// <summary>Whether forms are painted with skins (kept for the look-and-feel settings).</summary>
    public static class SkinManager
    {
        public static bool AllowFormSkins { get; private set; }
        public static void EnableFormSkins() { AllowFormSkins = true; }
        public static void DisableFormSkins() { AllowFormSkins = false; }
    }
}
