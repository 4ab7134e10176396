using System.IO;
using System.Text.RegularExpressions;

// The forms build their paths Windows-style, with backslashes ("\\success\\", "\\config.json").
// Under Mono, MONO_IOMAP=all maps those for file streams, File.Copy and directory listings, but not
// for File.Exists, File.Delete, Directory.Exists, Directory.CreateDirectory or Path.GetFullPath,
// which then look for names with backslashes in them. Inside namespace Voltron these classes are
// found before System.IO's: each turns the backslashes into the platform's separator, and then
// calls System.IO. On Windows the path is passed on unchanged.
namespace Voltron
{
    internal static class Path
    {
        internal static string Locale(string path)
        {
            if (path == null || System.IO.Path.DirectorySeparatorChar == '\\')
                return path;
            return Regex.Replace(path.Replace('\\', System.IO.Path.DirectorySeparatorChar), "/{2,}", "/");
        }

        public static string GetFullPath(string path) { return System.IO.Path.GetFullPath(Locale(path)); }
    }

    internal static class Directory
    {
        public static bool Exists(string path) { return System.IO.Directory.Exists(Path.Locale(path)); }
        public static DirectoryInfo CreateDirectory(string path) { return System.IO.Directory.CreateDirectory(Path.Locale(path)); }
    }

    internal static class File
    {
        public static bool Exists(string path) { return System.IO.File.Exists(Path.Locale(path)); }
        public static void Delete(string path) { System.IO.File.Delete(Path.Locale(path)); }
        public static void Copy(string source, string target, bool overwrite) { System.IO.File.Copy(Path.Locale(source), Path.Locale(target), overwrite); }
        public static byte[] ReadAllBytes(string path) { return System.IO.File.ReadAllBytes(Path.Locale(path)); }
        public static void WriteAllBytes(string path, byte[] bytes) { System.IO.File.WriteAllBytes(Path.Locale(path), bytes); }
        public static void AppendAllText(string path, string text) { System.IO.File.AppendAllText(Path.Locale(path), text); }
        public static StreamReader OpenText(string path) { return System.IO.File.OpenText(Path.Locale(path)); }
        public static StreamWriter CreateText(string path) { return System.IO.File.CreateText(Path.Locale(path)); }
    }
}
