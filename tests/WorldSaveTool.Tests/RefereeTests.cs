/*
 * Drives RefereeDialog through reflection against the sample save: renaming, parameter combo
 * boxes, the voice list by chunk version, cloning, and deleting with and without progress checks.
 * Results are checked after a save-and-reopen round trip, so they reflect what is written, not
 * only memory. The class also supplies LoadSample, SaveAndReopen, Get, Call and Answering to
 * MainFormTests. Tests set Program's statics (current save, progress data, DisableProgressChecks)
 * before building the dialog, which reads them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WorldSaveTool.Tests
{
    [Collection("ProgramState")]
    public class RefereeTests
    {
        /// <summary>
        /// Loads the shipped sample and makes it Program.CurrentSaveData, the save that forms built
        /// afterwards work on.
        /// </summary>
        internal static SaveData LoadSample()
        {
            SaveData save = new SaveData();
            save.Load(Path.Combine(Path.GetDirectoryName(typeof(RefereeTests).Assembly.Location), "data", "savedata.dat"));
            Program.CurrentSaveData = save;
            return save;
        }

        /// <summary>
        /// Writes the save in zipped form to a temporary file and loads a new object from it. The
        /// file is deleted even when saving or loading throws.
        /// </summary>
        internal static SaveData SaveAndReopen(SaveData save)
        {
            string path = Path.GetTempFileName();
            try
            {
                save.Save(path, SaveFileType.Zipped);
                SaveData back = new SaveData();
                back.Load(path);
                return back;
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Covers both public and non-public instance members, unlike the helpers in ProgressTests.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// An unknown field name makes GetField return null and GetValue throw. A wrong T makes the
        /// cast throw.
        /// </summary>
        internal static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, Any).GetValue(o);
        internal static void Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, Any).Invoke(o, args);

        /// <summary>Runs action, answering every message box it shows; returns the boxes' texts.</summary>
        internal static List<string> Answering(DialogResult answer, Action action)
        {
            List<string> texts = new List<string>();
            // The timer ticks on this thread's message loop every 20 ms. It can only answer a box
            // while that box's own modal loop is running inside action.
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // Copies OpenForms into a list first, because answering a box closes it and
                // changes the collection being walked.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A form counts as a message box when it has a msgbox_text field. It must be
                    // visible and still unanswered, so a box that is closing is not counted twice.
                    FieldInfo text = f.GetType().GetField("msgbox_text", Any);
                    if (text != null && f.Visible && f.DialogResult == DialogResult.None)
                    {
                        texts.Add((string)text.GetValue(f));
                        // Setting DialogResult on a modal form closes it and returns this answer
                        // to the code that showed it.
                        f.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            // The timer is disposed even if action throws. The texts are in the order the boxes
            // were answered.
            try { action(); } finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Invokes a click-style handler by name with a null sender and empty event args.
        /// </summary>
        static void Click(RefereeDialog dlg, string handler) => Call(dlg, handler, null, EventArgs.Empty);

        [Fact]
        public void RenameAndSetParams_SurviveSaveAndReopen()
        {
            SaveData save = LoadSample();
            RefereeVoiceType voice;
            using (RefereeDialog dlg = new RefereeDialog())
            {
                TextBox name = Get<TextBox>(dlg, "textBoxRefereeName");
                name.Text = "Renamed Ref";
                // The KeyUp handler commits the text box's name to the referee and the list.
                Call(dlg, "textBoxRefereeName_KeyUp", null, new KeyEventArgs(Keys.F));
                name.Text = "";
                Call(dlg, "textBoxRefereeName_KeyUp", null, new KeyEventArgs(Keys.Back)); // empty name is ignored
                foreach (string c in new[] { "DownTime", "FallCount", "DQCount", "WalkSpeed", "OutsideCount", "RumbleTime", "InterfereTime", "VoiceType" })
                {
                    ComboBox cb = Get<ComboBox>(dlg, "comboBox" + c);
                    // Choosing the last item, then calling the SelectionChangeCommitted handler by
                    // hand, because changing SelectedIndex in code does not raise that event.
                    cb.SelectedIndex = cb.Items.Count - 1;
                    Click(dlg, "comboBox" + c + "_SelectionChangeCommitted");
                }
                // Assumes the voice list's index matches the RefereeVoiceType value, so the last
                // index is the expected voice.
                voice = (RefereeVoiceType)(Get<ComboBox>(dlg, "comboBoxVoiceType").Items.Count - 1);
                Assert.Equal("Renamed Ref", Get<ListBox>(dlg, "listBoxReferees").Items[0]);
            }
            RefereeParam p = SaveAndReopen(save).Referees[0].Params;
            Assert.Equal("Renamed Ref", p.Name);
            // After the last item of each list is chosen, all seven numeric parameters must read
            // back as 4.
            Assert.Equal(new[] { 4, 4, 4, 4, 4, 4, 4 }, new[] { p.DownTime, p.FallCount, p.DQCount, p.WalkSpeed, p.OutsideCount, p.RumbleTime, p.InterfereTime });
            Assert.Equal(voice, p.VoiceType);
        }

        [Theory]
        [InlineData(0, 9)]
        [InlineData(1, 20)]
        public void VoiceList_DependsOnRefereeChunkVersion(int chunkVersion, int voices)
        {
            // The changed version exists only in memory. The dialog builds its voice list from it
            // on construction: 9 entries for version 0 and 20 for version 1.
            LoadSample().SaveDataChunkIndex[5].ChunkVersion = chunkVersion;
            using (RefereeDialog dlg = new RefereeDialog())
            {
                Assert.Equal(voices, Get<ComboBox>(dlg, "comboBoxVoiceType").Items.Count);
            }
        }

        [Fact]
        public void Clone_GetsNextRefereeIDAndRefereeStance()
        {
            SaveData save = LoadSample();
            // EditRefereeNum is the ID the next new referee gets. The sample has IDs 0 and 1 and a
            // counter of 2.
            int count = save.Referees.Count, nextID = save.Stats.EditRefereeNum;
            using (RefereeDialog dlg = new RefereeDialog())
            {
                Click(dlg, "buttonClone_Click");
                Assert.Equal(count + 1, Get<ListBox>(dlg, "listBoxReferees").Items.Count);
            }
            // The clone's stance is checked on the in-memory object, before the round trip.
            Assert.Equal(Stances.Referee, save.Referees[count].Appearance.Stance);
            SaveData back = SaveAndReopen(save);
            // The clone takes the counter's value as its ID, and the counter goes up by one.
            Assert.Equal(nextID, back.Referees[count].RefereeID);
            Assert.Equal(nextID + 1, back.Stats.EditRefereeNum);
            Assert.Equal(save.Referees[0].Params.Name, back.Referees[count].Params.Name);
        }

        [Fact]
        public void Delete_WithoutProgressChecks_RemovesRefereeTitleUseAndSubscription()
        {
            SaveData save = LoadSample();
            Program.DisableProgressChecks = true;
            // A subscription pointing at referee item 0. Deleting that referee must drop it.
            save.Workshop.SubscribedItems.Add(new SubscribedItem { ItemType = WorkshopItemType.Referee, ItemID = 0, PublishFileID = 4242 });
            if (save.Titles.Count == 0)
            {
                save.Titles.Add(new TitleData());
            }
            // After the delete, this rule must be back to 0, so the title no longer names the
            // deleted referee.
            save.Titles[0].MatchRules[29] = 1; // referee 0
            RefereeData deleted = save.Referees[0];
            int count = save.Referees.Count;
            List<string> boxes;
            using (RefereeDialog dlg = new RefereeDialog())
            {
                // Yes answers every box. The first box's text must mention a Workshop referee.
                boxes = Answering(DialogResult.Yes, () => Click(dlg, "buttonDelete_Click"));
                Assert.Equal(count - 1, Get<ListBox>(dlg, "listBoxReferees").Items.Count);
            }
            Assert.Contains("Workshop Referee", boxes[0]);
            Assert.DoesNotContain(deleted, save.Referees);
            Assert.Equal(0, save.Titles[0].MatchRules[29]);
            Assert.DoesNotContain(save.Workshop.SubscribedItems, s => s.PublishFileID == 4242);
            Assert.Equal(count - 1, SaveAndReopen(save).Referees.Count);
            Program.DisableProgressChecks = false;
        }

        [Fact]
        public void Delete_WithProgressChecks_NeedsConfirmationAndProgressFile()
        {
            SaveData save = LoadSample();
            Program.DisableProgressChecks = false;
            Program.CurrentProgressData = null;
            int count = save.Referees.Count;
            using (RefereeDialog dlg = new RefereeDialog())
            {
                // Answering No at the first box stops the delete after one message. Answering Yes
                // leads to a second box, the no-progress-data message, because no progress file is
                // open.
                Assert.Single(Answering(DialogResult.No, () => Click(dlg, "buttonDelete_Click")));
                List<string> boxes = Answering(DialogResult.Yes, () => Click(dlg, "buttonDelete_Click"));
                Assert.Equal(DialogStrings.NoProgressData_Referee, boxes[1]);
            }
            // Neither attempt removes a referee: with checks on and no progress file, the delete
            // is refused.
            Assert.Equal(count, save.Referees.Count);
        }
    }
}
