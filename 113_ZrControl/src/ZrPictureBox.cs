/*
 * Binds a picture box to one binary field: reading ZrValue encodes the shown image as PNG bytes,
 * writing it decodes bytes into a new image, and CheckValue fails only when the field is required
 * and no image is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ZrControl
{
    /// <summary>
    /// Picture box bound to one (binary) field (ZrTable.ZrField), e.g. a drawn curve. Its value is
    /// the image as PNG bytes, DBNull.Value when it has none.
    /// </summary>
    public class ZrPictureBox : PictureBox, IZrControl
    {
        public ZrPictureBox()
        {
        }

        public ZrPictureBox(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public string ZrTable { get; set; }
        public string ZrField { get; set; }
        public string ZrDescription { get; set; }
        public bool ZrIsNotNull { get; set; }
        /// <summary>
        /// Plain flag: unlike the text boxes, setting it changes nothing on the control itself.
        /// </summary>
        public bool ZrIsReadOnly { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ZrValue
        {
            get
            {
                if (Image == null) return DBNull.Value;
                using (var ms = new MemoryStream())
                {
                    // Always re-encoded as PNG, so the bytes saved may differ from the bytes
                    // loaded.
                    Image.Save(ms, ImageFormat.Png);
                    return ms.ToArray();
                }
            }
            set
            {
                byte[] bytes = value as byte[];
                // Anything not a byte array, such as DBNull.Value from an empty field, clears the
                // image.
                if (bytes == null || bytes.Length == 0) { Image = null; return; }
                using (var ms = new MemoryStream(bytes))
                using (var img = Image.FromStream(ms))
                {
                    // The copy keeps the shown image independent of the stream and decoded image
                    // that the using blocks dispose.
                    Image = new Bitmap(img);
                }
            }
        }

        public string CheckValue()
        {
            if (ZrIsNotNull && Image == null) return (ZrDescription ?? "") + "不能为空";
            return null;
        }
    }
}
