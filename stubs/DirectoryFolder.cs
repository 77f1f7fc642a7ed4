// Stands in for the Windows Shell: a Folder and its FolderItems over a directory.
using System.Collections;
using System.IO;
using Shell32;

public class DirectoryFolder(string path) : Folder, FolderItems
{
    public int Count => Directory.GetFiles(path).Length;

    public FolderItems Items() => this;

    public void CopyHere(object vItem, object vOptions)
    {
        if (vItem is FolderItems items)
        {
            foreach (string file in items)
            {
                CopyHere(file, vOptions);
            }
            return;
        }
        File.Copy((string)vItem, Path.Combine(path, Path.GetFileName((string)vItem)));
    }

    public IEnumerator GetEnumerator() => Directory.GetFiles(path).GetEnumerator();
}
