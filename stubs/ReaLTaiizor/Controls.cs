// Stand-in for the ReaLTaiizor control library's Space and Metro controls, which the registry does
// not serve. Only the members that src/Driverupdater.Designer.cs uses, built on the WinForms
// controls they resemble; colour and theme settings are plain properties, kept as given.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ReaLTaiizor.Enum.Metro;
using ReaLTaiizor.Manager;

namespace ReaLTaiizor.Controls
{
    /// <summary>What the three caption buttons of a SpaceForm share.</summary>
    public abstract class SpaceControlBox : Button
    {
        public string Customization { get; set; }
        public bool DefaultAnchor { get; set; }
        public bool DefaultLocation { get; set; }
        public bool NoRounding { get; set; }
        public bool Transparent { get; set; }
    }

    /// <summary>Closes the form it sits on.</summary>
    public class SpaceClose : SpaceControlBox
    {
        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            FindForm().Close();
        }
    }

    /// <summary>Minimizes the form it sits on.</summary>
    public class SpaceMinimize : SpaceControlBox
    {
        public FormWindowState WindowState { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            FindForm().WindowState = FormWindowState.Minimized;
        }
    }

    /// <summary>Disabled in the designer, so it does nothing.</summary>
    public class SpaceMaximize : SpaceControlBox
    {
        public FormWindowState WindowState { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public EasingType AnimateEasingType { get; set; }
        public int AnimateTime { get; set; }
        public Color BackgroundColor { get; set; }
        public Cursor MCursor { get; set; }
        public Color SelectedTextColor { get; set; }
        public int Speed { get; set; }
        public Color UnselectedTextColor { get; set; }
        public bool IsDerivedStyle { get; set; }
        public Style Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
    }

    public class MetroButton : Button
    {
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color HoverBorderColor { get; set; }
        public Color HoverColor { get; set; }
        public Color HoverTextColor { get; set; }
        public Color NormalBorderColor { get; set; }
        public Color NormalColor { get => BackColor; set => BackColor = value; }
        public Color NormalTextColor { get => ForeColor; set => ForeColor = value; }
        public Color PressBorderColor { get; set; }
        public Color PressColor { get; set; }
        public Color PressTextColor { get; set; }
        public bool IsDerivedStyle { get; set; }
        public Style Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }
    }

    public class MetroRichTextBox : RichTextBox
    {
        public Color BorderColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color HoverColor { get; set; }
        public bool IsDerivedStyle { get; set; }
        public Style Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }

        /// <summary>Mono's TextBoxBase throws on null; the designer sets null, which leaves the text as it is.</summary>
        public new string[] Lines
        {
            get => base.Lines;
            set { if (value != null) base.Lines = value; }
        }
    }
}

namespace ReaLTaiizor.Child.Metro
{
    public class MetroTabPage : TabPage
    {
        public Color BaseColor { get => BackColor; set => BackColor = value; }
        public bool IsDerivedStyle { get; set; }
        public Style Style { get; set; }
        public MetroStyleManager StyleManager { get; set; }
        public string ThemeAuthor { get; set; }
        public string ThemeName { get; set; }

        /// <summary>Mono's TabPage throws on null; the designer sets null and uses no image list.</summary>
        public new string ImageKey { get; set; }
    }
}

namespace ReaLTaiizor.Enum.Metro
{
    public enum Style { Light, Dark }

    public enum EasingType { CubeInOut }
}

namespace ReaLTaiizor.Manager
{
    /// <summary>Shares one theme between Metro controls; the designer sets none.</summary>
    public class MetroStyleManager : Component
    {
    }
}
