/*
 * Dispatches numeric menu commands to an external spectrophotometer program and to a background
 * watcher for its exported data. Command 101 launches the program on a worker thread when its
 * window is missing. The caller's thread then polls until the window appears and shows it. Command
 * 103 starts a polling thread, and 104 stops it through the shared IsFileWatcherRunning flag. Each
 * time the spectro input file's write time changes while the run file exists, the watcher runs an
 * import executable that writes an XML file into the formula import folder, and then sets
 * frmMain.isViewSpectroFormulas.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using InventoryManagement;
using ConfigurationSettings;

namespace TALVITOR.IxvaDor
{
    class HandleMenuActions
    {
        /// <summary>
        /// Win32 ShowWindow; the calls here pass 1, SW_SHOWNORMAL, which activates and displays the
        /// window and restores it if it is minimized or maximized.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);

        /// <summary>
        /// Last process started by LaunchSpectro, kept across calls so that a running instance is
        /// not started again. It is set to null whenever the window cannot be found.
        /// </summary>
        private static Process SpectroProcess = null;
        /// <summary>
        /// Loop condition of FileWatcher. It is set to true when a watcher starts and to false by
        /// command 104. Every watcher thread reads this same flag, so one 104 stops all of them at
        /// their next one-second check.
        /// </summary>
        private static bool IsFileWatcherRunning { get; set; }

        /// <summary>
        /// Returns 14 for command 102 and -1 for every other id, handled or not, so a caller cannot
        /// tell an unknown id from a completed 101, 103 or 104.
        /// </summary>
        internal static int HandleMenuAction(int id)
        {
            IntPtr hWndPath;

            switch (id)
            {
                case 101:
                    // Find window
                    hWndPath = SearchForWindow();

                    // Start program
                    if (hWndPath.ToInt32() == 0)
                    {
                        // The launch runs on its own thread so the loop below can start searching
                        // while the process starts; the thread is never joined.
                        Thread LaunchSpectroThread = new Thread(() =>
                        {
                            LaunchSpectro();
                        });
                        LaunchSpectroThread.Start();
                    }

                    // Show window
                    try
                    {
                        int count = 0;
                        int waitTimeMS = 500;
                        while (true)
                        {                            
                            hWndPath = SearchForWindow();
                            if (hWndPath.ToInt32() == 0)
                            {
                                System.Threading.Thread.Sleep(waitTimeMS);
                                count++;
                                // Gives up after 241 failed searches, since 241 × 500 ms = 120,500
                                // ms is the first total above the 120,000 ms limit of two minutes.
                                if (count * waitTimeMS > (60 * 1000 * 2))
                                {
                                    MessageBox.Show("Not found Spectro Software!", "MixLogic");
                                    break;
                                }
                            }
                            else
                            {
                                ShowWindow(hWndPath, 1);
                                break;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Any exception from the search or show calls is swallowed, and case 101 then
                    // ends here like a normal run.
                    break;
                case 102:
                    // This now just brings up infostat
                    return 14;
                case 103:
                    // Each 103 starts another watcher thread, with no check for one already
                    // running.
                    Thread FileWatcherThread = new Thread(() =>
                    {
                        FileWatcher();
                    });
                    FileWatcherThread.Start();
                    break;
                case 104:
                    // Only clears the flag. A watcher stops after its current one-second sleep,
                    // and an import already running is first waited out.
                    IsFileWatcherRunning = false;
                    break;

                default:
                    return -1;
            }

            return -1;
        }

        private static IntPtr SearchForWindow()
        {
            // #32770 is the standard Win32 dialog window class. A zero handle from this search
            // means no matching window was found.
            return WindowSearcher.SearchForWindow(@"#32770", @"Spectro");
        }

        private static void LaunchSpectro()
        {
            // Run file in the spectro input folder. Its appearance ends the wait after launch, and
            // FileWatcher does no work until it exists.
            string spectroOutputFile = FilesAndFolders.SpectrophotomerInputFolder + @"\" + Properties.Settings.Default.SpectroRunDatFileName;
            IntPtr hWndPath = SearchForWindow();

            // If it already exists we need to do careful handling
            if (hWndPath.ToInt32() == 0)
            {
                // With no window, the remembered process is treated as gone, so a process still
                // running without its window gets a new instance started.
                SpectroProcess = null;
            }

            // If the process exist or if the main window is not there the start the process
            if (SpectroProcess == null || SpectroProcess.HasExited)
            {                
                // The [ProgramFiles] token is replaced with the Program Files folder, or with the
                // x86 folder when no file exists there. [ExportFolder] in the arguments becomes
                // the spectro input folder.
                string inputPath = Properties.Settings.Default.SpectroSoftwareLocation.Replace("[ProgramFiles]", Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles));
                string arguments = Properties.Settings.Default.SpectroArguments.Replace("[ExportFolder]", FilesAndFolders.SpectrophotomerInputFolder);

                // If it doesn't work, try the x86 program files folder
                if (!File.Exists(inputPath))
                {
                    inputPath = Properties.Settings.Default.SpectroSoftwareLocation.Replace("[ProgramFiles]", Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86));
                }

                // If neither path exists, nothing is started, and only a window found by the
                // earlier search can be shown.
                if (File.Exists(inputPath))
                {
                    SpectroProcess = Process.Start(inputPath, arguments);
                    SpectroProcess.EnableRaisingEvents = true;
                    SpectroProcess.Refresh();

                    // Wait for it to load
                    while (!File.Exists(spectroOutputFile))
                    {
                        // Polls every 500 ms; the wait ends when the run file exists or when a
                        // search finds no window.
                        System.Threading.Thread.Sleep(500);
                        hWndPath = SearchForWindow();
                        if (hWndPath.ToInt32() == 0)
                        {
                            break;
                        }
                    }
                }
            }

            // Show window
            if (hWndPath.ToInt32() != 0)
            {                
                // hWndPath holds the latest search result. That is the initial search when no
                // process was started, and otherwise the last search in the wait loop.
                ShowWindow(hWndPath, 1);
            }
        }

        private static void FileWatcher()
        {
            IsFileWatcherRunning = true;
            string checkThisFile = FilesAndFolders.SpectrophotomerInputFolder + @"\" + Properties.Settings.Default.SpectroInputFileName;
            string stateFile = FilesAndFolders.SpectrophotomerInputFolder + @"\" + Properties.Settings.Default.SpectroRunDatFileName;

            // Check date timestamp
            FileInfo fi;
            // Starting from MinValue means that if the input file is absent now, its first
            // appearance counts as a change and triggers an import.
            DateTime lastDateTime = DateTime.MinValue;
            if (File.Exists(checkThisFile))
            {
                fi = new FileInfo(checkThisFile);
                lastDateTime = fi.LastWriteTime;
            }
            DateTime newDateTime = lastDateTime;

            while (IsFileWatcherRunning)
            {
                System.Threading.Thread.Sleep(1000);
                // Don't do any work if this file is not available
                if (!File.Exists(stateFile))
                {
                    // While the run file is missing, timestamps are not compared, so several
                    // writes made meanwhile count as one change once it appears.
                    continue;
                }

                // Get current time stamp
                if (File.Exists(checkThisFile))
                {
                    // If the input file is deleted, newDateTime keeps its last value, so a
                    // deletion never triggers an import.
                    fi = new FileInfo(checkThisFile);
                    newDateTime = fi.LastWriteTime;
                }

                // Compare the two times
                if (newDateTime != lastDateTime)
                {                    
                    // Runs synchronously, and lastDateTime is updated only after it returns, so
                    // any number of writes between two checks lead to one import.
                    ImportSpectroData();
                    lastDateTime = newDateTime;
                    // Set after every detected change even when the import was skipped, and never
                    // reset here.
                    frmMain.isViewSpectroFormulas = true;
                }
            }
        }

        private static void ImportSpectroData()
        {
            string spectroInputFile = FilesAndFolders.SpectrophotomerInputFolder + @"\" + Properties.Settings.Default.SpectroInputFileName;
            // Removing the dashes leaves the 32 hex digits of a new GUID, so each import writes a
            // distinct file named SP, then 32 hex digits, then .xml, and earlier output is not
            // overwritten.
            string guid = Guid.NewGuid().ToString().Replace("-", "");
            string spectroOutputFile = FilesAndFolders.FormulaImportFolder + @"\SP" + guid + ".xml";
            string importSpectroExeToRun = Properties.Settings.Default.ImportSpectroExeFileName;

            // A missing input file or a missing executable skips the import without any message.
            if (File.Exists(spectroInputFile))
            {
                if (File.Exists(importSpectroExeToRun))
                {
                    // Both paths are quoted so that spaces in folder names survive as single
                    // arguments. WaitForExit blocks the watcher thread until the import ends, and
                    // the exit code is not read.
                    Process importProcess = Process.Start(importSpectroExeToRun, "\"" + spectroInputFile + "\" \"" + spectroOutputFile + "\"");
                    importProcess.EnableRaisingEvents = true;
                    importProcess.WaitForExit();
                }
            }
        }
    }
}
