/*
 * End-to-end test of batch mode: the built exe is started with -c through mono in its own
 * temporary folder. Only the exe and the System DLLs are copied there, the two default folders are
 * created beside it with three image pairs, and the test then checks the result text file and
 * images. Dispose removes the whole temporary folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using PixelCompare.Common;
using Xunit;

namespace PixelCompare.Tests
{
    /// <summary>The batch mode, started as a user starts it: the built exe with -c, in a folder of its own.</summary>
    public class BatchTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format gives each test instance its own folder name.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pc_batch_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void BatchComparesTheFoldersBesideTheExeWritesTheResultsAndExits()
        {
            Directory.CreateDirectory(dir);
            foreach (string f in Directory.GetFiles(CommonConst.EXE_FOLDER_PATH))
            {
                string name = Path.GetFileName(f);
                // StartsWith also takes files such as the exe's config that share the exe name as
                // a prefix.
                if (name.StartsWith("PixelCompare.exe") || (name.StartsWith("System.") && name.EndsWith(".dll")))
                {
                    File.Copy(f, Path.Combine(dir, name));
                }
            }
            // The default folder names are resolved against the copied exe's folder, which is what
            // batch mode compares.
            string folder1 = Path.Combine(dir, CommonConst.DEFAULT_FOLDER_1), folder2 = Path.Combine(dir, CommonConst.DEFAULT_FOLDER_2);
            Directory.CreateDirectory(folder1);
            Directory.CreateDirectory(folder2);
            RulesTests.WriteImage(Path.Combine(folder1, "a.png"), 20, 10);
            RulesTests.WriteImage(Path.Combine(folder2, "a.png"), 20, 10);
            RulesTests.WriteImage(Path.Combine(folder1, "b.png"), 20, 10);
            // Two changed pixels, so this pair is expected to count 2.
            RulesTests.WriteImage(Path.Combine(folder2, "b.png"), 20, 10, (1, 1, Color.Red), (5, 5, Color.Blue));
            RulesTests.WriteImage(Path.Combine(folder1, "c.png"), 20, 10);
            // A 22×12 against a 20×10 image leaves 264 − 200 = 64 pixels with no partner, all
            // counted as not the same.
            RulesTests.WriteImage(Path.Combine(folder2, "c.png"), 22, 12);

            // without licence C the -f1 folder is ignored and the folder beside the exe is compared
            ProcessStartInfo start = new ProcessStartInfo("mono", "PixelCompare.exe -c -f1 " + Path.Combine(dir, "elsewhere"))
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
            };
            using (Process process = Process.Start(start))
            {
                // Waits at most 120000 ms, two minutes; WaitForExit returns false on timeout.
                Assert.True(process.WaitForExit(120000), "the batch run did not exit");
            }

            string result = Path.Combine(dir, CommonConst.DEFAULT_FOLDER_RESULT_NAME);
            string[] lines = File.ReadAllLines(Path.Combine(result, CommonConst.DEFAULT_FILE_RESULT_NAME + ".txt"), CommonConst.FILE_ENCODING);
            Assert.Equal(CommonConst.FILE_RESULT_HEADER, lines[0]);
            // Column 1 holds the first file name and column 4 the not-same count; rows come in
            // name order.
            Assert.Equal(new[] { "a.png", "b.png", "c.png" }, lines.Skip(1).Select(l => l.Split('\t')[1]));
            Assert.Equal(new[] { "0", "2", "64" }, lines.Skip(1).Select(l => l.Split('\t')[4]));
            // Skip(2) passes over the header and the identical a.png row, which has no result
            // image.
            foreach (string image in lines.Skip(2).Select(l => l.Split('\t')[3]))
            {
                Assert.True(File.Exists(Path.Combine(result, image)));
            }
        }
    }
}
