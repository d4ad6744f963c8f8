// Stands in for DevExpress WinForms controls: DevExpress.LookAndFeel (skins are kept as values only).
namespace DevExpress.LookAndFeel
{

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel _default = new UserLookAndFeel();

        public UserLookAndFeel()
        {
            UseDefaultLookAndFeel = true;
            SkinName = "DevExpress Style";
        }

        public static UserLookAndFeel Default
        {
            get { return _default; }
        }

        public string SkinName { get; set; }

        public bool UseDefaultLookAndFeel { get; set; }

        /// <summary>
        /// Only records the name; DevExpress also repaints controls that use it.
        /// </summary>
        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            UseDefaultLookAndFeel = false;
        }
    }
}
