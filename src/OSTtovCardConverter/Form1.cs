/*
 * A Windows Forms window for reading an Outlook offline storage file through Aspose.Email. It
 * lists the file's folders in a checkable tree, shows the messages of the selected folder,
 * previews the chosen message, and saves the contacts of checked folders as .vcf files. The
 * storage field is set by OpenStorage and read by every later step. Each tree node's Tag holds its
 * FolderInfo, which selection, checking and export cast back. Toolbar buttons forward to the menu
 * handlers, so each action has a single path.
 */
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;
using Welbelix;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace OSTtovCardConverter {
    public partial class Form1 : Form {
        /// <summary>
        /// Null until the first file opens, and the folder buttons do nothing while it is null. The
        /// form owns it: it is disposed when another file replaces it and in Dispose.
        /// </summary>
        private PersonalStorage storage;

        public Form1() {
            InitializeComponent();
        }

        /// <summary>
        /// Each getter casts the row to MapiMessage, so the list must be given only MapiMessage
        /// objects, which FolderTreeView_AfterSelect supplies.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            // The columns' AspectNames are hidden, so each cell's value is given by a getter.
            senderColumn.AspectGetter = row => ((MapiMessage)row).SenderName;
            subjectColumn.AspectGetter = row => ((MapiMessage)row).Subject;
            // DateText turns DateTime.MinValue into an empty cell.
            dateColumn.AspectGetter = row => DateText(((MapiMessage)row).DeliveryTime);
        }

        private void OpenMenuItem_Click(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK) {
                OpenStorage(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Reads the storage file in place of the one read before and shows its folders. A file
        /// that is not a storage throws, and the window stays as it was.
        /// </summary>
        internal void OpenStorage(string path) {
            // The new file is read before the old storage is disposed, so a read failure leaves
            // the current storage and tree in use.
            PersonalStorage opened = PersonalStorage.FromFile(path);
            if (storage != null) {
                storage.Dispose();
            }
            storage = opened;
            ShowAllFolders();
            statusLabel.Text = path;
        }

        /// <summary>
        /// Rebuilds the whole tree from the root. Expand opens only the root node, so its
        /// subfolders show collapsed.
        /// </summary>
        private void ShowAllFolders() {
            folderTreeView.Nodes.Clear();
            TreeNode root = FolderNode(storage.RootFolder);
            folderTreeView.Nodes.Add(root);
            root.Expand();
        }

        /// <summary>
        /// Builds the full subtree at once, calling GetSubFolders for every folder. The recursion
        /// depth equals the folder depth.
        /// </summary>
        private static TreeNode FolderNode(FolderInfo folder) {
            TreeNode node = new TreeNode(folder.DisplayName) { Tag = folder };
            foreach (FolderInfo child in folder.GetSubFolders()) {
                node.Nodes.Add(FolderNode(child));
            }
            return node;
        }

        /// <summary>
        /// Builds a flat list rather than a tree. Each folder whose ContainerClass equals
        /// "IPF.Contact" exactly (case-sensitive) becomes a top-level node without children. The
        /// search goes on below every folder, so contact folders nested in other contact folders
        /// also appear as separate top-level nodes.
        /// </summary>
        private void AddContactFolders(FolderInfo folder) {
            if (folder.ContainerClass == "IPF.Contact") {
                folderTreeView.Nodes.Add(new TreeNode(folder.DisplayName) { Tag = folder });
            }
            foreach (FolderInfo child in folder.GetSubFolders()) {
                AddContactFolders(child);
            }
        }

        /// <summary>
        /// MinValue is read as "no date" and shown empty; any other value uses the current
        /// culture's default format.
        /// </summary>
        private static string DateText(DateTime time) {
            return time == DateTime.MinValue ? "" : time.ToString();
        }

        /// <summary>
        /// The check for selected folders comes before the directory dialog. The message shown
        /// afterwards is the summary ExportContacts wrote to statusLabel.
        /// </summary>
        private void ExportMenuItem_Click(object sender, EventArgs e) {
            List<FolderInfo> folders = CheckedFolders();
            if (folders.Count == 0) {
                MessageBox.Show(this, "Check the folders whose contacts you want to save.", Text);
                return;
            }
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK) {
                ExportContacts(folders, folderBrowserDialog.SelectedPath);
                MessageBox.Show(this, statusLabel.Text, Text);
            }
        }

        /// <summary>
        /// The folders of the checked nodes, at every level of the tree.
        /// </summary>
        internal List<FolderInfo> CheckedFolders() {
            List<FolderInfo> folders = new List<FolderInfo>();
            AddCheckedFolders(folderTreeView.Nodes, folders);
            return folders;
        }

        /// <summary>
        /// Depth-first, with a parent added before its children. Children are visited even under an
        /// unchecked parent, so a checked folder anywhere in the tree is found.
        /// </summary>
        private static void AddCheckedFolders(TreeNodeCollection nodes, List<FolderInfo> folders) {
            foreach (TreeNode node in nodes) {
                if (node.Checked) {
                    folders.Add((FolderInfo)node.Tag);
                }
                AddCheckedFolders(node.Nodes, folders);
            }
        }

        /// <summary>
        /// Saves every contact item of the folders as a vCard file in the directory, named after the
        /// contact's display name; other items are passed over.
        /// </summary>
        internal void ExportContacts(List<FolderInfo> folders, string directory) {
            // Every item of every folder is extracted, and all contacts are gathered before the
            // first save, so the progress bar's Maximum is known in advance. Only MessageClass
            // exactly "IPM.Contact" passes. Example: two folders holding 5 items, 3 of them
            // contacts, gives Maximum 3.
            List<MapiContact> contacts = folders.SelectMany(folder => folder.GetContents())
                .Select(storage.ExtractMessage)
                .Where(message => message.MessageClass == "IPM.Contact")
                .Select(message => (MapiContact)message.ToMapiMessageItem())
                .ToList();
            // With no contacts, Maximum is 0, no file is written, and the status reads "0 contacts
            // saved to …".
            progressBar.Value = 0;
            progressBar.Maximum = contacts.Count;
            foreach (MapiContact contact in contacts) {
                // ContactPath checks the disk at the moment of each save. Two contacts named "Ann
                // Lee" in one run therefore get "Ann Lee.vcf" and "Ann Lee (2).vcf". If a save
                // throws, files already written stay and the status line is not updated.
                contact.Save(ContactPath(directory, contact.NameInfo.DisplayName), ContactSaveFormat.VCard);
                progressBar.Value++;
            }
            statusLabel.Text = contacts.Count + " contacts saved to " + directory;
        }

        /// <summary>
        /// A path for a new .vcf file: characters a file name can't hold are replaced, and a name
        /// already taken gets a number, as in "Ann Lee (2).vcf".
        /// </summary>
        private static string ContactPath(string directory, string displayName) {
            // Splitting on every invalid character and joining with "_" replaces each one with an
            // underscore: "A/B: C" becomes "A_B_ C". An empty display name yields ".vcf".
            string name = string.Join("_", displayName.Split(Path.GetInvalidFileNameChars()));
            string path = Path.Combine(directory, name + ".vcf");
            // Numbering starts at 2 and rises until a free name is found. If "X.vcf" and "X
            // (2).vcf" exist, the result is "X (3).vcf".
            for (int number = 2; File.Exists(path); number++) {
                path = Path.Combine(directory, name + " (" + number + ").vcf");
            }
            return path;
        }

        private void ExitMenuItem_Click(object sender, EventArgs e) {
            Close();
        }

        private void HowToUseMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show(this, "Open an Outlook offline storage file from the File menu or the first toolbar button. "
                + "Select a folder in the tree to list its items, and select an item to preview it. "
                + "Check the folders whose contacts you want, then choose Export and a folder: "
                + "each contact is saved there as a vCard (.vcf) file.", Text);
        }

        /// <summary>
        /// Shows the three footer labels' texts, one per line.
        /// </summary>
        private void FooterLinesMenuItem_Click(object sender, EventArgs e) {
            MessageBox.Show(this, footerLeftLabel.Text + Environment.NewLine + footerMiddleLabel.Text
                + Environment.NewLine + footerRightLabel.Text, Text);
        }

        private void AboutMenuItem_Click(object sender, EventArgs e) {
            // ProductName and ProductVersion come from the assembly's attributes.
            MessageBox.Show(this, ProductName + " " + ProductVersion, Text);
        }

        /// <summary>
        /// The toolbar buttons below simply call the matching menu handler, so a change to an
        /// action belongs in the menu handler.
        /// </summary>
        private void OpenToolButton_Click(object sender, EventArgs e) {
            OpenMenuItem_Click(sender, e);
        }

        private void ExportToolButton_Click(object sender, EventArgs e) {
            ExportMenuItem_Click(sender, e);
        }

        private void HowToUseToolButton_Click(object sender, EventArgs e) {
            HowToUseMenuItem_Click(sender, e);
        }

        private void AboutToolButton_Click(object sender, EventArgs e) {
            AboutMenuItem_Click(sender, e);
        }

        private void ExitToolButton_Click(object sender, EventArgs e) {
            ExitMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Reapplies the full tree; nodes are rebuilt, so earlier check marks are lost.
        /// </summary>
        private void AllFoldersButton_Click(object sender, EventArgs e) {
            if (storage != null) {
                ShowAllFolders();
            }
        }

        /// <summary>
        /// Swaps the tree for the flat contact-folder list; check marks and the selection are lost
        /// with the old nodes.
        /// </summary>
        private void ContactFoldersButton_Click(object sender, EventArgs e) {
            if (storage != null) {
                folderTreeView.Nodes.Clear();
                AddContactFolders(storage.RootFolder);
            }
        }

        /// <summary>
        /// Only propagates downward. A parent's check box is never changed by its children.
        /// </summary>
        private void FolderTreeView_AfterCheck(object sender, TreeViewEventArgs e) {
            // Each child's own AfterCheck passes the state on to the folders under it.
            foreach (TreeNode child in e.Node.Nodes) {
                child.Checked = e.Node.Checked;
            }
        }

        /// <summary>
        /// Every message of the folder is extracted before the list is filled, so a large folder
        /// costs one extraction per item. The preview is cleared because the list selection is
        /// gone.
        /// </summary>
        private void FolderTreeView_AfterSelect(object sender, TreeViewEventArgs e) {
            FolderInfo folder = (FolderInfo)e.Node.Tag;
            contactListView.SetObjects(folder.GetContents().Select(storage.ExtractMessage).ToList());
            ShowPreview(null);
        }

        /// <summary>
        /// The "as" cast gives null when SelectedObject is not a single MapiMessage, and null
        /// clears the preview.
        /// </summary>
        private void ContactListView_SelectedIndexChanged(object sender, EventArgs e) {
            ShowPreview(contactListView.SelectedObject as MapiMessage);
        }

        /// <summary>
        /// Shows the message's sender, subject, To, Cc, date, body and attachments; null clears them.
        /// </summary>
        private void ShowPreview(MapiMessage message) {
            // The attachment list is emptied in both branches, so items from the previous message
            // never remain.
            attachmentListView.Items.Clear();
            if (message == null) {
                senderValueLabel.Text = subjectValueLabel.Text = toValueLabel.Text = ccValueLabel.Text = "";
                dateValueLabel.Text = previewBrowser.DocumentText = "";
                return;
            }
            senderValueLabel.Text = message.SenderName;
            subjectValueLabel.Text = message.Subject;
            toValueLabel.Text = message.DisplayTo;
            ccValueLabel.Text = message.DisplayCc;
            dateValueLabel.Text = DateText(message.DeliveryTime);
            // The HTML body is used when it is non-empty; otherwise the plain Body is shown.
            previewBrowser.DocumentText = string.IsNullOrEmpty(message.BodyHtml) ? message.Body : message.BodyHtml;
            foreach (MapiAttachment attachment in message.Attachments) {
                attachmentListView.Items.Add(attachment.FileName);
            }
        }

        /// <summary>
        /// The storage is released only on an explicit dispose (disposing true), together with the
        /// designer components.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
                if (storage != null) {
                    storage.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls with layout suspended, then resumes it at the end.
        /// Names, captions and resource keys come from ResourceKeys.GetString lookups. It also
        /// wires every event handler, including Load, which installs the column getters.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.contactFoldersButton = new System.Windows.Forms.Button();
            this.allFoldersButton = new System.Windows.Forms.Button();
            this.folderTreeView = new System.Windows.Forms.TreeView();
            this.contentSplitContainer = new System.Windows.Forms.SplitContainer();
            this.contactListView = new Welbelix.FastObjectListView();
            this.checkColumn = new Welbelix.OLVColumn();
            this.iconColumn = new Welbelix.OLVColumn();
            this.statusColumn = new Welbelix.OLVColumn();
            this.senderColumn = new Welbelix.OLVColumn();
            this.subjectColumn = new Welbelix.OLVColumn();
            this.dateColumn = new Welbelix.OLVColumn();
            this.previewSplitContainer = new System.Windows.Forms.SplitContainer();
            this.ccValueLabel = new System.Windows.Forms.Label();
            this.ccCaptionLabel = new System.Windows.Forms.Label();
            this.toValueLabel = new System.Windows.Forms.Label();
            this.toCaptionLabel = new System.Windows.Forms.Label();
            this.senderCaptionLabel = new System.Windows.Forms.Label();
            this.senderValueLabel = new System.Windows.Forms.Label();
            this.dateCaptionLabel = new System.Windows.Forms.Label();
            this.subjectValueLabel = new System.Windows.Forms.Label();
            this.dateValueLabel = new System.Windows.Forms.Label();
            this.subjectCaptionLabel = new System.Windows.Forms.Label();
            this.previewBrowser = new System.Windows.Forms.WebBrowser();
            this.attachmentListView = new System.Windows.Forms.ListView();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.infoStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.treeImageList = new System.Windows.Forms.ImageList(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.footerRightLabel = new System.Windows.Forms.Label();
            this.footerMiddleLabel = new System.Windows.Forms.Label();
            this.footerLeftLabel = new System.Windows.Forms.Label();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.openToolButton = new System.Windows.Forms.ToolStripButton();
            this.toolSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolButton = new System.Windows.Forms.ToolStripButton();
            this.toolSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.howToUseToolButton = new System.Windows.Forms.ToolStripButton();
            this.toolSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolButton = new System.Windows.Forms.ToolStripButton();
            this.toolSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolButton = new System.Windows.Forms.ToolStripButton();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToUseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.footerLinesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listImageList = new System.Windows.Forms.ImageList(this.components);
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.contentSplitContainer.Panel1.SuspendLayout();
            this.contentSplitContainer.Panel2.SuspendLayout();
            this.contentSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactListView)).BeginInit();
            this.previewSplitContainer.Panel1.SuspendLayout();
            this.previewSplitContainer.Panel2.SuspendLayout();
            this.previewSplitContainer.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // mainSplitContainer
            this.mainSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 111);
            this.mainSplitContainer.Name = ResourceKeys.GetString(4258);
            // mainSplitContainer.Panel1
            this.mainSplitContainer.Panel1.Controls.Add(this.contactFoldersButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.allFoldersButton);
            this.mainSplitContainer.Panel1.Controls.Add(this.folderTreeView);
            // mainSplitContainer.Panel2
            this.mainSplitContainer.Panel2.Controls.Add(this.contentSplitContainer);
            this.mainSplitContainer.Size = new System.Drawing.Size(1103, 566);
            this.mainSplitContainer.SplitterDistance = 270;
            this.mainSplitContainer.TabIndex = 3;
            // contactFoldersButton
            this.contactFoldersButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.contactFoldersButton.Image = global::OSTtovCardConverter.Properties.Resources.contact;
            this.contactFoldersButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.contactFoldersButton.Location = new System.Drawing.Point(0, 533);
            this.contactFoldersButton.Name = ResourceKeys.GetString(3688);
            this.contactFoldersButton.Size = new System.Drawing.Size(271, 33);
            this.contactFoldersButton.TabIndex = 24;
            this.contactFoldersButton.Text = ResourceKeys.GetString(4292);
            this.contactFoldersButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.contactFoldersButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.contactFoldersButton.UseVisualStyleBackColor = true;
            this.contactFoldersButton.Click += new System.EventHandler(this.ContactFoldersButton_Click);
            // allFoldersButton
            this.allFoldersButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.allFoldersButton.Image = global::OSTtovCardConverter.Properties.Resources.GetAllFoldersButtonImage();
            this.allFoldersButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allFoldersButton.Location = new System.Drawing.Point(0, 501);
            this.allFoldersButton.Name = ResourceKeys.GetString(3962);
            this.allFoldersButton.Size = new System.Drawing.Size(271, 33);
            this.allFoldersButton.TabIndex = 23;
            this.allFoldersButton.Text = ResourceKeys.GetString(4320);
            this.allFoldersButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.allFoldersButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.allFoldersButton.UseVisualStyleBackColor = true;
            this.allFoldersButton.Click += new System.EventHandler(this.AllFoldersButton_Click);
            // folderTreeView
            this.folderTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderTreeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.folderTreeView.CheckBoxes = true;
            this.folderTreeView.FullRowSelect = true;
            this.folderTreeView.HotTracking = true;
            this.folderTreeView.Location = new System.Drawing.Point(0, 0);
            this.folderTreeView.Name = ResourceKeys.GetString(4346);
            this.folderTreeView.ShowNodeToolTips = true;
            this.folderTreeView.Size = new System.Drawing.Size(270, 501);
            this.folderTreeView.TabIndex = 0;
            this.folderTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.FolderTreeView_AfterCheck);
            this.folderTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.FolderTreeView_AfterSelect);
            // contentSplitContainer
            this.contentSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.contentSplitContainer.Name = ResourceKeys.GetString(4368);
            this.contentSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // contentSplitContainer.Panel1
            this.contentSplitContainer.Panel1.Controls.Add(this.contactListView);
            // contentSplitContainer.Panel2
            this.contentSplitContainer.Panel2.Controls.Add(this.previewSplitContainer);
            this.contentSplitContainer.Size = new System.Drawing.Size(829, 566);
            this.contentSplitContainer.SplitterDistance = 176;
            this.contentSplitContainer.TabIndex = 0;
            // contactListView
            this.contactListView.AllColumns.Add(this.checkColumn);
            this.contactListView.AllColumns.Add(this.iconColumn);
            this.contactListView.AllColumns.Add(this.statusColumn);
            this.contactListView.AllColumns.Add(this.senderColumn);
            this.contactListView.AllColumns.Add(this.subjectColumn);
            this.contactListView.AllColumns.Add(this.dateColumn);
            this.contactListView.AllowColumnReorder = true;
            this.contactListView.AllowDrop = true;
            this.contactListView.CellEditUseWholeCell = false;
            this.contactListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.checkColumn,
            this.iconColumn,
            this.statusColumn,
            this.senderColumn,
            this.subjectColumn,
            this.dateColumn});
            this.contactListView.Cursor = System.Windows.Forms.Cursors.Default;
            this.contactListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactListView.FullRowSelect = true;
            this.contactListView.GridLines = true;
            this.contactListView.HeaderUsesThemes = true;
            this.contactListView.HeaderWordWrap = true;
            this.contactListView.HideSelection = false;
            this.contactListView.HighlightBackgroundColor = System.Drawing.Color.Empty;
            this.contactListView.HighlightForegroundColor = System.Drawing.Color.Empty;
            this.contactListView.IncludeColumnHeadersInCopy = true;
            this.contactListView.LargeImageList = this.listImageList;
            this.contactListView.Location = new System.Drawing.Point(0, 0);
            this.contactListView.Name = ResourceKeys.GetString(4402);
            this.contactListView.ShowGroups = false;
            this.contactListView.ShowImagesOnSubItems = true;
            this.contactListView.Size = new System.Drawing.Size(829, 176);
            this.contactListView.SmallImageList = this.listImageList;
            this.contactListView.TabIndex = 2;
            this.contactListView.TriStateCheckBoxes = true;
            this.contactListView.UseCompatibleStateImageBehavior = false;
            this.contactListView.UseSubItemCheckBoxes = true;
            this.contactListView.View = System.Windows.Forms.View.Details;
            this.contactListView.VirtualMode = true;
            this.contactListView.SelectedIndexChanged += new System.EventHandler(this.ContactListView_SelectedIndexChanged);
            // checkColumn
            this.checkColumn.AspectName = "";
            this.checkColumn.ButtonMaxWidth = 222;
            this.checkColumn.Groupable = false;
            this.checkColumn.HeaderCheckBox = true;
            this.checkColumn.HeaderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.checkColumn.Text = "";
            this.checkColumn.Width = 50;
            // iconColumn
            this.iconColumn.AspectName = "";
            this.iconColumn.ButtonMaxWidth = 333;
            this.iconColumn.HeaderImageKey = ResourceKeys.GetString(4436);
            this.iconColumn.ImageAspectName = "";
            this.iconColumn.Text = "";
            this.iconColumn.ToolTipText = ResourceKeys.GetString(4436);
            this.iconColumn.Width = 49;
            // statusColumn
            this.statusColumn.AspectName = "";
            this.statusColumn.Groupable = false;
            this.statusColumn.HeaderImageKey = ResourceKeys.GetString(4460);
            this.statusColumn.ImageAspectName = "";
            this.statusColumn.Sortable = false;
            this.statusColumn.Text = "";
            this.statusColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.statusColumn.Width = 42;
            // senderColumn
            this.senderColumn.AspectName = ResourceKeys.GetString(4476);
            this.senderColumn.Text = ResourceKeys.GetString(4476);
            this.senderColumn.Width = 260;
            // subjectColumn
            this.subjectColumn.AspectName = ResourceKeys.GetString(4488);
            this.subjectColumn.FillsFreeSpace = true;
            this.subjectColumn.Text = ResourceKeys.GetString(4488);
            this.subjectColumn.Width = 260;
            // dateColumn
            this.dateColumn.AspectName = ResourceKeys.GetString(4506);
            this.dateColumn.Text = ResourceKeys.GetString(4506);
            this.dateColumn.Width = 160;
            // previewSplitContainer
            this.previewSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.previewSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.previewSplitContainer.IsSplitterFixed = true;
            this.previewSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.previewSplitContainer.Name = ResourceKeys.GetString(4518);
            this.previewSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // previewSplitContainer.Panel1
            this.previewSplitContainer.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(4552))));
            this.previewSplitContainer.Panel1.Controls.Add(this.ccValueLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.ccCaptionLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.toValueLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.toCaptionLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.senderCaptionLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.senderValueLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.dateCaptionLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.subjectValueLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.dateValueLabel);
            this.previewSplitContainer.Panel1.Controls.Add(this.subjectCaptionLabel);
            // previewSplitContainer.Panel2
            this.previewSplitContainer.Panel2.Controls.Add(this.previewBrowser);
            this.previewSplitContainer.Panel2.Controls.Add(this.attachmentListView);
            this.previewSplitContainer.Size = new System.Drawing.Size(829, 386);
            this.previewSplitContainer.SplitterDistance = 84;
            this.previewSplitContainer.TabIndex = 11;
            // ccValueLabel
            this.ccValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ccValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.ccValueLabel.Location = new System.Drawing.Point(55, 67);
            this.ccValueLabel.Name = ResourceKeys.GetString(236);
            this.ccValueLabel.Size = new System.Drawing.Size(457, 13);
            this.ccValueLabel.TabIndex = 31;
            // ccCaptionLabel
            this.ccCaptionLabel.AutoSize = true;
            this.ccCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.ccCaptionLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccCaptionLabel.Location = new System.Drawing.Point(2, 67);
            this.ccCaptionLabel.Name = ResourceKeys.GetString(1152);
            this.ccCaptionLabel.Size = new System.Drawing.Size(26, 13);
            this.ccCaptionLabel.TabIndex = 30;
            this.ccCaptionLabel.Text = ResourceKeys.GetString(4632);
            // toValueLabel
            this.toValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.toValueLabel.Location = new System.Drawing.Point(55, 47);
            this.toValueLabel.Name = ResourceKeys.GetString(126);
            this.toValueLabel.Size = new System.Drawing.Size(457, 13);
            this.toValueLabel.TabIndex = 29;
            // toCaptionLabel
            this.toCaptionLabel.AutoSize = true;
            this.toCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.toCaptionLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toCaptionLabel.Location = new System.Drawing.Point(2, 47);
            this.toCaptionLabel.Name = ResourceKeys.GetString(174);
            this.toCaptionLabel.Size = new System.Drawing.Size(26, 13);
            this.toCaptionLabel.TabIndex = 28;
            this.toCaptionLabel.Text = ResourceKeys.GetString(4642);
            // senderCaptionLabel
            this.senderCaptionLabel.AutoSize = true;
            this.senderCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.senderCaptionLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.senderCaptionLabel.Location = new System.Drawing.Point(2, 5);
            this.senderCaptionLabel.Name = ResourceKeys.GetString(370);
            this.senderCaptionLabel.Size = new System.Drawing.Size(42, 13);
            this.senderCaptionLabel.TabIndex = 24;
            this.senderCaptionLabel.Text = ResourceKeys.GetString(4652);
            // senderValueLabel
            this.senderValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.senderValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.senderValueLabel.Location = new System.Drawing.Point(50, 5);
            this.senderValueLabel.Name = ResourceKeys.GetString(4668);
            this.senderValueLabel.Size = new System.Drawing.Size(462, 13);
            this.senderValueLabel.TabIndex = 26;
            // dateCaptionLabel
            this.dateCaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateCaptionLabel.AutoSize = true;
            this.dateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.dateCaptionLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateCaptionLabel.Location = new System.Drawing.Point(617, 3);
            this.dateCaptionLabel.Name = ResourceKeys.GetString(72);
            this.dateCaptionLabel.Size = new System.Drawing.Size(38, 13);
            this.dateCaptionLabel.TabIndex = 22;
            this.dateCaptionLabel.Text = ResourceKeys.GetString(4682);
            // subjectValueLabel
            this.subjectValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.subjectValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.subjectValueLabel.Location = new System.Drawing.Point(55, 26);
            this.subjectValueLabel.Name = ResourceKeys.GetString(4696);
            this.subjectValueLabel.Size = new System.Drawing.Size(457, 13);
            this.subjectValueLabel.TabIndex = 27;
            // dateValueLabel
            this.dateValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateValueLabel.AutoSize = true;
            this.dateValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.dateValueLabel.Location = new System.Drawing.Point(660, 3);
            this.dateValueLabel.Name = ResourceKeys.GetString(4716);
            this.dateValueLabel.Size = new System.Drawing.Size(19, 13);
            this.dateValueLabel.TabIndex = 23;
            this.dateValueLabel.Text = ResourceKeys.GetString(4730);
            // subjectCaptionLabel
            this.subjectCaptionLabel.AutoSize = true;
            this.subjectCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.subjectCaptionLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subjectCaptionLabel.Location = new System.Drawing.Point(2, 26);
            this.subjectCaptionLabel.Name = ResourceKeys.GetString(346);
            this.subjectCaptionLabel.Size = new System.Drawing.Size(54, 13);
            this.subjectCaptionLabel.TabIndex = 25;
            this.subjectCaptionLabel.Text = ResourceKeys.GetString(4742);
            // previewBrowser
            this.previewBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.previewBrowser.Location = new System.Drawing.Point(0, 0);
            this.previewBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.previewBrowser.Name = ResourceKeys.GetString(4762);
            this.previewBrowser.Size = new System.Drawing.Size(633, 296);
            this.previewBrowser.TabIndex = 0;
            this.previewBrowser.Url = new System.Uri("", System.UriKind.Relative);
            // attachmentListView
            this.attachmentListView.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.attachmentListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.attachmentListView.BackColor = System.Drawing.Color.White;
            this.attachmentListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.attachmentListView.Location = new System.Drawing.Point(635, 0);
            this.attachmentListView.Name = ResourceKeys.GetString(4788);
            this.attachmentListView.Scrollable = false;
            this.attachmentListView.Size = new System.Drawing.Size(191, 294);
            this.attachmentListView.TabIndex = 18;
            this.attachmentListView.UseCompatibleStateImageBehavior = false;
            this.attachmentListView.View = System.Windows.Forms.View.Tile;
            // statusStrip
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel,
            this.infoStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 719);
            this.statusStrip.Name = ResourceKeys.GetString(4810);
            this.statusStrip.Size = new System.Drawing.Size(1103, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = ResourceKeys.GetString(4828);
            // progressBar
            this.progressBar.Name = ResourceKeys.GetString(4854);
            this.progressBar.Size = new System.Drawing.Size(300, 16);
            // statusLabel
            this.statusLabel.Name = ResourceKeys.GetString(4882);
            this.statusLabel.Size = new System.Drawing.Size(0, 17);
            // infoStatusLabel
            this.infoStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.infoStatusLabel.Name = ResourceKeys.GetString(4910);
            this.infoStatusLabel.Size = new System.Drawing.Size(71, 17);
            this.infoStatusLabel.Text = ResourceKeys.GetString(4956);
            // treeImageList
            this.treeImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(ResourceKeys.GetString(4986))));
            this.treeImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.treeImageList.Images.SetKeyName(0, ResourceKeys.GetString(5034));
            this.treeImageList.Images.SetKeyName(1, ResourceKeys.GetString(5054));
            this.treeImageList.Images.SetKeyName(2, ResourceKeys.GetString(5082));
            this.treeImageList.Images.SetKeyName(3, ResourceKeys.GetString(5110));
            this.treeImageList.Images.SetKeyName(4, ResourceKeys.GetString(5136));
            this.treeImageList.Images.SetKeyName(5, ResourceKeys.GetString(5158));
            this.treeImageList.Images.SetKeyName(6, ResourceKeys.GetString(5180));
            this.treeImageList.Images.SetKeyName(7, ResourceKeys.GetString(5206));
            this.treeImageList.Images.SetKeyName(8, ResourceKeys.GetString(5234));
            this.treeImageList.Images.SetKeyName(9, ResourceKeys.GetString(5256));
            this.treeImageList.Images.SetKeyName(10, ResourceKeys.GetString(5276));
            // openFileDialog
            this.openFileDialog.DefaultExt = ResourceKeys.GetString(5304);
            this.openFileDialog.FileName = ResourceKeys.GetString(5318);
            // footerPanel
            this.footerPanel.BackColor = System.Drawing.Color.Transparent;
            this.footerPanel.Controls.Add(this.footerRightLabel);
            this.footerPanel.Controls.Add(this.footerMiddleLabel);
            this.footerPanel.Controls.Add(this.footerLeftLabel);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(0, 679);
            this.footerPanel.Name = ResourceKeys.GetString(5352);
            this.footerPanel.Size = new System.Drawing.Size(1103, 40);
            this.footerPanel.TabIndex = 27;
            // footerRightLabel
            this.footerRightLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.footerRightLabel.AutoSize = true;
            this.footerRightLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerRightLabel.Location = new System.Drawing.Point(655, 14);
            this.footerRightLabel.Name = ResourceKeys.GetString(1014);
            this.footerRightLabel.Size = new System.Drawing.Size(383, 13);
            this.footerRightLabel.TabIndex = 32;
            this.footerRightLabel.Text = ResourceKeys.GetString(5368);
            // footerMiddleLabel
            this.footerMiddleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.footerMiddleLabel.AutoSize = true;
            this.footerMiddleLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerMiddleLabel.Location = new System.Drawing.Point(276, 14);
            this.footerMiddleLabel.Name = ResourceKeys.GetString(1064);
            this.footerMiddleLabel.Size = new System.Drawing.Size(221, 13);
            this.footerMiddleLabel.TabIndex = 31;
            this.footerMiddleLabel.Text = ResourceKeys.GetString(5522);
            // footerLeftLabel
            this.footerLeftLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.footerLeftLabel.AutoSize = true;
            this.footerLeftLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerLeftLabel.Font = new System.Drawing.Font(ResourceKeys.GetString(3644), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.footerLeftLabel.Location = new System.Drawing.Point(12, 14);
            this.footerLeftLabel.Name = ResourceKeys.GetString(5608);
            this.footerLeftLabel.Size = new System.Drawing.Size(229, 13);
            this.footerLeftLabel.TabIndex = 30;
            this.footerLeftLabel.Text = ResourceKeys.GetString(5626);
            // toolStrip
            this.toolStrip.AutoSize = false;
            this.toolStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(5694))));
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolButton,
            this.toolSeparator1,
            this.exportToolButton,
            this.toolSeparator2,
            this.howToUseToolButton,
            this.toolSeparator3,
            this.aboutToolButton,
            this.toolSeparator4,
            this.exitToolButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = ResourceKeys.GetString(5750);
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip.Size = new System.Drawing.Size(1103, 87);
            this.toolStrip.TabIndex = 28;
            this.toolStrip.Text = ResourceKeys.GetString(5750);
            // openToolButton
            this.openToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolButton.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(5774))));
            this.openToolButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolButton.Name = ResourceKeys.GetString(5822);
            this.openToolButton.Size = new System.Drawing.Size(104, 84);
            this.openToolButton.Text = ResourceKeys.GetString(5822);
            this.openToolButton.Click += new System.EventHandler(this.OpenToolButton_Click);
            // toolSeparator1
            this.toolSeparator1.Name = ResourceKeys.GetString(5858);
            this.toolSeparator1.Size = new System.Drawing.Size(6, 87);
            // exportToolButton
            this.exportToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportToolButton.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(5900))));
            this.exportToolButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.exportToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToolButton.Name = ResourceKeys.GetString(5948);
            this.exportToolButton.Size = new System.Drawing.Size(104, 84);
            this.exportToolButton.Text = ResourceKeys.GetString(5948);
            this.exportToolButton.Click += new System.EventHandler(this.ExportToolButton_Click);
            // toolSeparator2
            this.toolSeparator2.Name = ResourceKeys.GetString(5984);
            this.toolSeparator2.Size = new System.Drawing.Size(6, 87);
            // howToUseToolButton
            this.howToUseToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.howToUseToolButton.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6026))));
            this.howToUseToolButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.howToUseToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.howToUseToolButton.Name = ResourceKeys.GetString(6074);
            this.howToUseToolButton.Size = new System.Drawing.Size(104, 84);
            this.howToUseToolButton.Text = ResourceKeys.GetString(6074);
            this.howToUseToolButton.Click += new System.EventHandler(this.HowToUseToolButton_Click);
            // toolSeparator3
            this.toolSeparator3.Name = ResourceKeys.GetString(6110);
            this.toolSeparator3.Size = new System.Drawing.Size(6, 87);
            // aboutToolButton
            this.aboutToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.aboutToolButton.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6152))));
            this.aboutToolButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aboutToolButton.Name = ResourceKeys.GetString(6200);
            this.aboutToolButton.Size = new System.Drawing.Size(104, 84);
            this.aboutToolButton.Text = ResourceKeys.GetString(6200);
            this.aboutToolButton.Click += new System.EventHandler(this.AboutToolButton_Click);
            // toolSeparator4
            this.toolSeparator4.Name = ResourceKeys.GetString(6236);
            this.toolSeparator4.Size = new System.Drawing.Size(6, 87);
            // exitToolButton
            this.exitToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exitToolButton.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6278))));
            this.exitToolButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.exitToolButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exitToolButton.Name = ResourceKeys.GetString(6326);
            this.exitToolButton.Size = new System.Drawing.Size(104, 84);
            this.exitToolButton.Text = ResourceKeys.GetString(6326);
            this.exitToolButton.Click += new System.EventHandler(this.ExitToolButton_Click);
            // menuStrip
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.helpMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = ResourceKeys.GetString(6362);
            this.menuStrip.Size = new System.Drawing.Size(1103, 24);
            this.menuStrip.TabIndex = 29;
            this.menuStrip.Text = ResourceKeys.GetString(6362);
            // fileMenuItem
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.exportMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Name = ResourceKeys.GetString(6386);
            this.fileMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileMenuItem.Text = ResourceKeys.GetString(6432);
            // openMenuItem
            this.openMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6446))));
            this.openMenuItem.Name = ResourceKeys.GetString(6504);
            this.openMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openMenuItem.Text = ResourceKeys.GetString(6550);
            this.openMenuItem.Click += new System.EventHandler(this.OpenMenuItem_Click);
            // exportMenuItem
            this.exportMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6562))));
            this.exportMenuItem.Name = ResourceKeys.GetString(6624);
            this.exportMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exportMenuItem.Text = ResourceKeys.GetString(6674);
            this.exportMenuItem.Click += new System.EventHandler(this.ExportMenuItem_Click);
            // exitMenuItem
            this.exitMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6690))));
            this.exitMenuItem.Name = ResourceKeys.GetString(6748);
            this.exitMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitMenuItem.Text = ResourceKeys.GetString(6794);
            this.exitMenuItem.Click += new System.EventHandler(this.ExitMenuItem_Click);
            // helpMenuItem
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.howToUseMenuItem,
            this.footerLinesMenuItem,
            this.aboutMenuItem});
            this.helpMenuItem.Name = ResourceKeys.GetString(6806);
            this.helpMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpMenuItem.Text = ResourceKeys.GetString(6852);
            // howToUseMenuItem
            this.howToUseMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(6866))));
            this.howToUseMenuItem.Name = ResourceKeys.GetString(6940);
            this.howToUseMenuItem.Size = new System.Drawing.Size(166, 22);
            this.howToUseMenuItem.Text = ResourceKeys.GetString(7002);
            this.howToUseMenuItem.Click += new System.EventHandler(this.HowToUseMenuItem_Click);
            // footerLinesMenuItem
            this.footerLinesMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(7032))));
            this.footerLinesMenuItem.Name = ResourceKeys.GetString(7114);
            this.footerLinesMenuItem.Size = new System.Drawing.Size(166, 22);
            this.footerLinesMenuItem.Text = ResourceKeys.GetString(3720);
            this.footerLinesMenuItem.Click += new System.EventHandler(this.FooterLinesMenuItem_Click);
            // aboutMenuItem
            this.aboutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(7184))));
            this.aboutMenuItem.Name = ResourceKeys.GetString(7244);
            this.aboutMenuItem.Size = new System.Drawing.Size(166, 22);
            this.aboutMenuItem.Text = ResourceKeys.GetString(7292);
            this.aboutMenuItem.Click += new System.EventHandler(this.AboutMenuItem_Click);
            // listImageList
            this.listImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(ResourceKeys.GetString(7306))));
            this.listImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.listImageList.Images.SetKeyName(0, ResourceKeys.GetString(4460));
            this.listImageList.Images.SetKeyName(1, ResourceKeys.GetString(7354));
            this.listImageList.Images.SetKeyName(2, ResourceKeys.GetString(4436));
            this.listImageList.Images.SetKeyName(3, ResourceKeys.GetString(7366));
            this.listImageList.Images.SetKeyName(4, ResourceKeys.GetString(7376));
            this.listImageList.Images.SetKeyName(5, ResourceKeys.GetString(7386));
            this.listImageList.Images.SetKeyName(6, ResourceKeys.GetString(7396));
            this.listImageList.Images.SetKeyName(7, ResourceKeys.GetString(7408));
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(ResourceKeys.GetString(7420))));
            this.ClientSize = new System.Drawing.Size(1103, 741);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(ResourceKeys.GetString(1452))));
            this.MainMenuStrip = this.menuStrip;
            this.Name = ResourceKeys.GetString(7466);
            this.Text = ResourceKeys.GetString(7480);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            this.mainSplitContainer.ResumeLayout(false);
            this.contentSplitContainer.Panel1.ResumeLayout(false);
            this.contentSplitContainer.Panel2.ResumeLayout(false);
            this.contentSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactListView)).EndInit();
            this.previewSplitContainer.Panel1.ResumeLayout(false);
            this.previewSplitContainer.Panel1.PerformLayout();
            this.previewSplitContainer.Panel2.ResumeLayout(false);
            this.previewSplitContainer.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        internal SplitContainer mainSplitContainer;
        internal Button contactFoldersButton;
        internal Button allFoldersButton;
        internal TreeView folderTreeView;
        internal SplitContainer contentSplitContainer;
        /// <summary>
        /// Rows are the MapiMessage objects of the selected folder.
        /// </summary>
        internal FastObjectListView contactListView;
        internal OLVColumn checkColumn;
        internal OLVColumn iconColumn;
        internal OLVColumn statusColumn;
        internal OLVColumn senderColumn;
        internal OLVColumn subjectColumn;
        internal OLVColumn dateColumn;
        internal SplitContainer previewSplitContainer;
        internal Label ccValueLabel;
        internal Label ccCaptionLabel;
        internal Label toValueLabel;
        internal Label toCaptionLabel;
        internal Label senderCaptionLabel;
        internal Label senderValueLabel;
        internal Label dateCaptionLabel;
        internal Label subjectValueLabel;
        internal Label dateValueLabel;
        internal Label subjectCaptionLabel;
        internal WebBrowser previewBrowser;
        internal ListView attachmentListView;
        internal StatusStrip statusStrip;
        /// <summary>
        /// Counts saved contacts during ExportContacts.
        /// </summary>
        internal ToolStripProgressBar progressBar;
        /// <summary>
        /// Holds the opened file's path, and after an export the summary that ExportMenuItem_Click
        /// repeats in a message box.
        /// </summary>
        internal ToolStripStatusLabel statusLabel;
        internal ToolStripStatusLabel infoStatusLabel;
        internal ImageList treeImageList;
        /// <summary>
        /// Picks the target directory for exported .vcf files.
        /// </summary>
        internal FolderBrowserDialog folderBrowserDialog;
        internal OpenFileDialog openFileDialog;
        internal Panel footerPanel;
        internal Label footerRightLabel;
        internal Label footerMiddleLabel;
        internal Label footerLeftLabel;
        internal ToolStrip toolStrip;
        internal ToolStripButton openToolButton;
        internal ToolStripSeparator toolSeparator1;
        internal ToolStripButton exportToolButton;
        internal ToolStripSeparator toolSeparator2;
        internal ToolStripButton howToUseToolButton;
        internal ToolStripSeparator toolSeparator3;
        internal ToolStripButton aboutToolButton;
        internal ToolStripSeparator toolSeparator4;
        internal ToolStripButton exitToolButton;
        internal MenuStrip menuStrip;
        internal ToolStripMenuItem fileMenuItem;
        internal ToolStripMenuItem openMenuItem;
        internal ToolStripMenuItem exportMenuItem;
        internal ToolStripMenuItem exitMenuItem;
        internal ToolStripMenuItem helpMenuItem;
        internal ToolStripMenuItem howToUseMenuItem;
        /// <summary>
        /// Its click shows the three footer labels' texts together.
        /// </summary>
        internal ToolStripMenuItem footerLinesMenuItem;
        internal ToolStripMenuItem aboutMenuItem;
        internal ImageList listImageList;
    }
}
