/*
 * Drives Form1 end to end against the XML storage file in the test's base directory. Each test
 * shows a fresh window, pumps its message queue once, and then works the form's internal controls
 * and methods directly. Property setters such as SelectedNode, Checked and SelectedIndices, and
 * PerformClick, raise the form's handlers synchronously, so each assertion can follow straight
 * after its action. Together the tests cover the initial layout, opening and refusing files,
 * folder and row selection, check propagation, vCard export and closing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not thread-safe: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OSTtovCardConverter.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The assertions below depend on this file's folders, items and attribute values, so any
        /// change to the sample needs matching changes there.
        /// </summary>
        private static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-storage.xml");

        private static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            // DoEvents lets the new window handle its pending creation and layout messages before
            // a test reads control state.
            Application.DoEvents();
            return form;
        }

        private static string[] NodeTexts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void StartShowsTheMainWindow()
        {
            using (var form = ShowForm())
            {
                Assert.True(form.Visible);
                // Expects two top menus with three entries each; adding a menu item changes these
                // counts.
                Assert.Equal(new[] { 3, 3 }, form.menuStrip.Items.Cast<ToolStripMenuItem>().Select(m => m.DropDownItems.Count));
                Assert.Equal(5, form.toolStrip.Items.OfType<ToolStripButton>().Count());
                Assert.Equal(6, form.contactListView.Columns.Count);
                Assert.Equal(8, form.listImageList.Images.Count);
                Assert.Equal(11, form.treeImageList.Images.Count);
            }
        }

        [Fact]
        public void OpenFillsTheFolderTree()
        {
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                TreeNode root = Assert.Single(form.folderTreeView.Nodes.Cast<TreeNode>());
                Assert.Equal("Root", root.Text);
                // OpenStorage must expand the root so that its child folders are visible at once.
                Assert.True(root.IsExpanded);
                Assert.Equal(new[] { "Inbox", "Contacts" }, NodeTexts(root.Nodes));
                Assert.Equal(new[] { "Suppliers" }, NodeTexts(root.Nodes[1].Nodes));
                Assert.Equal(Sample, form.statusLabel.Text);
            }
        }

        [Fact]
        public void FileThatIsNotAStorageIsRefused()
        {
            string notStorage = Path.GetTempFileName();
            File.WriteAllText(notStorage, "plain text");
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                // The sample is opened first so the test can check that a failed open leaves the
                // earlier tree and status label in place.
                Assert.ThrowsAny<Exception>(() => form.OpenStorage(notStorage));
                Assert.Equal("Root", form.folderTreeView.Nodes[0].Text);
                Assert.Equal(Sample, form.statusLabel.Text);
            }
            File.Delete(notStorage);
        }

        [Fact]
        public void SelectingAFolderListsItsRows()
        {
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                TreeNode root = form.folderTreeView.Nodes[0];
                form.folderTreeView.SelectedNode = root.Nodes[0];
                // Inbox holds two messages, so the virtual list has two rows.
                Assert.Equal(2, form.contactListView.VirtualListSize);
                ListViewItem first = form.contactListView.Items[0], second = form.contactListView.Items[1];
                // Cells from the fourth on are sender, subject and date. The expected date uses
                // the current culture's ToString, so it matches on any machine.
                Assert.Equal(new[] { "Bob Stone", "Lunch", new DateTime(2026, 3, 1, 12, 30, 0).ToString() },
                    first.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Select(c => c.Text));
                // The second message has no date attribute. DeliveryTime is then
                // DateTime.MinValue, and the form must show an empty cell for it.
                Assert.Equal("", second.SubItems[5].Text);

                // A row is selected before the folder switch so the test can check that the switch
                // clears the preview labels and the attachment list.
                form.contactListView.SelectedIndices.Add(0);
                form.folderTreeView.SelectedNode = root.Nodes[1];
                Assert.Equal(3, form.contactListView.VirtualListSize);
                // In a contact folder the fifth column holds the contact's display name.
                Assert.Equal("Ann Lee", form.contactListView.Items[0].SubItems[4].Text);
                Assert.Equal("", form.subjectValueLabel.Text);
                Assert.Empty(form.attachmentListView.Items);
            }
        }

        [Fact]
        public void SelectingARowFillsThePreview()
        {
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                form.folderTreeView.SelectedNode = form.folderTreeView.Nodes[0].Nodes[0];
                // Adding a selected index raises the selection change that fills the preview from
                // the extracted message.
                form.contactListView.SelectedIndices.Add(0);
                Assert.Equal("Bob Stone", form.senderValueLabel.Text);
                Assert.Equal("Lunch", form.subjectValueLabel.Text);
                Assert.Equal("Ann Lee", form.toValueLabel.Text);
                Assert.Equal("Cy Ray", form.ccValueLabel.Text);
                Assert.Equal(new DateTime(2026, 3, 1, 12, 30, 0).ToString(), form.dateValueLabel.Text);
                Assert.Equal("menu.pdf", Assert.Single(form.attachmentListView.Items.Cast<ListViewItem>()).Text);
            }
        }

        [Fact]
        public void FolderButtonsSwitchBetweenContactFoldersAndAllFolders()
        {
            using (var form = ShowForm())
            {
                // Both buttons are pressed before any storage is open; they must leave the tree
                // empty and not throw.
                form.contactFoldersButton.PerformClick();
                form.allFoldersButton.PerformClick();
                Assert.Empty(form.folderTreeView.Nodes);

                form.OpenStorage(Sample);
                form.contactFoldersButton.PerformClick();
                // Contact folders are listed flat: Suppliers sits under Contacts in the full tree
                // but appears here at top level beside it.
                Assert.Equal(new[] { "Contacts", "Suppliers" }, NodeTexts(form.folderTreeView.Nodes));
                form.allFoldersButton.PerformClick();
                Assert.Equal(new[] { "Root" }, NodeTexts(form.folderTreeView.Nodes));
                Assert.Equal(new[] { "Inbox", "Contacts" }, NodeTexts(form.folderTreeView.Nodes[0].Nodes));
            }
        }

        [Fact]
        public void CheckingAFolderChecksTheOnesUnderIt()
        {
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                TreeNode root = form.folderTreeView.Nodes[0], contacts = root.Nodes[1];
                // Setting Checked raises the tree's check handler, which checks every descendant:
                // Inbox, Contacts and Suppliers.
                root.Checked = true;
                Assert.True(root.Nodes[0].Checked && contacts.Checked && contacts.Nodes[0].Checked);
                contacts.Checked = false;
                // Unchecking Contacts clears its child Suppliers but leaves the sibling Inbox
                // checked.
                Assert.False(contacts.Nodes[0].Checked);
                Assert.True(root.Nodes[0].Checked);
            }
        }

        [Fact]
        public void ExportSavesOneVCardPerContactOfTheCheckedFolders()
        {
            string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(directory);
            using (var form = ShowForm())
            {
                form.OpenStorage(Sample);
                Assert.Empty(form.CheckedFolders());
                // Checking Contacts also checks Suppliers, so both folders are exported.
                form.folderTreeView.Nodes[0].Nodes[1].Checked = true;
                form.ExportContacts(form.CheckedFolders(), directory);

                // Ordinal order is fixed across cultures. A space (0x20) sorts before a period
                // (0x2E), so "Ann Lee (2).vcf" comes before "Ann Lee.vcf". The "(2)" suffix is
                // there because two contacts share the name Ann Lee.
                Assert.Equal(new[] { "Ann Lee (2).vcf", "Ann Lee.vcf", "Bolt_Nut Co.vcf" },
                    Directory.GetFiles(directory).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
                // The whole card is compared, so property order (N, FN, ORG, EMAIL, TEL) and the
                // CRLF line ends both matter.
                Assert.Equal("BEGIN:VCARD\r\nVERSION:3.0\r\nN:Lee;Ann;;;\r\nFN:Ann Lee\r\nORG:Acme\r\n"
                    + "EMAIL;TYPE=INTERNET:ann@example.org\r\nTEL:+1 555 0100\r\nEND:VCARD\r\n",
                    File.ReadAllText(Path.Combine(directory, "Ann Lee.vcf")));
                Assert.Contains("EMAIL;TYPE=INTERNET:ann.lee@example.net\r\n", File.ReadAllText(Path.Combine(directory, "Ann Lee (2).vcf")));
                // The progress bar steps once per exported contact, ending at 3 of 3, and the
                // status text begins with that count.
                Assert.Equal(3, form.progressBar.Value);
                Assert.Equal(3, form.progressBar.Maximum);
                Assert.StartsWith("3 ", form.statusLabel.Text);
            }
            Directory.Delete(directory, true);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // Two windows let each close path be checked on its own. Close on a form shown
            // modelessly disposes it, which IsDisposed confirms.
            Form1 fromMenu = ShowForm(), fromToolbar = ShowForm();
            fromMenu.exitMenuItem.PerformClick();
            fromToolbar.exitToolButton.PerformClick();
            Assert.True(fromMenu.IsDisposed);
            Assert.True(fromToolbar.IsDisposed);
        }
    }
}
