/*
 * Checks SaveData reading and writing. The shipped sample must equal BuildSample's output; both
 * file forms and every version of each versioned chunk must round-trip byte for byte; bad files
 * must throw InvalidDataException naming the path. It also checks group and organization
 * renumbering, move names and edit points. Comparisons use Raw, the uncompressed bytes, so ZIP
 * compression never affects equality. BuildSample fills private members of a new SaveData through
 * reflection to produce a complete save from nothing.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace WorldSaveTool.Tests
{
    public class SaveDataTests
    {
        /// <summary>
        /// Built from the assembly's location, so the sample is found whatever the current
        /// directory.
        /// </summary>
        static readonly string SamplePath = Path.Combine(Path.GetDirectoryName(typeof(SaveDataTests).Assembly.Location), "data", "savedata.dat");

        static SaveData LoadSample()
        {
            SaveData s = new SaveData();
            s.Load(SamplePath);
            return s;
        }

        /// <summary>
        /// Serializes in extracted form and returns the bytes, giving an uncompressed value to
        /// compare.
        /// </summary>
        static byte[] Raw(SaveData s)
        {
            string path = Path.GetTempFileName();
            try
            {
                s.Save(path, SaveFileType.Extracted);
                return File.ReadAllBytes(path);
            }
            finally
            {
                File.Delete(path);
            }
        }

        //==========================================================================
        // Builder of tests/data/savedata.dat. To rewrite it, run the tests with WST_WRITE_SAMPLE
        // set to the file's path.
        //==========================================================================
        internal static SaveData BuildSample()
        {
            // An empty save of the supported version: every chunk at its current version, the
            // Retired organization and group, one controller and no DLC.
            SaveData s = new SaveData();
            // The private per-chunk arrays are reached through reflection, because a new SaveData
            // has no loaded chunks to mark present or give trailing bytes.
            bool[] present = (bool[])typeof(SaveData).GetField("ChunkPresent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(s);
            byte[][] rest = (byte[][])typeof(SaveData).GetField("ChunkRest", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(s);
            for (int i = 0; i < Define.BTPR_CHUNK_NUM; i++)
            {
                s.SaveDataChunkIndex[i] = new SaveDataChunk { ChunkType = i, ChunkVersion = SaveData.CurChunkVersions[i] };
                present[i] = true;
            }
            // The DLC chunk's remaining bytes are one int32 zero: four zero bytes.
            rest[Define.BTPR_CHUNK_DLC] = BitConverter.GetBytes(0);
            for (int i = 0; i < 7; i++)
            {
                s.GamepadControls[0].RemapData[i] = i;
            }
            // Retired is added first, so it is organization 0 and group 0, the indices deleted
            // members later move to.
            s.Organizations.Add(new OrganizationData { LongName = "Retired", ShortName = "Retired", PresetOrgID = PresetOrganizationID.Retired });
            s.OrgDisplayOrder.Add(0);
            s.Groups.Add(new GroupData { LongName = "Retired", ShortName = "Retired", PresetGrpID = PresetGroupID.Retired });
            s.GroupDisplayOrder.Add(0);

            // Sixteen GUID bytes: 15, 30, …, 240.
            s.GamepadControls[0].GUID = Enumerable.Range(1, 16).Select(i => (byte)(i * 15)).ToArray();
            s.KeyboardControls = new int[] { 97, 115, 100, 119, 32, 13, 273, 274, 275, 276, 113, 101, 122, 120, 27 };

            // Organization_Create returns the new organization's index, 1 here, which the two
            // groups below name as their parent.
            s.OrgDisplayOrder.Add(s.Organization_Create(new OrganizationData { LongName = "Sample Pro Wrestling", ShortName = "SPW" }));
            foreach (GroupAlignment a in new[] { GroupAlignment.Face, GroupAlignment.Heel })
            {
                GroupData grp = new GroupData { LongName = "SPW " + a + "s", ShortName = a + "s", ParentOrganization = 1, Alignment = a };
                // The Face group becomes group 1 and the Heel group becomes group 2.
                s.GroupDisplayOrder.Add(s.Group_Create(grp));
            }
            for (int p = 0; p < 3; p++)
            {
                // Preset wrestlers 0, 1 and 2 go to groups 0, 1 and 2, since p % 3 is p for these
                // values.
                s.PresetWrestlerGroups.SetGroupForPresetWrestler(p, p % 3);
                s.WrestlerDisplayOrder.Add(p);
            }

            string[][] names = { new[] { "Sam", "Sample" }, new[] { "Tess", "Testa" }, new[] { "Wes", "Workshop" } };
            for (int i = 0; i < names.Length; i++)
            {
                EditWrestlerData w = new EditWrestlerData();
                WrestlerParam p = w.Params;
                p.Name1 = names[i][0];
                p.Name2 = names[i][1];
                p.Nickname = "The " + names[i][1];
                p.NameDelimiter = " ";
                p.Height = 180 + i;
                p.Weight = 100 + i;
                p.BirthYear = 1990 + i;
                p.BirthMonth = 1 + i;
                p.BirthDay = 10 + i;
                // Wrestler 1 joins group 2 (Heels); wrestlers 0 and 2 join group 1 (Faces), giving
                // group IDs 1, 2, 1.
                p.GroupID = i == 1 ? 2 : 1;
                p.CriticalType = (CriticalTypes)(i + 1);
                p.SpecialSkill = (SpecialSkillTypes)i;
                p.WalkSpeed = 2;
                for (int k = 0; k < 12; k++)
                {
                    // For wrestler 1, attack k = 9 gives (9+1) % 10 = 0, and defense k = 5 gives
                    // (10+1) % 10 = 1.
                    p.AttackParams[k] = (k + i) % 10;
                    p.DefenseParams[k] = (k * 2 + i) % 10;
                }
                p.MoveSet[0] = 1;
                // Edit points are computed after every parameter is set, so the stored value
                // matches the final parameters.
                w.EditPoints = w.CalculateEditPointCount();
                w.FinisherName = i == 0 ? "Sample Driver" : "";
                w.Appearance.Costumes[0].IsValid = true;
                w.Appearance.Costumes[0].LayerTex[0, 0] = "b_he_0000_m_1";
                s.Wrestler_Add(w);
            }

            for (int i = 0; i < 2; i++)
            {
                RefereeData r = new RefereeData();
                r.RefereeID = i;
                r.Params.Name = i == 0 ? "Sample Ref" : "Workshop Ref";
                r.Params.VoiceType = (RefereeVoiceType)(i * 10);
                r.Appearance.Stance = Stances.Referee;
                r.Appearance.Costumes[0].IsValid = true;
                s.Referees.Add(r);
            }
            // The referee IDs used are 0 and 1, so the next free ID is 2; cloning relies on this.
            s.Stats.EditRefereeNum = 2;

            for (int i = 0; i < 2; i++)
            {
                RingData ring = new RingData();
                ring.RingID = i;
                ring.Name = "Sample Ring " + (i + 1);
                ring.Date = new[] { 2024, 5, 1 + i, 12, 30 };
                ring.Colors[0] = new UnityColor(20, 40, 160);
                ring.CustomTextures[0] = "mat_sample";
                ring.CustomTextures[4] = "post_sample";
                s.EditRings.Add(ring);
            }
            s.Stats.EditRingNum = 2;

            for (int i = 0; i < 2; i++)
            {
                TitleData t = new TitleData();
                t.EditDate = new[] { 2024, 4, 1, 0, 0 };
                t.TitleName = i == 0 ? "SPW World Title" : "SPW Tag Titles";
                t.NumWrestlers = i == 0 ? TitleMatchWresNum.Single : TitleMatchWresNum.Tag;
                s.Titles.Add(t);
            }
            s.Titles[0].WrestlerID[0] = 10000;
            s.Titles[0].ControllerNum[0] = 0;
            s.Titles[0].MatchRules[29] = 1;
            s.Titles[0].TitleMatch_RecordData.Add(new TitleMatchRecordData { Date = new[] { 2024, 4, 20, 21, 0 }, Champion = "Sam Sample", Username = "Player", DefenseCount = 3 });
            s.MoveNames.Add(new MoveRename { MoveID = 1, NewName = "Sample Punch" });
            // The chained assignment sets three achievement flags to true.
            s.Achievements[0] = s.Achievements[3] = s.Achievements[7] = true;
            s.MissionClearStatus[0] = MissionClearRank.S;
            s.MissionClearStatus[1] = MissionClearRank.A;
            s.MissionClearStatus[6] = MissionClearRank.C;
            s.OnlineRecord.ProWres_Manual = 75;
            s.OnlineRecord.ProWres_Logic = 60;
            s.OnlineRecord.Shoot_Manual = new[] { 5, 3, 1 };
            s.OnlineRecord.Shoot_Logic = new[] { 2, 4, 0 };
            s.MatchOptions_Tournament[0][29] = 2;
            s.MatchOptions_League[0][29] = 1;

            foreach (WorkshopItemType type in new[] { WorkshopItemType.Wrestler, WorkshopItemType.Referee })
            {
                bool wres = type == WorkshopItemType.Wrestler;
                string title = wres ? "Wes Workshop" : "Workshop Ref";
                // Two subscriptions: wrestler item 2 (Wes Workshop) at 1000001 and referee item 1
                // (Workshop Ref) at 1000002.
                s.Workshop.SubscribedItems.Add(new SubscribedItem { PublishFileID = wres ? 1000001UL : 1000002UL, FilePath = "workshop/" + title, ItemTitle = title, ItemType = type, ItemID = wres ? 2 : 1, ItemName = title });
            }
            PublishedItem pub = new PublishedItem(WorkshopItemType.Wrestler, 0);
            pub.ItemClientName = "Sam Sample";
            pub.Title = "Sam Sample";
            pub.Description = "A sample wrestler.";
            s.Workshop.PublishedWrestlers.Add(pub);
            return s;
        }

        [Fact]
        public void ShippedSample_IsTheBuildersOutput()
        {
            string target = Environment.GetEnvironmentVariable("WST_WRITE_SAMPLE");
            if (!string.IsNullOrEmpty(target))
            {
                // Writes a new sample to the given path. The comparison below still reads
                // SamplePath, the copy beside the assembly.
                BuildSample().Save(target, SaveFileType.Zipped);
            }
            // Compares the builder's output with the shipped file after decompressing the file.
            Assert.Equal(Raw(BuildSample()), ZipHelper.DecompressBytes(File.ReadAllBytes(SamplePath)));
        }

        [Fact]
        public void Sample_SavedInBothForms_ReloadsByteIdentical()
        {
            SaveData s = LoadSample();
            Assert.Equal(SaveFileType.Zipped, s.FileType);
            byte[] original = ZipHelper.DecompressBytes(File.ReadAllBytes(SamplePath));
            foreach (SaveFileType type in new[] { SaveFileType.Zipped, SaveFileType.Extracted })
            {
                string path = Path.GetTempFileName();
                s.Save(path, type);
                SaveData back = new SaveData();
                back.Load(path);
                File.Delete(path);
                Assert.Equal(type, back.FileType);
                Assert.Equal(path, back.Path);
                // Whichever form is written, the reloaded save must serialize to the sample's
                // original uncompressed bytes.
                Assert.Equal(original, Raw(back));
            }
        }

        [Fact]
        public void EveryChunkVersion_WritesWhatItReads()
        {
            // Each versioned chunk written at each of its versions reads back and writes the same bytes.
            int[] chunks = { Define.BTPR_CHUNK_OPTION, Define.BTPR_CHUNK_EDIT_WRESTLER, Define.BTPR_CHUNK_EDIT_REF, Define.BTPR_CHUNK_EDIT_STAGE, Define.BTPR_CHUNK_EDIT_GROUP, Define.BTPR_CHUNK_EDIT_GROUP_PRESET, Define.BTPR_CHUNK_WORKSHOP };
            foreach (int chunk in chunks)
            {
                // Covers every version from 0 up to the current one inclusive. A fresh sample is
                // loaded each time, because the version is changed on the object.
                for (int ver = 0; ver <= SaveData.CurChunkVersions[chunk]; ver++)
                {
                    SaveData s = LoadSample();
                    s.SaveDataChunkIndex[chunk].ChunkVersion = ver;
                    string path = Path.GetTempFileName();
                    s.Save(path, SaveFileType.Extracted);
                    SaveData back = new SaveData();
                    back.Load(path);
                    File.Delete(path);
                    Assert.Equal(ver, back.SaveDataChunkIndex[chunk].ChunkVersion);
                    // Both sides are at the lowered version, so this checks that that version's
                    // writer and reader agree.
                    Assert.Equal(Raw(s), Raw(back));
                }
            }
        }

        [Fact]
        public void BadFiles_ThrowReadableErrors()
        {
            string path = Path.GetTempFileName();
            // Three bad inputs: three stray bytes, the first 2000 bytes of a valid uncompressed
            // save, and a ZIP local-header signature cut off after two more bytes.
            foreach (byte[] bad in new[] { new byte[] { 1, 2, 3 }, Raw(LoadSample()).Take(2000).ToArray(), new byte[] { 0x50, 0x4B, 3, 4, 0, 0 } })
            {
                File.WriteAllBytes(path, bad);
                InvalidDataException ex = Assert.Throws<InvalidDataException>(() => new SaveData().Load(path));
                // Each error message must name the file that failed.
                Assert.Contains(path, ex.Message);
            }
            File.Delete(path);
        }

        [Fact]
        public void GroupRules_MoveMembersAndRenumber()
        {
            SaveData s = LoadSample();
            // Organization 1 owns groups 1 and 2. An index one past the last organization gives an
            // empty list.
            Assert.Equal(new[] { 1, 2 }, s.Organization_GetGroupList(1));
            Assert.Empty(s.Organization_GetGroupList(s.Organizations.Count));

            // As OrgsGroupsDialog deletes group 1: members to Retired, later IDs down by one.
            s.Group_Delete(1);
            s.Groups.RemoveAt(1);
            s.GroupDisplayOrder.Remove(1);
            s.Group_SetSort(1);
            // Wrestlers in groups 1, 2, 1 become 0, 1, 0: members of the deleted group go to
            // Retired, and group 2 moves down to 1.
            Assert.Equal(new[] { 0, 1, 0 }, s.EditWrestlers.Select(w => w.Params.GroupID));
            // Preset wrestlers in groups 0, 1, 2 become 0, 0, 1.
            Assert.Equal(new[] { 0, 0, 1 }, s.PresetWrestlerGroups.WrestlerEntries.Select(e => e.GroupID));
            // Display order [0, 1, 2] minus 1 is [0, 2], which Group_SetSort renumbers to [0, 1].
            Assert.Equal(new[] { 0, 1 }, s.GroupDisplayOrder);

            OrganizationData org = new OrganizationData();
            s.OrgDisplayOrder.Add(s.Organization_Create(org));
            // The new organization is index 2. Group 1 moves under it, and the organization
            // display order goes from [0, 1, 2] to [0, 2, 1].
            s.Group_TransferToNewOrg(1, 2);
            s.Organization_Insert(2, 0);
            s.Group_RemakeDisplayOrder();
            Assert.Equal(new[] { 0, 2, 1 }, s.OrgDisplayOrder);
            Assert.Equal(new[] { 0, 1 }, s.GroupDisplayOrder);
        }

        [Fact]
        public void MoveNamesAndEditPoints()
        {
            SaveData s = LoadSample();
            Assert.Equal("Sample Punch", s.GetMoveName(1));
            // A move without a rename falls back to its database name in the save's display
            // language.
            Assert.Equal(MoveNameDB.MoveNames[2].MoveName[(int)s.Options.DisplayLanguage], s.GetMoveName(2));
            Assert.Equal("unknown move -5", s.GetMoveName(-5));

            EditWrestlerData w = new EditWrestlerData();
            w.Params.CriticalType = CriticalTypes.Power;
            w.Params.RecoveryBP = 2;
            w.Params.ClimbSpeed = 4;
            w.Params.PostClimbType = PostClimbTypes.Run;
            w.Params.AttackParams[3] = 9;
            w.Params.DefenseParams[11] = 2;
            // Sums the table values for the four skill settings chosen above.
            int skills = EditPointsTables.Critical[(int)CriticalTypes.Power] + EditPointsTables.RBS_Normal[2] + EditPointsTables.ClimbSpeed[4] + EditPointsTables.AscentStyle[(int)PostClimbTypes.Run];
            Assert.Equal(skills, w.CalculateEditPoints_SkillsOnly());
            // The full count adds 11 to the skill points, the sum of the attack value 9 and the
            // defense value 2 set above.
            Assert.Equal(skills + 11, w.CalculateEditPointCount());
        }
    }
}
