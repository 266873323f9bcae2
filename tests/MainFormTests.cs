/*
 * Tests ConvertFiles against a stub DDSTool, using real 8x8 PNGs written to fresh temporary
 * folders. All tests share Settings.Default, so each sets the tool path itself before converting.
 * They check the headers of the written files, the logged exit codes, that a failed file does not
 * stop the rest, and that the saved path and help text survive a save and reload.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using ddsit.Properties;
using Xunit;

namespace ddsit.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Climbs four folders up from the test output directory to reach the stubs folder.
        /// </summary>
        static readonly string DDSTool = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/DDSTool"));

        static string WritePng(string name)
        {
            // A new GUID folder per PNG keeps the .dds outputs of different tests apart.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string png = Path.Combine(folder, name);
            using (Bitmap bitmap = new Bitmap(8, 8))
                bitmap.Save(png, ImageFormat.Png);
            return png;
        }

        [Fact]
        public void ConvertsEachPngWithTheOptions()
        {
            // The space in "b c.png" checks that paths are quoted in the arguments.
            string[] pngs = { WritePng("a.png"), WritePng("b c.png") };
            Settings.Default.xp10path = DDSTool;
            using (MainForm form = new MainForm())
            {
                form.optionsTextBox.Text = "--png2dxt1";
                form.ConvertFiles(pngs);
                foreach (string png in pngs)
                {
                    byte[] dds = File.ReadAllBytes(Path.ChangeExtension(png, ".dds"));
                    Assert.Equal("DDS ", Encoding.ASCII.GetString(dds, 0, 4));
                    // Offset 84 is the pixel-format FourCC: the 4 magic bytes plus 80 header bytes
                    // come before it.
                    Assert.Equal("DXT1", Encoding.ASCII.GetString(dds, 84, 4));
                }
                Assert.Equal(2, Regex.Matches(form.logTextBox.Text, "Exit code: 0").Count);
            }
        }

        [Fact]
        public void ConversionNeedsDDSToolAndGoesOnAfterAFailure()
        {
            string png = WritePng("a.png");
            string dds = Path.ChangeExtension(png, ".dds");
            using (MainForm form = new MainForm())
            {
                // Set after the form is built, which works because ConvertFiles reads the setting
                // on each call.
                Settings.Default.xp10path = "";
                form.ConvertFiles(new[] { png });
                Assert.False(File.Exists(dds));
                Assert.Contains("Choose DDSTool first", form.logTextBox.Text);

                Settings.Default.xp10path = DDSTool;
                // The missing input makes the stub fail first; the pattern requires its nonzero
                // exit code to be logged before the second file's exit code 0.
                form.ConvertFiles(new[] { png + ".missing.png", png });
                Assert.Matches("unable to open(.|\n)*Exit code: [1-9](.|\n)*Exit code: 0", form.logTextBox.Text);
                Assert.True(File.Exists(dds));
            }
        }

        [Fact]
        public void ChosenDDSToolAndTheHelpStayAfterARestart()
        {
            Settings.Default.xp10path = DDSTool;
            Settings.Default.Save();
            // Reload drops the in-memory values for the stored ones, standing in for a restart.
            Settings.Default.Reload();
            Assert.Equal(DDSTool, Settings.Default.xp10path);
            using (MainForm form = new MainForm())
            {
                Assert.Equal(DDSTool, form.pathTextBox.Text);
                // Even after the Save above, the constructor must still show the declared default
                // help.
                Assert.Equal(Settings.Default.Properties["help"].DefaultValue, form.helpTextBox.Text);
            }
        }
    }
}
