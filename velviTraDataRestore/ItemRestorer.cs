using System.IO;
using System.Linq;

namespace velviTraDataRestore
{
    /// <summary>Restores items out of place: each item becomes a file under the destination folder.</summary>
    public class ItemRestorer
    {
        public ItemRestorer(string destination)
        {
            Destination = destination;
            Directory.CreateDirectory(destination);
        }

        public string Destination { get; private set; }

        /// <summary>The item's file (name made file-safe, numbered when taken), opened for writing.</summary>
        public Stream CreateItem(string name, string extension)
        {
            string safe = new string((name ?? "").Select(c => Path.GetInvalidFileNameChars().Contains(c) ? '_' : c).ToArray());
            if (safe.Length == 0) safe = "item";
            string path = Path.Combine(Destination, safe + extension);
            for (int i = 1; File.Exists(path); i++) path = Path.Combine(Destination, safe + " (" + i + ")" + extension);
            return new FileStream(path, FileMode.CreateNew);
        }
    }
}
