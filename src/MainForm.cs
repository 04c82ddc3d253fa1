/*
 * Loads the launch options from a file under the roaming application data folder, or starts from a
 * fresh LaunchOptions when the file is absent, and shows them in the check boxes. Each check box
 * handler copies its state back into the shared Options object. Save writes that object to the
 * file and closes the form, Exit closes it without writing, and Reset deletes the file and
 * reloads.
 */
using System;
using System.Windows.Forms;
using Common;
using System.IO;
using ContentSerialization;

namespace FezStartupParameters
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Resolves to ApplicationData\FEZ\LaunchOptions.
        /// </summary>
        private static readonly string FilePath = Path.Combine(
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "FEZ"),
            "LaunchOptions");

        private LaunchOptions Options;

        public MainForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent, because it sets the check boxes, which must exist by
            // then.
            LoadLaunchOptions();
        }

        private void LoadLaunchOptions()
        {
            if (!File.Exists(FilePath))
                Options = new LaunchOptions();
            else
                Options = SdlSerializer.Deserialize<LaunchOptions>(FilePath);

            // Options is assigned before any Checked is set. Setting Checked raises CheckedChanged
            // when the value differs, and those handlers write into Options, which is already
            // loaded, so they write back the same value.
            WindowedCheck.Checked = Options.ForceWindowed;
            DisableGamepadCheck.Checked = Options.DisableGamepad;
            Force60Check.Checked = Options.Force60Hz;
            SinglethreadedCheck.Checked = Options.SinglethreadedMode;
            NoLightingCheck.Checked = Options.DisableLighting;
            NoSteamworksCheck.Checked = Options.DisableSteamworks;
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SaveAndLaunchButton_Click(object sender, EventArgs e)
        {
            SdlSerializer.Serialize(FilePath, Options);
            this.Close();
        }

        private void WindowedCheck_CheckedChanged(object sender, EventArgs e)
        {
            Options.ForceWindowed = WindowedCheck.Checked;
        }

        private void DisableGamepadCheck_CheckedChanged(object sender, EventArgs e)
        {
            Options.DisableGamepad = DisableGamepadCheck.Checked;
        }

        private void Force60Check_CheckedChanged(object sender, EventArgs e)
        {
            Options.Force60Hz = Force60Check.Checked;
        }

        private void SinglethreadedCheck_CheckedChanged(object sender, EventArgs e)
        {
            Options.SinglethreadedMode = SinglethreadedCheck.Checked;
        }

        private void NoLightingCheck_CheckedChanged(object sender, EventArgs e)
        {
            Options.DisableLighting = NoLightingCheck.Checked;
        }

        private void NoSteamworksCheck_CheckedChanged(object sender, EventArgs e)
        {
            Options.DisableSteamworks = NoSteamworksCheck.Checked;
        }

        private void DefaultsButton_Click(object sender, EventArgs e)
        {
            // With the file gone, LoadLaunchOptions builds a new LaunchOptions. The deletion takes
            // effect at once, even if the user then leaves with Exit.
            if (File.Exists(FilePath))
                File.Delete(FilePath);

            LoadLaunchOptions();
        }
    }
}
