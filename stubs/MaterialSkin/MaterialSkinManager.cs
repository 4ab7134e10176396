// Stand-in for the MaterialSkin library (not served by any package registry here): the skin
// manager, its colour scheme and the enums the forms use, written from the forms' calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    public enum MouseState
    {
        HOVER,
        DOWN,
        OUT
    }

    /// <summary>Material palette colours, as 0xRRGGBB.</summary>
    public enum Primary
    {
        Blue400 = 0x42A5F5,
        Blue500 = 0x2196F3
    }

    public enum Accent
    {
        LightBlue200 = 0x80D8FF
    }

    public enum TextShade
    {
        WHITE = 0xFFFFFF,
        BLACK = 0x212121
    }

    public class ColorScheme
    {
        public readonly Color PrimaryColor, DarkPrimaryColor, LightPrimaryColor, AccentColor, TextColor;

        public ColorScheme(Primary primary, Primary darkPrimary, Primary lightPrimary, Accent accent, TextShade textShade)
        {
            PrimaryColor = FromRgb((int)primary);
            DarkPrimaryColor = FromRgb((int)darkPrimary);
            LightPrimaryColor = FromRgb((int)lightPrimary);
            AccentColor = FromRgb((int)accent);
            TextColor = FromRgb((int)textShade);
        }

        private static Color FromRgb(int rgb)
        {
            return Color.FromArgb(255, Color.FromArgb(rgb));
        }
    }

    /// <summary>
    /// One shared manager: every form added to it gets the current theme's background and the
    /// colour scheme on its raised buttons, again whenever the theme or the scheme changes.
    /// </summary>
    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT,
            DARK
        }

        private static MaterialSkinManager instance;
        private readonly List<MaterialForm> formsToManage = new List<MaterialForm>();
        private Themes theme = Themes.LIGHT;
        private ColorScheme colorScheme = new ColorScheme(Primary.Blue500, Primary.Blue500, Primary.Blue400, Accent.LightBlue200, TextShade.WHITE);

        public static MaterialSkinManager Instance
        {
            get { return instance ?? (instance = new MaterialSkinManager()); }
        }

        public Themes Theme
        {
            get { return theme; }
            set { theme = value; UpdateBackgrounds(); }
        }

        public ColorScheme ColorScheme
        {
            get { return colorScheme; }
            set { colorScheme = value; UpdateBackgrounds(); }
        }

        public void AddFormToManage(MaterialForm materialForm)
        {
            formsToManage.Add(materialForm);
            materialForm.Disposed += (sender, e) => formsToManage.Remove(materialForm);
            UpdateBackground(materialForm);
        }

        private void UpdateBackgrounds()
        {
            foreach (MaterialForm form in formsToManage)
            {
                UpdateBackground(form);
            }
        }

        private void UpdateBackground(MaterialForm form)
        {
            form.BackColor = theme == Themes.LIGHT ? Color.FromArgb(242, 242, 242) : Color.FromArgb(51, 51, 51);
            UpdateControls(form.Controls);
        }

        /// <summary>
        /// In this stub only raised buttons are recoloured, through their BackColor and ForeColor.
        /// In the MaterialSkin library, the manager also gives its other controls the theme's
        /// background, and the buttons paint their fill from the colour scheme themselves.
        /// </summary>
        private void UpdateControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                MaterialRaisedButton button = control as MaterialRaisedButton;
                if (button != null)
                {
                    button.BackColor = button.Primary ? colorScheme.PrimaryColor : colorScheme.AccentColor;
                    button.ForeColor = colorScheme.TextColor;
                }
                UpdateControls(control.Controls);
            }
        }
    }
}
