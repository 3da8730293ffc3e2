/*
 * Checks three helpers of the shared UI library: a skin written by SkinHelper.Export comes back
 * alike from Import, ControlStyleHook recolours a shown form's controls only while it is
 * installed, and PublicClass.GetString reads an ini value from the current folder, answering the
 * text "null" when the file or key is missing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Skin;
using Xunit;

namespace QUADEDOR.Tests
{
    public class CommonAndSkinTests
    {
        [Fact]
        public void SkinIsReadBackAsSaved()
        {
            SkinInfo skin = SkinHelper.Default;
            skin.BackColor = Color.FromArgb(12, 34, 56);
            skin.GridRow2BackColor = Color.FromArgb(200, 100, 50);
            // A fresh name with the skin extension in the temporary folder; the finally block
            // deletes it even when an assert fails.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + SkinHelper.Extension);
            try
            {
                SkinHelper.Export(skin, file);
                SkinInfo read = SkinHelper.Import(file);
                Assert.Equal(skin.BackColor.ToArgb(), read.BackColor.ToArgb());
                Assert.Equal(skin.GridRow2BackColor.ToArgb(), read.GridRow2BackColor.ToArgb());
                Assert.Equal(skin.FontNew.Size, read.FontNew.Size);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ControlStyleHookSkinsAFormsControlsUntilUnInstalled()
        {
            SkinInfo skin = SkinHelper.Default;
            skin.BackColor = Color.FromArgb(255, 1, 2, 3);
            try
            {
                ControlStyleHook.Install(skin);
                Assert.True(ControlStyleHook.HasInstall);
                using (Form form = new Form())
                {
                    TextBox txt = new TextBox();
                    form.Controls.Add(txt);
                    form.Show();
                    // The hook may apply the colour only after messages are handled, so messages
                    // are pumped until the text box shows it or about a second has passed.
                    Pump(() => txt.BackColor.ToArgb() == skin.BackColor.ToArgb());
                    Assert.Equal(skin.BackColor.ToArgb(), txt.BackColor.ToArgb());

                    ControlStyleHook.UnInstall();
                    Assert.False(ControlStyleHook.HasInstall);
                    txt.BackColor = Color.White;
                    txt.Invalidate();
                    // A condition that is never true runs all hundred rounds, giving a hook that
                    // was still installed every chance to paint the colour back over White.
                    Pump(() => false);
                    Assert.Equal(Color.White.ToArgb(), txt.BackColor.ToArgb());
                }
            }
            finally
            {
                // Uninstalled again here so that a failed assert does not leave the hook skinning
                // forms of later tests.
                ControlStyleHook.UnInstall();
            }
        }

        [Fact]
        public void PublicClassGetStringReadsIniValueAndAnswersNullForMissingFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string oldDir = Directory.GetCurrentDirectory();
            try
            {
                Directory.SetCurrentDirectory(dir);
                // A missing ini file gives the text "null", not a null reference.
                Assert.Equal("null", PublicClass.GetString("UserOptional", "SelfDefine", "CurrentLanguageCode"));

                File.WriteAllText(Path.Combine(dir, "UserOptional.ini"), "[SelfDefine]\r\nCurrentLanguageCode=EN\r\n");
                Assert.Equal("EN", PublicClass.GetString("UserOptional", "SelfDefine", "CurrentLanguageCode"));
                Assert.Equal("null", PublicClass.GetString("UserOptional", "SelfDefine", "NoSuchKey"));
            }
            finally
            {
                Directory.SetCurrentDirectory(oldDir);
                Directory.Delete(dir, true);
            }
        }

        private static void Pump(Func<bool> done)
        {
            // At most a hundred rounds of message handling with a 10 ms sleep, about one second;
            // it ends early once done is true and never fails by itself.
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
