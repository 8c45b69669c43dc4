// Stand-in for the unavailable game-modding library's bank file: here a bank is a zip archive.
// Lists, extracts and replaces packed files; replacements are kept in memory until Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace TDUModdingLibrary.fileformats.banks
{
    public class BNK : TduFile
    {
        private readonly string path;
        private readonly List<string> names = new List<string>();
        private readonly List<byte[]> contents = new List<byte[]>();

        internal BNK(string path)
        {
            this.path = path;
            using (ZipArchive zip = ZipFile.OpenRead(path))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    using (Stream input = entry.Open())
                    using (MemoryStream buffer = new MemoryStream())
                    {
                        input.CopyTo(buffer);
                        names.Add(entry.FullName);
                        contents.Add(buffer.ToArray());
                    }
                }
            }
        }

        private static string FileNameOf(string packedFilePath)
        {
            return packedFilePath.Substring(packedFilePath.LastIndexOfAny(new[] { '/', '\\' }) + 1);
        }

        private int IndexOf(string packedFilePath)
        {
            int index = names.IndexOf(packedFilePath);
            if (index < 0)
            {
                throw new FileNotFoundException("Not in bank " + path + ": " + packedFilePath);
            }
            return index;
        }

        public List<string> GetPackedFilesPaths(string name)
        {
            return names.FindAll(n => string.Equals(FileNameOf(n), name, StringComparison.OrdinalIgnoreCase));
        }

        public void ExtractPackedFile(string packedFilePath, string outputFolder, bool overwrite)
        {
            string output = outputFolder + FileNameOf(packedFilePath);
            if (!overwrite && File.Exists(output))
            {
                throw new IOException("File exists: " + output);
            }
            File.WriteAllBytes(output, contents[IndexOf(packedFilePath)]);
        }

        public void ReplacePackedFile(string packedFilePath, string newFile)
        {
            contents[IndexOf(packedFilePath)] = File.ReadAllBytes(newFile);
        }

        public void Save()
        {
            using (ZipArchive zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
            {
                for (int i = 0; i < names.Count; i++)
                {
                    using (Stream output = zip.CreateEntry(names[i]).Open())
                    {
                        output.Write(contents[i], 0, contents[i].Length);
                    }
                }
            }
        }
    }
}
