// Stand-in for DevExpress (LookAndFeel): the skin settings, kept as plain values.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        public UserLookAndFeel ActiveLookAndFeel => this;
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }
}
