/*
 * A fixed-size dialog for editing the game and workshop directory paths. The constructor loads
 * both text boxes from saved settings. Typing, a folder-browser pick or a file drop each pass the
 * new path straight to ProgramOptions while the dialog is still open. OK calls
 * ProgramOptions.Save, and Cancel reloads the settings object to drop unsaved changes.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// Advanced options dialog
    /// </summary>
    public partial class ProgramOptionsDialog : Form
    {
        /// <summary>
        /// Only used here to add a suffix to the window title.
        /// </summary>
        private bool AdvancedMode = false;

        public ProgramOptionsDialog(bool advanced = false)
        {
            AdvancedMode = advanced;

            // Construct interface
            InitializeComponent();

            // Update fields
            tbPathFPW.Text = Properties.Settings.Default.Path_Game;
            // These assignments run after InitializeComponent has wired TextChanged, so a loaded
            // value that differs from the empty initial text is passed back through the
            // ProgramOptions setters.
            tbPathWorkshop.Text = Properties.Settings.Default.Path_Workshop;

            // Advanced
            if (AdvancedMode == true)
            {
                // The title text comes from resources applied in InitializeComponent, so the
                // suffix is appended to that title.
                Text += " (Advanced)";
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            ProgramOptions.Save();
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Discards any in-memory changes to the settings object since the last save, including
            // those pushed by the TextChanged handlers.
            Properties.Settings.Default.Reload();
            Close();
        }

        #region -Path Modifications-
        private void UpdatePath_Game(String newPath)
        {
            ProgramOptions.Set_GamePath(newPath);
            // Setting the text also raises tbPathFPW_TextChanged, so Set_GamePath runs a second
            // time with the same value.
            tbPathFPW.Text = newPath;
        }

        private void UpdatePath_Workshop(String newPath)
        {
            ProgramOptions.Set_WorkshopPath(newPath);
            tbPathWorkshop.Text = newPath;
        }

        private void buttonBrowsePathFPW_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderSelectDialog = new FolderBrowserDialog();
            folderSelectDialog.Description = Program.Resource_GetString("ProgramOptionsDialog_SelectDirectory_Game");
            folderSelectDialog.ShowNewFolderButton = false;

            if (Directory.Exists(tbPathFPW.Text))
            {
                // The browser starts at an existing typed folder, so OK without a change keeps it.
                folderSelectDialog.SelectedPath = tbPathFPW.Text;
            }
            else
            {
                // Used when the typed text is not an existing directory, for example while a path
                // is still being typed.
                folderSelectDialog.SelectedPath = ProgramOptions.Get_GamePath();
            }
            
            if (folderSelectDialog.ShowDialog() == DialogResult.OK)
            {
                UpdatePath_Game(folderSelectDialog.SelectedPath);
            }
        }

        private void buttonBrowsePathWorkshop_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderSelectDialog = new FolderBrowserDialog();
            folderSelectDialog.Description = Program.Resource_GetString("ProgramOptionsDialog_SelectDirectory_Workshop");
            folderSelectDialog.ShowNewFolderButton = false;
            
            if (Directory.Exists(tbPathWorkshop.Text))
            {
                folderSelectDialog.SelectedPath = tbPathWorkshop.Text;
            }
            else
            {
                folderSelectDialog.SelectedPath = ProgramOptions.Get_WorkshopPath();
            }
            
            if (folderSelectDialog.ShowDialog() == DialogResult.OK)
            {
                UpdatePath_Workshop(folderSelectDialog.SelectedPath);
            }
        }

        private void tbPathFPW_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so partly typed paths are passed on as they appear.
            ProgramOptions.Set_GamePath(tbPathFPW.Text);
        }

        private void tbPathWorkshop_TextChanged(object sender, EventArgs e)
        {
            ProgramOptions.Set_WorkshopPath(tbPathWorkshop.Text);
        }

        private void tbPathFPW_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Copy lets DragDrop fire for file drops, while None shows the no-drop cursor and
                // blocks it.
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void tbPathFPW_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);
                // Only the first dropped item is used, and its parent folder becomes the path:
                // dropping C:\Games\Foo\save.dat gives C:\Games\Foo, and dropping a folder gives
                // that folder's parent.
                UpdatePath_Game(Path.GetDirectoryName(files[0]));
            }
        }

        private void tbPathWorkshop_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void tbPathWorkshop_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                String[] files = (String[])e.Data.GetData(DataFormats.FileDrop);
                // Same first-item, parent-folder rule as the game path drop.
                UpdatePath_Workshop(Path.GetDirectoryName(files[0]));
            }
        }
        #endregion
    }
}
