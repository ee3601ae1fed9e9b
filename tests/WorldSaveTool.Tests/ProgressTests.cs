/*
 * Reads a synthetic progress file into BaseProgressData and checks what the tournament, league and
 * overview dialogs show for it. Write produces progress files with a chosen game version, league
 * block count, belt and league flags, so the load tests can vary the format. OpenSample puts a
 * save and a progress file into Program.CurrentSaveData and Program.CurrentProgressData. The
 * dialogs are built with no arguments and take their data from there. Private controls and
 * handlers are reached by name through Field and Call.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WorldSaveTool;
using Xunit;

namespace WorldSaveTool.Tests
{
    public class ProgressTests
    {
        /// <summary>
        /// Relative paths, so these files are looked up from the process's current directory.
        /// </summary>
        const string SavePath = "data/savedata.dat";
        const string ProgressPath = "data/progress.dat";

        /// <summary>
        /// Looks up only non-public instance fields. A public field or a misspelled name gives
        /// null, and the GetValue call then throws.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Reflection wraps any exception thrown by the handler in a TargetInvocationException.
        /// </summary>
        static void Call(object o, string name, params object[] args)
        {
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// Loads a progress file without touching Program's state. Path is assigned after
        /// LoadFromFile, so the returned object carries the file name.
        /// </summary>
        static BaseProgressData Load(string path)
        {
            var p = new BaseProgressData();
            p.LoadFromFile(path);
            p.Path = path;
            return p;
        }

        /// <summary>
        /// The save must be loaded before the progress file is shown, because the dialogs resolve
        /// wrestler and title references against Program.CurrentSaveData.
        /// </summary>
        static void OpenSample(string progressPath)
        {
            var save = new SaveData();
            save.Load(SavePath);
            Program.CurrentSaveData = save;
            Program.CurrentProgressData = Load(progressPath);
        }

        //==========================================================================
        // Test-side writer of progress files: mirrors BaseProgressData.LoadFromFile and
        // TournamentRegisterData.ReadFromData_Full/_League field by field. It is not program
        // code. data/progress.dat was written by Write(path, 10001, 4, 1, 0, 0).
        // Tournament: in progress, entries 0, 1 and 3 used (wrestlers 0, 1 and 3); league:
        // entry 0 of block 0 and entry 2 of block 1 used (wrestlers 2 and 3) unless noLeague;
        // final tournament Type_2_1.
        //==========================================================================
        static void Write(string path, int version, int blockNum, int leagueInit, int belt, int noLeague)
        {
            // BinaryWriter writes each int as four little-endian bytes and each string with a
            // length prefix, so every Write here is one field of the format.
            using (var w = new BinaryWriter(File.Create(path)))
            {
                // Versions of 1000 or less produce the older form, which has no version field at
                // all.
                if (version > 1000)
                    w.Write(version);
                w.Write(1); w.Write(1); w.Write(belt);                   // T: initialized, in progress, belt
                w.Write(leagueInit); w.Write(1 - noLeague); w.Write(-1); // L: initialized, in progress, belt
                w.Write(0); w.Write(0); w.Write(64); w.Write(3); w.Write(0); w.Write("Test Cup");
                // 32 match records of five ints. Match i pairs slots 2i and 2i+1; for example,
                // match 1 pairs slots 2 and 3.
                for (int i = 0; i < 32; i++)
                {
                    w.Write(i * 2); w.Write(i * 2 + 1); w.Write(-1); w.Write(0); w.Write(2);
                }
                // Entries 0, 1 and 3 are used, each holding the wrestler of the same number. The
                // newer form follows each entry with four zero bytes.
                for (int i = 0; i < 32; i++)
                {
                    Entry(w, i < 2 || i == 3 ? i : -1);
                    if (version > 1000)
                        w.Write(new byte[4]);
                }
                for (int i = 0; i < 6; i++)
                    w.Write(i == 5 ? 64 : 0);                             // flags, group type, frame count
                // Writes the progress values 1 to 4, which the overview dialog shows as "1, 2, 3,
                // 4".
                for (int i = 0; i < 4; i++)
                    w.Write(i + 1);                                        // progress
                w.Write(0); w.Write(blockNum); w.Write(2); w.Write(0); w.Write(1); w.Write("Test League");
                // Slots per block: 1 block gives 64, 2 give 32 and 4 give 16, so blockNum * b is
                // 64 for each supported count. Any other count gives 0, and no league entries are
                // written.
                int b = blockNum == 1 ? 64 : blockNum == 2 ? 32 : blockNum == 4 ? 16 : 0;
                for (int pass = 0; pass < 2; pass++)                      // league, then final league
                {
                    for (int i = 0; i < blockNum * b; i++)
                        Entry(w, pass == 0 && noLeague == 0 && i % b == i / b * 2 && i < 2 * b ? 2 + i / b : -1);
                    // After each pass's entries come 4·b·b ints cycling 0 to 6. For b = 16 that is
                    // 1024 ints.
                    for (int i = 0; i < 4 * b * b; i++)
                        w.Write(i % 7);
                }
                for (int i = 0; i < 9; i++)
                    w.Write(0);                                            // final league flags, progress, block
                w.Write(noLeague == 0 ? (int)FinalTournamentType.Type_2_1 : (int)FinalTournamentType.NoFinalMatch);
                for (int i = 0; i < 16 * 5; i++)
                    w.Write(0);
                // Unless noLeague is set, two (i, 0) pairs follow, then two final-tournament
                // entries for wrestlers 4 and 5. The loaders expect index 1 of these to hold
                // wrestler 5.
                for (int i = 0; i < 2 - 2 * noLeague; i++)
                {
                    w.Write(i); w.Write(0);
                }
                for (int i = 0; i < 2 - 2 * noLeague; i++)
                    Entry(w, 4 + i);
            }
        }

        /// <summary>
        /// Writes one registration of thirteen ints. An unused entry (wrestler below 0) gets flag 0
        /// and writes -1 and 0 where a used one writes 0 and 2.
        /// </summary>
        static void Entry(BinaryWriter w, int wrestler)
        {
            w.Write(wrestler >= 0 ? 1 : 0);
            w.Write(wrestler); w.Write(-1); w.Write(-1); w.Write(-1);
            w.Write(wrestler >= 0 ? 0 : -1); w.Write(-1); w.Write(-1); w.Write(-1);
            w.Write(wrestler >= 0 ? 2 : 0); w.Write(0); w.Write(0); w.Write(0);
        }

        [Fact]
        public void OpenProgressData_ReadsTournamentAndLeague()
        {
            var p = Load(ProgressPath);

            // 10001 is the version Write put at the start of the sample.
            Assert.Equal(10001, p.GameVersion);
            Assert.Equal("Test Cup", p.CurTournament.Name);
            Assert.True(p.CurTournament.InProgressFlag);
            Assert.Equal(3, p.CurTournament.Progress);
            // Entries 0, 1 and 3 were written as used, so three entries carry the use flag.
            Assert.Equal(3, p.CurTournament.RegisterData.Count(r => r.UseFlag));
            Assert.Equal(2, p.CurTournament.RegisterData[0].GetCostumeIndexSlot(0));
            Assert.True(p.CurTournament.FindWrestler(1));
            Assert.Equal("Test League", p.CurLeague.Name);
            Assert.Equal(4, p.CurLeague.BlockNum);
            // Block 1, slot 2 is the second used league entry, which holds wrestler 3.
            Assert.Equal(3, p.CurLeague.RegisterData[1][2].WrestlerIndex0);
            Assert.True(p.CurLeague.FindWrestler(3));
            // The second final-tournament entry holds wrestler 5, the last one Write adds.
            Assert.Equal(5, p.CurLeague.FinalTournament_RegisterData[1].WrestlerIndex0);
        }

        [Fact]
        public void ProgressViews_ShowTheSample()
        {
            // The dialogs below are constructed without arguments, so they show the data
            // OpenSample puts into Program.
            OpenSample(ProgressPath);

            using (var t = new TournamentProgressDialog())
            {
                Assert.Equal("Test Cup", Field<TextBox>(t, "tbTournamentName").Text);
                // The sample's belt value is 0, so the link shows the name of the first title in
                // the save.
                Assert.Equal(Program.CurrentSaveData.Titles[0].TitleName, Field<LinkLabel>(t, "linkLabelBelt").Text);
                // Double-clicking the red slot of match 1 (slot 3, after the unused slot 2) jumps to
                // that participant, the third entry "Slot 4".
                Call(t, "dgvTournamentMatches_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 1));
                Assert.Equal(2, Field<ComboBox>(t, "cbParticipants").SelectedIndex);
                Assert.Equal("3: " + DefaultWrestlerData.GetName(3),
                    Field<DataGridView>(t, "dgvTournamentParticipants").Rows[0].Cells["Wrestler"].Value);
                // The issue grid must have 32 rows.
                Assert.Equal(32, Field<DataGridView>(t, "dgvTournamentIssue").Rows.Count);
            }
            using (var l = new LeagueProgressDialog())
            {
                Assert.Equal("4", Field<Label>(l, "labelNumBlocksValue").Text);
                Assert.Equal("2: " + DefaultWrestlerData.GetName(2),
                    Field<DataGridView>(l, "dgvLeagueParticipants").Rows[0].Cells[1].Value);
                // Setting SelectedIndex in code raises the change event that refills the grid, so
                // block 1's first used entry (wrestler 3) appears.
                Field<ComboBox>(l, "cbParticipantBlock").SelectedIndex = 1;
                Assert.Equal("3: " + DefaultWrestlerData.GetName(3),
                    Field<DataGridView>(l, "dgvLeagueParticipants").Rows[0].Cells[1].Value);
            }
            using (var o = new ProgressDialog())
            {
                Assert.Equal("Test Cup", Field<TextBox>(o, "textBoxTournamentName").Text);
                Assert.Equal("Test League", Field<TextBox>(o, "textBoxLeagueName").Text);
                // Game version 10001 is shown as "0.10001".
                Assert.Contains("(game ver. 0.10001)", Field<ToolStripStatusLabel>(o, "tssLabelCurProgressFile").Text);
                // Slot index 2 is the third used tournament entry, which holds wrestler 3.
                Field<ComboBox>(o, "cbTournamentParticipantSlots").SelectedIndex = 2;
                Assert.Equal("3: " + DefaultWrestlerData.GetName(3),
                    Field<DataGridView>(o, "dgvTournamentParticipants").Rows[0].Cells[1].Value);
                Assert.Equal("1, 2, 3, 4", Field<Label>(o, "labelLeagueProgressValue").Text);
            }
        }

        [Fact]
        public void BeltLink_OpensTitleDialogAtTheTitle()
        {
            OpenSample(ProgressPath);
            // The index of the save's last title is written as the belt, so the title dialog must
            // open at that title.
            int last = Program.CurrentSaveData.Titles.Count - 1;
            string path = Path.GetTempFileName();
            Write(path, 10001, 4, 1, last, 0);
            Program.CurrentProgressData = Load(path);
            // The progress data is fully in memory after Load, so the temporary file can go at
            // once.
            File.Delete(path);
            // -2 differs from both -1 (a ListBox with no selection) and any title index, so the
            // assertion fails if the dialog is never seen.
            int shown = -2;
            // A WinForms timer ticks on this thread's message loop. It therefore runs while the
            // click handler's title dialog is open; it records the list selection and closes the
            // dialog so the call can return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<TitleDialog>().FirstOrDefault();
                if (dlg == null)
                    return;
                timer.Stop();
                shown = Field<ListBox>(dlg, "listBoxTitles").SelectedIndex;
                dlg.Close();
            };
            using (var t = new TournamentProgressDialog())
            {
                timer.Start();
                Call(t, "linkLabelBelt_LinkClicked", null, null);
            }
            Assert.Equal(last, shown);
        }

        // Slips S1 and S2: a league of 2 or 4 blocks, or one whose initialized flag is 0, loads;
        // the older file form (no game version) too.
        [Theory]
        [InlineData(10001, 2, 1)]
        [InlineData(10001, 4, 0)]
        [InlineData(1, 1, 1)]
        public void LeagueBlocksAndFlags_Load(int version, int blockNum, int leagueInit)
        {
            string path = Path.GetTempFileName();
            // Belt -1 and noLeague 0 keep the tournament and the league contents the same in every
            // case. Only version, block count and the league's initialized flag vary.
            Write(path, version, blockNum, leagueInit, -1, 0);
            var p = Load(path);
            File.Delete(path);

            // Version 1 writes the older form, so only whether the version exceeds 1000 is
            // compared, not the exact value.
            Assert.Equal(version > 1000, p.GameVersion > 1000);
            Assert.Equal(leagueInit != 0, p.CurLeague.InitializedFlag);
            Assert.Equal("Test League", p.CurLeague.Name);
            Assert.Equal(blockNum, p.CurLeague.BlockNum);
            // Block 0, slot 0 holds wrestler 2 for every block count, because each block starts at
            // i = b·block.
            Assert.Equal(2, p.CurLeague.RegisterData[0][0].WrestlerIndex0);
            Assert.Equal(5, p.CurLeague.FinalTournament_RegisterData[1].WrestlerIndex0);
        }

        // League Progress > Scores sizes each block's table from that block's used slots, whatever
        // block the Participants tab shows.
        [Fact]
        public void LeagueScores_RowsFollowTheirOwnBlock()
        {
            OpenSample(ProgressPath);
            // With block 1's slots 0 and 1 also used, block 1 has three used slots (0, 1 and 2)
            // while block 0 keeps one.
            Program.CurrentProgressData.CurLeague.RegisterData[1][0].UseFlag = true;
            Program.CurrentProgressData.CurLeague.RegisterData[1][1].UseFlag = true;
            using (var l = new LeagueProgressDialog())
            {
                var scores = Field<DataGridView>(l, "dgvLeagueScores");
                Field<ComboBox>(l, "cbLeagueScoreBlock").SelectedIndex = 1;
                Assert.Equal(3, scores.Rows.Count);
                // Changing the Participants block between the two score selections must not change
                // the score table's size.
                Field<ComboBox>(l, "cbParticipantBlock").SelectedIndex = 1;
                Field<ComboBox>(l, "cbLeagueScoreBlock").SelectedIndex = 0;
                Assert.Equal(1, scores.Rows.Count);
            }
        }

        // Slip S3: a league that never ran (no used entry) opens in the league view.
        [Fact]
        public void LeagueView_NoParticipants_Opens()
        {
            string path = Path.GetTempFileName();
            // noLeague = 1 clears the league's in-progress flag, writes no used league entries,
            // selects NoFinalMatch and omits the final pairs and entries.
            Write(path, 10001, 4, 1, -1, 1);
            OpenSample(path);
            File.Delete(path);

            using (var l = new LeagueProgressDialog())
            {
                Assert.Equal(0, Field<ComboBox>(l, "cbParticipantSlot").Items.Count);
                Assert.Equal(0, Field<DataGridView>(l, "dgvLeagueScores").Rows.Count);
            }
        }
    }
}
