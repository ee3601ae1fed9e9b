using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace WorldSaveTool
{
    /// <summary>
    /// The program's start and the state the dialogs share.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The open save; null until a save loads.
        /// </summary>
        public static SaveData CurrentSaveData;
        /// <summary>
        /// The open progress file; null until a progress file loads. It is never saved.
        /// </summary>
        public static BaseProgressData CurrentProgressData;
        public static WorkshopAuthorDB AuthorDB = new WorkshopAuthorDB();

        // Clipboard for the wrestler editor: 0 skills, 1 params, 2 moveset, 3 CPU logic.
        public static EditWrestlerData ClipboardWrestler = new EditWrestlerData();
        public static bool[] ClipboardWrestlerContents = new bool[4];
        public static UnityColor ClipboardColor = new UnityColor();

        public static bool DisableProgressChecks;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Start());
        }

        /// <summary>
        /// Loads the settings, the author databases and the game DLL, then makes the main window.
        /// </summary>
        static MainForm Start()
        {
            try
            {
                ProgramOptions.Load();
            }
            catch (NotImplementedException)
            {
                // Mono has no settings upgrade (GetPreviousVersion); the current settings still load.
            }
            // SetDefaultLoadPaths overwrites the load folders, so it runs on the first start only.
            if (string.IsNullOrEmpty(Properties.Settings.Default.LoadPath_SaveData))
            {
                ProgramOptions.SetDefaultLoadPaths();
            }
            LoadAuthorDatabases();
            DisableProgressChecks = ProgramOptions.Get_DisableProgressChecks();

            if (File.Exists(ProgramOptions.GetPath_GameDLL()))
            {
                try
                {
                    GameDllHelper.Load(ProgramOptions.GetPath_GameDLL());
                }
                catch (Exception)
                {
                    // Tools > Reload Game DLL reports the error when the user asks for it.
                }
            }

            return new MainForm();
        }

        /// <summary>
        /// Loads ExtData/AuthorDB.txt and ExtData/ItemAuthors.txt from beside the executable. A missing
        /// or bad file is reported and the program carries on.
        /// </summary>
        static void LoadAuthorDatabases()
        {
            string extData = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "/ExtData/";
            string err;
            if (!File.Exists(extData + "AuthorDB.txt"))
            {
                MessageBox.Show(Resource_GetString("LoadError_AuthorDB_NotFound_Text"), Resource_GetString("LoadError_AuthorDB_NotFound_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!AuthorDB.LoadAuthorDBFromFile(extData + "AuthorDB.txt", out err))
            {
                MessageBox.Show(string.Format(Resource_GetString("LoadError_AuthorDB_Main_Text"), err), Resource_GetString("LoadError_AuthorDB_Main_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (!File.Exists(extData + "ItemAuthors.txt"))
            {
                MessageBox.Show(Resource_GetString("LoadError_ItemAuthors_NotFound_Text"), Resource_GetString("LoadError_ItemAuthors_NotFound_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!AuthorDB.LoadWorkshopItemDBFromFile(extData + "ItemAuthors.txt", out err))
            {
                MessageBox.Show(string.Format(Resource_GetString("LoadError_ItemAuthors_Main_Text"), err), Resource_GetString("LoadError_ItemAuthors_Main_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes ExtData/AuthorDB.txt and reports a failure.
        /// </summary>
        public static void SaveAuthorDB()
        {
            string err = AuthorDB.SaveAuthorDB_DefaultLocation();
            if (!string.IsNullOrEmpty(err))
            {
                MessageBox.Show(string.Format(Resource_GetString("SaveError_AuthorDB_Main_Text"), err), Resource_GetString("SaveError_AuthorDB_Main_Caption"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the named string of Properties/Resources.resx, or the name itself when it is missing.
        /// </summary>
        public static string Resource_GetString(string name)
        {
            return Properties.Resources.ResourceManager.GetString(name, Properties.Resources.Culture) ?? name;
        }
    }
}
