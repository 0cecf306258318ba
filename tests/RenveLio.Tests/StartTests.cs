using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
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
                typeof(RenveLio).Assembly.EntryPoint.Invoke(null, null);
            }));

            Assert.Contains("App: Form Loading\n", traces);
            Assert.Equal("Changer Not Found", status);
            Assert.Equal(32, combos.Count);
            foreach (object[] combo in combos)
            {
                Assert.Equal(new object[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, combo[0]);
                Assert.Equal(0, combo[1]);
            }
        }
    }
}
