// Part of the DevExpress stand-in (stubs/DevExpress): reads the designer's .resx entries for SvgImage and for an
// ImageCollection's ImageStream. A resx entry holds their bytes (bytearray.base64); ResourceManager turns them into
// objects through these TypeConverters. The project's images are blank placeholders: an SvgImage is blank whatever
// the bytes; an ImageStream's bytes are PNG images one after another, one per image of the collection.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DevExpress.Utils.Svg
{
    [TypeConverter(typeof(SvgImageResourceConverter))]
    public partial class SvgImage { }

    public class SvgImageResourceConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            => sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            => value is byte[] ? new SvgImage() : base.ConvertFrom(context, culture, value);
    }
}

namespace DevExpress.Utils
{
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public partial class ImageCollectionStreamer
    {
        public List<Image> Images { get; } = new List<Image>();
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            => sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!(value is byte[] bytes)) return base.ConvertFrom(context, culture, value);
            var streamer = new ImageCollectionStreamer();
            int start = 0;
            while (start + 8 <= bytes.Length)
            {
                // A PNG is an 8-byte signature and chunks (length, type, data, CRC) up to the IEND chunk.
                int pos = start + 8;
                while (pos + 8 <= bytes.Length)
                {
                    int length = (bytes[pos] << 24) | (bytes[pos + 1] << 16) | (bytes[pos + 2] << 8) | bytes[pos + 3];
                    string type = System.Text.Encoding.ASCII.GetString(bytes, pos + 4, 4);
                    pos += 12 + length;
                    if (type == "IEND") break;
                }
                pos = Math.Min(pos, bytes.Length);
                streamer.Images.Add(new Bitmap(new MemoryStream(bytes, start, pos - start)));
                start = pos;
            }
            return streamer;
        }
    }
}
