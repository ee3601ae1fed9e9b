/*
 * Holds one wrestler's full parameter record and converts it to and from a versioned binary
 * layout. The record covers profile, ratings, voices, fixed-size attack, defense and move tables,
 * a nested CPULogic and a flags word. ReadFromData and WriteData map the chunk version onto three
 * private routines: versions 0 to 2 share one, while 3 and 4 handle the same fields and differ
 * only in the version passed to Logic. Every routine visits the fields in one fixed order, so each
 * reader and writer pair must change together. DeepCopy copies another record into this one, and
 * the other helpers build a display name, write profile or skill subsets, and check the moves
 * against MoveNameDB.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace WorldSaveTool
{
    /// <summary>
    /// The arrays are created once with fixed lengths 2, 12 and 91, and the read loops fill them in
    /// place. If one is replaced by a shorter array, reading or writing it throws. Elements beyond
    /// those lengths in a longer array are never read or written.
    /// </summary>
    public class WrestlerParam
    {
        /// <summary>
        /// Stored as the first int of every layout and copied by DeepCopy, but none of the routines
        /// here consult it; only the ver argument selects a layout.
        /// </summary>
        public int Version;
        public int SortingOrder;
        public WeightClasses WeightClass;
        public bool IsReverseNameDisplayOrder;
        public string Name1;
        public string Name2;
        public string Nickname;
        public string NameDelimiter;
        public CountryNames Country;
        public int Height;
        public int Weight;
        public int BirthYear;
        public int BirthMonth;
        public int BirthDay;
        public int GroupID;
        public FightStyles FightStyle;
        public ReversalSkills ReverseSkill;
        public WrestlerSexEnum Sex;
        public Ranks WrestlerRank;
        public Ranks CharismaRank;
        public FavoriteWeaponTypes Weapon;
        public int RecoveryHP;
        public int RecoveryHP_Bleed;
        public int RecoveryBP;
        public int RecoveryBP_Bleed;
        public int RecoverySP;
        public int RecoverySP_Bleed;
        public int DefenseNeck;
        public int DefenseArm;
        public int DefenseWaist;
        public int DefenseLeg;
        public int WalkSpeed;
        public int ClimbSpeed;
        public PostClimbTypes PostClimbType;
        public CriticalTypes CriticalType;
        public bool UseStrikeExchange;
        public int ThemeMusic;
        /// <summary>
        /// Two slots each; the readers fill them with two-iteration loops and the writers emit
        /// indices 0 and 1 explicitly, each enum value as an int.
        /// </summary>
        public WrestlerVoiceTypes[] VoiceType = new WrestlerVoiceTypes[2];
        public int[] VoiceID = new int[2];
        public SpecialSkillTypes SpecialSkill;

        /// <summary>
        /// Serialized as 12 ints each, the attack table before the defense table.
        /// </summary>
        public int[] AttackParams = new int[12];
        public int[] DefenseParams = new int[12];
        /// <summary>
        /// MoveSet, MoveAttrib and MoveVoice each hold 91 entries and are serialized as three
        /// separate runs of 91 ints, all of MoveSet first, not interleaved per move.
        /// </summary>
        public int[] MoveSet = new int[91];
        public MoveAttribute[] MoveAttrib = new MoveAttribute[91];
        public int[] MoveVoice = new int[91];

        /// <summary>
        /// Created with the wrestler and never reassigned here; reads, writes and DeepCopy all
        /// forward to this same instance.
        /// </summary>
        public CPULogic Logic = new CPULogic();

        /// <summary>
        /// Always the last four bytes of a record, after the Logic data, read and written as an
        /// unsigned 32-bit value.
        /// </summary>
        public uint Flags;

        /// <summary>
        /// Puts NameDelimiter between the two names, Name2 first when IsReverseNameDisplayOrder is
        /// set. Example: Name1 "A", Name2 "B" and delimiter "-" give "A-B", or "B-A" when reversed.
        /// A null part appends nothing, and the delimiter is still placed when a name is empty.
        /// </summary>
        public string GetDisplayName()
        {
            StringBuilder sb = new StringBuilder();
            if (IsReverseNameDisplayOrder) {
                sb.Append(Name2);
                sb.Append(NameDelimiter);
                sb.Append(Name1);
            } else {
                sb.Append(Name1);
                sb.Append(NameDelimiter);
                sb.Append(Name2);
            }
            return sb.ToString();
        }


        /// <summary>
        /// Overwrites every field with p's values. Strings are shared references, but .NET strings
        /// are immutable. The arrays are filled element by element through CopyTo, so the two
        /// records never share an array object. CopyTo throws when p's array is longer than this
        /// record's.
        /// </summary>
        public void DeepCopy(WrestlerParam p)
        {
            Version = p.Version;
            SortingOrder = p.SortingOrder;
            WeightClass = p.WeightClass;
            IsReverseNameDisplayOrder = p.IsReverseNameDisplayOrder;
            Name1 = p.Name1;
            Name2 = p.Name2;
            Nickname = p.Nickname;
            NameDelimiter = p.NameDelimiter;
            Country = p.Country;
            Height = p.Height;
            Weight = p.Weight;
            BirthYear = p.BirthYear;
            BirthMonth = p.BirthMonth;
            BirthDay = p.BirthDay;
            GroupID = p.GroupID;
            FightStyle = p.FightStyle;
            ReverseSkill = p.ReverseSkill;
            Sex = p.Sex;
            WrestlerRank = p.WrestlerRank;
            CharismaRank = p.CharismaRank;
            Weapon = p.Weapon;
            RecoveryHP = p.RecoveryHP;
            RecoveryHP_Bleed = p.RecoveryHP_Bleed;
            RecoveryBP = p.RecoveryBP;
            RecoveryBP_Bleed = p.RecoveryBP_Bleed;
            RecoverySP = p.RecoverySP;
            RecoverySP_Bleed = p.RecoverySP_Bleed;
            DefenseNeck = p.DefenseNeck;
            DefenseArm = p.DefenseArm;
            DefenseWaist = p.DefenseWaist;
            DefenseLeg = p.DefenseLeg;
            WalkSpeed = p.WalkSpeed;
            ClimbSpeed = p.ClimbSpeed;
            PostClimbType = p.PostClimbType;
            CriticalType = p.CriticalType;
            UseStrikeExchange = p.UseStrikeExchange;
            ThemeMusic = p.ThemeMusic;
            p.VoiceType.CopyTo(VoiceType, 0);
            p.VoiceID.CopyTo(VoiceID, 0);
            SpecialSkill = p.SpecialSkill;

            p.AttackParams.CopyTo(AttackParams, 0);
            p.DefenseParams.CopyTo(DefenseParams, 0);
            p.MoveSet.CopyTo(MoveSet, 0);
            p.MoveAttrib.CopyTo(MoveAttrib, 0);
            p.MoveVoice.CopyTo(MoveVoice, 0);

            // Logic is copied through its own DeepCopy instead of being reassigned, so this record
            // keeps its own CPULogic instance.
            Logic.DeepCopy(p.Logic);

            Flags = p.Flags;
        }

        /// <summary>
        /// Versions 0, 1 and 2 share the first layout, which hands Logic version 0. Versions 3 and
        /// 4 read identical wrestler fields and differ only in the version given to
        /// Logic.ReadFromData. Any other value, negatives included, falls through default into the
        /// version 4 reader.
        /// </summary>
        public void ReadFromData(int ver, BinaryReader br)
        {
            switch (ver) {
                case 0: ReadData_Version0(br); break;
                case 1: ReadData_Version0(br); break;
                case 2: ReadData_Version0(br); break;
                case 3: ReadData_Version3(br); break;
                default:
                case 4: ReadData_Version4(br); break;
            }
        }
        /// <summary>
        /// Must receive the same version the record will later be read with, because the version
        /// passed to Logic changes with it and the bytes carry no version marker of their own.
        /// </summary>
        public void WriteData(int ver, BinaryWriter bw)
        {
            switch (ver) {
                case 0: WriteData_Version0(bw); break;
                case 1: WriteData_Version0(bw); break;
                case 2: WriteData_Version0(bw); break;
                case 3: WriteData_Version3(bw); break;
                default:
                case 4: WriteData_Version4(bw); break;
            }
        }

        /// <summary>
        /// Before the tables come 36 ints and two one-byte bools, 146 bytes, plus four
        /// length-prefixed strings. The tables add 12 + 12 + 3 × 91 = 297 ints, 1188 bytes. Logic's
        /// data and the 4-byte Flags follow them.
        /// </summary>
        private void ReadData_Version0(BinaryReader br)
        {
            Version = br.ReadInt32();
            SortingOrder = br.ReadInt32();
            WeightClass = (WeightClasses)br.ReadInt32();
            IsReverseNameDisplayOrder = br.ReadBoolean();
            // BinaryReader.ReadString reads a 7-bit encoded length prefix and then that many
            // bytes, the counterpart of BinaryWriter.Write(string); the four strings sit back to
            // back here.
            Name1 = br.ReadString();
            Name2 = br.ReadString();
            Nickname = br.ReadString();
            NameDelimiter = br.ReadString();
            Country = (CountryNames)br.ReadInt32();
            Height = br.ReadInt32();
            Weight = br.ReadInt32();
            BirthYear = br.ReadInt32();
            BirthMonth = br.ReadInt32();
            BirthDay = br.ReadInt32();
            GroupID = br.ReadInt32();
            FightStyle = (FightStyles)br.ReadInt32();
            ReverseSkill = (ReversalSkills)br.ReadInt32();
            Sex = (WrestlerSexEnum)br.ReadInt32();
            WrestlerRank = (Ranks)br.ReadInt32();
            CharismaRank = (Ranks)br.ReadInt32();
            Weapon = (FavoriteWeaponTypes)br.ReadInt32();
            RecoveryHP = br.ReadInt32();
            RecoveryHP_Bleed = br.ReadInt32();
            RecoveryBP = br.ReadInt32();
            RecoveryBP_Bleed = br.ReadInt32();
            RecoverySP = br.ReadInt32();
            RecoverySP_Bleed = br.ReadInt32();
            DefenseNeck = br.ReadInt32();
            DefenseArm = br.ReadInt32();
            DefenseWaist = br.ReadInt32();
            DefenseLeg = br.ReadInt32();
            WalkSpeed = br.ReadInt32();
            ClimbSpeed = br.ReadInt32();
            PostClimbType = (PostClimbTypes)br.ReadInt32();
            CriticalType = (CriticalTypes)br.ReadInt32();
            UseStrikeExchange = br.ReadBoolean();
            ThemeMusic = br.ReadInt32();
            // Loop bounds are the literals 2, 12 and 91, not the arrays' Length, so the arrays
            // must be at least that long.
            for (int i = 0; i < 2; i++) {
                VoiceType[i] = (WrestlerVoiceTypes)br.ReadInt32();
            }
            for (int i = 0; i < 2; i++) {
                VoiceID[i] = br.ReadInt32();
            }
            SpecialSkill = (SpecialSkillTypes)br.ReadInt32();
            for (int i = 0; i < 12; i++) {
                AttackParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 12; i++) {
                DefenseParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveSet[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveAttrib[i] = (MoveAttribute)br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveVoice[i] = br.ReadInt32();
            }

            // Logic's record sits between the move tables and Flags, so its size decides where
            // Flags is read from; passing 0 here also serves chunk versions 1 and 2.
            Logic.ReadFromData(0, br);
            Flags = br.ReadUInt32();
        }
        /// <summary>
        /// Reads the same fields in the same order as ReadData_Version0; only the version handed to
        /// Logic differs.
        /// </summary>
        private void ReadData_Version3(BinaryReader br)
        {
            Version = br.ReadInt32();
            SortingOrder = br.ReadInt32();
            WeightClass = (WeightClasses)br.ReadInt32();
            IsReverseNameDisplayOrder = br.ReadBoolean();
            Name1 = br.ReadString();
            Name2 = br.ReadString();
            Nickname = br.ReadString();
            NameDelimiter = br.ReadString();
            Country = (CountryNames)br.ReadInt32();
            Height = br.ReadInt32();
            Weight = br.ReadInt32();
            BirthYear = br.ReadInt32();
            BirthMonth = br.ReadInt32();
            BirthDay = br.ReadInt32();
            GroupID = br.ReadInt32();
            FightStyle = (FightStyles)br.ReadInt32();
            ReverseSkill = (ReversalSkills)br.ReadInt32();
            Sex = (WrestlerSexEnum)br.ReadInt32();
            WrestlerRank = (Ranks)br.ReadInt32();
            CharismaRank = (Ranks)br.ReadInt32();
            Weapon = (FavoriteWeaponTypes)br.ReadInt32();
            RecoveryHP = br.ReadInt32();
            RecoveryHP_Bleed = br.ReadInt32();
            RecoveryBP = br.ReadInt32();
            RecoveryBP_Bleed = br.ReadInt32();
            RecoverySP = br.ReadInt32();
            RecoverySP_Bleed = br.ReadInt32();
            DefenseNeck = br.ReadInt32();
            DefenseArm = br.ReadInt32();
            DefenseWaist = br.ReadInt32();
            DefenseLeg = br.ReadInt32();
            WalkSpeed = br.ReadInt32();
            ClimbSpeed = br.ReadInt32();
            PostClimbType = (PostClimbTypes)br.ReadInt32();
            CriticalType = (CriticalTypes)br.ReadInt32();
            UseStrikeExchange = br.ReadBoolean();
            ThemeMusic = br.ReadInt32();
            for (int i = 0; i < 2; i++) {
                VoiceType[i] = (WrestlerVoiceTypes)br.ReadInt32();
            }
            for (int i = 0; i < 2; i++) {
                VoiceID[i] = br.ReadInt32();
            }
            SpecialSkill = (SpecialSkillTypes)br.ReadInt32();
            for (int i = 0; i < 12; i++) {
                AttackParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 12; i++) {
                DefenseParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveSet[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveAttrib[i] = (MoveAttribute)br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveVoice[i] = br.ReadInt32();
            }

            // Any layout change between versions 3 and 4 lies inside CPULogic, since this is the
            // only line that differs from ReadData_Version4.
            Logic.ReadFromData(3, br);
            Flags = br.ReadUInt32();
        }
        private void ReadData_Version4(BinaryReader br)
        {
            Version = br.ReadInt32();
            SortingOrder = br.ReadInt32();
            WeightClass = (WeightClasses)br.ReadInt32();
            IsReverseNameDisplayOrder = br.ReadBoolean();
            Name1 = br.ReadString();
            Name2 = br.ReadString();
            Nickname = br.ReadString();
            NameDelimiter = br.ReadString();
            Country = (CountryNames)br.ReadInt32();
            Height = br.ReadInt32();
            Weight = br.ReadInt32();
            BirthYear = br.ReadInt32();
            BirthMonth = br.ReadInt32();
            BirthDay = br.ReadInt32();
            GroupID = br.ReadInt32();
            FightStyle = (FightStyles)br.ReadInt32();
            ReverseSkill = (ReversalSkills)br.ReadInt32();
            Sex = (WrestlerSexEnum)br.ReadInt32();
            WrestlerRank = (Ranks)br.ReadInt32();
            CharismaRank = (Ranks)br.ReadInt32();
            Weapon = (FavoriteWeaponTypes)br.ReadInt32();
            RecoveryHP = br.ReadInt32();
            RecoveryHP_Bleed = br.ReadInt32();
            RecoveryBP = br.ReadInt32();
            RecoveryBP_Bleed = br.ReadInt32();
            RecoverySP = br.ReadInt32();
            RecoverySP_Bleed = br.ReadInt32();
            DefenseNeck = br.ReadInt32();
            DefenseArm = br.ReadInt32();
            DefenseWaist = br.ReadInt32();
            DefenseLeg = br.ReadInt32();
            WalkSpeed = br.ReadInt32();
            ClimbSpeed = br.ReadInt32();
            PostClimbType = (PostClimbTypes)br.ReadInt32();
            CriticalType = (CriticalTypes)br.ReadInt32();
            UseStrikeExchange = br.ReadBoolean();
            ThemeMusic = br.ReadInt32();
            for (int i = 0; i < 2; i++) {
                VoiceType[i] = (WrestlerVoiceTypes)br.ReadInt32();
            }
            for (int i = 0; i < 2; i++) {
                VoiceID[i] = br.ReadInt32();
            }
            SpecialSkill = (SpecialSkillTypes)br.ReadInt32();
            for (int i = 0; i < 12; i++) {
                AttackParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 12; i++) {
                DefenseParams[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveSet[i] = br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveAttrib[i] = (MoveAttribute)br.ReadInt32();
            }
            for (int i = 0; i < 91; i++) {
                MoveVoice[i] = br.ReadInt32();
            }

            // Version 4 and every unrecognised version end here, with Logic reading its version 4
            // form.
            Logic.ReadFromData(4, br);
            Flags = br.ReadUInt32();
        }
        /// <summary>
        /// Writes exactly the order ReadData_Version0 reads; each enum is cast to int so it always
        /// occupies four bytes and matches the ReadInt32 on the other side.
        /// </summary>
        private void WriteData_Version0(BinaryWriter bw)
        {
            bw.Write(Version);
            bw.Write(SortingOrder);
            bw.Write((int)WeightClass);
            bw.Write(IsReverseNameDisplayOrder);
            // BinaryWriter.Write(string) throws ArgumentNullException on null, so Name1, Name2,
            // Nickname and NameDelimiter must all be set before saving, even though GetDisplayName
            // accepts null parts.
            bw.Write(Name1);
            bw.Write(Name2);
            bw.Write(Nickname);
            bw.Write(NameDelimiter);
            bw.Write((int)Country);
            bw.Write(Height);
            bw.Write(Weight);
            bw.Write(BirthYear);
            bw.Write(BirthMonth);
            bw.Write(BirthDay);
            bw.Write(GroupID);
            bw.Write((int)FightStyle);
            bw.Write((int)ReverseSkill);
            bw.Write((int)Sex);
            bw.Write((int)WrestlerRank);
            bw.Write((int)CharismaRank);
            bw.Write((int)Weapon);
            bw.Write(RecoveryHP);
            bw.Write(RecoveryHP_Bleed);
            bw.Write(RecoveryBP);
            bw.Write(RecoveryBP_Bleed);
            bw.Write(RecoverySP);
            bw.Write(RecoverySP_Bleed);
            bw.Write(DefenseNeck);
            bw.Write(DefenseArm);
            bw.Write(DefenseWaist);
            bw.Write(DefenseLeg);
            bw.Write(WalkSpeed);
            bw.Write(ClimbSpeed);
            bw.Write((int)PostClimbType);
            bw.Write((int)CriticalType);
            bw.Write(UseStrikeExchange);
            bw.Write(ThemeMusic);
            // Written by index rather than by loop; the readers' loops expect this order: both
            // voice types, then both voice IDs.
            bw.Write((int)VoiceType[0]);
            bw.Write((int)VoiceType[1]);
            bw.Write(VoiceID[0]);
            bw.Write(VoiceID[1]);
            bw.Write((int)SpecialSkill);
            for (int i = 0; i < 12; i++) {
                bw.Write(AttackParams[i]);
            }
            for (int i = 0; i < 12; i++) {
                bw.Write(DefenseParams[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveSet[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write((int)MoveAttrib[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveVoice[i]);
            }

            // Chunk versions 0 to 2 all write Logic as version 0, matching what the reader passes
            // for them.
            Logic.WriteData(0, bw);
            bw.Write(Flags);
        }

        /// <summary>
        /// Identical to WriteData_Version0 apart from the version given to Logic.WriteData.
        /// </summary>
        private void WriteData_Version3(BinaryWriter bw)
        {
            bw.Write(Version);
            bw.Write(SortingOrder);
            bw.Write((int)WeightClass);
            bw.Write(IsReverseNameDisplayOrder);
            bw.Write(Name1);
            bw.Write(Name2);
            bw.Write(Nickname);
            bw.Write(NameDelimiter);
            bw.Write((int)Country);
            bw.Write(Height);
            bw.Write(Weight);
            bw.Write(BirthYear);
            bw.Write(BirthMonth);
            bw.Write(BirthDay);
            bw.Write(GroupID);
            bw.Write((int)FightStyle);
            bw.Write((int)ReverseSkill);
            bw.Write((int)Sex);
            bw.Write((int)WrestlerRank);
            bw.Write((int)CharismaRank);
            bw.Write((int)Weapon);
            bw.Write(RecoveryHP);
            bw.Write(RecoveryHP_Bleed);
            bw.Write(RecoveryBP);
            bw.Write(RecoveryBP_Bleed);
            bw.Write(RecoverySP);
            bw.Write(RecoverySP_Bleed);
            bw.Write(DefenseNeck);
            bw.Write(DefenseArm);
            bw.Write(DefenseWaist);
            bw.Write(DefenseLeg);
            bw.Write(WalkSpeed);
            bw.Write(ClimbSpeed);
            bw.Write((int)PostClimbType);
            bw.Write((int)CriticalType);
            bw.Write(UseStrikeExchange);
            bw.Write(ThemeMusic);
            bw.Write((int)VoiceType[0]);
            bw.Write((int)VoiceType[1]);
            bw.Write(VoiceID[0]);
            bw.Write(VoiceID[1]);
            bw.Write((int)SpecialSkill);
            for (int i = 0; i < 12; i++) {
                bw.Write(AttackParams[i]);
            }
            for (int i = 0; i < 12; i++) {
                bw.Write(DefenseParams[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveSet[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write((int)MoveAttrib[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveVoice[i]);
            }

            Logic.WriteData(3, bw);
            bw.Write(Flags);
        }
        /// <summary>
        /// Target for version 4 and for any unrecognised version; its field order must mirror
        /// ReadData_Version4.
        /// </summary>
        private void WriteData_Version4(BinaryWriter bw)
        {
            bw.Write(Version);
            bw.Write(SortingOrder);
            bw.Write((int)WeightClass);
            bw.Write(IsReverseNameDisplayOrder);
            bw.Write(Name1);
            bw.Write(Name2);
            bw.Write(Nickname);
            bw.Write(NameDelimiter);
            bw.Write((int)Country);
            bw.Write(Height);
            bw.Write(Weight);
            bw.Write(BirthYear);
            bw.Write(BirthMonth);
            bw.Write(BirthDay);
            bw.Write(GroupID);
            bw.Write((int)FightStyle);
            bw.Write((int)ReverseSkill);
            bw.Write((int)Sex);
            bw.Write((int)WrestlerRank);
            bw.Write((int)CharismaRank);
            bw.Write((int)Weapon);
            bw.Write(RecoveryHP);
            bw.Write(RecoveryHP_Bleed);
            bw.Write(RecoveryBP);
            bw.Write(RecoveryBP_Bleed);
            bw.Write(RecoverySP);
            bw.Write(RecoverySP_Bleed);
            bw.Write(DefenseNeck);
            bw.Write(DefenseArm);
            bw.Write(DefenseWaist);
            bw.Write(DefenseLeg);
            bw.Write(WalkSpeed);
            bw.Write(ClimbSpeed);
            bw.Write((int)PostClimbType);
            bw.Write((int)CriticalType);
            bw.Write(UseStrikeExchange);
            bw.Write(ThemeMusic);
            bw.Write((int)VoiceType[0]);
            bw.Write((int)VoiceType[1]);
            bw.Write(VoiceID[0]);
            bw.Write(VoiceID[1]);
            bw.Write((int)SpecialSkill);
            for (int i = 0; i < 12; i++) {
                bw.Write(AttackParams[i]);
            }
            for (int i = 0; i < 12; i++) {
                bw.Write(DefenseParams[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveSet[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write((int)MoveAttrib[i]);
            }
            for (int i = 0; i < 91; i++) {
                bw.Write(MoveVoice[i]);
            }

            Logic.WriteData(4, bw);
            bw.Write(Flags);
        }


        //////////////
        // Helpers

        public void WriteData_Profile(BinaryWriter bw)
        {
            // Writes only profile fields, with no version or count header: weight class,
            // name-order flag, four strings, country, height, weight, birth date, and finally Sex,
            // which the full record places among the skill fields instead.
            bw.Write((int)WeightClass);
            bw.Write(IsReverseNameDisplayOrder);
            bw.Write(Name1);
            bw.Write(Name2);
            bw.Write(Nickname);
            bw.Write(NameDelimiter);
            bw.Write((int)Country);
            bw.Write(Height);
            bw.Write(Weight);
            bw.Write(BirthYear);
            bw.Write(BirthMonth);
            bw.Write(BirthDay);
            bw.Write((int)Sex);
        }
        public void WriteData_Skills(BinaryWriter bw)
        {
            // Starts with FightStyle and ReverseSkill, leaves out Sex because WriteData_Profile
            // writes it, and then follows the full-record order from WrestlerRank to SpecialSkill.
            // Neither subset writes Version, SortingOrder, GroupID, the tables, Logic or Flags.
            bw.Write((int)FightStyle);
            bw.Write((int)ReverseSkill);
            bw.Write((int)WrestlerRank);
            bw.Write((int)CharismaRank);
            bw.Write((int)Weapon);
            bw.Write(RecoveryHP);
            bw.Write(RecoveryHP_Bleed);
            bw.Write(RecoveryBP);
            bw.Write(RecoveryBP_Bleed);
            bw.Write(RecoverySP);
            bw.Write(RecoverySP_Bleed);
            bw.Write(DefenseNeck);
            bw.Write(DefenseArm);
            bw.Write(DefenseWaist);
            bw.Write(DefenseLeg);
            bw.Write(WalkSpeed);
            bw.Write(ClimbSpeed);
            bw.Write((int)PostClimbType);
            bw.Write((int)CriticalType);
            bw.Write(UseStrikeExchange);
            bw.Write(ThemeMusic);
            bw.Write((int)VoiceType[0]);
            bw.Write((int)VoiceType[1]);
            bw.Write(VoiceID[0]);
            bw.Write(VoiceID[1]);
            bw.Write((int)SpecialSkill);
        }


        public bool MovesetContainsDLCItem()
        {
            // Checks the MoveSet slots in order and returns true at the first ID whose MoveNameDB
            // entry has DLCFlag set; IDs missing from MoveNames are skipped rather than treated as
            // errors.
            foreach (int moveID in MoveSet) {
                if (MoveNameDB.MoveNames.ContainsKey(moveID) && MoveNameDB.MoveNames[moveID].DLCFlag) {
                    return true;
                }
            }

            // Reached only when no slot matched, including when every ID is unknown to MoveNameDB.
            return false;
        }
    }
}
