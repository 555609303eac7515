/*
 * Drives Form1 through its menus and radio buttons and checks the effects in the target memory,
 * the text boxes and the menu states. Poke and Peek reach the same memory that Form1's server
 * object uses, so a test seeds bytes before Start and reads what Form1 wrote afterwards. That
 * memory is static, so it persists from test to test; each test therefore seeds the bytes it
 * reads. RunScope nests the Stop click inside a timer tick because the Run Scope click does not
 * return until the run ends.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HEWTARGETSERVERLib;
using WindowsApplication1;
using Xunit;

namespace Scope.Tests
{
    /// <summary>
    /// Form1 as the program runs it: its HEW server objects come from the HEW stand-in through
    /// libole32.so, and the scope calls go to the stand-in libOscDLL_VB.so.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Uses a fresh server object, which sees the same memory as Form1's; begin and end are
        /// both address, so the byte at address becomes value, which must fit in 0 to 255.
        /// </summary>
        private static void Poke(int address, int value)
        {
            new HewServer1Class().SetMemory2(address, address, 1, new[] { value });
        }

        /// <summary>
        /// A one-byte range gives a byte[] of length lEnd - lBegin + 1 = 1; an address never
        /// written reads 0.
        /// </summary>
        private static int Peek(int address)
        {
            object data;
            new HewServer1Class().GetMemory2(address, address, 1, out data);
            return ((byte[])data)[0];
        }

        /// <summary>
        /// Show raises Form1's Load, so Form1's start-up work is done when Start returns.
        /// </summary>
        private static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Clicks Run Scope; a timer, ticking while the run goes on, calls whileRunning and clicks
        /// Stop Scope if the window is still there.
        /// </summary>
        private static void RunScope(Form1 form, Action whileRunning)
        {
            // A run that lets no click through never ends: the whole test run fails instead.
            using (new System.Threading.Timer(state => Environment.FailFast("Stop Scope did not end the run"), null, 30000, System.Threading.Timeout.Infinite))
            using (Timer timer = new Timer { Interval = 200 })
            {
                // The Windows Forms timer ticks on this thread, so it fires only while the run's
                // loop lets messages through; stopping first makes it tick once.
                timer.Tick += (sender, e) =>
                {
                    timer.Stop();
                    whileRunning?.Invoke();
                    // Skipped when whileRunning closed the window; closing must then end the run
                    // by itself, as ClosingTheWindowEndsARun checks.
                    if (!form.IsDisposed)
                    {
                        form.RunScopeToolStripMenuItem.PerformClick();
                    }
                };
                // Started before the click, because the click returns only after the second click,
                // made from the tick, ends the run.
                timer.Start();
                form.RunScopeToolStripMenuItem.PerformClick();
            }
        }

        [Fact]
        public void StartWritesAn1CodeToTheTargetAndLeavesRunScopeDisabled()
        {
            // Clears the byte first, so a 73 there can only come from Form1's start.
            Poke(982, 0);
            using (Form1 form = Start())
            {
                Assert.Equal(73, Peek(982));
                Assert.False(form.RunScopeToolStripMenuItem.Enabled);
            }
        }

        [Fact]
        public void InputChannelsAn4AndAn5WriteTheirCodeAndMoveWhatARunReads()
        {
            // Seeds the bytes that the An4 and An5 channels read; a run copies the selected byte
            // into TextBox1 in decimal.
            Poke(968, 200);
            Poke(970, 17);
            using (Form1 form = Start())
            {
                // Load Scope comes first because Run Scope stays disabled until it is clicked.
                form.LoadScopeToolStripMenuItem.PerformClick();
                form.RadioButton2.PerformClick();
                // Selecting RadioButton2 writes 76 to address 982 at once, and RadioButton3 writes
                // 77.
                Assert.Equal(76, Peek(982));
                RunScope(form, null);
                Assert.Equal("200", form.TextBox1.Text);
                form.RadioButton3.PerformClick();
                Assert.Equal(77, Peek(982));
                RunScope(form, null);
                Assert.Equal("17", form.TextBox1.Text);
            }
        }

        [Fact]
        public void LoadScopeEnablesRunScopeAndUnloadScopeDisablesIt()
        {
            using (Form1 form = Start())
            {
                form.LoadScopeToolStripMenuItem.PerformClick();
                Assert.Equal("Unload Scope", form.LoadScopeToolStripMenuItem.Text);
                Assert.True(form.RunScopeToolStripMenuItem.Enabled);
                form.LoadScopeToolStripMenuItem.PerformClick();
                Assert.Equal("Load Scope", form.LoadScopeToolStripMenuItem.Text);
                Assert.False(form.RunScopeToolStripMenuItem.Enabled);
            }
        }

        [Fact]
        public void RunScopeShowsTheByteAndItsVoltageWithLoadAndExitDisabledUntilStopScope()
        {
            // The byte at 962 is what a run shows: 128 appears as "128" in TextBox1 and "2.5" in
            // TextBox2.
            Poke(962, 128);
            using (Form1 form = Start())
            {
                form.LoadScopeToolStripMenuItem.PerformClick();
                string caption = null, hex = null, voltage = null;
                bool loadEnabled = true, exitEnabled = true;
                // Read inside the run, because once RunScope returns the caption is back to Run
                // Scope and Load and Exit are enabled again, as the last three asserts check.
                RunScope(form, () =>
                {
                    caption = form.RunScopeToolStripMenuItem.Text;
                    hex = form.TextBox1.Text;
                    voltage = form.TextBox2.Text;
                    loadEnabled = form.LoadScopeToolStripMenuItem.Enabled;
                    exitEnabled = form.ExitProgramToolStripMenuItem.Enabled;
                });
                Assert.Equal("Stop Scope", caption);
                Assert.Equal("128", hex);
                Assert.Equal("2.5", voltage);
                Assert.False(loadEnabled);
                Assert.False(exitEnabled);
                Assert.Equal("Run Scope", form.RunScopeToolStripMenuItem.Text);
                Assert.True(form.LoadScopeToolStripMenuItem.Enabled);
                Assert.True(form.ExitProgramToolStripMenuItem.Enabled);
            }
        }

        [Fact]
        public void ClosingTheWindowEndsARun()
        {
            // No using block here: Close during the run is expected to dispose the form itself.
            Form1 form = Start();
            form.LoadScopeToolStripMenuItem.PerformClick();
            // Close runs on the tick inside the run; RunScope then skips the Stop click because
            // the form is disposed.
            RunScope(form, form.Close);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TargetServerMenuStartsHewAndRunsAndStopsTheTarget()
        {
            StringWriter log = new StringWriter();
            TextWriter stderr = Console.Error;
            // The server writes one "HEW: " line to stderr for each call it logs, so capturing
            // stderr records the calls in order.
            Console.SetError(log);
            try
            {
                using (Form1 form = Start())
                {
                    form.StartHEWToolStripMenuItem.PerformClick();
                    form.RunTargetToolStripMenuItem.PerformClick();
                    form.StopTargetToolStripMenuItem.PerformClick();
                }
            }
            finally
            {
                Console.SetError(stderr);
            }
            string[] calls = log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            // Skip(1) drops the one line logged before the menu clicks: Start writes address 982,
            // and SetMemory2 logs that write.
            Assert.Equal(new[] { "HEW: InvokeHew", "HEW: GoTargetExec2", "HEW: StopTargetExec2" }, calls.Skip(1));
        }

        [Fact]
        public void ExitProgramEndsTheProgram()
        {
            // Lets the windows of the tests before this one go, so that only the child's is found.
            Application.DoEvents();
            // Runs the built program in its own mono process, so that Exit Program ends that
            // process and not the test runner.
            using (Process scope = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\"") { UseShellExecute = false }))
            {
                // Scope > Exit Program, clicked by the mouse at their places in the window.
                Process.Start("xdotool", "search --sync --onlyvisible --name ^Scope$ sleep 1 mousemove --window %1 40 13 click 1 sleep 1 mousemove --window %1 95 80 click 1").WaitForExit();
                // Kills the child only when 30 seconds pass without an exit, so the exit code is
                // read only from a process that ended by itself.
                bool exited = scope.WaitForExit(30000);
                if (!exited)
                {
                    scope.Kill();
                }
                Assert.True(exited);
                Assert.Equal(0, scope.ExitCode);
            }
        }
    }
}
