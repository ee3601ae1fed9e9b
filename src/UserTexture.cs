/*
 * Loads and saves a texture file made of a three-int header (version, type and compressed size)
 * followed by a zip archive, and decodes that archive into PNG bytes and an Image.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Ionic.Zip;
using Ionic.Zlib;

namespace WorldSaveTool
{
    public class UserTexture
    {
        public int Version;
        public int TextureType;
        public int Filesize;
        /// <summary>
        /// Only this array is saved, while PngImageData and ImageData are derived from it on load.
        /// </summary>
        public byte[] ZippedImageData;

        public byte[] PngImageData;
        public System.Drawing.Image ImageData;

        public UserTexture()
        {
            Version = 1;
            TextureType = 0;
            Filesize = 0;
            ZippedImageData = null;
            PngImageData = null;
            ImageData = null;
        }

        public void LoadGameData(string path)
        {
            System.IO.BinaryReader br = new System.IO.BinaryReader(new System.IO.FileStream(path, System.IO.FileMode.Open));
            Version = br.ReadInt32();
            TextureType = br.ReadInt32();
            Filesize = br.ReadInt32();
            // Filesize must equal the number of archive bytes that follow, and ReadBytes returns
            // fewer bytes if the file ends early.
            ZippedImageData = br.ReadBytes(Filesize);
            br.Close();

            PngImageData = ZipHelper.DecompressBytes(ZippedImageData);
            // The MemoryStream is left open, as GDI+ requires an image's source stream to stay
            // open for the image's lifetime.
            ImageData = System.Drawing.Image.FromStream(new System.IO.MemoryStream(PngImageData));
        }
        /// <summary>
        /// Writes the header and archive back unchanged. Edits to ImageData or PngImageData are
        /// saved only if ZippedImageData and a matching Filesize replace the old ones.
        /// </summary>
        public void SaveGameData(string path)
        {
            System.IO.BinaryWriter bw = new System.IO.BinaryWriter(new System.IO.FileStream(path, System.IO.FileMode.Create));
            bw.Write(Version);
            bw.Write(TextureType);
            bw.Write(Filesize);
            bw.Write(ZippedImageData);
            bw.Close();
        }
    }
}
