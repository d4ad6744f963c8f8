// Stands in for DevExpress WinForms controls: DevExpress.LookAndFeel (skins are kept as values only).
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat = 0,
        UltraFlat = 1,
        Style3D = 2,
        Office2003 = 3,
        Skin = 4
    }

    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel _default = new UserLookAndFeel();

        public UserLookAndFeel()
        {
            UseDefaultLookAndFeel = true;
            SkinName = "DevExpress Style";
            Style = LookAndFeelStyle.Skin;
        }

        public static UserLookAndFeel Default
        {
            get { return _default; }
        }

        public string SkinName { get; set; }

        public bool UseDefaultLookAndFeel { get; set; }

        public LookAndFeelStyle Style { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
            UseDefaultLookAndFeel = false;
        }
    }
}
