// Stands in for Raccoom's ITreeViewFolderBrowserDataProvider and its Shell32 provider: the folders come from System.IO.
using System;
using System.IO;
using Shell32;

namespace Raccoom.Windows.Forms
{
    public interface ITreeViewFolderBrowserDataProvider
    {
        FolderItem[] GetRoots(Environment.SpecialFolder rootFolder);
        FolderItem[] GetSubFolders(FolderItem folder);
    }

    public class TreeViewFolderBrowserDataProviderShell32 : ITreeViewFolderBrowserDataProvider
    {
        // MyComputer stands for every drive .NET reports ("C:\", "D:\" on Windows, "/" on Linux).
        public FolderItem[] GetRoots(Environment.SpecialFolder rootFolder)
        {
            return Items(rootFolder == Environment.SpecialFolder.MyComputer
                ? Directory.GetLogicalDrives()
                : new[] { Environment.GetFolderPath(rootFolder) });
        }

        // A folder that cannot be read, or is gone, shows no sub-folders.
        public FolderItem[] GetSubFolders(FolderItem folder)
        {
            try
            {
                string[] paths = Directory.GetDirectories(folder.Path);
                Array.Sort(paths, StringComparer.OrdinalIgnoreCase);
                return Items(paths);
            }
            catch (Exception e) when (e is UnauthorizedAccessException || e is IOException)
            {
                return new FolderItem[0];
            }
        }

        static FolderItem[] Items(string[] paths)
        {
            return Array.ConvertAll(paths, p => (FolderItem)new FileSystemFolderItem(p));
        }
    }
}
