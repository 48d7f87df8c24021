// Stands in for the Shell32 COM interop (shell32.dll): a folder entry, of which the program reads only the path.
namespace Shell32
{
    public interface FolderItem
    {
        string Path { get; }
    }

    public class FileSystemFolderItem : FolderItem
    {
        public FileSystemFolderItem(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }
}
