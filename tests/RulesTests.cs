/*
 * Tests the comparison rules through DataMain and CompareProcess on real PNG files. Each
 * RulesTests instance gets fresh temporary folders for both inputs and the results, and its
 * Compare helper writes one pair, loads it and runs a single comparison. ExeFolderTests work
 * inside the exe folder itself and remove what they create. The assembly attribute turns off
 * parallel test runs, so tests that share the exe folder never run at once.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using PixelCompare.Common;
using PixelCompare.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PixelCompare.Tests
{
    /// <summary>The rules every comparison rests on, through DataMain and CompareProcess.</summary>
    public class RulesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pc_" + Guid.NewGuid().ToString("N"));
        private readonly DataMain data = new DataMain();

        public RulesTests()
        {
            // Settings are reflected first, then the three folders are pointed into the temporary
            // directory.
            data.reflectSetting();
            data.DataCompare.Folder1.FolderPath = Path.Combine(dir, "1");
            data.DataCompare.Folder2.FolderPath = Path.Combine(dir, "2");
            data.DataResult.FolderResultPath = Path.Combine(dir, "r");
            Directory.CreateDirectory(data.DataCompare.Folder1.FolderPath);
            Directory.CreateDirectory(data.DataCompare.Folder2.FolderPath);
            Directory.CreateDirectory(data.DataResult.FolderResultPath);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Draws a white image of the given size, sets each listed pixel, and saves it as PNG;
        /// coordinates must lie inside the image or SetPixel throws.
        /// </summary>
        internal static void WriteImage(string path, int width, int height, params (int x, int y, Color c)[] pixels)
        {
            using (Bitmap b = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(b))
                {
                    // A new Bitmap starts fully transparent, so it is cleared to white to give a
                    // plain background.
                    g.Clear(Color.White);
                }
                foreach (var p in pixels)
                {
                    b.SetPixel(p.x, p.y, p.c);
                }
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
        }

        /// <summary>
        /// Writes the pair, loads it, and compares index 0 with MaxCount 1, since exactly one pair
        /// exists; the last detail row is this pair's result.
        /// </summary>
        private DataResultDetail Compare(Action<string, string> write)
        {
            write(Path.Combine(data.DataCompare.Folder1.FolderPath, "a.png"), Path.Combine(data.DataCompare.Folder2.FolderPath, "a.png"));
            // Throughout these tests, DataMain methods return false on success.
            Assert.False(data.loadCompareFile());
            data.DataCompare.MaxCount = 1;
            CompareProcess process = new CompareProcess();
            process.init(data.DataCompare);
            Assert.Equal(CommonEnum.CompareEndStatus.OK, process.compare(data, 0));
            return data.DataResult.DataDetail.Last();
        }

        [Fact]
        public void IdenticalPairCountsNothingAndWritesNoImage()
        {
            DataResultDetail d = Compare((a, b) => { WriteImage(a, 20, 10); WriteImage(b, 20, 10); });
            // An empty result file name means no difference image was written.
            Assert.Equal("0", d.CountNotSame);
            Assert.Equal("", d.ResultFileName);
        }

        [Fact]
        public void DifferingPixelsAndSizesAreCountedAndDrawn()
        {
            DataResultDetail d = Compare((a, b) => { WriteImage(a, 20, 10, (3, 3, Color.Red)); WriteImage(b, 22, 12); });
            // one changed pixel plus the 2 + 2 extra columns and rows that only the second image has
            Assert.Equal((1 + 2 * 12 + 20 * 2).ToString(), d.CountNotSame);
            // The result image takes the larger 22×12 size; the red pixel gets the not-same colour
            // and the shared white corner the same colour.
            using (Bitmap result = new Bitmap(Path.Combine(data.DataResult.FolderResultPath, d.ResultFileName)))
            {
                DataSetting setting = data.getSetting();
                Assert.Equal(new Size(22, 12), result.Size);
                Assert.Equal(setting.SettingColor.ColorPixelNotSame.ToArgb(), result.GetPixel(3, 3).ToArgb());
                Assert.Equal(setting.SettingColor.ColorPixelSame.ToArgb(), result.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void NearColourCountsAsNearOnlyWhenSwitchedOnAndInRange()
        {
            // Against the white second image, near differs by at most 5 in a channel and far by 15
            // in red.
            Color near = Color.FromArgb(250, 252, 255);
            Color far = Color.FromArgb(240, 255, 255);
            Action<string, string> write = (a, b) => { WriteImage(a, 4, 4, (0, 0, near), (1, 1, far)); WriteImage(b, 4, 4); };

            DataResultDetail off = Compare(write);
            Assert.Equal("2", off.CountNotSame);
            // With near colour off, both pixels count as not the same and the near count is empty
            // rather than "0".
            Assert.Equal("", off.CountNear);

            // The change goes to the stored settings; the run reads them through getSetting, which
            // applies the restricted limits.
            data.getSettingForChange().SettingColor.IsNearColor = true;
            // the restricted mode fixes the range at 5 whatever is stored, so 15 stays out of range
            data.getSettingForChange().SettingColor.RangePixelNear = 40;
            DataResultDetail on = Compare(write);
            // Near, at a difference of 5, falls inside the fixed range and far, at 15, does not,
            // giving one of each.
            Assert.Equal("1", on.CountNotSame);
            Assert.Equal("1", on.CountNear);
        }

        [Fact]
        public void AreaComparesOnlyItsRectangleAtTheRestrictedSize()
        {
            data.getSettingForChange().SettingArea.IsArea = true;
            // The run replaces this size with the restricted limits, so the area starts at (2, 2):
            // (0, 0) lies outside it and (5, 5) inside, giving a count of 1.
            data.getSettingForChange().SettingArea.RectArea = new Rectangle(2, 2, 5, 5);
            DataResultDetail d = Compare((a, b) => { WriteImage(a, 20, 10, (0, 0, Color.Red), (5, 5, Color.Red)); WriteImage(b, 20, 10); });
            Assert.Equal("1", d.CountNotSame);
            using (Bitmap result = new Bitmap(Path.Combine(data.DataResult.FolderResultPath, d.ResultFileName)))
            {
                Assert.Equal(new Size(CommonConst.LIMIT_AREA_WIDTH, CommonConst.LIMIT_AREA_HEIGHT), result.Size);
                // The point (50, 50) lies beyond both 20×10 images, so it gets the no-pixel
                // colour.
                Assert.Equal(data.getSetting().SettingColor.ColorPixelNone.ToArgb(), result.GetPixel(50, 50).ToArgb());
            }
        }

        [Fact]
        public void FolderListingKeepsImagesInNameOrderAndCapsTheCompareListAtFive()
        {
            // Files are written in reverse, from f6 down to f0, so the expected order comes from
            // the names.
            for (int i = 6; i >= 0; i--)
            {
                WriteImage(Path.Combine(data.DataCompare.Folder1.FolderPath, "f" + i + ".png"), 2, 2);
            }
            // The text file is expected in neither list.
            File.WriteAllText(Path.Combine(data.DataCompare.Folder1.FolderPath, "note.txt"), "x");

            Assert.False(data.loadCompareFile());
            // The first five names go to the compare list and the rest to the in-folder list; an
            // empty second folder still loads without error.
            Assert.Equal(new[] { "f0.png", "f1.png", "f2.png", "f3.png", "f4.png" }, data.DataCompare.Folder1.CompareFileList);
            Assert.Equal(new[] { "f5.png", "f6.png" }, data.DataCompare.Folder1.FileInFolderList);
            Assert.Empty(data.DataCompare.Folder2.CompareFileList);
        }

        [Fact]
        public void ResultFileKeepsItsHeaderAndReadsBackEachLine()
        {
            // Eleven tab-separated fields: file names in columns 1 and 2, the result image in 3
            // and the count in 4.
            string line = string.Join("\t", new[] { "20260101000000", "あ.png", "い.png", "r.bmp", "3", "", "", "", "", "", "" });
            Assert.False(data.addCompareResult(line));
            // Adding a second line must not repeat the header.
            Assert.False(data.addCompareResult(line));

            // The file is read as Shift-JIS, so the Japanese names must come back unchanged.
            string[] lines = File.ReadAllLines(Path.Combine(data.DataResult.FolderResultPath, data.DataResult.FileResultName + ".txt"), Encoding.GetEncoding("Shift-JIS"));
            Assert.Equal(new[] { CommonConst.FILE_RESULT_HEADER, line, line }, lines);

            // A fresh DataMain pointed at the same result folder must read both rows back from the
            // file alone.
            DataMain other = new DataMain();
            other.reflectSetting();
            other.DataResult.FolderResultPath = data.DataResult.FolderResultPath;
            Assert.False(other.loadCompareResultFile());
            Assert.Equal(2, other.DataResult.DataDetail.Count);
            Assert.Equal("い.png", other.DataResult.DataDetail[1].FileName2);
            Assert.Equal("3", other.DataResult.DataDetail[1].CountNotSame);
        }
    }

    /// <summary>Files beside the exe: the settings file and the licence folder.</summary>
    public class ExeFolderTests
    {
        [Fact]
        public void SettingsFileRoundTripsWhileTheRunUsesTheRestrictedValues()
        {
            // Settings are written under the real exe folder and deleted in finally so later runs
            // start without a file.
            string folder = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.SETTING_FOLDER);
            try
            {
                DataMain data = new DataMain();
                // The mode is saved with the settings and read back through Mode.
                data.setMode(CommonEnum.ModeType.B);
                DataSetting s = data.getSettingForChange();
                s.SettingResult.DeleteWay = CommonEnum.DeleteType.ALL;
                s.SettingResult.FileResultName = "結果";
                s.SettingColor.IsNearColor = true;
                s.SettingColor.RangePixelNear = 40;
                s.SettingArea.IsArea = true;
                s.SettingArea.RectArea = new Rectangle(1, 2, 300, 400);
                s.SettingComposition.IsComposition = true;
                // Values chosen to differ from the restricted limits and default names, so the
                // round trip is visible.
                Assert.False(data.saveSettingFile());

                DataMain read = new DataMain();
                Assert.False(read.loadSettingFile());
                DataSetting r = read.getSettingForChange();
                Assert.Equal(CommonEnum.ModeType.B, read.Mode);
                Assert.Equal(CommonEnum.DeleteType.ALL, r.SettingResult.DeleteWay);
                Assert.Equal("結果", r.SettingResult.FileResultName);
                Assert.True(r.SettingColor.IsNearColor);
                Assert.Equal(40, r.SettingColor.RangePixelNear);
                Assert.Equal(new Rectangle(1, 2, 300, 400), r.SettingArea.RectArea);
                Assert.True(r.SettingComposition.IsComposition);

                // the run sees the fixed limits and the default names, the stored values stay as typed
                DataSetting run = read.getSetting();
                Assert.Equal(CommonConst.LIMIT_COLOR_RANGE_PIXEL_NEAR, run.SettingColor.RangePixelNear);
                Assert.Equal(new Rectangle(1, 2, CommonConst.LIMIT_AREA_WIDTH, CommonConst.LIMIT_AREA_HEIGHT), run.SettingArea.RectArea);
                Assert.Equal(CommonConst.DEFAULT_FILE_RESULT_NAME, run.SettingResult.FileResultName);
                // The stored value is still 40 after getSetting, so the restricted copy does not
                // overwrite what was saved.
                Assert.Equal(40, r.SettingColor.RangePixelNear);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LicenceCheckRefusesAFileThatIsNotALicence()
        {
            string folder = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.LICENSE_FOLDER);
            Directory.CreateDirectory(folder);
            try
            {
                // Writes 64 bytes counting from 0 as licence A, content that cannot pass the
                // check.
                File.WriteAllBytes(Path.Combine(folder, CommonConst.LICENSE_FILE_A), Enumerable.Range(0, 64).Select(i => (byte)i).ToArray());
                DataMain data = new DataMain();
                // The refused file makes loadLicenseFile return true.
                Assert.True(data.loadLicenseFile(false));
                Assert.False(data.DataLicense.isLicense(CommonEnum.ModeType.A));
                Assert.True(data.isNotLicense());
                // With no valid licence the mode text ends with the restricted-mode suffix.
                Assert.EndsWith("機能制限中", data.getModeText());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
