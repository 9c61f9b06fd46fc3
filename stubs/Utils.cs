// Stand-in for DevExpress Utils and Data, which no registry here serves: only the types and members that
// the payroll forms use, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    /// <summary>
    /// These flags are only stored in this stub and change nothing. In DevExpress, each one decides
    /// whether the matching appearance property is applied.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Images taken from ImageStream, kept in an ImageList whose Images can be named.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        private ImageCollectionStreamer stream;

        public ImageCollection(IContainer container) { container.Add(this); }

        public ImageList.ImageCollection Images => list.Images;

        public ImageCollectionStreamer ImageStream
        {
            get { return stream; }
            set
            {
                stream = value;
                list.Images.Clear();
                list.Images.AddRange(value.Images);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) list.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The images of a resource: a PNG strip of square images side by side, in base64.</summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(Image[] images) { Images = images; }
        public Image[] Images { get; }
    }

    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!(value is string text)) return base.ConvertFrom(context, culture, value);
            using (var strip = new Bitmap(new MemoryStream(Convert.FromBase64String(text))))
                return new ImageCollectionStreamer(Enumerable.Range(0, strip.Width / strip.Height)
                    .Select(i => (Image)strip.Clone(new Rectangle(i * strip.Height, 0, strip.Height, strip.Height), strip.PixelFormat))
                    .ToArray());
        }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// Only Sum exists in this stub. DevExpress's SummaryItemType also has Count, Min, Max, Average
    /// and others.
    /// </summary>
    public enum SummaryItemType { Sum }
}
