using System;
using System.IO;

namespace TelreRo.Common
{
    /// <summary>
    /// Writes files.
    /// </summary>
    public static class FileManager
    {
        /// <summary>
        /// Writes the content to the file at path, creating its folder if needed, and returns the path.
        /// </summary>
        public static string CreateFile(byte[] FileContent, string FilePath)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllBytes(FilePath, FileContent);
            return FilePath;
        }
    }
}
