// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.LookAndFeel (skin names are kept, not painted).
using System;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }
    public partial class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string ActiveSvgPaletteName { get; private set; } = "";
        /// <summary>
        /// Only records the skin and palette names; no control is repainted, as DevExpress would
        /// do.
        /// </summary>
        public void SetSkinStyle(string skinName, string paletteName = "") { SkinName = skinName; ActiveSvgPaletteName = paletteName ?? ""; Style = LookAndFeelStyle.Skin; }
    }
    public static partial class DXSkinColors
    {
        public static partial class ForeColors { public static Color ControlText => SystemColors.ControlText; }
    }
}

