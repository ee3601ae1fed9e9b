/*
 * Holds a title's settings, current holders and match-record history, and converts them to and
 * from the save's binary layout. TitleData.ReadFromData and WriteData walk the fields in one fixed
 * order and hand each history record to TitleMatchRecordData, which reads and writes its own
 * fields. UnityColor keeps float channels for the title's base and plate colours and converts them
 * to and from System.Drawing colours. The layout has no field markers, so a change to the order or
 * count on one side must be made on the other too, or every later field is read from the wrong
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;

namespace WorldSaveTool
{
    /// <summary>
    /// One record in a title's match history, stored in the save as five ints, two length-prefixed
    /// strings and an int.
    /// </summary>
    public class TitleMatchRecordData
    {
        public int[] Date = new int[5];
        public string Champion;
        public string Username;
        public int DefenseCount;
        /// <summary>
        /// The date is copied element by element into this record's own array, so later changes to
        /// r.Date do not show here.
        /// </summary>
        public void Set(TitleMatchRecordData r)
        {
            r.Date.CopyTo(Date, 0);
            Champion = r.Champion;
            Username = r.Username;
            DefenseCount = r.DefenseCount;
        }
        /// <summary>
        /// Reads fields in the same order WriteData writes them; a record's size depends on its
        /// string lengths, so records can only be read one after another.
        /// </summary>
        public void ReadFromData(BinaryReader br)
        {
            for (int i = 0; i < 5; i++)
            {
                Date[i] = br.ReadInt32();
            }
            Champion = br.ReadString();
            Username = br.ReadString();
            DefenseCount = br.ReadInt32();
        }
        /// <summary>
        /// BinaryWriter.Write throws on a null string, so Champion and Username must be set before
        /// saving; a new record leaves them null.
        /// </summary>
        public void WriteData(BinaryWriter bw)
        {
            for (int i = 0; i < 5; i++)
            {
                bw.Write(Date[i]);
            }
            bw.Write(Champion);
            bw.Write(Username);
            bw.Write(DefenseCount);
        }
    }
    /// <summary>
    /// Title Data Class
    /// </summary>
    /// 
    public class TitleData
    {
        public const int CurChunkVersion = 0;

        #region Variables
        /// <summary>
        /// The constructor fills the first three entries with today's year, month and day and
        /// leaves the last two 0.
        /// </summary>
        public int[] EditDate = new int[5];
        public string TitleName;
        public WeightClasses WeightClass;
        public TitleMatchWresNum NumWrestlers;
        public TitleMatchType MatchType;
        public int[] MatchRules = new int[MatchOptionTable.OptionCount];
        /// <summary>
        /// These four parallel arrays describe up to four holders; a WrestlerID or ControllerNum of
        /// -1 marks an empty slot, as the constructor and Vacate set it.
        /// </summary>
        public int[] WrestlerID = new int[4];
        public int[] ControllerNum = new int[4];
        public int[] CostumeNum = new int[4];
        public bool[] IsSecond = new bool[4];
        public int BaseType;
        public int PlateType;
        public UnityColor BaseColor;
        public UnityColor PlateColor;
        public int BeltID;
        public List<TitleMatchRecordData> TitleMatch_RecordData = new List<TitleMatchRecordData>();
        #endregion

        /// <summary>
        /// Defaults describe a vacant singles heavyweight title dated today with opaque white
        /// colours; MatchRules stays all zeros.
        /// </summary>
        public TitleData()
        {
            this.EditDate = new int[] { DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0 };
            this.TitleName = "New Title";
            this.WeightClass = WeightClasses.Heavy;
            this.NumWrestlers = TitleMatchWresNum.Single;
            this.MatchType = TitleMatchType.Normal;
            for (int i = 0; i < 4; i++)
            {
                this.WrestlerID[i] = -1;
                this.ControllerNum[i] = -1;
                this.CostumeNum[i] = 0;
                this.IsSecond[i] = false;
            }
            this.BaseType = 0;
            this.PlateType = 0;
            this.BaseColor = new UnityColor();
            this.PlateColor = new UnityColor();
            this.BeltID = 0;
        }

        /// <summary>
        /// MatchRules, the four slot arrays and both colours are copied into this object's existing
        /// arrays and colour objects rather than replaced, so src's arrays must not be longer than
        /// these or CopyTo throws.
        /// </summary>
        public void DeepCopy(TitleData src)
        {
            this.EditDate = src.EditDate;
            this.TitleName = src.TitleName;
            this.WeightClass = src.WeightClass;
            this.NumWrestlers = src.NumWrestlers;
            this.MatchType = src.MatchType;
            src.MatchRules.CopyTo(this.MatchRules, 0);
            src.WrestlerID.CopyTo(this.WrestlerID, 0);
            src.ControllerNum.CopyTo(this.ControllerNum, 0);
            src.CostumeNum.CopyTo(this.CostumeNum, 0);
            src.IsSecond.CopyTo(this.IsSecond, 0);
            this.BaseType = src.BaseType;
            this.PlateType = src.PlateType;
            this.BaseColor.DeepCopy(src.BaseColor);
            this.PlateColor.DeepCopy(src.PlateColor);
            this.BeltID = src.BeltID;
        }
        #region Reading/Writing
        /// <summary>
        /// Records are added to the existing list, so calling this on a new TitleData yields
        /// exactly the saved records.
        /// </summary>
        public void ReadFromData(BinaryReader br)
        {
            for (int i = 0; i < 5; i++)
            {
                this.EditDate[i] = br.ReadInt32();
            }
            this.TitleName = br.ReadString();
            // Enums are stored as raw ints and cast without a range check, so an unknown number
            // comes through as an undefined enum value.
            this.WeightClass = (WeightClasses)br.ReadInt32();
            this.NumWrestlers = (TitleMatchWresNum)br.ReadInt32();
            this.MatchType = (TitleMatchType)br.ReadInt32();
            for (int i = 0; i < 4; i++)
            {
                this.WrestlerID[i] = br.ReadInt32();
                this.ControllerNum[i] = br.ReadInt32();
                this.CostumeNum[i] = br.ReadInt32();
                this.IsSecond[i] = br.ReadBoolean();
            }
            // The array holds MatchOptionTable.OptionCount rules, and WriteData writes as many.
            for (int i = 0; i < this.MatchRules.Length; i++)
            {
                this.MatchRules[i] = br.ReadInt32();
            }
            this.BaseType = br.ReadInt32();
            this.PlateType = br.ReadInt32();
            // The colours are read inline rather than through UnityColor.ReadFromData, in the same
            // a, b, g, r order that WriteData repeats.
            this.BaseColor.a = br.ReadSingle();
            this.BaseColor.b = br.ReadSingle();
            this.BaseColor.g = br.ReadSingle();
            this.BaseColor.r = br.ReadSingle();
            this.PlateColor.a = br.ReadSingle();
            this.PlateColor.b = br.ReadSingle();
            this.PlateColor.g = br.ReadSingle();
            this.PlateColor.r = br.ReadSingle();
            this.BeltID = br.ReadInt32();
            // The record count comes first; a count of zero or less leaves the loop unrun and adds
            // no records.
            int numRecordData = br.ReadInt32();
            for (int i = 0; i < numRecordData; i++)
            {
                TitleMatchRecordData data = new TitleMatchRecordData();
                data.ReadFromData(br);
                this.TitleMatch_RecordData.Add(data);
            }
        }

        public void WriteData(BinaryWriter bw)
        {
            for (int i = 0; i < 5; i++)
            {
                bw.Write(this.EditDate[i]);
            }
            // BinaryWriter writes the string with a length prefix, which ReadString relies on; a
            // null TitleName would make this call throw.
            bw.Write(this.TitleName);
            bw.Write((int)this.WeightClass);
            bw.Write((int)this.NumWrestlers);
            bw.Write((int)this.MatchType);
            for (int i = 0; i < 4; i++)
            {
                bw.Write(this.WrestlerID[i]);
                bw.Write(this.ControllerNum[i]);
                bw.Write(this.CostumeNum[i]);
                bw.Write(this.IsSecond[i]);
            }
            for (int i = 0; i < MatchOptionTable.OptionCount; i++)
            {
                bw.Write(this.MatchRules[i]);
            }
            bw.Write(this.BaseType);
            bw.Write(this.PlateType);
            bw.Write(this.BaseColor.a);
            bw.Write(this.BaseColor.b);
            bw.Write(this.BaseColor.g);
            bw.Write(this.BaseColor.r);
            bw.Write(this.PlateColor.a);
            bw.Write(this.PlateColor.b);
            bw.Write(this.PlateColor.g);
            bw.Write(this.PlateColor.r);
            bw.Write(this.BeltID);
            // Writing the count before the records tells ReadFromData how many records follow.
            bw.Write(this.TitleMatch_RecordData.Count);
            foreach (TitleMatchRecordData record in this.TitleMatch_RecordData)
            {
                record.WriteData(bw);
            }
        }
        #endregion

        #region Specific Functions
        /// <summary>
        /// Checks all four slots whatever NumWrestlers says; with WrestlerID {12, 7, -1, -1},
        /// passing 7 returns true at index 1.
        /// </summary>
        public bool IsWrestlerIDChampion(int wID)
        {
            for (int i = 0; i < this.WrestlerID.Length; ++i)
            {
                if (this.WrestlerID[i] == wID) return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the four holder slots to the constructor's defaults; the name, rules, colours
        /// and record history are kept.
        /// </summary>
        public void Vacate()
        {
            this.WrestlerID[0] = -1;
            this.WrestlerID[1] = -1;
            this.WrestlerID[2] = -1;
            this.WrestlerID[3] = -1;
            this.ControllerNum[0] = -1;
            this.ControllerNum[1] = -1;
            this.ControllerNum[2] = -1;
            this.ControllerNum[3] = -1;
            this.CostumeNum[0] = 0;
            this.CostumeNum[1] = 0;
            this.CostumeNum[2] = 0;
            this.CostumeNum[3] = 0;
            this.IsSecond[0] = false;
            this.IsSecond[1] = false;
            this.IsSecond[2] = false;
            this.IsSecond[3] = false;
        }

        public void SetFallbackReferee()
        {
            this.MatchRules[MatchOptionTable.RefereeOption] = 0; // means fallback to default ref
        }
        #endregion
    }

    /// <summary> 
    /// Colour with float channels in the range 0 to 1
    /// </summary>
    public class UnityColor
    {
        public float r, g, b, a;

        /// <summary>
        /// The default is opaque white.
        /// </summary>
        public UnityColor() { this.r = 1f; this.g = 1f; this.b = 1f; this.a = 1f; }
        /// <summary>
        /// Int channels are divided by 255 without clamping: (255, 128, 0) gives r = 1, g ≈ 0.502,
        /// b = 0.
        /// </summary>
        public UnityColor(int _r, int _g, int _b) { this.r = _r / 255f; this.g = _g / 255f; this.b = _b / 255f; this.a = 1; }
        public UnityColor(int _r, int _g, int _b, int _a) { this.r = _r / 255f; this.g = _g / 255f; this.b = _b / 255f; this.a = _a / 255f; }
        /// <summary>
        /// Float channels are clamped to 0..1, so (1.5, -0.2, 0.5) gives r = 1, g = 0, b = 0.5,
        /// with alpha 1.
        /// </summary>
        public UnityColor(float _r, float _g, float _b) { this.r = MathHelper.Clamp(_r, 0f, 1f); this.g = MathHelper.Clamp(_g, 0f, 1f); this.b = MathHelper.Clamp(_b, 0, 1f); this.a = 1f; }
        public UnityColor(float _r, float _g, float _b, float _a) { this.r = MathHelper.Clamp(_r, 0f, 1f); this.g = MathHelper.Clamp(_g, 0f, 1f); this.b = MathHelper.Clamp(_b, 0, 1f); this.a = MathHelper.Clamp(_a, 0f, 1f); }

        /// <summary>
        /// Each channel is scaled by 255, truncated and capped at 255, so g ≈ 0.502 gives 128. A
        /// negative channel, reachable through the int constructors or direct field writes, makes
        /// Color.FromArgb throw.
        /// </summary>
        public Color ToColor() { return Color.FromArgb(Math.Min((int)(this.a * 255), 255), Math.Min((int)(this.r * 255), 255), Math.Min((int)(this.g * 255), 255), Math.Min((int)(this.b * 255), 255)); }
        /// <summary>
        /// Reverses the byte scale exactly: a byte of 255 becomes 1 and 0 becomes 0.
        /// </summary>
        public void FromColor(Color c) { this.a = (float)c.A / 255; this.r = (float)c.R / 255; this.g = (float)c.G / 255; this.b = (float)c.B / 255; }
        public void DeepCopy(UnityColor src) { this.r = src.r; this.g = src.g; this.b = src.b; this.a = src.a; }
        /// <summary>
        /// The save's colour layout: four floats in the order a, b, g, r.
        /// </summary>
        public void ReadFromData(BinaryReader br) { this.a = br.ReadSingle(); this.b = br.ReadSingle(); this.g = br.ReadSingle(); this.r = br.ReadSingle(); }
        /// <summary>
        /// Writes in the same a, b, g, r order that ReadFromData reads.
        /// </summary>
        public void WriteData(BinaryWriter bw) { bw.Write(this.a); bw.Write(this.b); bw.Write(this.g); bw.Write(this.r); }
        /// <summary>
        /// Packs r, g and b into 24 bits as 0xRRGGBB and ignores alpha: r = 1, g = 0.5, b = 0 gives
        /// 255 &lt;&lt; 16 | 127 &lt;&lt; 8 | 0 = 0xFF7F00, since 127.5 truncates to 127.
        /// </summary>
        public override int GetHashCode() { return (int)(this.r * 255) << 16 | (int)(this.g * 255) << 8 | (int)(this.b * 255); }
        /// <summary>
        /// Shows the raw 0..1 floats, not byte values.
        /// </summary>
        public string GetColorTooltipString() { return string.Format("R:{0}; G:{1}; B:{2}; A:{3}", this.r, this.g, this.b, this.a); }
    }
}
