/*
 * Drives the launch-options window in process against a settings file kept under the temporary
 * folder. The static constructor redirects the configuration root before reading the form's
 * private path, and the instance constructor deletes that folder so each test starts as a first
 * run. Helpers find controls by name and send keys through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FezStartupParameters;
using Xunit;

namespace StartupParameters.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Listed in the same order as the option properties, so Ticked returns names in that
        /// order.
        /// </summary>
        static readonly string[] Switches = { "WindowedCheck", "DisableGamepadCheck", "Force60Check", "SinglethreadedCheck", "NoLightingCheck", "NoSteamworksCheck" };
        static readonly string FilePath;

        static MainFormTests()
        {
            // On Mono, ApplicationData is $XDG_CONFIG_HOME: point it away from the user's real settings.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "StartupParameters.Tests"));
            // The path is read only after the variable is set, so it points into the redirected
            // folder.
            FilePath = (string)typeof(MainForm).GetField("FilePath", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Guards the recursive delete below: if redirection failed, every test fails here
            // instead of erasing real settings.
            if (!FilePath.StartsWith(Path.GetTempPath()))
                throw new InvalidOperationException("Settings file is not under the temporary folder: " + FilePath);
        }

        public MainFormTests()
        {
            // Each test starts on a first run: not even the file's folder exists.
            if (Directory.Exists(Path.GetDirectoryName(FilePath)))
                Directory.Delete(Path.GetDirectoryName(FilePath), true);
        }

        static MainForm Open()
        {
            var form = new MainForm();
            // Showing the form raises its Load event, so load-time work has finished before the
            // test inspects it.
            form.Show();
            return form;
        }

        static CheckBox Check(Form form, string name)
        {
            // Searches only the form's direct children by Name; a nested control would come back
            // null.
            return (CheckBox)form.Controls[name];
        }

        static string[] Ticked(Form form)
        {
            return Switches.Where(name => Check(form, name).Checked).ToArray();
        }

        static void PressKey(Form form, Keys key)
        {
            // Form.ProcessDialogKey sends Enter and Escape to the accept and cancel buttons, so no
            // real keystroke is needed.
            typeof(Form).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { key });
        }

        static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        static void WriteFile(string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, text);
        }

        [Fact]
        public void StartWithoutFileOpensWithEverySwitchOff()
        {
            using (var form = Open())
            {
                Assert.EndsWith("Launch Options", form.Text);
                Assert.Empty(Ticked(form));
                Assert.Equal("(Hover on a setting for details)", form.Controls["HoverCaption"].Text);
                Assert.Equal(new[] { "Reset To Defaults", "Save And Exit", "Exit Without Saving" },
                    new[] { "DefaultsButton", "SaveAndLaunchButton", "ExitButton" }.Select(name => form.Controls[name].Text));
            }
        }

        [Fact]
        public void LoadTicksExactlyTheSavedSwitches()
        {
            // An explicit false and any missing key must both leave their boxes unticked.
            WriteFile("ForceWindowed true\nDisableLighting true\nDisableSteamworks false\n");

            using (var form = Open())
                Assert.Equal(new[] { "WindowedCheck", "NoLightingCheck" }, Ticked(form));
        }

        [Fact]
        public void EnterSavesEverySwitchAndCloses()
        {
            // No using block, because Enter is expected to dispose the form itself, as asserted
            // below.
            var form = Open();
            Check(form, "WindowedCheck").Checked = true;
            Check(form, "Force60Check").Checked = true;
            Check(form, "NoSteamworksCheck").Checked = true;
            // Ticking then unticking checks that the file records the final state, not whether a
            // box was touched.
            Check(form, "NoSteamworksCheck").Checked = false;

            PressKey(form, Keys.Enter);

            Assert.True(form.IsDisposed);
            Assert.Equal(new[] { "ForceWindowed true", "DisableGamepad false", "Force60Hz true", "SinglethreadedMode false", "DisableLighting false", "DisableSteamworks false" },
                File.ReadAllLines(FilePath));
        }

        [Fact]
        public void EscapeClosesAndLeavesTheFileAsItWas()
        {
            WriteFile("DisableGamepad true\n");
            var form = Open();
            Check(form, "DisableGamepadCheck").Checked = false;
            Check(form, "SinglethreadedCheck").Checked = true;

            PressKey(form, Keys.Escape);

            Assert.True(form.IsDisposed);
            // Compares exact text because any save would rewrite all six lines, even if no value
            // changed.
            Assert.Equal("DisableGamepad true\n", File.ReadAllText(FilePath));
        }

        [Fact]
        public void ResetDeletesTheFileAtOnceAndSaveThenWritesEverySwitchOff()
        {
            WriteFile("ForceWindowed true\nForce60Hz true\nSinglethreadedMode true\n");
            var form = Open();

            Click(form, "DefaultsButton");

            // Reset removes the file at once, not on save, and unticks every box.
            Assert.False(File.Exists(FilePath));
            Assert.Empty(Ticked(form));

            Click(form, "SaveAndLaunchButton");

            Assert.True(form.IsDisposed);
            // Booleans are written in lower case, so each of the six options appears as a line
            // ending in false.
            Assert.Equal(6, File.ReadAllLines(FilePath).Count(line => line.EndsWith(" false")));
        }

        [Fact]
        public void EverySwitchHasATooltip()
        {
            using (var form = Open())
            {
                // The tooltip component is not a control, so it is read from its private field.
                var toolTip = (ToolTip)typeof(MainForm).GetField("MainToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.All(Switches, name => Assert.False(string.IsNullOrWhiteSpace(toolTip.GetToolTip(Check(form, name)))));
            }
        }
    }
}
