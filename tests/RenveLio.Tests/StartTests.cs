/*
 * Checks how the program starts and closes, how trace tags are formatted, and how the form reacts
 * when the service object assembly is taken out of the program's folder and put back. Traces are
 * read from file descriptor 2 through StandardError. The start test runs the real entry point on a
 * UI thread and inspects the form from an Idle handler once the message loop is running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.PointOfService;
using Xunit;
using static RenveLio.Tests.FormDriver;

namespace RenveLio.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainLoadsTheFormAndShowsTheDeviceSearch()
        {
            Form form = null;
            string status = null;
            List<object[]> combos = new List<object[]>();
            string traces = StandardError(() => OnUiThread(() =>
            {
                // Main blocks inside its message loop, so the form is inspected from the Idle
                // handler; the null check makes it act once, because Idle fires again and again.
                // Closing the form ends the loop, and Main returns.
                Application.Idle += delegate
                {
                    if (form == null)
                    {
                        form = Application.OpenForms[0];
                        status = Part<ToolStripStatusLabel>(form, "ToolStripStatusLabel").Text;
                        foreach (string kind in new[] { "Coin", "Note" })
                        {
                            for (int i = 0; i < 16; i++)
                            {
                                ComboBox combo = Part<ComboBox>(form, kind + "DispenseCombo" + i);
                                combos.Add(new object[] { combo.Items.Cast<object>().ToArray(), combo.SelectedIndex });
                            }
                        }
                        form.Close();
                    }
                };
                // The entry point is Main, which takes no parameters, so it is invoked with no
                // arguments.
                typeof(RenveLio).Assembly.EntryPoint.Invoke(null, null);
            }));

            Assert.Contains("App: Form Loading\n", traces);
            Assert.Contains("App: Changer Found\n", traces);
            Assert.Equal("Changer Ready", status);
            // Sixteen coin combos and sixteen note combos give 32; each one lists counts 0 to 10
            // with 0 selected.
            Assert.Equal(32, combos.Count);
            foreach (object[] combo in combos)
            {
                Assert.Equal(new object[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, combo[0]);
                Assert.Equal(0, combo[1]);
            }
        }

        [Fact]
        public void ClosingTheWindowClosesTheChanger()
        {
            CashChanger changer = null;
            string traces = StandardError(() => WithSession(session =>
            {
                changer = session.Part<CashChanger>("myChanger");
                Assert.True(changer.DeviceEnabled);
                session.Form.Close();
            }));

            Assert.Contains("App: Form Closing\n", traces);
            // After closing, the changer is no longer enabled.
            Assert.False(changer.DeviceEnabled);
            /* A closed changer is no longer claimed, so it cannot be enabled again */
            Assert.Throws<InvalidOperationException>(() => changer.DeviceEnabled = true);
        }

        [Fact]
        public void TraceTagsTakeAnyArgumentAndHexOnlyWhereAsked()
        {
            Type tracef = typeof(RenveLio).Assembly.GetType("RenveLio.Tracef");
            // The decimal 3m prints as 3, the null argument prints nothing and leaves two spaces,
            // and 255 under an x tag prints as 0xff.
            string traces = StandardError(() => tracef.GetMethod("format").Invoke(null, new object[] { "Tags <0> <1> <2x>\n", new object[] { 3m, null, 255 } }));

            Assert.Equal("Tags 3  0xff\n", traces);
        }

        [Fact]
        public void WithoutAServiceObjectTheChangerIsNotFoundUntilOneIsPutIn()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string serviceObject = Path.Combine(folder, "Pelleto.dll");
            string aside = Path.Combine(Path.GetTempPath(), "Pelleto.dll");
            string status = null;
            int added = 0, removed = 0;

            // The service object is moved to the temp folder so the form starts without one; the
            // finally block copies it back even if the test fails.
            File.Copy(serviceObject, aside, true);
            File.Delete(serviceObject);
            try
            {
                string traces = StandardError(() => WithSession(session =>
                {
                    status = session.Part<ToolStripStatusLabel>("ToolStripStatusLabel").Text;
                    PosExplorer explorer = session.Part<PosExplorer>("myExplorer");
                    explorer.DeviceAddedEvent += delegate { added++; };
                    explorer.DeviceRemovedEvent += delegate { removed++; };

                    // The copy raises watcher events that are marshalled to the UI thread, so
                    // PumpUntil waits for them. A copy can raise both Created and Changed, but
                    // FolderChanged compares against the last set of files it found, so the new
                    // file is reported once, which is why exactly one added event is expected.
                    File.Copy(aside, serviceObject);
                    PumpUntil(() => added == 1);
                    File.Delete(serviceObject);
                    PumpUntil(() => removed == 1);
                }));

                Assert.Equal("Changer Not Found", status);
                Assert.Contains("App: Changer Not Found\n", traces);
                Assert.Equal(1, added);
                Assert.Contains("App: Device Added Event Fired\n", traces);
                Assert.Equal(1, removed);
                Assert.Contains("App: Device Removed Event Fired\n", traces);
            }
            finally
            {
                // Overwriting is allowed in case a copy of the file is still in place.
                File.Copy(aside, serviceObject, true);
            }
        }
    }
}
