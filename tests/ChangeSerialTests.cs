/*
 * Tests the serial-changing form end to end. Each test seeds the registry, and folders too through
 * ServedProgramStandIn.Program.Install, then builds Form1 and drives its private controls read by
 * reflection. It then checks the registry values, files and message boxes the form leaves behind.
 * Run hosts the form in a real message loop so that a UI timer can answer modal boxes; answers
 * come from a per-test queue. Every answered box is recorded as "caption: text" and compared with
 * texts taken from Form1's own labels. The constructor empties both registry trees, so every test
 * starts from nothing.
 */
using ChangeSerial;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives Form1 as Module.Main creates it, over Mono's registry files in the temporary HOME and
    /// MONO_REGISTRY_PATH that run-tests.sh sets, with the stand-in of the served program from stubs/.
    /// Message boxes and the file dialog are modal, so a timer answers them while they show.
    /// </summary>
    public class ChangeSerialTests : IDisposable
    {
        /// <summary>
        /// Sixteen characters long, the length the form accepts; the length test uses the same
        /// value minus its last character.
        /// </summary>
        private const string Serial = "ABCD1234EFGH5678";

        /// <summary>
        /// xUnit makes a new instance for every test, so every test gets its own random folder,
        /// which Dispose deletes.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// Answers are used in the order the boxes appear. Once the queue is empty, a box is
        /// answered OK.
        /// </summary>
        private readonly Queue<DialogResult> answers = new Queue<DialogResult>();

        private Form1 form;

        /// <summary>
        /// Passing false makes a missing tree no error. The registry is shared by all tests, which
        /// is why parallel runs are disabled for the assembly.
        /// </summary>
        public ChangeSerialTests()
        {
            Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE", false);
            Registry.CurrentUser.DeleteSubKeyTree("Software", false);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Reads a private instance field of the current form, so form must be set first.
        /// </summary>
        private T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Returns null when the key was never created, which some tests assert.
        /// </summary>
        private static RegistryKey UserKey()
        {
            return Registry.CurrentUser.OpenSubKey("Software\\GalvaRix");
        }

        /// <summary>
        /// The null-conditional gives null for a version key that does not exist, so a test can
        /// assert that nothing was stored.
        /// </summary>
        private static object StoredSerial(string version)
        {
            return Registry.LocalMachine.OpenSubKey("Software\\GalvaRix\\ARCHline.XP" + version)?.GetValue("Serial");
        }

        /// <summary>
        /// Shows the form, runs the user's steps, answers each message box with the next answer, and
        /// returns whether the steps made the application exit.
        /// </summary>
        private bool Run(Action steps, params DialogResult[] dialogAnswers)
        {
            foreach (DialogResult answer in dialogAnswers)
            {
                answers.Enqueue(answer);
            }
            bool exited = false;
            // A Windows Forms timer ticks on the UI thread. A modal box runs its own nested
            // message loop, so the timer still fires while steps is blocked inside the box.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => AnswerMessageBox();
            // The steps run from Shown, so the form is visible and already inside
            // Application.Run's loop when its buttons are clicked.
            form.Shown += (s, e) =>
            {
                timer.Start();
                steps();
                timer.Stop();
                // Closing a form that Application.Run shows disposes it. A disposed form here
                // therefore means the steps themselves closed it, for example through Cancel or by
                // starting the program.
                exited = form.IsDisposed;
                if (!exited)
                {
                    // Closing ends Application.Run, so Run can return.
                    form.Close();
                }
            };
            Application.Run(form);
            return exited;
        }

        private void AnswerMessageBox()
        {
            // The message box window is matched by its type name because that type is not public.
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
            // A box that has already been answered can still be visible on the next tick. Checking
            // DialogResult stops one box from taking two answers.
            if (box != null && box.DialogResult == DialogResult.None)
            {
                messages.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                // Setting DialogResult on a modal form closes it and returns that value to the
                // code that showed it.
                box.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
            }
        }

        /// <summary>
        /// PerformClick runs the OK handler synchronously, including any boxes it shows. The serial
        /// is a ComboBox so that earlier serials can be picked from it.
        /// </summary>
        private void ClickOK(string name, string company, string serial)
        {
            Field<TextBox>("tbName").Text = name;
            Field<TextBox>("tbCompany").Text = company;
            Field<ComboBox>("tbSerial").Text = serial;
            Field<Button>("btOK").PerformClick();
        }

        /// <summary>
        /// Builds the expected record of an error box: the CaptionError label's text as its caption
        /// and the named label's text as its body.
        /// </summary>
        private string Message(string label)
        {
            return Field<Label>("CaptionError").Text + ": " + Field<Label>(label).Text;
        }

        [Theory]
        [InlineData("C:\\AL\\")]
        [InlineData("C:\\AL")]
        public void StartsWithTheFirstVersionItsPathSerialsAndUserData(string installPath)
        {
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\ARCHlineXP2006.exe").SetValue("Path", installPath);
            RegistryKey user = Registry.CurrentUser.CreateSubKey("Software\\GalvaRix");
            // The history mixes commas, semicolons, a space and a trailing comma. The test expects
            // three entries, trimmed, with no empty one, and the first entry selected.
            user.SetValue("Serials2006", "AAAA1111BBBB2222, CCCC3333DDDD4444;EEEE5555FFFF6666,");
            user.SetValue("UserName", "Ann");
            user.SetValue("Company", "Acme");

            form = new Form1();

            Assert.Equal(0, Field<ComboBox>("cbVersion").SelectedIndex);
            // For both install paths the expected program path is the same: "C:\AL" +
            // "\exe\ARCHlineXP2006.exe", so a trailing backslash is not doubled.
            Assert.Equal("C:\\AL\\exe\\ARCHlineXP2006.exe", Field<TextBox>("tbPath").Text);
            ComboBox serials = Field<ComboBox>("tbSerial");
            Assert.Equal(new[] { "AAAA1111BBBB2222", "CCCC3333DDDD4444", "EEEE5555FFFF6666" }, serials.Items.Cast<string>());
            Assert.Equal("AAAA1111BBBB2222", serials.Text);
            Assert.Equal("Ann", Field<TextBox>("tbName").Text);
            Assert.Equal("Acme", Field<TextBox>("tbCompany").Text);
            form.Dispose();
        }

        [Fact]
        public void ChoosingAnotherVersionFollowsItsSerialsAndPath()
        {
            ServedProgramStandIn.Program.Install(folder, "2006");
            string program = ServedProgramStandIn.Program.Install(folder, "2010");
            Registry.CurrentUser.CreateSubKey("Software\\GalvaRix").SetValue("Serials2010", "BBBB2222CCCC3333");
            form = new Form1();
            // The form opens on 2006, which has no history, so the serial list starts empty until
            // 2010 is chosen.
            Assert.Empty(Field<ComboBox>("tbSerial").Items);

            Field<ComboBox>("cbVersion").SelectedItem = "2010";

            // The path box uses backslashes. They are turned into slashes so that GetFullPath can
            // compare it with the Unix path that Install returned.
            Assert.Equal(program, Path.GetFullPath(Field<TextBox>("tbPath").Text.Replace('\\', '/')));
            Assert.Equal("BBBB2222CCCC3333", Field<ComboBox>("tbSerial").Text);
            form.Dispose();
        }

        [Fact]
        public void BrowseProposesTheProgramAndTakesTheChosenFile()
        {
            string chosen = Path.Combine(folder, "ARCHlineXP2006.exe");
            File.WriteAllText(chosen, "");
            form = new Form1();
            OpenFileDialog dialog = Field<OpenFileDialog>("ofdARCHline");
            string proposed = null;
            // Polls until the file dialog's private form is visible, then stops first so that only
            // one click is made. It records the proposed name, types the chosen file and presses
            // Open.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialogForm = (Form)typeof(CommonDialog).GetField("form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                if (dialogForm != null && dialogForm.Visible)
                {
                    timer.Stop();
                    ComboBox fileName = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                    proposed = fileName.Text;
                    fileName.Text = chosen;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                }
            };

            Run(() =>
            {
                timer.Start();
                // The click opens the modal dialog and returns only after the timer has pressed
                // Open.
                Field<Button>("btSearch").PerformClick();
            });

            // With no App Paths entry for 2006, the dialog proposes only the program's file name.
            Assert.Equal("ARCHlineXP2006.exe", proposed);
            Assert.Equal(chosen, Field<TextBox>("tbPath").Text);
        }

        [Fact]
        public void OKWhileTheProgramRunsAsksToQuitItAndWritesNothing()
        {
            ServedProgramStandIn.Program.Install(folder, "2006");
            // The process runs /bin/sleep under the program's name, so a program with that name is
            // running while OK is pressed.
            string running = Path.Combine(folder, "ARCHlineXP2006");
            File.Copy("/bin/sleep", running);
            Process process = Process.Start(running, "30");
            try
            {
                form = new Form1();
                Run(() => ClickOK("Ann", "Acme", Serial));
            }
            finally
            {
                // Killed in finally so the 30-second process never outlives a failing test.
                process.Kill();
            }

            Assert.Equal(new[] { Message("MessageQuitARCHline") }, messages);
            Assert.Null(StoredSerial("2006"));
            Assert.Null(UserKey().GetValue("Serials2006"));
        }

        [Fact]
        public void OKWithASerialNotSixteenCharactersLongWritesNothing()
        {
            ServedProgramStandIn.Program.Install(folder, "2006");
            form = new Form1();
            // Fifteen characters: the test expects only the length error, and no value written.
            Run(() => ClickOK("Ann", "Acme", "ABCD1234EFGH567"));

            Assert.Equal(new[] { Message("ErrorSerialLength") }, messages);
            Assert.Null(StoredSerial("2006"));
            Assert.Null(UserKey().GetValue("UserName"));
        }

        [Fact]
        public void OKBefore2009RunsSetup8WithTheUserDataAndRemovesItsCopy()
        {
            string program = ServedProgramStandIn.Program.Install(folder, "2006");
            // The .exe files in the temporary folder before the run. The same list must remain
            // afterwards, so the copy made to run setup8.dat has been removed.
            string[] tempPrograms = Directory.GetFiles(Path.GetTempPath(), "*.exe");
            form = new Form1();
            // Answering No to the closing question keeps the program from being started.
            Run(() => ClickOK("Ann", "Acme", Serial), DialogResult.No);

            // setup8.dat writes registration.txt into its working folder, the exe folder. The file
            // must hold the four pairs in this order.
            Assert.Equal(new[] { "file=ARCHlineXP2006.exe", "company=Acme", "user=Ann", "password=" + Serial }, File.ReadAllLines(Path.Combine(Path.GetDirectoryName(program), ServedProgramStandIn.Program.RegistrationFile)));
            Assert.Equal(tempPrograms, Directory.GetFiles(Path.GetTempPath(), "*.exe"));
            Assert.Equal(Serial, StoredSerial("2006"));
        }

        [Fact]
        public void OKBefore2009WithoutAPathReportsTheErrorAndWritesNothing()
        {
            // Only the vendor key exists, with no App Paths entry, so there is no program path.
            // The test expects one error box and no writes, not even the user key.
            Registry.LocalMachine.CreateSubKey("Software\\GalvaRix\\ARCHline.XP2006");
            form = new Form1();
            Run(() => ClickOK("Ann", "Acme", Serial));

            Assert.Single(messages);
            Assert.StartsWith(Field<Label>("CaptionError").Text + ": ", messages[0]);
            Assert.Null(StoredSerial("2006"));
            Assert.Null(UserKey());
        }

        [Fact]
        public void OKWritesTheSerialUnderWow6432NodeWhereItExists()
        {
            ServedProgramStandIn.Program.Install(folder, "2010");
            // Both the plain key and a Wow6432Node key exist for 2010. The test expects the serial
            // in the Wow6432Node one only.
            RegistryKey wow = Registry.LocalMachine.CreateSubKey("Software\\Wow6432Node\\GalvaRix\\ARCHline.XP2010");
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";
            Run(() => ClickOK("Ann", "Acme", Serial), DialogResult.No);

            Assert.Equal(Serial, wow.GetValue("Serial"));
            Assert.Null(StoredSerial("2010"));
        }

        [Fact]
        public void OKWithoutTheVendorKeyReportsTheErrorAndSavesNoHistory()
        {
            // Only the user key exists. There is no LocalMachine vendor key for 2010, so writing
            // the serial must fail.
            Registry.CurrentUser.CreateSubKey("Software\\GalvaRix");
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";
            Run(() => ClickOK("Ann", "Acme", Serial));

            Assert.Single(messages);
            // Compared by prefix only, so text after the label's own text does not matter.
            Assert.StartsWith(Message("MessageRegError"), messages[0]);
            Assert.Null(UserKey().GetValue("Serials2010"));
            Assert.Null(UserKey().GetValue("UserName"));
        }

        [Fact]
        public void AfterAWriteANewSerialJoinsTheHistoryWithTheUserData()
        {
            ServedProgramStandIn.Program.Install(folder, "2010");
            Registry.CurrentUser.CreateSubKey("Software\\GalvaRix").SetValue("Serials2010", "AAAA1111BBBB2222,CCCC3333DDDD4444");
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";
            Run(() => ClickOK("Ann", "Acme", Serial), DialogResult.No);

            Assert.Equal(Serial, StoredSerial("2010"));
            // After a successful write, the only box is the finished question, answered No.
            Assert.Equal(new[] { Field<Label>("CaptionFinished").Text + ": " + Field<Label>("QuestionStartARCHline").Text }, messages);
            // Two stored serials plus the new one: "A,C" becomes "A,C," + Serial, joined with
            // commas. The list now holds 3 items.
            Assert.Equal("AAAA1111BBBB2222,CCCC3333DDDD4444," + Serial, UserKey().GetValue("Serials2010"));
            Assert.Equal("Ann", UserKey().GetValue("UserName"));
            Assert.Equal("Acme", UserKey().GetValue("Company"));
            Assert.Equal(3, Field<ComboBox>("tbSerial").Items.Count);
        }

        [Fact]
        public void AfterAWriteASerialAlreadyListedIsNotAddedAgain()
        {
            ServedProgramStandIn.Program.Install(folder, "2010");
            Registry.CurrentUser.CreateSubKey("Software\\GalvaRix").SetValue("Serials2010", "AAAA1111BBBB2222;" + Serial);
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";
            Run(() => ClickOK("Ann", "Acme", Serial), DialogResult.No);

            // "AAAA1111BBBB2222;" + Serial already contains the serial, so nothing is added. The
            // stored history is rewritten as comma-separated with a trailing comma.
            Assert.Equal("AAAA1111BBBB2222," + Serial + ",", UserKey().GetValue("Serials2010"));
        }

        [Fact]
        public void AnsweringYesStartsTheProgramAndExits()
        {
            ServedProgramStandIn.Program.Install(folder, "2010");
            string started = Path.Combine(folder, "started");
            string program = Path.Combine(folder, "program.sh");
            // The script creates a file when it runs, which makes the program's start visible to
            // the test.
            File.WriteAllText(program, "#!/bin/sh\ntouch " + started + "\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";

            bool exited = Run(() =>
            {
                // The path is set after the version is chosen, because choosing a version
                // overwrites the path box.
                Field<TextBox>("tbPath").Text = program;
                ClickOK("Ann", "Acme", Serial);
            }, DialogResult.Yes);

            Assert.True(exited);
            // Waits up to 100 × 50 ms = 5 s for the started script to create its file.
            for (int i = 0; i < 100 && !File.Exists(started); i++)
            {
                Thread.Sleep(50);
            }
            Assert.True(File.Exists(started));
            Assert.Equal(Serial, StoredSerial("2010"));
            // The history was empty, so it now holds the serial alone, with no separator.
            Assert.Equal(Serial, UserKey().GetValue("Serials2010"));
        }

        [Fact]
        public void AnsweringYesWithoutAPathReportsTheErrorAndStaysOpen()
        {
            ServedProgramStandIn.Program.Install(folder, "2010");
            form = new Form1();
            Field<ComboBox>("cbVersion").SelectedItem = "2010";

            bool exited = Run(() =>
            {
                Field<TextBox>("tbPath").Text = "";
                ClickOK("Ann", "Acme", Serial);
            }, DialogResult.Yes);

            // The form stays open. Two boxes are shown: the finished question answered Yes, then
            // an error for the empty path. The serial was already stored before the question.
            Assert.False(exited);
            Assert.Equal(2, messages.Count);
            Assert.StartsWith(Field<Label>("CaptionError").Text + ": ", messages[1]);
            Assert.Equal(Serial, StoredSerial("2010"));
        }

        [Fact]
        public void CancelExits()
        {
            form = new Form1();
            // Cancel closes the form from inside the steps, so Run reports that it exited.
            Assert.True(Run(() => Field<Button>("btCancel").PerformClick()));
        }
    }
}
