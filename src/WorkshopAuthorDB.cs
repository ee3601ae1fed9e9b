/*
 * Keeps two lookup tables that are read from and written to UTF-8 text files of key=value lines.
 * Authors maps a steam ID to a name, and WorkshopItems maps a workshop item ID to its author's
 * steam ID. Each load method opens its file, clears its table and rebuilds it, skipping comment
 * lines. Each save method overwrites its file with header lines, a UTC timestamp and the entries.
 * Saving the item file regroups items by author and labels each group from Authors, so names
 * resolve only for authors already loaded.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Reflection;

namespace WorldSaveTool
{
    public class WorkshopAuthorDB
    {
        /// <summary>
        /// Header lines written at the top of the saved files; each starts with '#', so IsComment
        /// skips them when a file is loaded back.
        /// </summary>
        public const string CommentFormatString = "# comment lines start with the # character.";
        /// <summary>
        /// D2 pads month, day, hour, minute and second to two digits, e.g. 7 becomes 07; the year
        /// is written unpadded.
        /// </summary>
        public const string ExportDateTimeFormatString = "# Generated {0}/{1:D2}/{2:D2} {3:D2}:{4:D2}:{5:D2} (y/m/d h:m:s, UTC time)";
        public const string AuthorDB_Header1 = "# Author list (UTF-8 encoding)";
        public const string AuthorDB_Header2 = "# format: steamID=name";
        public const string AuthorDB_Header3 = "# How to get steamID: visit https://steamdb.info/calculator/";
        public const string ItemAuthors_Header1 = "# Workshop Item Author database";
        public const string ItemAuthors_Header2 = "# format: workshopID=authorID";
        public const string ItemAuthors_Header3 = "# authorID values map to names found in AuthorDB.txt.";

        /// <summary>
        /// Sorted, so SaveAuthorDBToFile writes the authors in ascending steam ID order.
        /// </summary>
        public SortedDictionary<ulong, string> Authors = new SortedDictionary<ulong, string>();
        /// <summary>
        /// Keyed by workshop item ID; several items may share one author ID.
        /// </summary>
        public Dictionary<ulong, ulong> WorkshopItems = new Dictionary<ulong, ulong>();
        /// <summary>
        /// Rebuilt on every item save as a map from author ID to that author's item IDs; it is null
        /// until the first save.
        /// </summary>
        private Dictionary<ulong, List<ulong> > AuthorItemsList;
        /// <summary>
        /// Records which authors already have a section header during one item save, and is cleared
        /// at the start of each save.
        /// </summary>
        private Dictionary<ulong, bool> HeaderPrinted = new Dictionary<ulong, bool>();

        public WorkshopAuthorDB()
        {

        }

        /// <summary>
        /// Treats null or empty lines, lines starting with '#' and lines starting with '//' as
        /// comments. A line with spaces before the '#' is not a comment.
        /// </summary>
        private bool IsComment(string s)
        {
            if (string.IsNullOrEmpty(s))
                return true;
            if (s[0] == '#')
                return true;
            if (s.Length > 1 && s[0] == '/' && s[1] == '/')
                return true;
            return false;
        }
        private string GetItemAuthorSectionHeader(ulong steamID)
        {
            string val;
            if (Authors.TryGetValue(steamID, out val))
                return String.Format("# [{0}; {1}]", val, steamID);
            else
                return String.Format("# [unknown author; {0}]", steamID);
        }



        public bool LoadAuthorDBFromFile(string path, out string err)
        {

            try
            {
                FileStream fileStream = new FileStream(path, FileMode.Open);
                StreamReader reader = new StreamReader(fileStream, Encoding.UTF8);
                // Cleared only after the file has opened, so a missing file leaves the previous
                // authors in place.
                Authors.Clear();
                while (!reader.EndOfStream)
                {
                    string line = reader.ReadLine();
                    if (!IsComment(line))
                    {
                        // Splits at the first '=', so a name may itself contain '='; lines with no
                        // '=' are skipped without error.
                        int eqPos = line.IndexOf('=');
                        if (eqPos != -1)
                        {
                            // A non-numeric ID makes Convert.ToUInt64 throw, and a repeated ID
                            // makes Authors.Add throw. Either one ends the load with false and the
                            // exception message, with the entries read so far kept in Authors.
                            UInt64 id   = Convert.ToUInt64(line.Substring(0, eqPos));
                            string name = line.Substring(eqPos + 1);
                            Authors.Add(id, name);
                        } 
                    } 
                }
                reader.Close();
            }
            catch (Exception e)
            {
                err = e.Message;
                return false;
            }
            err = "";
            return true;


        }

        public bool LoadWorkshopItemDBFromFile(string path, out string err)
        {
            try
            {
                FileStream fileStream = new FileStream(path, FileMode.Open);
                StreamReader reader = new StreamReader(fileStream, Encoding.UTF8);
                // As with authors, the table is cleared only once the file has opened, and both
                // sides of '=' must parse as unsigned 64-bit numbers.
                WorkshopItems.Clear();
                while (!reader.EndOfStream)
                {
                    string line = reader.ReadLine();
                    if (!IsComment(line))
                    {
                        int eqPos = line.IndexOf('=');
                        if (eqPos != -1)
                        {
                            UInt64 id       = Convert.ToUInt64(line.Substring(0, eqPos));
                            UInt64 authorID = Convert.ToUInt64(line.Substring(eqPos + 1));
                            // A repeated item ID makes Add throw, which fails the whole load.
                            WorkshopItems.Add(id, authorID);
                        }
                    }
                }
                reader.Close();
            }
            catch (Exception e)
            {
                err = e.Message;
                return false;
            }
            err = "";
            return true;

        }

        public bool SaveAuthorDBToFile(string path, out string err)
        {

            try
            {
                // FileMode.Create truncates an existing file or creates a new one; the target
                // directory must already exist.
                FileStream fileStream = new FileStream(path, FileMode.Create);
                StreamWriter writer = new StreamWriter(fileStream, Encoding.UTF8);

                StringBuilder sb = new StringBuilder();
                sb.AppendLine(AuthorDB_Header1);
                sb.AppendLine(AuthorDB_Header2);
                sb.AppendLine(CommentFormatString);
                sb.AppendLine(AuthorDB_Header3);

                DateTime date = System.DateTime.Now.ToUniversalTime();
                sb.AppendLine(String.Format(ExportDateTimeFormatString, date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second));

                // Writes one steamID=name line per author, the same shape that
                // LoadAuthorDBFromFile parses.
                foreach(var author in Authors)
                {
                    sb.AppendLine(String.Format("{0}={1}", author.Key, author.Value));
                }

                writer.Write(sb.ToString());
                writer.Flush();
                writer.Close();

            }
            catch(Exception e)
            {
                err = e.Message;
                return false;
            }

            err = "";
            return true;
        }

        public bool SaveWorkshopItemDBToFile(string path, out string err)
        {
            try
            {
                FileStream fileStream = new FileStream(path, FileMode.Create);
                StreamWriter writer = new StreamWriter(fileStream, Encoding.UTF8);

                StringBuilder sb = new StringBuilder();
                sb.AppendLine(ItemAuthors_Header1);
                sb.AppendLine(ItemAuthors_Header2);
                sb.AppendLine(CommentFormatString);
                sb.AppendLine(ItemAuthors_Header3);

                DateTime date = System.DateTime.Now.ToUniversalTime();
                sb.AppendLine(String.Format(ExportDateTimeFormatString, date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second));


                // Inverts WorkshopItems into author ID → item list, so each author's items can be
                // written together under one header.
                AuthorItemsList = new Dictionary<UInt64, List<UInt64>>();
                HeaderPrinted.Clear();
                //Author => Item
                

                foreach (var itemKVP in WorkshopItems)
                {
                    if(!AuthorItemsList.ContainsKey(itemKVP.Value))
                    {
                        AuthorItemsList.Add(itemKVP.Value, new List<UInt64>());
                        AuthorItemsList[itemKVP.Value].Add(itemKVP.Key);
                    }
                    else
                    {
                        AuthorItemsList[itemKVP.Value].Add(itemKVP.Key);

                    }


                }

                // Dictionary enumeration order is not guaranteed, so author sections need not come
                // out sorted. Example: items 10→5, 11→5 and 12→7, with author 5 in Authors and 7
                // not, give '#', '# [<name>; 5]', '10=5', '11=5', '#', '# [unknown author; 7]',
                // '12=7'.
                foreach(var listKVP in AuthorItemsList)
                {
                    bool val = false;
                    // Each author key occurs once in AuthorItemsList, so each group gets exactly
                    // one header; HeaderPrinted records the ones already written.
                    if (!HeaderPrinted.TryGetValue(listKVP.Key, out val))
                    {
                        sb.AppendLine("#");
                        sb.AppendLine(GetItemAuthorSectionHeader(listKVP.Key));
                        HeaderPrinted.Add(listKVP.Key, true);
                    }
                    //Write out each
                    foreach (var item in listKVP.Value)
                    {
                        // Lines keep the workshopID=authorID shape, so LoadWorkshopItemDBFromFile
                        // can read the file back; the header lines are skipped as comments.
                        sb.AppendLine(String.Format("{0}={1}", item, listKVP.Key));
                    }
                }


                writer.Write(sb.ToString());
                writer.Flush();
                writer.Close();

            }
            catch (Exception e)
            {
                err = e.Message;
                return false;
            }

            err = "";
            return true;
        }

        /// <summary>
        /// Save to a location next to the executable.
        /// </summary>
        /// <returns></returns>
        public string SaveAuthorDB_DefaultLocation()
        {
            StringBuilder sb   = new StringBuilder();
            // The path is the running assembly's folder plus /ExtData/AuthorDB.txt; if the ExtData
            // folder is missing, the save fails.
            sb.Append(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            sb.Append("/ExtData/AuthorDB.txt");
            string err;
            this.SaveAuthorDBToFile(sb.ToString(), out err);
            // Returns an empty string on success, otherwise the exception message from
            // SaveAuthorDBToFile.
            return err;
        }
        /// <summary>
        /// Save to a location next to the executable.
        /// </summary>
        /// <returns></returns>
        public string SaveItemDB_DefaultLocation()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
            // Same scheme as the author file, targeting ExtData/ItemAuthors.txt; the return value
            // is again empty on success, otherwise the error message.
            sb.Append("/ExtData/ItemAuthors.txt");
            string err;
            this.SaveWorkshopItemDBToFile(sb.ToString(), out err);
            return err;
        }

        /// <summary>
        /// Writes both files to their default locations; the error strings returned by the two
        /// calls are discarded.
        /// </summary>
        public void SaveAllDatabases()
        {
            this.SaveAuthorDB_DefaultLocation();
            this.SaveItemDB_DefaultLocation();
        }

        public bool CheckID_AuthorList(UInt64 steamID)
        {
            return Authors.ContainsKey(steamID);
        }
        public bool CheckID_WorkshopList(UInt64 itemID)
        {
            return WorkshopItems.ContainsKey(itemID);
        }

        /// <summary>
        /// Returns 0 when the item ID is not in WorkshopItems, so callers see 0 as "no known
        /// author".
        /// </summary>
        public UInt64 GetItemAuthorID(UInt64 itemID)
        {
            if (WorkshopItems.ContainsKey(itemID))
            {
                return WorkshopItems[itemID];
            }
            return 0;
        }
        /// <summary>
        /// Falls back to the text "(unknown author)" instead of null when the steam ID is not in
        /// Authors.
        /// </summary>
        public string GetAuthorNameFromID(UInt64 steamID)
        {
            string val;
            if (Authors.TryGetValue(steamID, out val))
            {
                return val;
            }
            return "(unknown author)";
        }
    } //Class: WorkshopAuthorDB

}//Namespace.
