/*
 * Helpers reached through static singleton Instance properties. They read and write key=value
 * lines in ini sections, turn images into bytes and back and scale them, make deep copies by
 * binary serialization, and find the topmost owner form of a control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>
    /// ini files: [section] and key=value lines
    /// </summary>
    public class FileUtil
    {
        private static readonly FileUtil m_Instance = new FileUtil();

        public static FileUtil Instance
        {
            get { return m_Instance; }
        }

        public string ReadIniFile(string section, string key, string inipath)
        {
            string current = null;
            // A missing file reads as empty, the same as a missing key.
            if (!File.Exists(inipath)) return string.Empty;
            foreach (string line in File.ReadAllLines(inipath))
            {
                string text = line.Trim();
                // A header line starts a section; a line matches only inside the named section
                // with the key written right before '=', case-sensitively: [POS] then Store=001
                // gives "001" for ("POS", "Store").
                if (text.StartsWith("[") && text.EndsWith("]")) current = text.Substring(1, text.Length - 2);
                else if (current == section && text.StartsWith(key + "=")) return text.Substring(key.Length + 1);
            }
            return string.Empty;
        }

        public void WriteIniFile(string section, string key, string value, string inipath)
        {
            List<string> lines = File.Exists(inipath) ? new List<string>(File.ReadAllLines(inipath)) : new List<string>();
            int start = lines.FindIndex(p => p.Trim() == "[" + section + "]");
            if (start < 0)
            {
                // A section not found is added at the end of the file, holding just this key.
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                // The section ends at the next line starting with '[' or at the file's end; the
                // key is sought only between the header and that end.
                int end = lines.FindIndex(start + 1, p => p.Trim().StartsWith("["));
                if (end < 0) end = lines.Count;
                int index = lines.FindIndex(start + 1, end - start - 1, p => p.Trim().StartsWith(key + "="));
                // A new key goes at the end of its section: writing y=2 into [A] of [A], x=1, [B]
                // gives [A], x=1, y=2, [B].
                if (index < 0) lines.Insert(end, key + "=" + value);
                else lines[index] = key + "=" + value;
            }
            File.WriteAllLines(inipath, lines);
        }
    }

    public class BitMapUtil
    {
        private static readonly BitMapUtil m_Instance = new BitMapUtil();

        public static BitMapUtil Instance
        {
            get { return m_Instance; }
        }

        public Image ByteArrayToImage(byte[] data)
        {
            if (data == null || data.Length == 0) return null;
            using (MemoryStream stream = new MemoryStream(data))
            using (Image image = Image.FromStream(stream))
            {
                // Copied into a new Bitmap because an image from Image.FromStream needs its stream
                // open, and the stream is disposed here.
                return new Bitmap(image);
            }
        }

        public byte[] ImageToByteArray(Image image)
        {
            if (image == null) return null;
            using (MemoryStream stream = new MemoryStream())
            using (Bitmap bitmap = new Bitmap(image))
            {
                // Stored as PNG whatever the source format was.
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// the image at a percent of its size
        /// </summary>
        public Image Scaling(Image image, int percent)
        {
            // Integer percent with a floor of one pixel: 300x200 at 50 gives 150x100, and 1x1 at
            // 10 gives 1x1. The caller owns the new bitmap; the source is not disposed.
            int width = Math.Max(1, image.Width * percent / 100);
            int height = Math.Max(1, image.Height * percent / 100);
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, width, height);
            }
            return bitmap;
        }
    }

    public class ObjectUtil
    {
        private static readonly ObjectUtil m_Instance = new ObjectUtil();

        public static ObjectUtil Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// a deep copy of a [Serializable] object
        /// </summary>
        public object CopyObject(object source)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                // Every object in the graph must be [Serializable], or Serialize throws; the
                // stream is then rewound to read back what was written.
                formatter.Serialize(stream, source);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// the form at the top of a control's owners (the main window)
        /// </summary>
        public object GetOrigialOwner(Control control)
        {
            // Climbs Owner first, else MdiParent, until a form has neither; a control on no form
            // gives null.
            Form form = control as Form ?? control.FindForm();
            while (form != null && (form.Owner != null || form.MdiParent != null)) form = form.Owner ?? form.MdiParent;
            return form;
        }
    }
}
