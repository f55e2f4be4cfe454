/*
 * Finds the help files, the dossier folder and the system database file by walking the folders
 * under the application's startup folder, and keeps what it finds in shared static fields.
 * SearchDir and SearchFile are recursive depth-first walks that return nothing and write their
 * result into strdbpath or SystemDossierName. The methods here clear those fields before each walk
 * and read them afterwards. GetDbList fills dbList with the dossier files in one folder, leaving
 * out the system file when its path matches exactly. SetCurrentLang stores currentLang, which
 * SetRighToLeft later reads to set a form's layout direction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrizo.Tools
{
    static class DBTools
    {
        internal static string DossPrefix = "";
        internal static string DossSuffix = "torrizo";
        /// <summary>
        /// With the empty prefix, the system file pattern is "_System.torrizo".
        /// </summary>
        private static string SystemDbSuffix = "_System." + DossSuffix;

        internal static string DossRoot = "SytaRo";
        /// <summary>
        /// Shared output of SearchDir. GetHelpPath, GetPaieHelpPath and GetDbPath each reset it, so
        /// it holds the result of whichever of them ran last.
        /// </summary>
        private static string strdbpath = string.Empty;
        private static string strhelppath = string.Empty;
        internal static List<string> dbList = new List<string>();
        internal static string SystemDossierName = string.Empty;
        internal static string SystemDbName = string.Empty;
        internal static string SystemDbPath = string.Empty;
        internal static string CurrentApp = string.Empty;
        internal static string currentPdrData = string.Empty;
        internal static string currentUdrData = string.Empty;
        internal static string currentDossierName = string.Empty;
        internal static string currentDbName0 = string.Empty;
        internal static string currentDbPath0 = string.Empty;
        internal static string currentDbName = string.Empty;
        internal static string currentDbPath = string.Empty;
        internal static string currentDbName1 = string.Empty;
        internal static string currentDbPath1 = string.Empty;
        internal static string helpPath = string.Empty;
        internal static LanguageTypes currentLang;
        internal static bool isAppValid = false;
        internal static int NumberOfDigit = 2;




        /// <summary>
        /// Runs once, before the class is first used, so the first touch of DBTools pays for a full
        /// folder walk under the startup folder to set helpPath.
        /// </summary>
        static DBTools() 
        {
            helpPath = GetHelpPath();
        }

        internal static  string GetStartupPath()
        {
            string os_startPath = Application.StartupPath;
                 
            return os_startPath;
        }


        internal static string GetHelpPath()
        {
            // This reset is needed because SearchDir only goes deeper while strdbpath is empty. A
            // value left over from an earlier call would stop the walk and be returned with the
            // file name added.
            strdbpath = "";
            string rootPath = GetStartupPath();
            
            if (rootPath != string.Empty)
            {
                SearchDir(rootPath, "Help");
            }

            // When no Help folder is found, strdbpath is empty and the result becomes
            // "\torrizoHelp.chm", a root-relative path.
            strdbpath += "\\torrizoHelp.chm";

            return strdbpath;
            
        }


        /// <summary>
        /// Works like GetHelpPath and searches for the same "Help" folder, but appends a different
        /// help file name.
        /// </summary>
        internal static string GetPaieHelpPath()
        {
            strdbpath = "";
            string rootPath = GetStartupPath();

            if (rootPath != string.Empty)
            {
                SearchDir(rootPath, "Help");
            }

            strdbpath += "\\torrizoPaie_Help.chm";

            return strdbpath;

        }

    

        /// <summary>
        /// Returns the first folder named "Dossiers" found depth-first under the startup folder, or
        /// an empty string when there is none.
        /// </summary>
        internal static string GetDbPath()
        {
            strdbpath = "";
            string rootPath = GetStartupPath();
            
            if (rootPath != string.Empty)
            {
                SearchDir(rootPath, "Dossiers");
            }
            return strdbpath;
        }

        internal static void GetSystemDbPath()
        {
            string rootPath = GetStartupPath();
            if (rootPath != string.Empty)
            {
                SystemDossierName = string.Empty;
                // SearchFile lists subfolders first, so a system file lying directly in the
                // startup folder is not found. When no match is found, SystemDossierName stays
                // empty.
                SearchFile(rootPath, DossPrefix + SystemDbSuffix );
            }
        }

        /// <summary>
        /// Unlike the overload without a parameter, this one looks only directly inside path, with
        /// no recursion, and keeps the first file GetFiles returns.
        /// </summary>
        internal static void GetSystemDbPath(string path)
        {

            if (path != string.Empty)
            {
                SystemDossierName = string.Empty;                
                string patten = DossPrefix + SystemDbSuffix;
                string[] files = System.IO.Directory.GetFiles(path, patten);
                foreach (string file in files)
                {
                    SystemDossierName = file;
                    break;
                }
            }
        }

        internal static void GetDbList( string path)
        {
            if (path != string.Empty)
            {
                try
                {
                    // Matches every "_*.torrizo" file, system file included; dbList is cleared
                    // only after GetFiles succeeds.
                    string[] systemFile = System.IO.Directory.GetFiles(path, DossPrefix + "_*." + DossSuffix);
                    dbList.Clear();
                    for (int i = 0; i < systemFile.Length; i++)
                    {
                        // Compares against the exact path built from path and name, so a path
                        // passed in different casing will not match, and the system file stays
                        // in dbList.
                        if (systemFile[i] != System.IO.Path.Combine(path, DossPrefix + SystemDbSuffix))
                        {
                            dbList.Add(systemFile[i]);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        internal static void GetDbList()
        {
            try
            {
                string path = string.Empty;
                // When GetDbPath returns an empty string, GetFiles throws. The empty catch then
                // leaves dbList as it was, because Clear has not run yet.
                string[] systemFiles = System.IO.Directory.GetFiles(GetDbPath(), DossPrefix + "_*." + DossSuffix);
                if (systemFiles.Length > 0)
                {
                    // GetDbPath is called a second time here, which walks the folder tree again.
                    // path stays empty when no files were found, and the loop below then does not
                    // run.
                    path = GetDbPath();
                }
                dbList.Clear();
                for (int i = 0; i < systemFiles.Length; i++)
                {
                    if (systemFiles[i] != System.IO.Path.Combine(path, DossPrefix + SystemDbSuffix))
                    {
                        dbList.Add(systemFiles[i]);
                    }
                }
            }
            catch (Exception)
            {
            }

        }

        public static void SearchFile(string sDir, string fileName)
        {
            try
            {
                // Each subfolder's own files are checked before recursing into it, so a match near
                // the top wins over one deeper in the same branch.
                foreach (string d in System.IO.Directory.GetDirectories(sDir))
                {
                    string[] files = System.IO.Directory.GetFiles(d, fileName);
                    foreach (string file in files)
                    {
                        SystemDossierName = file;
                        break;
                    }
                    // Ends this level's loop once any match exists, including one set by the
                    // recursive call from the previous iteration.
                    if (SystemDossierName != string.Empty)
                    {
                        break;
                    }
                    
                    SearchFile( d, fileName);                    
                }                
            }
            catch (Exception)
            {
            }
        }


        private static void SearchDir(string myPath, string strDir)
        {
            try
            {
                foreach (string d in System.IO.Directory.GetDirectories(myPath))
                {
                    // Splitting on both separators makes the last element the folder name. For
                    // example, "C:\App\Help" gives ["C:", "App", "Help"], and "Help" then matches.
                    // The comparison is case-sensitive, so a folder named "help" would not match.
                    char[] separator = { '\\', System.IO.Path.DirectorySeparatorChar };
                    string[] strArray = d.Split(separator);
                    int count;
                    if (strArray.Length > 1)
                    {
                        count = strArray.Length - 1;
                        if (strArray[count] == strDir)
                        {
                            strdbpath = d;
                            
                            break;
                        }
                    }
                    // The walk goes deeper only while nothing has been found, so the search stops
                    // descending after the first match.
                    if (strdbpath.Length == 0)
                    {
                        SearchDir( d, strDir);
                    }
                }
            }
            catch
            {
            }
        }



        /// <summary>
        /// An id that matches none of the three languages leaves currentLang unchanged.
        /// </summary>
        internal static void SetCurrentLang(int LangId)
        {
            switch (LangId)
            {
                case (int)LanguageTypes.Frensh:
                    currentLang = LanguageTypes.Frensh;
                    break;

                case (int)LanguageTypes.English:
                    currentLang = LanguageTypes.English;
                    break;

                case (int)LanguageTypes.Arabic:
                    currentLang = LanguageTypes.Arabic;
                    break;
                default:
                    break;
            }


        }


        /// <summary>
        /// Reads currentLang, so SetCurrentLang must run first. Only Arabic sets RightToLeft.Yes.
        /// Any other value leaves the form's current setting as it is.
        /// </summary>
        internal static void SetRighToLeft(System.Windows.Forms.Form childForm)
        {
            switch (currentLang)
            {
                case LanguageTypes.Frensh:
                    childForm.RightToLeft = RightToLeft.No;
                    break;

                case LanguageTypes.English:
                    childForm.RightToLeft = RightToLeft.No;
                    break;

                case LanguageTypes.Arabic:
                    childForm.RightToLeft = RightToLeft.Yes;
                    break;
                default:
                    break;
            }
        }

    }
}
