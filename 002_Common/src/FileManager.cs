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
            string directory = Path.GetDirectoryName(FilePath);
            // A bare file name has no directory part, so nothing is created and the file lands in
            // the current directory.
            if (!string.IsNullOrEmpty(directory))
                Directory.CreateDirectory(directory);
            // Overwrites any existing file at the path.
            File.WriteAllBytes(FilePath, FileContent);
            return FilePath;
        }
    }
}
