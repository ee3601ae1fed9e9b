//==============================================================================
// Filename: ProgramOptions.cs
//   Holds program option read/write code for ease of access and clarity in the
//   main saveTool.
//==============================================================================
using System;
using System.IO;
using System.Reflection;

namespace WorldSaveTool
{
    //==============================================================================
    // Public Static Class: ProgramOptions
    //   Reads and writes the user settings.
    //==============================================================================
    public static class ProgramOptions
    {
        //==============================================================================
        // Function: Load
        //   Load user settings. This requires a special bit of checking to make sure it
        //   continues to work when you upgrade from version to version or when you move
        //   around the program.
        //==============================================================================
        public static void Load()
        {
            // If this is the first time starting the program.
            if (Properties.Settings.Default.GetPreviousVersion("ForceUpgrade") == null)
            {
                // If no previous version has ever stored ForceUpgrade, this is either the first
                // run or the first run after an upgrade, so settings should be copied forward.
                Properties.Settings.Default.ForceUpgrade = true;
            }

            // If it is to upgrade and there is a previous version it can pull settings from.
            if (Properties.Settings.Default.ForceUpgrade)
            {
                // Tell the program to use the previous version's settings instead.
                Properties.Settings.Default.Upgrade();

                // Reload the settings. The system must be called to refresh the settings or the program will thinks everything is 'previous values'.
                Properties.Settings.Default.Reload();

                // Turn off the flag, save these new settings.
                Properties.Settings.Default.ForceUpgrade = false;
                // Clearing the flag before saving means Upgrade runs once per version, and later
                // launches do not overwrite newer settings with older ones.
                Save();
            }
        }

        //==============================================================================
        // Function: Save
        //   Saves the current options to a file.
        //==============================================================================
        public static void Save()
        {
            // Nothing is written to disk until this is called. All the Set_ accessors change
            // values in memory only.
            Properties.Settings.Default.Save();
        }

        #region Accessors (Get)

        //==============================================================================
        // Function: Get_DisableProgressChecks
        //   Returns the current setting for the progress check toggle which enables or
        //   forces a progress save data check to prevent unusual values in world save
        //   data.
        //==============================================================================
        public static bool Get_DisableProgressChecks()
        {
            // The name and the header disagree on which way this toggle points, so callers should
            // check how the value is used before flipping it.
            return Properties.Settings.Default.DisableProgressChecks;
        }

        //==============================================================================
        // Function: Get_GamePath
        //   Returns the string holding the path to the game directory.
        //==============================================================================
        public static string Get_GamePath()
        {
            // This may be unset or point to a folder that is gone. Call ValidatePath_Game before
            // building paths from it.
            return Properties.Settings.Default.Path_Game;
        }

        //==============================================================================
        // Function: Get_WorkshopPath
        //   Returns the string holding the path to the workshop directory.
        //==============================================================================
        public static string Get_WorkshopPath()
        {
            return Properties.Settings.Default.Path_Workshop;
        }

        //==============================================================================
        // Function: Get_LoadPath_SaveData
        //   Loads the file path of the last loaded save data file.
        //==============================================================================
        public static string Get_LoadPath_SaveData()
        {
            return Properties.Settings.Default.LoadPath_SaveData;
        }

        //==============================================================================
        // Function: Get_LoadPath_FPWEdit
        //   Loads the file path of the last loaded fpwedit file.
        //==============================================================================
        public static string Get_LoadPath_FPWEdit()
        {
            return Properties.Settings.Default.LoadPath_FPWEdit;
        }

        //==============================================================================
        // Function: Get_LoadPath_AppearanceExport
        //   Loads the file path of the last loaded appearance export file.
        //==============================================================================
        public static string Get_LoadPath_AppearanceExport()
        {
            return Properties.Settings.Default.LoadPath_AppearanceExport;
        }

        //==============================================================================
        // Function: Get_LoadPath_RingExport
        //   Loads the file path to the last loaded ring export data.
        //==============================================================================
        public static string Get_LoadPath_RingExport()
        {
            return Properties.Settings.Default.LoadPath_RingExport;
        }
        #endregion

        #region Accessors (Set)

        //==============================================================================
        // Function: Set_DisableProgressChecks
        //   Sets the setting for the progress check toggle in question.
        //   Use this to change the toggle before calling Save().
        //==============================================================================
        public static void Set_DisableProgressChecks(bool value)
        {
            Properties.Settings.Default.DisableProgressChecks = value;
        }

        //==============================================================================
        // Function: Set_GamePath
        //   Sets the game path string to whatever is needed.
        // Note: This does not actually save to a file! Use "Save" to call the file
        //   save operation when you are ready to save the options to file.
        //==============================================================================
        public static void Set_GamePath(string path)
        {
            Properties.Settings.Default.Path_Game = path;
        }

        //==============================================================================
        // Function: Set_WorkshopPath
        //   Sets the workshop path string to whatever is needed.
        // Note: This does not actually save to a file! Use "Save" to call the file
        //   save operation when you are ready to save the options to file.
        //==============================================================================
        public static void Set_WorkshopPath(string path)
        {
            Properties.Settings.Default.Path_Workshop = path;
        }

        //==============================================================================
        // Function: Set_LoadPath_SaveData
        //   Sets the file path for the last loaded save data file.
        //==============================================================================
        public static void Set_LoadPath_SaveData(string path)
        {
            Properties.Settings.Default.LoadPath_SaveData = path;
        }

        //==============================================================================
        // Function: Set_LoadPath_FPWEdit
        //   Sets the file path for the last loaded fpwedit file.
        //==============================================================================
        public static void Set_LoadPath_FPWEdit(string path)
        {
            Properties.Settings.Default.LoadPath_FPWEdit = path;
        }

        //==============================================================================
        // Function: Set_LoadPath_AppearanceExport
        //   Sets the file path for the last loaded appearance export file.
        //==============================================================================
        public static void Set_LoadPath_AppearanceExport(string path)
        {
            Properties.Settings.Default.LoadPath_AppearanceExport = path;
        }

        //==============================================================================
        // Function: Set_LoadPath_RingExport
        //   Sets the file path to the last loaded ring export file.
        //==============================================================================
        public static void Set_LoadPath_RingExport(string path)
        {
            Properties.Settings.Default.LoadPath_RingExport = path;
        }
        #endregion

        #region Validation

        //==============================================================================
        // Function: ValidatePath_Game
        //   Verify the game's install location is currently set to a directory that exists
        //   on the local filesystem. If it doesn't, bad stuff may happen.
        //==============================================================================
        public static bool ValidatePath_Game()
        {
            // Directory.Exists returns false for a null or empty path, so an unset setting fails
            // validation instead of throwing.
            return Directory.Exists(Properties.Settings.Default.Path_Game);
        }

        //==============================================================================
        // Function: ValidatePath_WorkshopData
        //   Verify the workshop's data save location is currently set to a directory
        //   that exists on the local filesystem.
        //==============================================================================
        public static bool ValidatePath_WorkshopData()
        {
            return Directory.Exists(Properties.Settings.Default.Path_Workshop);
        }

        //==============================================================================
        // Function: SetDefaultLoadPaths
        //   Detect when the tool is loading for the first time and feed the program
        //   some sane paths to try.
        //==============================================================================
        public static void SetDefaultLoadPaths()
        {
            // This is the folder holding the running assembly, so every default load dialog opens
            // next to the executable.
            String defaultStartupPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            Properties.Settings.Default.LoadPath_SaveData = defaultStartupPath;
            Properties.Settings.Default.LoadPath_FPWEdit = defaultStartupPath;
            Properties.Settings.Default.LoadPath_AppearanceExport = defaultStartupPath;
            Properties.Settings.Default.LoadPath_RingExport = defaultStartupPath;
            // These defaults are saved immediately, unlike the Set_ accessors, so they persist
            // even if the caller never calls Save.
            Properties.Settings.Default.Save();
        }
        #region Path Assignemnt Functions

        //==============================================================================
        // Function: GetPath_GameDLL
        //   Return the predicted directory of the game's assembly dll file.
        //==============================================================================
        public static String GetPath_GameDLL()
        {
            // An empty string, not null, is the signal that no game folder is set. Callers must
            // check for it before opening the file.
            if (!ValidatePath_Game())
                return String.Empty;
            // The fixed subpath follows the game's Unity data layout. A stored path that ends in a
            // backslash yields a doubled separator, which Windows accepts.
            return String.Format("{0}\\FireProWrestlingW_Data\\Managed\\Assembly-CSharp.dll", Properties.Settings.Default.Path_Game);
        }

        //==============================================================================
        // Function: GetPath_DecalMain
        //   Returns the known path to the main decal folder.
        //==============================================================================
        public static String GetPath_DecalMain()
        {
            // Same empty-string signal as GetPath_GameDLL when the game folder is missing.
            if (ValidatePath_Game() == false)
                return String.Empty;
            return String.Format("{0}\\Decal\\", Properties.Settings.Default.Path_Game);
        }

        //==============================================================================
        // Function: GetPath_DecalSpecific
        //   Given an ring item tag, return the directory where that item is.
        //==============================================================================
        public static String GetPath_DecalSpecific(WorkshopTagRingItemType riType)
        {
            if (ValidatePath_Game() == false)
                return String.Empty;
            // ---
            String secondDir = String.Empty;
            // Tags with no case here leave secondDir empty. The result is then the main Decal
            // folder with an extra trailing backslash.
            switch (riType)
            {
                case WorkshopTagRingItemType.RingMat:
                    secondDir = "Mat";
                    break;
                case WorkshopTagRingItemType.Apron:
                    secondDir = "Apron";
                    break;
                case WorkshopTagRingItemType.CornerMat:
                    secondDir = "Cornermat";
                    break;
                case WorkshopTagRingItemType.Post:
                    secondDir = "Post";
                    break;
            }
            // The trailing backslash lets callers append a file name directly.
            return String.Format("{0}\\Decal\\{1}\\", Properties.Settings.Default.Path_Game, secondDir);
        }
        #endregion
        #endregion
    };
};
