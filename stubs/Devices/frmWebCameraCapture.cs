// Stand-in for the web camera (a device): a plain dialog whose picture is a drawn test card; Capture hands it over.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Devices
{
    public class frmWebCameraCapture : Form
    {
        private readonly Bitmap m_Picture = new Bitmap(320, 240);

        public frmWebCameraCapture()
        {
            Text = "Web camera (stand-in)";
            ClientSize = new Size(340, 300);
            StartPosition = FormStartPosition.CenterParent;
            using (Graphics graphics = Graphics.FromImage(m_Picture))
            {
                graphics.Clear(Color.SteelBlue);
                graphics.FillEllipse(Brushes.White, 110, 70, 100, 100);
                graphics.DrawString(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SystemFonts.DefaultFont, Brushes.White, 10, 10);
            }
            Controls.Add(new PictureBox() { Image = m_Picture, Location = new Point(10, 10), Size = m_Picture.Size });
            Button capture = new Button() { Text = "Capture", DialogResult = DialogResult.OK, Location = new Point(10, 260) };
            Controls.Add(capture);
            AcceptButton = capture;
        }

        /// <summary>
        /// the captured picture; null when the dialog is closed without capturing
        /// </summary>
        public static Image Capture(IWin32Window owner)
        {
            using (frmWebCameraCapture form = new frmWebCameraCapture())
            {
                return form.ShowDialog(owner) == DialogResult.OK ? new Bitmap(form.m_Picture) : null;
            }
        }
    }
}
