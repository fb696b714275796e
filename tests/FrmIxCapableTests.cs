/*
 * The tests start the real program by invoking its assembly entry point on a dedicated STA thread.
 * Assertions run from the first Application.Idle callback, once the main form is open. A failure
 * caught inside the message loop is rethrown on the test thread. Machine state that a test changes
 * is undone in finally blocks: the registry speed value is restored and the temporary image file
 * is deleted. Controls on the form are driven directly, and results are read from label texts and
 * light images.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace iXCapable.Tests
{
    /// <summary>
    /// Each test starts the program through its entry point, on the display that the README's test
    /// command gives (Xvfb, 1280x720), and works the window once it is shown.
    /// </summary>
    public class FrmIxCapableTests
    {
        /// <summary>
        /// The CPU test temporarily overrides the "~MHz" value under this key in
        /// HKEY_LOCAL_MACHINE.
        /// </summary>
        const string CpuKey = @"HARDWARE\DESCRIPTION\System\CentralProcessor\0";

        /// <summary>
        /// Sets the thread culture before the entry point runs, so the program starts under that
        /// culture. Blocks on Join until the program's message loop ends.
        /// </summary>
        static void RunProgram(string culture, Action<FrmIxCapable> job)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                EventHandler idle = null;
                idle = (sender, e) =>
                {
                    // Unsubscribing first makes the job run only once, even though Idle fires
                    // again later, including inside dialogs that the job opens.
                    Application.Idle -= idle;
                    // Assumes the program's main form is the first form opened.
                    var form = (FrmIxCapable)Application.OpenForms[0];
                    // Closing the form in finally lets the message loop finish even when an
                    // assertion throws, so Join does not wait forever.
                    try { job(form); }
                    catch (Exception ex) { failure = ex; }
                    finally { if (!form.IsDisposed) form.Close(); }
                };
                Application.Idle += idle;
                // Keeps the job's failure in preference to any later exception from the entry
                // point.
                try { typeof(FrmIxCapable).Assembly.EntryPoint.Invoke(null, null); }
                catch (Exception ex) { failure = failure ?? ex; }
            });
            // WinForms and its common dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Rethrows with the original stack trace, so the xUnit report points at the failing
            // assertion.
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        // The placeholder art is a red cross and a green tick.
        static bool IsTick(Label light) => ((Bitmap)light.Image).GetPixel(8, 8).G > 128;

        [Fact]
        public void Start_ShowsRequirementsAndThisComputer()
        {
            RunProgram("fr-FR", form =>
            {
                Assert.Equal("Microsoft Windows XP", form.TxtIxOs.Text);
                Assert.Equal("1024 X 768", form.TxtIxRes.Text);
                // The trailing space is part of the expected text.
                Assert.Equal("10 Go ", form.TxtIxHdd.Text);
                Assert.Equal("1 Go (Win XP) 2 Go (> WinXP)", form.TtxtIxRam.Text);
                Assert.Equal("1 GHz", form.TxtIxCpu.Text);

                Assert.NotEmpty(form.TxtOs.Text);
                Assert.EndsWith(" Go", form.TxtRam.Text);
                Assert.EndsWith(" GHz", form.TxtCpu.Text);
                Assert.NotEmpty(form.CboHdd.Items);
                // A drive name fills at least the three characters that the light skips.
                Assert.All(form.CboHdd.Items.Cast<string>(), item => Assert.Matches(@"^.{3,} \d+ Go$", item));
                Assert.All(new[] { form.Os, form.Hdd, form.Ram, form.Cpu }, light => Assert.NotNull(light.Image));

                // 1280 X 720 is wide enough but below the required height.
                Assert.Equal("1280 X 720", form.TxtRes.Text);
                // A height of 720 is below the required 768, so this light shows the cross.
                Assert.False(IsTick(form.Res));
            });
        }

        /// <summary>
        /// With 800 MHz the line shows "0.8 GHz", below the required 1 GHz, so the light is a
        /// cross. With 2600 MHz it shows "2.6 GHz" and a tick. The en-US culture gives the dot as
        /// decimal separator.
        /// </summary>
        [Theory]
        [InlineData(800, "0.8 GHz", false)]
        [InlineData(2600, "2.6 GHz", true)]
        public void CpuLine_ComparesTheRegistrySpeed(int mhz, string shown, bool tick)
        {
            // Opens the key for writing, or creates it; this needs write access to
            // HKEY_LOCAL_MACHINE.
            var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(CpuKey);
            var before = key.GetValue("~MHz");
            try
            {
                key.SetValue("~MHz", mhz);
                RunProgram("en-US", form =>
                {
                    Assert.Equal(shown, form.TxtCpu.Text);
                    Assert.Equal(tick, IsTick(form.Cpu));
                });
            }
            finally
            {
                // Puts back the earlier value, or removes the test value if none existed; false
                // suppresses an error when the value is already gone.
                if (before == null)
                    key.DeleteValue("~MHz", false);
                else
                    key.SetValue("~MHz", before);
                key.Close();
            }
        }

        [Fact]
        public void DriveList_SelectedDriveSetsTheLight()
        {
            RunProgram("fr-FR", form =>
            {
                // 25 Go meets the 10 Go requirement and 5 Go does not. Only the selection change
                // updates the light.
                form.CboHdd.Items.Add(@"C:\ 25 Go");
                form.CboHdd.Items.Add("/   5 Go");
                form.CboHdd.SelectedItem = @"C:\ 25 Go";
                Assert.True(IsTick(form.Hdd));
                form.CboHdd.SelectedItem = "/   5 Go";
                Assert.False(IsTick(form.Hdd));
            });
        }

        /// <summary>
        /// nl-NL gets Dutch texts, while de-DE gets the French ones.
        /// </summary>
        [Theory]
        [InlineData("nl-NL", "Eisen", "Maak beeld")]
        [InlineData("de-DE", "Configuration requise", "Créer image")]
        public void Languages_FollowTheCultureThenTheChoice(string culture, string requirements, string imageButton)
        {
            RunProgram(culture, form =>
            {
                Assert.Equal(requirements, form.GrpIx.Text);
                Assert.Equal(imageButton, form.BtnMail.Text);

                // Checking the English option retranslates texts that were already shown.
                form.RbEn.Checked = true;
                Assert.Equal("System Requirements", form.GrpIx.Text);
                Assert.Equal("Screen Resolution", form.LblRes.Text);
                Assert.Equal("Create image", form.BtnMail.Text);
                Assert.Equal("Close", form.BtnFermer.Text);
                Assert.StartsWith("Chacal iX: Compatibility test (", form.Text);
                Assert.EndsWith(Environment.UserName + ")", form.Text);
            });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CreateImage_SavesTheJpegUnderTheTypedName(bool save)
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpeg");
            try
            {
                RunProgram("fr-FR", form =>
                {
                    // PerformClick blocks in the modal save dialog. The timer ticks inside that
                    // dialog's loop every 300 ms until a second form exists. It then types the
                    // path into the editable combo and clicks Save or Cancel.
                    var timer = new System.Windows.Forms.Timer { Interval = 300 };
                    timer.Tick += (sender, e) =>
                    {
                        var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                        if (dialog == null)
                            return;
                        timer.Stop();
                        var controls = All(dialog);
                        controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        controls.OfType<Button>().First(b => b.Text == (save ? "Save" : "Cancel")).PerformClick();
                    };
                    timer.Start();
                    form.BtnMail.PerformClick();
                    timer.Dispose();
                });
                // Every JPEG file begins with the bytes FF D8.
                if (save)
                    Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(file).Take(2));
                else
                    Assert.False(File.Exists(file));
            }
            finally
            {
                // File.Delete does not throw when the file is absent, as in the Cancel case.
                File.Delete(file);
            }
        }

        /// <summary>
        /// Flattens the control tree depth-first, with each parent before its children.
        /// </summary>
        static Control[] All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();

        [Fact]
        public void Close_ClosesTheWindow()
        {
            RunProgram("fr-FR", form =>
            {
                form.BtnFermer.PerformClick();
                // RunProgram's finally skips Close here, because the form is already disposed.
                Assert.True(form.IsDisposed);
            });
        }
    }
}
