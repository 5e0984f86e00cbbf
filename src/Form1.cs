/*
 * Lists a chosen folder's top-level files and renames them by replacing a typed substring in each
 * name. Picking a folder fills InfoList and the list box; the replace button moves each listed
 * file to its new name in that folder, then rescans so the list shows the new names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace FileRname
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Files from the last scan; renaming works on this list, not on a fresh one.
        /// </summary>
        List<FileInfo> InfoList = new List<FileInfo>();

        public Form1()
        {
            InitializeComponent();
        }

        private void btnFolderOpen_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                tbxFolder.Text = folderBrowserDialog.SelectedPath;
                UpdateTbxFileList();
            }
        }

        private void UpdateTbxFileList()
        {
            if (!string.IsNullOrEmpty(tbxFolder.Text))
            {
                DirectoryInfo directory = new DirectoryInfo(tbxFolder.Text);
                if (directory.Exists)
                {
                    tbxFileList.Text = "";
                    FileInfo[] fileInfos = directory.GetFiles();
                    InfoList.Clear();
                    InfoList.AddRange(fileInfos);
                    foreach (var item in fileInfos)
                    {
                        tbxFileList.Text += item.Name + "\r\n";
                    }
                }
            }
        }

        private void btnDoReplace_Click(object sender, EventArgs e)
        {
            // string.Replace throws on an empty search string.
            if (string.IsNullOrEmpty(tbxOld.Text))
            {
                return;
            }
            foreach (var item in InfoList)
            {
                // Every match is replaced, extension included: "a_a.txt" with "a" to "b" becomes
                // "b_b.txt".
                string newName = item.Name.Replace(tbxOld.Text, btxNew.Text);
                try
                {
                    item.MoveTo(tbxFolder.Text + "\\" + newName);
                }
                catch (IOException)
                {
                    // The file can't be moved, as when its new name is taken: it keeps its name and the
                    // rest are still renamed.
                }
            }
            // Rescan so InfoList holds the new names before the next replace.
            UpdateTbxFileList();
        }
    }
}
