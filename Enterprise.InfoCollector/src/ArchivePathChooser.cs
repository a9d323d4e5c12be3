using System;
using System.IO;
using System.Windows.Forms;


namespace Enterprise.InfoCollector
{
    public sealed class ArchivePathChooser
    {
        /// <summary>
        /// Not the best way to chose a path - You can not input a path...
        /// Better to use CommonFileDialog from Microsoft.WindowsAPICodePack.
        /// </summary>
        public void ChoosePath(string currentPath, Action<string> pathProvidedContinuation)
        {
            using (var folderBrowserDialog = new FolderBrowserDialog())
            {
                // The previous folder is preselected only when it still exists.
                if (!string.IsNullOrEmpty(currentPath)
                    && Directory.Exists(currentPath))
                    folderBrowserDialog.SelectedPath = currentPath;

                folderBrowserDialog.Description = "Choose path to folder to store all collected archives.";

                // The continuation runs only when the user confirms with OK; cancelling calls
                // nothing.
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    pathProvidedContinuation(folderBrowserDialog.SelectedPath);
            }
        }
    }
}
