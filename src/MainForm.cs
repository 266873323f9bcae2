/*
 * Lets the user pick an external DDSTool executable, then runs it once per chosen PNG with the
 * options text, writing each result beside its input as a .dds file. The tool path and the last
 * PNG folder are kept in application settings: the constructor shows the saved path, and the
 * browse button saves a new one and updates the text box. ConvertFiles reads the path from
 * settings on every call, not from the text box, and logs each command line, the tool's output and
 * its exit code.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ddsit.Properties;

namespace ddsit
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // The text box only displays the path; conversion trusts the setting, so both must be
            // updated together as browse does.
            pathTextBox.Text = Settings.Default.xp10path;
            // Under Mono, Save() writes a setting left at its default as "", which blanks the help.
            helpTextBox.Text = Settings.Default.help.Length > 0 ? Settings.Default.help : (string)Settings.Default.Properties["help"].DefaultValue;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // Saved at once so the chosen tool survives a restart.
                Settings.Default.xp10path = dialog.FileName;
                Settings.Default.Save();
                pathTextBox.Text = dialog.FileName;
            }
        }

        private void convertButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "PNG files (*.png)|*.png";
                dialog.Multiselect = true;
                dialog.InitialDirectory = Settings.Default.lastpath;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // The folder of the first selected file becomes the starting folder of the next
                // convert dialog.
                Settings.Default.lastpath = Path.GetDirectoryName(dialog.FileName);
                Settings.Default.Save();
                ConvertFiles(dialog.FileNames);
            }
        }

        internal void ConvertFiles(string[] fileNames)
        {
            string ddsTool = Settings.Default.xp10path;
            // An empty or unset path fails File.Exists, so nothing is started and only a hint is
            // logged.
            if (!File.Exists(ddsTool))
            {
                logTextBox.AppendText("Choose DDSTool first with the \"...\" button." + Environment.NewLine);
                return;
            }
            foreach (string png in fileNames)
            {
                // Options go in raw, then the quoted input and output; for example "C:\t\b c.png"
                // gives output "C:\t\b c.dds", and the quotes keep the space from splitting it
                // into two arguments.
                ProcessStartInfo info = new ProcessStartInfo(ddsTool, optionsTextBox.Text + " \"" + png + "\" \"" + Path.ChangeExtension(png, ".dds") + "\"");
                info.UseShellExecute = false;
                info.CreateNoWindow = true;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                logTextBox.AppendText(ddsTool + " " + info.Arguments + Environment.NewLine);
                using (Process process = Process.Start(info))
                {
                    // Standard error is drained in the background while standard output is read,
                    // so a tool that fills the error pipe cannot stall the blocking read.
                    var error = process.StandardError.ReadToEndAsync();
                    logTextBox.AppendText(process.StandardOutput.ReadToEnd() + error.Result);
                    // A failing file only logs its nonzero exit code; the loop goes on with the
                    // next file.
                    process.WaitForExit();
                    logTextBox.AppendText("Exit code: " + process.ExitCode + Environment.NewLine);
                }
            }
        }
    }
}
