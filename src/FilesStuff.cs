using System.Windows.Forms;

namespace RenteRa
{
    public class FilesStuff
    {
        /// <summary>
        /// Returns an empty string when the dialog is cancelled, because FileName is read whatever
        /// ShowDialog returned.
        /// </summary>
        public string GetFile(string title, string fileExt, string initialFolder)
        {
            OpenFileDialog openFileDialogFile = new OpenFileDialog();
            openFileDialogFile.Filter = fileExt;
            openFileDialogFile.FilterIndex = 1;
            // Only an empty title gets the default; a null title is passed through unchanged.
            if (title == "")
            {
                openFileDialogFile.Title = "Apri";
            }
            else
            {
                openFileDialogFile.Title = title;
            }
            openFileDialogFile.InitialDirectory = initialFolder;
            openFileDialogFile.Multiselect = false;
            openFileDialogFile.CheckFileExists = true;
            openFileDialogFile.AddExtension = true;
            openFileDialogFile.RestoreDirectory = true;
            openFileDialogFile.ShowDialog();  
            return openFileDialogFile.FileName;
        }
    }
}
