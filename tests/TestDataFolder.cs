/*
 * Gives each test a fresh data folder, empty or filled with the shipped sample data, by
 * redirecting XDG_CONFIG_HOME; because tests change process-wide environment variables, the
 * assembly attribute turns off parallel runs.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Points ApplicationData (XDG_CONFIG_HOME under Mono) at a new temporary folder and returns
    /// the program's data folder inside it, optionally filled with the shipped sample data.
    /// </summary>
    public static class TestDataFolder
    {
        public const string DataFolderName = "BELVOZA Selection";

        public static string Prepare(bool withShippedData)
        {
            // A new GUID per call means no test sees files another test left behind.
            string home = Path.Combine(Path.GetTempPath(), "velle-tests", Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            string data = Path.Combine(home, DataFolderName);
            Directory.CreateDirectory(Path.Combine(data, "Languages"));
            Directory.CreateDirectory(Path.Combine(data, "UserData"));
            if (withShippedData)
            {
                Copy(Path.Combine(RepositoryRoot, "BrasaNia", "Data"), data);
            }

            return data;
        }

        public static string RepositoryRoot
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                // Past the filesystem root the folder becomes null and Path.Combine throws.
                while (!File.Exists(Path.Combine(folder, "BrasaNia.sln")))
                {
                    // BaseDirectory ends in a separator and GetDirectoryName("a/b/") is "a/b", so
                    // without the trim the first step would not go up a level.
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                }

                return folder;
            }
        }

        private static void Copy(string from, string to)
        {
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                // Strips the source folder and its separator, so /r/Data/Languages/x.xml becomes
                // Languages/x.xml under the target.
                string target = Path.Combine(to, file.Substring(from.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
        }
    }
}
