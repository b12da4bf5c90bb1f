// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.Utils on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Cursor, Object }
    public enum SvgImageColorizationMode { Default, None, Full, CommonPalette }
    public enum LinearGradientMode { Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal }

    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        /// <summary>
        /// Applies FormatString whatever FormatType is set to and ignores the Format provider.
        /// DevExpress applies the format string only for the Numeric, DateTime or Custom format
        /// types.
        /// </summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
                return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
            return value.ToString();
        }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public partial class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public partial class SerializableAppearanceObject : AppearanceObject { }

    public partial class PointFloat
    {
        public PointFloat() { }
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public partial class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; set; }
    }

    public partial class ToolTipItem { public string Text { get; set; } public DefaultBoolean AllowHtmlText { get; set; } }
    public partial class ToolTipTitleItem : ToolTipItem { }
    public partial class ToolTipSeparatorItem : ToolTipItem { }
    public partial class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }

    public partial class ImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        ImageCollectionStreamer stream;
        public ImageCollectionStreamer ImageStream { get => stream; set { stream = value; Images.Clear(); if (value != null) Images.AddRange(value.Images); } }
        public Images Images { get; } = new Images();
    }
    public partial class Images : List<Image>
    {
        public List<string> Keys { get; } = new List<string>();
        public void SetKeyName(int index, string key) { while (Keys.Count <= index) Keys.Add(""); Keys[index] = key; }
    }
    public partial class ImageCollectionStreamer { }
}

namespace DevExpress.Utils.Svg
{
    public partial class SvgImage
    {
        static readonly Bitmap blank = new Bitmap(16, 16);
        /// <summary>
        /// Gives a blank 16 by 16 bitmap instead of a picture of the SVG, unlike DevExpress, which
        /// renders the image.
        /// </summary>
        public static implicit operator Image(SvgImage svg) => svg == null ? null : new Bitmap(blank);
    }
}
