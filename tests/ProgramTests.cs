/*
 * Checks that the help dialogue builds its title, icon, two tabs and read-only text boxes, and
 * that running the application shows it as the main form and saves settings at shutdown.
 */
using System;
using System.Windows.Forms;
using BraviRel.My;
using Xunit;

namespace BraviRel.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void HelpDialogueBuildsFromItsResources()
        {
            using (Helpdialogue dialogue = new Helpdialogue())
            {
                Assert.Equal("ヘルプ", dialogue.Text);
                Assert.NotNull(dialogue.Icon);
                Assert.Equal(2, dialogue.TabControl1.TabPages.Count);
                Assert.Equal("使用法", dialogue.TabPage1.Text);
                Assert.Equal("3D画像の作成", dialogue.TabPage2.Text);
                Assert.True(dialogue.RichTextBox1.ReadOnly);
                Assert.True(dialogue.RichTextBox2.ReadOnly);
            }
        }

        [Fact]
        public void RunShowsHelpDialogueAndSavesSettingsAtShutdown()
        {
            bool saved = false;
            Form mainForm = null;
            MySettings.Default.SettingsSaving += delegate { saved = true; };
            // Runs when the message loop goes idle; closing the first open form makes Run return.
            EventHandler closeMainForm = delegate
            {
                mainForm = MyProject.Application.OpenForms[0];
                mainForm.Close();
            };
            Application.Idle += closeMainForm;
            try
            {
                MyProject.Application.Run(new string[0]);
            }
            finally
            {
                // Detached in finally so the handler cannot fire in later tests, even if Run
                // throws.
                Application.Idle -= closeMainForm;
            }
            Assert.IsType<Helpdialogue>(mainForm);
            // SaveMySettingsOnExit, set in the MyApplication constructor, should raise
            // SettingsSaving at shutdown.
            Assert.True(saved);
        }
    }
}
