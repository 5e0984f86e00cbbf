/*
 * xUnit tests that drive Form1 through its named controls against a new temporary folder. Each
 * test gets its own instance, so the constructor builds the folder, shows the form and lists it,
 * and Dispose closes the form and deletes the folder. Replace fills both text boxes and clicks the
 * replace button. Results are checked on disk and in the listing, both sorted so order does not
 * matter.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FileRname.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // The empty subfolder lets the listing test show that folders are left out.
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "a_a.txt"), "");
            File.WriteAllText(Path.Combine(folder, "other.txt"), "");
            // PerformClick raises Click only on a button that can be selected, which needs the
            // form shown.
            form.Show();
            // Stands in for the folder dialog's choice, then lists the folder as btnFolderOpen_Click does.
            ControlNamed("tbxFolder").Text = folder;
            ListFolder();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(folder, true);
        }

        private void ListFolder()
        {
            // Calls the non-public UpdateTbxFileList by reflection, so no folder dialog is opened.
            typeof(Form1).GetMethod("UpdateTbxFileList", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        private Control ControlNamed(string name)
        {
            return form.Controls[name];
        }

        private string[] Listed()
        {
            // The box holds one file name per CRLF-separated line, and empty entries are dropped.
            return ControlNamed("tbxFileList").Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).OrderBy(n => n).ToArray();
        }

        private string[] OnDisk()
        {
            return Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        private void Replace(string oldText, string newText)
        {
            ControlNamed("tbxOld").Text = oldText;
            ControlNamed("btxNew").Text = newText;
            ((Button)ControlNamed("btnDoReplace")).PerformClick();
        }

        [Fact]
        public void OpenFolderListsItsFilesOneALine()
        {
            Assert.Equal(new[] { "a_a.txt", "other.txt" }, Listed());
        }

        [Fact]
        public void ReplaceRenamesEachListedFileAndListsTheNewNames()
        {
            Replace("a", "b");
            Assert.Equal(new[] { "b_b.txt", "other.txt" }, OnDisk());
            Assert.Equal(OnDisk(), Listed());
        }

        [Fact]
        public void ReplaceKeepsAFileWhoseNewNameIsTakenAndRenamesTheRest()
        {
            File.WriteAllText(Path.Combine(folder, "b_b.txt"), "taken");
            File.WriteAllText(Path.Combine(folder, "an.txt"), "");
            ListFolder();
            Replace("a", "b");
            // b_b.txt already exists, so a_a.txt keeps its name and the existing file keeps its
            // contents, while an.txt still becomes bn.txt.
            Assert.Equal(new[] { "a_a.txt", "b_b.txt", "bn.txt", "other.txt" }, OnDisk());
            Assert.Equal("taken", File.ReadAllText(Path.Combine(folder, "b_b.txt")));
            Assert.Equal(OnDisk(), Listed());
        }

        [Fact]
        public void ReplaceWithEmptyOldTextRenamesNothing()
        {
            Replace("", "b");
            Assert.Equal(new[] { "a_a.txt", "other.txt" }, OnDisk());
        }
    }
}
