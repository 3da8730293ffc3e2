/*
 * Shows a form with one button that writes a REGEDIT4 file registering a QUADEDOR URL protocol
 * under HKEY_LOCAL_MACHINE\SOFTWARE\Classes that points at the running executable. The button then
 * opens that file through the shell so the registry editor imports it, waits for that process to
 * end and deletes the file. The constructor builds the controls before attaching the click
 * handler, since the button does not exist until InitializeComponent runs.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

using System.Diagnostics;

namespace BeldaLia
{
    /// <summary>
    /// Screen with one button that registers the QUADEDOR link protocol so links of that scheme start
    /// this executable.
    /// </summary>
    public class W_RegisteProtocol : FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnRegisteAddress;

        public W_RegisteProtocol()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            btnRegisteAddress.Click += btnRegisteAddress_Click;
        }

        private void btnRegisteAddress_Click(object sender, EventArgs e)
        {
            // Template for a REGEDIT4 file; {0} becomes the executable path and %l is the link
            // text Windows passes when a QUADEDOR link is opened.
            string regText = @"REGEDIT4

[HKEY_LOCAL_MACHINE\SOFTWARE\Classes\QUADEDOR]
@=""QUADEDOR""
""URL Protocol""=""{0} %l""
[HKEY_LOCAL_MACHINE\SOFTWARE\Classes\QUADEDOR\DefaultIcon]
@=""%SystemRoot%\system32\url.dll,0""

[HKEY_LOCAL_MACHINE\SOFTWARE\Classes\QUADEDOR\Shell]

[HKEY_LOCAL_MACHINE\SOFTWARE\Classes\QUADEDOR\Shell\open]

[HKEY_LOCAL_MACHINE\SOFTWARE\Classes\QUADEDOR\Shell\open\command]
@=""\""{0}\"" \""%l\""""";
            string filePath = Application.ExecutablePath;
            // Backslashes are doubled because .reg string values treat a backslash as an escape,
            // so C:\App\x.exe is written as C:\\App\\x.exe.
            filePath = filePath.Replace(@"\", @"\\");
            string regFileName = "RegQUADEDOR.reg";
            // The relative name puts the file in the current working directory, which need not be
            // the executable's folder; the same name is used to start and to delete it.
            Stream regStream = new FileStream(regFileName, FileMode.Create, FileAccess.Write);
            StreamWriter regStreamWriter = new StreamWriter(regStream, System.Text.Encoding.Unicode);
            regStreamWriter.WriteLine(String.Format(regText,filePath));
            regStreamWriter.Close();
            regStream.Close();
           
            if (File.Exists(regFileName))
            {
                try
                {
                    Process regproc = Process.Start(regFileName);
                    regproc.WaitForExit();
                    if (!regproc.HasExited)
                    {
                        regproc.Kill();
                    }
                }
                catch (Win32Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Removes the .reg file whether the import finished or the start threw.
                    File.Delete(regFileName);
                }
            }


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the button inside palLayout, a panel supplied by the base form, and sets the
        /// fixed size of the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnRegisteAddress = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnRegisteAddress);
            // 
            // btnRegisteAddress
            // 
            this.btnRegisteAddress.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRegisteAddress.Location = new System.Drawing.Point(317, 48);
            this.btnRegisteAddress.Name = "btnRegisteAddress";
            this.btnRegisteAddress.Size = new System.Drawing.Size(255, 50);
            this.btnRegisteAddress.TabIndex = 0;
            this.btnRegisteAddress.Text = "注册TDSV2路径";
            this.btnRegisteAddress.UseVisualStyleBackColor = true;
            // 
            // W_RegisteProtocol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_RegisteProtocol";
            this.Text = "W_RegisteProtocol";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
