/*
 * Lets a user choose a version, enter a serial, name and company, and writes the serial into the
 * program's registry key under HKLM. It also keeps a serial history for each version, plus the
 * name and company, under HKCU. The selected version text drives every registry path, the
 * executable name, the process name checked before saving, and an installer step that runs for
 * versions below 2009. The constructor loads the executable path, serial history and user data.
 * The OK button validates the input, runs the installer step if needed, writes the registry, saves
 * the history and can then start the program.
 */
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ChangeSerial
{
    public class Form1 : Form
    {
        private TextBox tbName;

        private Label label1;

        private Label label2;

        private TextBox tbCompany;

        private Label label3;

        private Label label4;

        private TextBox tbPath;

        private Button btSearch;

        private Button btOK;

        private OpenFileDialog ofdARCHline;

        private Panel panel1;

        private Button btCancel;

        /// <summary>
        /// Text of the selected version entry, copied by UpdateVersion. Every registry name,
        /// executable name and process name below is built from it, and btOK_Click parses it as an
        /// integer.
        /// </summary>
        private string version;

        /// <summary>
        /// Editable list of the serials remembered for the current version; its Text is the serial
        /// that is checked and written.
        /// </summary>
        private ComboBox tbSerial;

        /// <summary>
        /// Raw separated list last read by FillSerials from the per-version value.
        /// </summary>
        private string serials;

        /// <summary>
        /// These labels only hold text: their resource-loaded Text supplies the message box
        /// captions and messages used in btOK_Click.
        /// </summary>
        private Label CaptionError;

        private Label CaptionFinished;

        private Label QuestionStartARCHline;

        private Label MessageQuitARCHline;

        private Label ErrorSerialLength;

        private Label MessageRegError;

        private Label lVersion;

        private ComboBox cbVersion;

        private Label lARCHline;

        private IContainer components;

        public Form1()
        {
            // Set only after every step succeeds; if any step throws, finally disposes the
            // half-built form and the exception goes on to Main.
            bool loaded = false;
            try
            {
                InitializeComponent();
                // Selecting the first entry raises SelectedIndexChanged, because the handler is
                // attached in InitializeComponent, so version, serials and path are already loaded
                // once and the calls below repeat that. version must be set before GetALPath and
                // FillSerials, since both read it.
                cbVersion.SelectedIndex = 0;
                UpdateVersion();
                tbPath.Text = GetALPath();
                FillSerials();
                LoadUserData();
                loaded = true;
            }
            finally
            {
                if (!loaded)
                {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
            tbName = new TextBox();
            label1 = new Label();
            label2 = new Label();
            tbCompany = new TextBox();
            label3 = new Label();
            label4 = new Label();
            tbPath = new TextBox();
            btSearch = new Button();
            btOK = new Button();
            btCancel = new Button();
            ofdARCHline = new OpenFileDialog();
            panel1 = new Panel();
            tbSerial = new ComboBox();
            CaptionError = new Label();
            CaptionFinished = new Label();
            QuestionStartARCHline = new Label();
            MessageQuitARCHline = new Label();
            ErrorSerialLength = new Label();
            MessageRegError = new Label();
            lVersion = new Label();
            cbVersion = new ComboBox();
            lARCHline = new Label();
            SuspendLayout();
            componentResourceManager.ApplyResources(tbName, "tbName");
            tbName.Name = "tbName";
            componentResourceManager.ApplyResources(label1, "label1");
            label1.Name = "label1";
            componentResourceManager.ApplyResources(label2, "label2");
            label2.Name = "label2";
            componentResourceManager.ApplyResources(tbCompany, "tbCompany");
            tbCompany.Name = "tbCompany";
            componentResourceManager.ApplyResources(label3, "label3");
            label3.Name = "label3";
            componentResourceManager.ApplyResources(label4, "label4");
            label4.Name = "label4";
            componentResourceManager.ApplyResources(tbPath, "tbPath");
            tbPath.Name = "tbPath";
            componentResourceManager.ApplyResources(btSearch, "btSearch");
            btSearch.Name = "btSearch";
            btSearch.UseVisualStyleBackColor = true;
            btSearch.Click += new EventHandler(btSearch_Click);
            componentResourceManager.ApplyResources(btOK, "btOK");
            btOK.Name = "btOK";
            btOK.UseVisualStyleBackColor = true;
            btOK.Click += new EventHandler(btOK_Click);
            componentResourceManager.ApplyResources(btCancel, "btCancel");
            btCancel.Name = "btCancel";
            btCancel.UseVisualStyleBackColor = true;
            btCancel.Click += new EventHandler(btCancel_Click);
            ofdARCHline.FileName = "openFileDialog1";
            componentResourceManager.ApplyResources(ofdARCHline, "ofdARCHline");
            componentResourceManager.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            tbSerial.FormattingEnabled = true;
            componentResourceManager.ApplyResources(tbSerial, "tbSerial");
            tbSerial.Name = "tbSerial";
            componentResourceManager.ApplyResources(CaptionError, "CaptionError");
            CaptionError.Name = "CaptionError";
            componentResourceManager.ApplyResources(CaptionFinished, "CaptionFinished");
            CaptionFinished.Name = "CaptionFinished";
            componentResourceManager.ApplyResources(QuestionStartARCHline, "QuestionStartARCHline");
            QuestionStartARCHline.Name = "QuestionStartARCHline";
            componentResourceManager.ApplyResources(MessageQuitARCHline, "MessageQuitARCHline");
            MessageQuitARCHline.Name = "MessageQuitARCHline";
            componentResourceManager.ApplyResources(ErrorSerialLength, "ErrorSerialLength");
            ErrorSerialLength.Name = "ErrorSerialLength";
            componentResourceManager.ApplyResources(MessageRegError, "MessageRegError");
            MessageRegError.Name = "MessageRegError";
            componentResourceManager.ApplyResources(lVersion, "lVersion");
            lVersion.Name = "lVersion";
            cbVersion.DropDownStyle = ComboBoxStyle.DropDownList;
            cbVersion.FormattingEnabled = true;
            object[] items = new object[] { componentResourceManager.GetString("cbVersion.Items"), componentResourceManager.GetString("cbVersion.Items1"), componentResourceManager.GetString("cbVersion.Items2"), componentResourceManager.GetString("cbVersion.Items3"), componentResourceManager.GetString("cbVersion.Items4"), componentResourceManager.GetString("cbVersion.Items5") };
            cbVersion.Items.AddRange(items);
            componentResourceManager.ApplyResources(cbVersion, "cbVersion");
            cbVersion.Name = "cbVersion";
            cbVersion.SelectedIndexChanged += new EventHandler(cbVersion_SelectedIndexChanged);
            componentResourceManager.ApplyResources(lARCHline, "lARCHline");
            lARCHline.Name = "lARCHline";
            componentResourceManager.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lARCHline);
            Controls.Add(cbVersion);
            Controls.Add(lVersion);
            Controls.Add(MessageRegError);
            Controls.Add(ErrorSerialLength);
            Controls.Add(MessageQuitARCHline);
            Controls.Add(QuestionStartARCHline);
            Controls.Add(CaptionFinished);
            Controls.Add(CaptionError);
            Controls.Add(tbSerial);
            Controls.Add(panel1);
            Controls.Add(btCancel);
            Controls.Add(btOK);
            Controls.Add(btSearch);
            Controls.Add(label4);
            Controls.Add(tbPath);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(tbCompany);
            Controls.Add(label1);
            Controls.Add(tbName);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            SizeGripStyle = SizeGripStyle.Hide;
            ResumeLayout(false);
            PerformLayout();
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // Ends the message loop, so Application.Run in Main returns.
            Application.Exit();
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startInfo;
            // Checks run in order: first that the program is not running, then that the serial is
            // exactly 16 characters; each failure shows its message and writes nothing.
            if (ARCHlineRunning())
            {
                MessageBox.Show(MessageQuitARCHline.Text, CaptionError.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (tbSerial.Text.Length != 16)
            {
                MessageBox.Show(ErrorSerialLength.Text, CaptionError.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // version is parsed as an integer here, outside any try. For example, 2008 runs
                // the installer copy below before the registry write, while 2009 goes straight to
                // the registry.
                if (Convert.ToInt32(version) < 2009)
                {
                    try
                    {
                        string file = tbPath.Text;
                        string directoryName = Path.GetDirectoryName(file);
                        file = Path.GetFileName(file);
                        // GetTempFileName creates an empty file and returns its name; ".exe" is
                        // appended so the copy can be started as a program. Both are deleted below.
                        string tempFile = Path.GetTempFileName();
                        string tempProgram = string.Concat(tempFile, ".exe");
                        // setup8.dat is taken from the folder of the selected executable. An empty
                        // path or a missing setup8.dat throws, and the catch below reports it.
                        File.Copy(string.Concat(directoryName, "\\setup8.dat"), tempProgram);
                        startInfo = new ProcessStartInfo();
                        startInfo.FileName = tempProgram;
                        startInfo.WorkingDirectory = directoryName;
                        // The copied installer receives the executable's file name, the company,
                        // the user name and the serial as tagged arguments, joined with single
                        // spaces and no quoting.
                        startInfo.Arguments = string.Concat(new string[] { "#$file ", file, " #$company ", tbCompany.Text, " #$user ", tbName.Text, " #$password ", tbSerial.Text });
                        startInfo.UseShellExecute = false;
                        // Waits for the installer to finish so that the temporary files can be
                        // deleted afterwards.
                        Process.Start(startInfo).WaitForExit();
                        File.Delete(tempProgram);
                        File.Delete(tempFile);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, CaptionError.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Without the installer step, the serial is not written.
                        return;
                    }
                }
                try
                {
                    // Opening HKLM\Software for writing needs administrator rights. A refusal, or
                    // any missing key (OpenSubKey returns null, so the next call throws), ends in
                    // the catch below.
                    RegistryKey rk = Registry.LocalMachine.OpenSubKey("Software", true);
                    // When SubKeyExists reports the 32-bit view key, the lookup continues beneath
                    // it.
                    if (SubKeyExists("Wow6432Node"))
                    {
                        rk = rk.OpenSubKey("Wow6432Node");
                    }
                    rk = rk.OpenSubKey("GalvaRix", true);
                    rk = rk.OpenSubKey(string.Concat("ARCHline.XP", version), true);
                    rk.SetValue("Serial", tbSerial.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Concat(MessageRegError.Text, ex.Message), CaptionError.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Saved before the question: Application.Exit below closes the form, and a closed
                // combo box no longer holds the typed serial.
                SaveSerials();
                SaveUserData();
                FillSerials();
                // On Yes the chosen executable is started directly, and the application exits only
                // if that start succeeds.
                if (MessageBox.Show(QuestionStartARCHline.Text, CaptionFinished.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    startInfo = new ProcessStartInfo();
                    startInfo.FileName = tbPath.Text;
                    startInfo.UseShellExecute = false;
                    try
                    {
                        Process.Start(startInfo);
                        Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        // An empty or wrong path keeps the form open to correct it.
                        MessageBox.Show(ex.Message, CaptionError.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private void btSearch_Click(object sender, EventArgs e)
        {
            // Proposes the executable name for the selected version; the current path text is
            // passed as the starting folder.
            ofdARCHline.FileName = string.Concat("ARCHlineXP", version, ".exe");
            ofdARCHline.InitialDirectory = tbPath.Text;
            if (ofdARCHline.ShowDialog() == DialogResult.OK)
            {
                tbPath.Text = ofdARCHline.FileName;
            }
        }

        /// <summary>
        /// Order matters: version is updated first because FillSerials and GetALPath both read it.
        /// </summary>
        private void cbVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateVersion();
            FillSerials();
            tbPath.Text = GetALPath();
        }

        /// <summary>
        /// Opens HKLM\Software\keyName read-only and returns true whenever that key can be opened,
        /// whether or not SubKeyCount is above zero. A missing key gives null, the property access
        /// throws, and the result is false.
        /// </summary>
        private bool SubKeyExists(string keyName)
        {
            try
            {
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("Software", false);
                registryKey = registryKey.OpenSubKey(keyName);
                if (registryKey.SubKeyCount > 0)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private bool ARCHlineRunning()
        {
            // GetProcessesByName matches names without the .exe extension, so only the versioned
            // name is passed.
            return Process.GetProcessesByName(string.Concat("ARCHlineXP", version)).Length > 0;
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is true the designer container is disposed as well; base.Dispose sits
            // in finally so it still runs if that throws.
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Loads the comma-, semicolon- or space-separated serial list for the current version from
        /// HKCU\SOFTWARE\GalvaRix\Serials&lt;version&gt;. An empty list leaves the box blank;
        /// otherwise the first entry is preselected.
        /// </summary>
        private void FillSerials()
        {
            try
            {
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE");
                registryKey = registryKey.OpenSubKey("GalvaRix");
                serials = registryKey.GetValue(string.Concat("Serials", version), "").ToString();
            }
            catch (Exception)
            {
                serials = "";
            }
            tbSerial.Items.Clear();
            tbSerial.Text = "";
            if (serials != "")
            {
                // For example, "A, B;C" splits into A, an empty piece, B and C. The empty piece is
                // skipped, and A becomes the preselected text.
                foreach (string serial in serials.Split(new char[] { ' ', ',', ';' }))
                {
                    if (!serial.Trim().Equals(""))
                    {
                        tbSerial.Items.Add(serial.Trim());
                    }
                }
                tbSerial.Text = tbSerial.Items[0].ToString();
            }
        }

        /// <summary>
        /// Reads the Path value of the App Paths entry for the versioned executable, then appends
        /// an exe subfolder and the executable name, adding a backslash only when Path lacks one.
        /// Any missing key yields an empty path.
        /// </summary>
        private string GetALPath()
        {
            string programPath;
            try
            {
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE");
                registryKey = registryKey.OpenSubKey("Microsoft");
                registryKey = registryKey.OpenSubKey("Windows");
                registryKey = registryKey.OpenSubKey("CurrentVersion");
                registryKey = registryKey.OpenSubKey("App Paths");
                registryKey = registryKey.OpenSubKey(string.Concat("ARCHlineXP", version, ".exe"));
                string path = registryKey.GetValue("Path", "").ToString();
                if (path.EndsWith("\\"))
                {
                    programPath = string.Concat(path, "exe\\ARCHlineXP", version, ".exe");
                }
                else
                {
                    programPath = string.Concat(path, "\\exe\\ARCHlineXP", version, ".exe");
                }
            }
            catch (Exception)
            {
                programPath = "";
            }
            return programPath;
        }

        /// <summary>
        /// Fills name and company from HKCU values; if a key is missing, the boxes are left as they
        /// are.
        /// </summary>
        private void LoadUserData()
        {
            try
            {
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE");
                registryKey = registryKey.OpenSubKey("GalvaRix");
                tbName.Text = registryKey.GetValue("UserName", "").ToString();
                tbCompany.Text = registryKey.GetValue("Company", "").ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Joins the current list with commas and appends the typed serial only when it is not
        /// already listed. For example, items X and Y with text Z give "X,Y,Z". With text X they
        /// give "X,Y,", and the trailing comma leaves an empty piece that FillSerials skips.
        /// </summary>
        private void SaveSerials()
        {
            bool isNew = true;
            string serialList = "";
            for (int i = 0; i < tbSerial.Items.Count; i++)
            {
                serialList = string.Concat(serialList, tbSerial.Items[i].ToString(), ",");
                if (tbSerial.Items[i].ToString() == tbSerial.Text)
                {
                    isNew = false;
                }
            }
            if (isNew)
            {
                serialList = string.Concat(serialList, tbSerial.Text);
            }
            try
            {
                // Requires HKCU\Software\GalvaRix to exist already; it is opened, not created.
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software", true);
                registryKey = registryKey.OpenSubKey("GalvaRix", true);
                registryKey.SetValue(string.Concat("Serials", version), serialList, RegistryValueKind.String);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "none");
            }
        }

        /// <summary>
        /// Stores name and company for LoadUserData to restore at the next start; failures are
        /// ignored.
        /// </summary>
        private void SaveUserData()
        {
            try
            {
                RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software", true);
                registryKey = registryKey.OpenSubKey("GalvaRix", true);
                registryKey.SetValue("UserName", tbName.Text, RegistryValueKind.String);
                registryKey.SetValue("Company", tbCompany.Text, RegistryValueKind.String);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Must run before any method that reads version after the selection changes.
        /// </summary>
        private void UpdateVersion()
        {
            version = cbVersion.Text;
        }
    }
}
