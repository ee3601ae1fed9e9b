using System;
using System.Collections.Generic;
using System.IO;
using Ionic.Zip;

namespace WorldSaveTool
{
    /// <summary>
    /// The whole save file. Raw layout: int32 SaveDataVersion, int32 chunk count, 8 bytes kept as
    /// read; then the chunk table (16 bytes per SaveDataChunk, in type order); then the chunks. A
    /// chunk ends where the next larger StartOffset begins, or at the end of the data. Each chunk is
    /// written back at the version it was read with; bytes past what its reader models are kept raw
    /// and written back after it, and the DLC chunk is kept raw whole.
    /// </summary>
    public class SaveData
    {
        public string Path = "";
        public SaveFileType FileType = SaveFileType.None;
        public int SaveDataVersion = Define.SAVE_DATA_VER;
        /// <summary>
        /// Indexed by chunk type. A chunk missing from an older save keeps version 0 and is neither
        /// read nor written.
        /// </summary>
        public SaveDataChunk[] SaveDataChunkIndex = new SaveDataChunk[Define.BTPR_CHUNK_NUM];

        public OptionSettings Options = new OptionSettings();
        public GamepadControl[] GamepadControls = new GamepadControl[] { new GamepadControl() };
        /// <summary>
        /// Unity KeyCode values of the 15 keyboard actions.
        /// </summary>
        public int[] KeyboardControls = new int[15];
        /// <summary>
        /// Match options of the tournament and the league: 7 battle rules x 40 options each
        /// (option 29 = referee index + 1, 0 = default referee).
        /// </summary>
        public int[][] MatchOptions_Tournament = NewMatchOptions();
        public int[][] MatchOptions_League = NewMatchOptions();
        public Statistics Stats = new Statistics();
        public List<EditWrestlerData> EditWrestlers = new List<EditWrestlerData>();
        public List<RefereeData> Referees = new List<RefereeData>();
        public List<RingData> EditRings = new List<RingData>();
        public List<OrganizationData> Organizations = new List<OrganizationData>();
        public List<GroupData> Groups = new List<GroupData>();
        public PresetWrestlerGroup PresetWrestlerGroups = new PresetWrestlerGroup();
        public List<int> WrestlerDisplayOrder = new List<int>();
        public List<int> OrgDisplayOrder = new List<int>();
        public List<int> GroupDisplayOrder = new List<int>();
        public List<MoveRename> MoveNames = new List<MoveRename>();
        public List<TitleData> Titles = new List<TitleData>();
        public bool[] Achievements = new bool[32];
        public MissionClearRank[] MissionClearStatus = new MissionClearRank[56];
        public OnlineRecordData OnlineRecord = new OnlineRecordData();
        public WorkshopData Workshop = new WorkshopData();

        private byte[] HeaderUnknown = new byte[8];
        private bool[] ChunkPresent = new bool[Define.BTPR_CHUNK_NUM];
        /// <summary>
        /// Per chunk type, the bytes after the modelled part (the whole chunk for DLC).
        /// </summary>
        private byte[][] ChunkRest = new byte[Define.BTPR_CHUNK_NUM][];
        /// <summary>
        /// First int32 of the display order chunk, kept as read.
        /// </summary>
        private int DispOrderPresetCount;

        /// <summary>
        /// The version each chunk type is written at in a new save.
        /// </summary>
        public static readonly int[] CurChunkVersions = new int[]
        {
            OptionSettings.CurChunkVersion, 0, 0, 0, EditWrestlerData.CurChunkVersion, RefereeData.CurChunkVersion,
            RingData.CurChunkVersion, 0, GroupData.CurChunkVersion, PresetWrestlerGroup.CurChunkVersion, 0, 0,
            TitleData.CurChunkVersion, 0, 0, 0, WorkshopData.CurChunkVersion_Workshop, 0
        };

        private static int[][] NewMatchOptions()
        {
            int[][] options = new int[7][];
            for (int i = 0; i < options.Length; i++)
            {
                options[i] = new int[MatchOptionTable.OptionCount];
            }
            return options;
        }

        #region Loading and saving
        /// <summary>
        /// Reads a zipped (starts with "PK\x03\x04") or extracted save. Throws InvalidDataException
        /// with a readable message when the file is not a save.
        /// </summary>
        public void Load(string path)
        {
            byte[] data = File.ReadAllBytes(path);
            SaveFileType type = SaveFileType.Extracted;
            try
            {
                if (data.Length >= 4 && data[0] == 'P' && data[1] == 'K' && data[2] == 3 && data[3] == 4)
                {
                    data = ZipHelper.DecompressBytes(data);
                    type = SaveFileType.Zipped;
                }
                ReadFromBytes(data);
            }
            catch (Exception ex)
            {
                throw new InvalidDataException(string.Format("\"{0}\" is not a readable save file: {1}", path, ex.Message), ex);
            }
            Path = path;
            FileType = type;
        }

        /// <summary>
        /// Zipped: an archive holding one entry "savedata" with the raw layout (no password).
        /// Extracted: the raw layout as a plain file.
        /// </summary>
        public void Save(string path, SaveFileType type)
        {
            byte[] data = WriteToBytes();
            if (type == SaveFileType.Zipped)
            {
                using (ZipFile zip = new ZipFile())
                {
                    zip.AddEntry("savedata", data);
                    zip.Save(path);
                }
            }
            else
            {
                File.WriteAllBytes(path, data);
            }
            Path = path;
            FileType = type;
        }

        private void ReadFromBytes(byte[] data)
        {
            BinaryReader br = new BinaryReader(new MemoryStream(data));
            SaveDataVersion = br.ReadInt32();
            int numChunks = br.ReadInt32();
            HeaderUnknown = br.ReadBytes(8);
            SaveDataChunk[] index = new SaveDataChunk[Define.BTPR_CHUNK_NUM];
            for (int i = 0; i < numChunks; i++)
            {
                SaveDataChunk chunk = new SaveDataChunk();
                chunk.ReadFromData(br);
                index[chunk.ChunkType] = chunk;
            }
            for (int type = 0; type < Define.BTPR_CHUNK_NUM; type++)
            {
                ChunkPresent[type] = index[type] != null;
                ChunkRest[type] = null;
                if (index[type] == null)
                {
                    SaveDataChunkIndex[type] = new SaveDataChunk { ChunkType = type };
                    continue;
                }
                SaveDataChunkIndex[type] = index[type];
                long end = data.Length;
                foreach (SaveDataChunk other in index)
                {
                    if (other != null && other.StartOffset > index[type].StartOffset && other.StartOffset < end)
                    {
                        end = other.StartOffset;
                    }
                }
                br.BaseStream.Position = index[type].StartOffset;
                ReadChunk(type, index[type].ChunkVersion, br);
                // A reader that ran past its chunk makes the count negative, and ReadBytes throws.
                ChunkRest[type] = br.ReadBytes((int)(end - br.BaseStream.Position));
            }
        }

        private byte[] WriteToBytes()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(ms);
            List<SaveDataChunk> table = new List<SaveDataChunk>();
            for (int type = 0; type < Define.BTPR_CHUNK_NUM; type++)
            {
                if (ChunkPresent[type])
                {
                    table.Add(SaveDataChunkIndex[type]);
                }
            }
            bw.Write(SaveDataVersion);
            bw.Write(table.Count);
            bw.Write(HeaderUnknown);
            bw.Write(new byte[16 * table.Count]);
            foreach (SaveDataChunk chunk in table)
            {
                chunk.StartOffset = ms.Position;
                WriteChunk(chunk.ChunkType, chunk.ChunkVersion, bw);
                if (ChunkRest[chunk.ChunkType] != null)
                {
                    bw.Write(ChunkRest[chunk.ChunkType]);
                }
            }
            ms.Position = 16;
            foreach (SaveDataChunk chunk in table)
            {
                chunk.WriteData(bw);
            }
            return ms.ToArray();
        }

        /// <summary>
        /// Chunk layouts (lists are an int32 count followed by the items):
        /// 0 OptionSettings: see OptionSettings.ReadFromData.
        /// 1 RemapData: int32 pad count; per pad 16 bytes GUID, int32 n, n x int32 RemapData; then
        ///   int32 n, n x int32 KeyboardControls (Unity KeyCodes).
        /// 2 MenuSettings: tournament then league match options, each 7 battle rules x 40 int32.
        /// 3 Statistics: see Statistics.ReadFromData.
        /// 4 EditWrestler: list of EditWrestlerData. 5 EditReferee: list of RefereeData.
        /// 6 EditRing: list of RingData. 7 Organization: list of OrganizationData.
        /// 8 Group: list of GroupData. 9 PresetWrestlerGroup: PresetWrestlerGroup.ReadFromData.
        /// 10 WrestlerDispOrder: int32 preset count (kept as read), then the lists of int32
        ///   WrestlerDisplayOrder, OrgDisplayOrder and GroupDisplayOrder.
        /// 11 MoveName: list of (int32 MoveID, string NewName). 12 TitleMatch: list of TitleData.
        /// 13 Achievement: 32 x bool. 14 Mission: 56 x int32 MissionClearRank.
        /// 15 OnlineRecords: see OnlineRecordData.ReadFromData. 16 Workshop: WorkshopData.ReadFromData.
        /// 17 DLCInfo: not modelled, kept raw.
        /// </summary>
        private void ReadChunk(int type, int ver, BinaryReader br)
        {
            switch (type)
            {
                case Define.BTPR_CHUNK_OPTION:
                    Options.ReadFromData(ver, br);
                    break;
                case Define.BTPR_CHUNK_REMAP:
                    GamepadControls = new GamepadControl[br.ReadInt32()];
                    for (int i = 0; i < GamepadControls.Length; i++)
                    {
                        GamepadControls[i] = new GamepadControl();
                        GamepadControls[i].GUID = br.ReadBytes(16);
                        GamepadControls[i].RemapData = ReadInts(br, br.ReadInt32());
                    }
                    KeyboardControls = ReadInts(br, br.ReadInt32());
                    break;
                case Define.BTPR_CHUNK_EXT_UI:
                    for (int i = 0; i < 7; i++)
                    {
                        MatchOptions_Tournament[i] = ReadInts(br, MatchOptionTable.OptionCount);
                    }
                    for (int i = 0; i < 7; i++)
                    {
                        MatchOptions_League[i] = ReadInts(br, MatchOptionTable.OptionCount);
                    }
                    break;
                case Define.BTPR_CHUNK_STATISTICS:
                    Stats.ReadFromData(ver, br);
                    break;
                case Define.BTPR_CHUNK_EDIT_WRESTLER:
                    EditWrestlers = ReadList(br, () => { EditWrestlerData w = new EditWrestlerData(); w.ReadFromData(ver, br); return w; });
                    break;
                case Define.BTPR_CHUNK_EDIT_REF:
                    Referees = ReadList(br, () => { RefereeData r = new RefereeData(); r.ReadFromData(ver, br); return r; });
                    break;
                case Define.BTPR_CHUNK_EDIT_STAGE:
                    EditRings = ReadList(br, () => { RingData r = new RingData(); r.ReadFromData(ver, br); return r; });
                    break;
                case Define.BTPR_CHUNK_EDIT_ORG:
                    Organizations = ReadList(br, () => { OrganizationData o = new OrganizationData(); o.ReadFromData(ver, br); return o; });
                    break;
                case Define.BTPR_CHUNK_EDIT_GROUP:
                    Groups = ReadList(br, () => { GroupData g = new GroupData(); g.ReadFromData(ver, br); return g; });
                    break;
                case Define.BTPR_CHUNK_EDIT_GROUP_PRESET:
                    // This reader and the workshop's append to their lists, so they get fresh objects.
                    PresetWrestlerGroups = new PresetWrestlerGroup();
                    PresetWrestlerGroups.ReadFromData(ver, br);
                    break;
                case Define.BTPR_CHUNK_DISP_ORDER:
                    DispOrderPresetCount = br.ReadInt32();
                    WrestlerDisplayOrder = new List<int>(ReadInts(br, br.ReadInt32()));
                    OrgDisplayOrder = new List<int>(ReadInts(br, br.ReadInt32()));
                    GroupDisplayOrder = new List<int>(ReadInts(br, br.ReadInt32()));
                    break;
                case Define.BTPR_CHUNK_MOVE_NAME:
                    MoveNames = ReadList(br, () => { MoveRename m = new MoveRename(); m.MoveID = br.ReadInt32(); m.NewName = br.ReadString(); return m; });
                    break;
                case Define.BTPR_CHUNK_TITLE_MATCH:
                    Titles = ReadList(br, () => { TitleData t = new TitleData(); t.ReadFromData(br); return t; });
                    break;
                case Define.BTPR_CHUNK_ACHIEVEMENT:
                    for (int i = 0; i < Achievements.Length; i++)
                    {
                        Achievements[i] = br.ReadBoolean();
                    }
                    break;
                case Define.BTPR_CHUNK_MISSION:
                    for (int i = 0; i < MissionClearStatus.Length; i++)
                    {
                        MissionClearStatus[i] = (MissionClearRank)br.ReadInt32();
                    }
                    break;
                case Define.BTPR_CHUNK_RECORD:
                    OnlineRecord.ReadFromData(ver, br);
                    break;
                case Define.BTPR_CHUNK_WORKSHOP:
                    Workshop = new WorkshopData();
                    Workshop.ReadFromData(ver, br);
                    break;
            }
        }

        private void WriteChunk(int type, int ver, BinaryWriter bw)
        {
            switch (type)
            {
                case Define.BTPR_CHUNK_OPTION:
                    Options.WriteData(ver, bw);
                    break;
                case Define.BTPR_CHUNK_REMAP:
                    bw.Write(GamepadControls.Length);
                    foreach (GamepadControl pad in GamepadControls)
                    {
                        bw.Write(pad.GUID);
                        WriteInts(bw, pad.RemapData);
                    }
                    WriteInts(bw, KeyboardControls);
                    break;
                case Define.BTPR_CHUNK_EXT_UI:
                    foreach (int[] rules in MatchOptions_Tournament)
                    {
                        Array.ForEach(rules, bw.Write);
                    }
                    foreach (int[] rules in MatchOptions_League)
                    {
                        Array.ForEach(rules, bw.Write);
                    }
                    break;
                case Define.BTPR_CHUNK_STATISTICS:
                    Stats.WriteData(ver, bw);
                    break;
                case Define.BTPR_CHUNK_EDIT_WRESTLER:
                    WriteList(bw, EditWrestlers, w => w.WriteData(ver, bw));
                    break;
                case Define.BTPR_CHUNK_EDIT_REF:
                    WriteList(bw, Referees, r => r.WriteData(ver, bw));
                    break;
                case Define.BTPR_CHUNK_EDIT_STAGE:
                    WriteList(bw, EditRings, r => r.WriteData(ver, bw));
                    break;
                case Define.BTPR_CHUNK_EDIT_ORG:
                    WriteList(bw, Organizations, o => o.WriteData(ver, bw));
                    break;
                case Define.BTPR_CHUNK_EDIT_GROUP:
                    WriteList(bw, Groups, g => g.WriteData(ver, bw));
                    break;
                case Define.BTPR_CHUNK_EDIT_GROUP_PRESET:
                    PresetWrestlerGroups.WriteData(ver, bw);
                    break;
                case Define.BTPR_CHUNK_DISP_ORDER:
                    bw.Write(DispOrderPresetCount);
                    WriteInts(bw, WrestlerDisplayOrder.ToArray());
                    WriteInts(bw, OrgDisplayOrder.ToArray());
                    WriteInts(bw, GroupDisplayOrder.ToArray());
                    break;
                case Define.BTPR_CHUNK_MOVE_NAME:
                    WriteList(bw, MoveNames, m => { bw.Write(m.MoveID); bw.Write(m.NewName); });
                    break;
                case Define.BTPR_CHUNK_TITLE_MATCH:
                    WriteList(bw, Titles, t => t.WriteData(bw));
                    break;
                case Define.BTPR_CHUNK_ACHIEVEMENT:
                    Array.ForEach(Achievements, bw.Write);
                    break;
                case Define.BTPR_CHUNK_MISSION:
                    Array.ForEach(MissionClearStatus, r => bw.Write((int)r));
                    break;
                case Define.BTPR_CHUNK_RECORD:
                    OnlineRecord.WriteData(ver, bw);
                    break;
                case Define.BTPR_CHUNK_WORKSHOP:
                    Workshop.WriteData(ver, bw);
                    break;
            }
        }

        private static List<T> ReadList<T>(BinaryReader br, Func<T> readItem)
        {
            int count = br.ReadInt32();
            List<T> list = new List<T>();
            for (int i = 0; i < count; i++)
            {
                list.Add(readItem());
            }
            return list;
        }

        private static void WriteList<T>(BinaryWriter bw, List<T> list, Action<T> writeItem)
        {
            bw.Write(list.Count);
            list.ForEach(writeItem);
        }

        private static int[] ReadInts(BinaryReader br, int count)
        {
            int[] values = new int[count];
            for (int i = 0; i < count; i++)
            {
                values[i] = br.ReadInt32();
            }
            return values;
        }

        /// <summary>
        /// Writes an int32 count, then the values.
        /// </summary>
        private static void WriteInts(BinaryWriter bw, int[] values)
        {
            bw.Write(values.Length);
            Array.ForEach(values, bw.Write);
        }
        #endregion

        #region Wrestlers
        public bool IsValidEditWrestlerID(int id)
        {
            return id >= 10000 && id - 10000 < EditWrestlers.Count;
        }

        public SubscribedItem Wrestler_GetSubscribedItem(int wrestlerID)
        {
            foreach (SubscribedItem item in Workshop.SubscribedItems)
            {
                if (item.ItemType == WorkshopItemType.Wrestler && item.ItemID == wrestlerID - 10000)
                {
                    return item;
                }
            }
            return null;
        }

        public bool Wrestler_IsWorkshop(int wrestlerID)
        {
            return Wrestler_GetSubscribedItem(wrestlerID) != null;
        }

        /// <summary>
        /// Appends the wrestler and its ID to the end of the display order.
        /// </summary>
        public void Wrestler_Add(EditWrestlerData w)
        {
            EditWrestlers.Add(w);
            WrestlerDisplayOrder.Add(10000 + EditWrestlers.Count - 1);
        }

        /// <summary>
        /// Removes the edit wrestler; later edit wrestler IDs move down by one in the display order
        /// and the titles. Workshop IDs are left to Workshop.DeleteSubscribedItem.
        /// </summary>
        public void Wrestler_Delete(int wrestlerID)
        {
            EditWrestlers.RemoveAt(wrestlerID - 10000);
            WrestlerDisplayOrder.Remove(wrestlerID);
            for (int i = 0; i < WrestlerDisplayOrder.Count; i++)
            {
                if (WrestlerDisplayOrder[i] > wrestlerID)
                {
                    WrestlerDisplayOrder[i]--;
                }
            }
            foreach (TitleData title in Titles)
            {
                for (int i = 0; i < title.WrestlerID.Length; i++)
                {
                    if (title.WrestlerID[i] > wrestlerID)
                    {
                        title.WrestlerID[i]--;
                    }
                }
            }
        }

        public void Wrestler_Move(int srcID, int dstID, bool before)
        {
            MoveInOrder(WrestlerDisplayOrder, srcID, dstID, before);
        }

        public string GetMoveName(int moveID)
        {
            foreach (MoveRename rename in MoveNames)
            {
                if (rename.MoveID == moveID)
                {
                    return rename.NewName;
                }
            }
            if (MoveNameDB.MoveNames.ContainsKey(moveID))
            {
                return MoveNameDB.MoveNames[moveID].MoveName[(int)Options.DisplayLanguage];
            }
            return string.Format("unknown move {0}", moveID);
        }
        #endregion

        #region Referees and match options
        public bool Referee_IsWorkshop(int index)
        {
            foreach (SubscribedItem item in Workshop.SubscribedItems)
            {
                if (item.ItemType == WorkshopItemType.Referee && item.ItemID == index)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the referee. Rule 29 of the titles and match options: the deleted referee falls
        /// back to the default (0) and later referees move down by one. For a local referee the
        /// later workshop referee IDs move down too; for a workshop referee the caller's
        /// Workshop.DeleteSubscribedItem does that afterwards.
        /// </summary>
        public void EditReferee_Delete(int index)
        {
            if (!Referee_IsWorkshop(index))
            {
                foreach (SubscribedItem item in Workshop.SubscribedItems)
                {
                    if (item.ItemType == WorkshopItemType.Referee && item.ItemID > index)
                    {
                        item.ItemID--;
                    }
                }
                Workshop.PublishedItem_ShiftClientID(WorkshopItemType.Referee, index);
            }
            Referees.RemoveAt(index);
            List<int[]> ruleSets = new List<int[]>(MatchOptions_Tournament);
            ruleSets.AddRange(MatchOptions_League);
            foreach (TitleData title in Titles)
            {
                ruleSets.Add(title.MatchRules);
            }
            foreach (int[] rules in ruleSets)
            {
                if (rules[MatchOptionTable.RefereeOption] == index + 1)
                {
                    rules[MatchOptionTable.RefereeOption] = 0;
                }
                else if (rules[MatchOptionTable.RefereeOption] > index + 1)
                {
                    rules[MatchOptionTable.RefereeOption]--;
                }
            }
        }

        public int MatchOptions_GetTournamentOption(int battleRule, int option)
        {
            return MatchOptions_Tournament[battleRule][option];
        }

        public int MatchOptions_GetLeagueOption(int battleRule, int option)
        {
            return MatchOptions_League[battleRule][option];
        }
        #endregion

        #region Organizations and groups
        /// <summary>
        /// Returns the new organization's ID; the caller places it in OrgDisplayOrder.
        /// </summary>
        public int Organization_Create(OrganizationData o)
        {
            Organizations.Add(o);
            return Organizations.Count - 1;
        }

        /// <summary>
        /// The caller has already removed the groups and fixes the orders and parents.
        /// </summary>
        public void Organization_Delete(int orgID)
        {
            Organizations.RemoveAt(orgID);
        }

        /// <summary>
        /// Moves orgID in the display order to just after targetOrgID.
        /// </summary>
        public void Organization_Insert(int orgID, int targetOrgID)
        {
            MoveInOrder(OrgDisplayOrder, orgID, targetOrgID, false);
        }

        /// <summary>
        /// IDs of the organization's groups, ascending; empty when it has none or does not exist.
        /// </summary>
        public List<int> Organization_GetGroupList(int orgID)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < Groups.Count; i++)
            {
                if (Groups[i].ParentOrganization == orgID)
                {
                    list.Add(i);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns the new group's ID; the caller places it in GroupDisplayOrder.
        /// </summary>
        public int Group_Create(GroupData g)
        {
            Groups.Add(g);
            return Groups.Count - 1;
        }

        /// <summary>
        /// Moves every member of the group (edit wrestlers and preset entries) to Retired group 0.
        /// The caller removes the group itself.
        /// </summary>
        public void Group_Delete(int groupID)
        {
            foreach (EditWrestlerData w in EditWrestlers)
            {
                if (w.Params.GroupID == groupID)
                {
                    w.Params.GroupID = 0;
                }
            }
            foreach (PresetWrestlerGroupEntry entry in PresetWrestlerGroups.WrestlerEntries)
            {
                if (entry.GroupID == groupID)
                {
                    entry.GroupID = 0;
                }
            }
        }

        /// <summary>
        /// After a group's removal: every group ID above it moves down by one in GroupDisplayOrder,
        /// the edit wrestlers and the preset entries.
        /// </summary>
        public void Group_SetSort(int removedGroupID)
        {
            for (int i = 0; i < GroupDisplayOrder.Count; i++)
            {
                if (GroupDisplayOrder[i] > removedGroupID)
                {
                    GroupDisplayOrder[i]--;
                }
            }
            foreach (EditWrestlerData w in EditWrestlers)
            {
                if (w.Params.GroupID > removedGroupID)
                {
                    w.Params.GroupID--;
                }
            }
            foreach (PresetWrestlerGroupEntry entry in PresetWrestlerGroups.WrestlerEntries)
            {
                if (entry.GroupID > removedGroupID)
                {
                    entry.GroupID--;
                }
            }
        }

        /// <summary>
        /// Moves groupID in the display order to just after targetGroupID; stepUp (the groups are in
        /// different organizations) also moves it into the target's organization.
        /// </summary>
        public void Group_Insert(int groupID, int targetGroupID, bool stepUp)
        {
            MoveInOrder(GroupDisplayOrder, groupID, targetGroupID, false);
            if (stepUp)
            {
                Groups[groupID].ParentOrganization = Groups[targetGroupID].ParentOrganization;
            }
        }

        /// <summary>
        /// Swaps the display positions of the two groups.
        /// </summary>
        public void Group_Swap(int groupA, int groupB, bool useChild)
        {
            int posA = GroupDisplayOrder.IndexOf(groupA);
            int posB = GroupDisplayOrder.IndexOf(groupB);
            GroupDisplayOrder[posA] = groupB;
            GroupDisplayOrder[posB] = groupA;
        }

        public void Group_TransferToNewOrg(int groupID, int orgID)
        {
            Groups[groupID].ParentOrganization = orgID;
            Group_RemakeDisplayOrder();
        }

        /// <summary>
        /// Rebuilds GroupDisplayOrder by organization in OrgDisplayOrder, keeping each
        /// organization's groups in their current relative order.
        /// </summary>
        public void Group_RemakeDisplayOrder()
        {
            List<int> order = new List<int>();
            foreach (int org in OrgDisplayOrder)
            {
                foreach (int group in GroupDisplayOrder)
                {
                    if (Groups[group].ParentOrganization == org)
                    {
                        order.Add(group);
                    }
                }
            }
            GroupDisplayOrder = order;
        }

        /// <summary>
        /// Moves id to just after (or before) targetID in the order; nothing when they are equal.
        /// </summary>
        private static void MoveInOrder(List<int> order, int id, int targetID, bool before)
        {
            if (id == targetID)
            {
                return;
            }
            order.Remove(id);
            order.Insert(order.IndexOf(targetID) + (before ? 0 : 1), id);
        }
        #endregion
    }
}
