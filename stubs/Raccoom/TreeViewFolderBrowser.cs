// Stands in for Raccoom's TreeViewFolderBrowser: a check-box TreeView of folders filled from its DataSource.
// Each node's Tag is a Shell32.FolderItem. A node's sub-folders are read before it can be expanded, so
// Expand() shows them at once and the expand glyph appears only on folders that have some.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using Shell32;

namespace Raccoom.Windows.Forms
{
    public enum CheckboxBehaviorMode { RecursiveChecked }

    public enum DriveTypes { DriveFlags }

    public class TreeViewFolderBrowser : TreeView
    {
        readonly HashSet<TreeNode> filled = new HashSet<TreeNode>();

        public TreeViewFolderBrowser()
        {
            CheckBoxes = true;
        }

        public ITreeViewFolderBrowserDataProvider DataSource { get; set; }

        // RecursiveChecked, the only mode: checking or unchecking a node does the same to its whole subtree.
        public CheckboxBehaviorMode CheckboxBehaviorMode { get; set; }

        // Every drive the data source reports is shown.
        public DriveTypes DriveTypes { get; set; }

        public Environment.SpecialFolder RootFolder { get; set; }

        public StringCollection SelectedDirectories { get; set; }

        public void Populate()
        {
            Nodes.Clear();
            filled.Clear();
            foreach (FolderItem root in DataSource.GetRoots(RootFolder))
                Fill(Nodes[Nodes.Add(NewNode(root, false))]);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            foreach (TreeNode child in e.Node.Nodes)
                Fill(child);
            base.OnBeforeExpand(e);
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            foreach (TreeNode child in e.Node.Nodes)
                child.Checked = e.Node.Checked;
        }

        // Sub-folders of a checked folder come in checked, set before they join the tree so no AfterCheck fires.
        void Fill(TreeNode node)
        {
            if (!filled.Add(node)) return;
            FolderItem[] folders = DataSource.GetSubFolders((FolderItem)node.Tag);
            node.Nodes.AddRange(Array.ConvertAll(folders, f => NewNode(f, node.Checked)));
        }

        static TreeNode NewNode(FolderItem folder, bool isChecked)
        {
            string name = Path.GetFileName(folder.Path);
            return new TreeNode(name.Length > 0 ? name : folder.Path) { Tag = folder, Checked = isChecked };
        }
    }
}
