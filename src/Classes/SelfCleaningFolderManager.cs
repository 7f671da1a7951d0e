/*
 * Hands out unique folder paths under the system temp directory and deletes them recursively on
 * Dispose or finalization. GetTmpFolder only records each path; the caller creates the folder.
 * CleanupFolders works through the recorded list, appending progress and errors to a log file in
 * the temp directory.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;

namespace RenteRa.Classes
{
    internal class SelfCleaningFolderManager :  IDisposable
    {
        private string BaseTempPath;
        /// <summary>
        /// Paths handed out by GetTmpFolder that are still waiting for deletion; CleanupFolders
        /// removes entries as they are handled.
        /// </summary>
        private List<string> FoldersToRemove;
        private const string PREFIX = "WIP-";
        private const string LOGFILE = "WIP-cleanup.log";

        public SelfCleaningFolderManager()
        {
            this.FoldersToRemove = new  List<string>();
            this.BaseTempPath = Path.GetTempPath();
        }
        #region Dispose

        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cleanup runs whether called from Dispose or the finalizer, and the disposed flag keeps
        /// it to one run.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed) return;

            CleanupFolders();

            disposed = true;
        }

        ~SelfCleaningFolderManager()
        {
            Dispose(false); // since we are called by the finalizer, disposing is set to false
        }

        public String GetTmpFolder()
        {
            // The name is the prefix followed by a GUID in braces; a new GUID is drawn while a
            // folder of that name already exists.
            string tmpFolder = Path.Combine(BaseTempPath, $"{PREFIX}{{{Guid.NewGuid().ToString()}}}");
            while (Directory.Exists(tmpFolder))
                tmpFolder = Path.Combine(BaseTempPath, $"{PREFIX}{{{Guid.NewGuid().ToString()}}}");
            FoldersToRemove.Add(tmpFolder);
            return tmpFolder;
        }
        #endregion

        internal void CleanupFolders()
        {
            var idProcess = System.Diagnostics.Process.GetCurrentProcess().Id;
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { $"Call to CleanupFolders from PID {idProcess}" });
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { $"List of folders to remove (before):" });
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), FoldersToRemove);
            // Bounds the number of loop passes: with 2 folders the budget is 21, and since the
            // check uses the value before decrementing, passes run for 21 down to 0, which is 22
            // passes.
            int timeout = 1 + FoldersToRemove.Count * 10; //10 attempts for every folder
            string currentFolder = "";

            while (true)
            {
                // Only the head of the list is examined. A folder that survives deletion stays
                // first and is retried until the budget runs out, so later entries wait behind it.
                // Once the list is empty, passes go through the blank-entry branch until the
                // budget is spent.
                currentFolder = FoldersToRemove.FirstOrDefault();
                if (timeout-- < 0) break;
                if (String.IsNullOrWhiteSpace(currentFolder))
                {
                    FoldersToRemove.Remove(currentFolder);
                    continue;
                }
                // Entries outside the temp root are dropped from the list without being deleted.
                if (!currentFolder.StartsWith(BaseTempPath))
                {
                    FoldersToRemove.Remove(currentFolder);
                    continue;
                }
                if (!Directory.Exists(currentFolder))
                {
                    FoldersToRemove.Remove(currentFolder);
                    continue;
                }
                try
                {
                    Directory.Delete(currentFolder, true);
                }
                catch (Exception ex2)
                {
                    File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { $"Exception trying to remove {currentFolder}" });
                    File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { ex2.Message});
                };

                // A folder is removed from the list only once it is gone from disk.
                if (!Directory.Exists(currentFolder))
                {
                    FoldersToRemove.Remove(currentFolder);
                    continue;
                }

                if (FoldersToRemove.Count == 0) break;
            };
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { $"List of folders to remove (after):" });
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), FoldersToRemove);
            File.AppendAllLines(Path.Combine(BaseTempPath, LOGFILE), new[] { $"" });

        }
    }
}
