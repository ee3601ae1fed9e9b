/*
 * Unpacks zip archives held in memory into a single byte array, using DotNetZip's ZipFile.
 */
using System.IO;
using Ionic.Zip;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.GZip;

namespace WorldSaveTool
{
    public static class ZipHelper
    {
        /// <summary>
        /// Every entry is extracted in archive order into the same stream, so two entries come back
        /// concatenated and an archive with no entries gives an empty array.
        /// </summary>
        public static byte[] DecompressBytes(byte[] inData)
        {
            System.IO.MemoryStream zipStream = new System.IO.MemoryStream(inData);
            System.IO.MemoryStream ret = new System.IO.MemoryStream();

            foreach (ZipEntry e in ZipFile.Read(zipStream))
            {
                e.Extract(ret);
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Works the same as DecompressBytes, but reads the archive from a stream that the caller
        /// supplies.
        /// </summary>
        public static byte[] DecompressStream(MemoryStream ms)
        {
            System.IO.MemoryStream ret = new System.IO.MemoryStream();

            foreach (ZipEntry e in ZipFile.Read(ms))
            {
                e.Extract(ret);
            }
            return ret.ToArray();
        }
    }
}
