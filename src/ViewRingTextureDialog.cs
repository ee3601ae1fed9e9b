/*
 * Shows a texture file in a window sized to the image, optionally forcing the picture box to a
 * fixed size chosen by ring item type, and closes on Escape.
 */
using System.Drawing;

using System.Windows.Forms;

namespace WorldSaveTool
{
    public partial class ViewRingTextureDialog : Form
    {
        private Bitmap TextureBitmap;

        public ViewRingTextureDialog(string texPath, WorkshopTagRingItemType rcType = WorkshopTagRingItemType.None)
        {
            this.InitializeComponent();
            // A Bitmap built from a path keeps the file open until it is disposed. GDI+ does not
            // follow MONO_IOMAP, so the path's backslashes become this system's separator.
            this.TextureBitmap = new Bitmap(texPath.Replace('\\', System.IO.Path.DirectorySeparatorChar));
            this.pbTexture.Image = TextureBitmap;
            // Adds a 24 by 32 margin, so a 512x256 texture gives a 536x288 form; setting
            // MaximumSize to the same value stops the user enlarging it.
            var imgSize = new System.Drawing.Size(TextureBitmap.Width + 24, TextureBitmap.Height + 32);
            this.Size = imgSize;
            this.MaximumSize = imgSize;

            // Types not listed, including None, keep the picture box size from the resources; only
            // the listed ring types get a fixed size.
            switch (rcType)
            {
                case WorkshopTagRingItemType.RingMat:
                    this.pbTexture.Size = new System.Drawing.Size(1024, 1024);
                    return;
                case WorkshopTagRingItemType.Apron:
                    this.pbTexture.Size = new System.Drawing.Size(1024, 128);
                    return;
                case WorkshopTagRingItemType.CornerMat:
                // CornerMat and Post share the 1024x512 size.
                case WorkshopTagRingItemType.Post:
                    this.pbTexture.Size = new System.Drawing.Size(1024, 512);
                    return;
                default:
                    return;
            }
        }

        private void ViewRingTextureDialog_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }
    }
}
