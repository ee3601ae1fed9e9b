using System;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// An appearance exported to (or imported from) a file, with the notes that travel with it.
    /// </summary>
    public class AppearanceExport
    {
        public AppearanceExportTypes ExportType = AppearanceExportTypes.FPWST;
        public AppearanceData ExportedData = new AppearanceData();
        public string Notes = "";
        public string Path;

        public AppearanceExport()
        {
        }

        /// <summary>
        /// Exports a copy of the given appearance, so changing ExportedData leaves the source as it was.
        /// </summary>
        public AppearanceExport(AppearanceData data, string notes)
        {
            ExportedData.DeepCopy(data);
            Notes = notes;
        }

        /// <summary>
        /// Native export file (.fpwapx), format version 1:
        ///   string          Notes (BinaryWriter length-prefixed)
        ///   AppearanceData  ExportedData at appearance layout 4 (all nine part scales)
        /// </summary>
        public void WriteData_FPWST(int ver, BinaryWriter bw)
        {
            bw.Write(Notes ?? "");
            ExportedData.WriteData(4, bw);
        }

        public void ReadData_FPWST(int ver, BinaryReader br)
        {
            Notes = br.ReadString();
            ExportedData.ReadFromData(4, br);
        }

        /// <summary>
        /// wcos/rcos file: the bare AppearanceData at layout 3 (five part scales), no notes.
        /// </summary>
        public void ReadData_XCos(BinaryReader br)
        {
            ExportedData.ReadFromData(3, br);
            Notes = "";
        }
    }
}
