/*
 * Drives the cash changer form through its buttons, opening a new Session through WithSession in
 * each test so that no test sees state left by another. A click runs its handler at once and then
 * pumps messages. Lines typed go to the session's standard input, and their effects show only as
 * the form handles later messages, so any check after typing waits with PumpUntil. Results are
 * read from the form's named private controls and from what standard output has collected; one
 * test also reads the traces written to file descriptor 2.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static RenveLio.Tests.FormDriver;

namespace RenveLio.Tests
{
    /// <summary>
    /// Each button of the form on the Pelleto stand-in, as a person uses them.
    /// </summary>
    public class ChangerTests
    {
        /// <summary>
        /// Reads the Text of the controls named prefix followed by 0 to count-1, so prefix
        /// "CoinLabel" with count 5 reads CoinLabel0 through CoinLabel4 in order; an unknown name
        /// fails inside Part.
        /// </summary>
        private static string[] Texts(Session session, string prefix, int count)
        {
            return Enumerable.Range(0, count).Select(i => session.Part<Control>(prefix + i).Text).ToArray();
        }

        [Fact]
        public void CurrencyShowsTheCurrentCurrency()
        {
            WithSession(session =>
            {
                session.Click("CurrencyButton");

                // EUR is the currency the changer reports before any currency is set.
                Assert.Equal("EUR", session.Part<TextBox>("CurrencyTextBox").Text);
            });
        }

        [Fact]
        public void CurrenciesListsThemAndSetSwitchesTheChangerToAnother()
        {
            WithSession(session =>
            {
                // The combo box is fetched before the click because the form fills this same
                // control in place.
                ComboBox currencies = session.Part<ComboBox>("CurrenciesComboBox");

                session.Click("CurrenciesButton");
                Assert.Equal(new object[] { "EUR", "GBP" }, currencies.Items.Cast<object>());
                Assert.Equal(0, currencies.SelectedIndex);
                Assert.True(session.Part<Button>("SetCurrencyButton").Enabled);

                // Picking the second entry and then reading back both the currency and the handled
                // list shows the changer itself switched, not just the selection in the box.
                currencies.SelectedIndex = 1;
                session.Click("SetCurrencyButton");
                session.Click("CurrencyButton");
                session.Click("GetCurrencyListButton");

                Assert.Equal("GBP", session.Part<TextBox>("CurrencyTextBox").Text);
                // The GBP note list is shorter than the EUR list in the next test, so the form
                // replaces the list rather than appending to it.
                Assert.Equal(new object[] { "500", "1000", "2000", "5000" }, session.Part<ListBox>("NotesListBox").Items.Cast<object>());
            });
        }

        [Fact]
        public void HandledCurrencyListShowsTheCoinsAndNotes()
        {
            WithSession(session =>
            {
                session.Click("GetCurrencyListButton");

                Assert.Equal(new object[] { "1", "2", "5", "10", "20", "50", "100", "200" }, session.Part<ListBox>("CoinsListBox").Items.Cast<object>());
                Assert.Equal(new object[] { "500", "1000", "2000", "5000", "10000", "20000", "50000" }, session.Part<ListBox>("NotesListBox").Items.Cast<object>());
            });
        }

        [Fact]
        public void DepositCurrencyListShowsWhatTheChangerTakes()
        {
            WithSession(session =>
            {
                session.Click("GetDepositCurrenciesButton");

                // Five coin slots and four note slots are filled, and the slots past each count
                // are hidden: CoinDepositBox4 is the last coin box shown, while CoinDepositBox5
                // and NoteLabel4 are hidden.
                Assert.Equal(new[] { "10", "20", "50", "100", "200" }, Texts(session, "CoinLabel", 5));
                Assert.Equal(new[] { "500", "1000", "2000", "5000" }, Texts(session, "NoteLabel", 4));
                Assert.True(session.Part<TextBox>("CoinDepositBox4").Visible);
                Assert.False(session.Part<TextBox>("CoinDepositBox5").Visible);
                Assert.False(session.Part<Label>("NoteLabel4").Visible);
                Assert.True(session.Part<Button>("BeginDepositButton").Enabled);
            });
        }

        [Fact]
        public void DepositSessionCountsWhatComesInUntilItEnds()
        {
            WithSession(session =>
            {
                TextBox amount = session.Part<TextBox>("DepositAmountTextBox");

                session.Click("GetDepositCurrenciesButton");
                session.Click("BeginDepositButton");
                // Beginning a deposit resets the amount and every per-denomination count to zero.
                Assert.Equal("0", amount.Text);
                Assert.Equal("0", session.Part<TextBox>("CoinDepositBox2").Text);

                session.Type("coin 50");
                session.Type("coin 50");
                session.Type("note 1000");
                session.Type("note 50000");
                // Two 50 coins and one 1000 note give 50 + 50 + 1000 = 1100; a 50000 note is not
                // in the deposit list, so it is rejected and leaves the amount unchanged.
                Assert.True(PumpUntil(() => amount.Text == "1100" && session.Output.Contains("Pelleto: note 50000 rejected")));
                // Counts follow the deposit list order: coin slot 2 is 50 in 10, 20, 50, 100, 200,
                // and note slot 1 is 1000 in 500, 1000, 2000, 5000.
                Assert.Equal(new[] { "0", "0", "2", "0", "0" }, Texts(session, "CoinDepositBox", 5));
                Assert.Equal(new[] { "0", "1", "0", "0" }, Texts(session, "NoteDepositBox", 4));

                // A paused deposit rejects coins; after resuming, the same 20 coin is taken,
                // giving 1100 + 20 = 1120 and a count of 1 in slot 1.
                session.Click("PauseDepositButton");
                session.Type("coin 20");
                Assert.True(PumpUntil(() => session.Output.Contains("Pelleto: coin 20 rejected")));
                session.Click("ResumeDepositButton");
                session.Type("coin 20");
                Assert.True(PumpUntil(() => amount.Text == "1120"));
                Assert.Equal("1", session.Part<TextBox>("CoinDepositBox1").Text);

                // After FixDepositButton, further coins are rejected, and ending the deposit keeps
                // the 1120 total and enables BeginDepositButton again.
                session.Click("FixDepositButton");
                session.Type("coin 10");
                Assert.True(PumpUntil(() => session.Output.Contains("Pelleto: coin 10 rejected")));
                session.Click("EndDepositButton");
                Assert.Equal("1120", amount.Text);
                Assert.True(session.Part<Button>("BeginDepositButton").Enabled);

                /* The note deposited joins the ten in stock */
                session.Click("GetDispenseCurrenciesButton");
                // NoteDispenseCombo1 is the 1000 note, and each combo's item index equals the
                // count paid. Paying ten and then one more succeeds only if the deposited note was
                // added to stock.
                session.Part<ComboBox>("NoteDispenseCombo1").SelectedIndex = 10;
                session.Click("DispenseNotesAndCoinsButton");
                session.Part<ComboBox>("NoteDispenseCombo1").SelectedIndex = 1;
                session.Click("DispenseNotesAndCoinsButton");
                Assert.Contains("Pelleto: paid 1000 EUR: 1 x note 1000", session.Output);
            });
        }

        [Fact]
        public void DispenseCurrencyListShowsWhatTheChangerPaysOut()
        {
            WithSession(session =>
            {
                session.Click("GetDispenseCurrenciesButton");

                // Eight coin slots and only three note slots are filled, so CoinDispenseCombo8 and
                // NoteDispenseLabel3 stay hidden.
                Assert.Equal(new[] { "1", "2", "5", "10", "20", "50", "100", "200" }, Texts(session, "CoinDispenseLabel", 8));
                Assert.Equal(new[] { "500", "1000", "2000" }, Texts(session, "NoteDispenseLabel", 3));
                Assert.False(session.Part<ComboBox>("CoinDispenseCombo8").Visible);
                Assert.False(session.Part<Label>("NoteDispenseLabel3").Visible);
                Assert.True(session.Part<Button>("DispenseNotesAndCoinsButton").Enabled);
            });
        }

        [Fact]
        public void DispenseCashValuePaysTheAmountLargestFirst()
        {
            WithSession(session =>
            {
                session.Part<TextBox>("DispenseTextBox").Text = "1234";
                session.Click("DispenseCashButton");

                // 1234 is paid largest first: 1000 leaves 234, which is too little for a 500 note;
                // then 200 leaves 34, 20 leaves 14, 10 leaves 4, and two 2 coins leave 0.
                Assert.Contains("Pelleto: paid 1234 EUR: 1 x note 1000, 1 x coin 200, 1 x coin 20, 1 x coin 10, 2 x coin 2", session.Output);
            });
        }

        [Fact]
        public void DispenseNotesAndCoinsPaysTheChosenCountsAndReportsAnEmptiedDenomination()
        {
            // Output is copied inside the session because the session's streams are put back when
            // it is disposed.
            string output = null;
            string traces = StandardError(() => WithSession(session =>
            {
                session.Click("GetDispenseCurrenciesButton");
                // Coin slot 0 is the 1 coin and note slot 2 is the 2000 note, so 3 x 1 + 10 x 2000
                // = 20003.
                session.Part<ComboBox>("CoinDispenseCombo0").SelectedIndex = 3;
                session.Part<ComboBox>("NoteDispenseCombo2").SelectedIndex = 10;
                session.Click("DispenseNotesAndCoinsButton");
                output = session.Output;
            }));

            Assert.Contains("Pelleto: paid 20003 EUR: 3 x coin 1, 10 x note 2000", output);
            // Taking ten 2000 notes is expected to raise a status update event, which shows up
            // only in the traces on file descriptor 2.
            Assert.Contains("App: Status Update Event Fired\n", traces);
        }

        [Fact]
        public void LedChecksDriveTheLeds()
        {
            WithSession(session =>
            {
                session.Part<CheckBox>("LEDCheck3").Checked = true;
                session.Part<CheckBox>("LEDCheck15").Checked = true;

                // The LED line lists LEDs 0 to 15 from left to right, so checks 3 and 15 set the
                // fourth and last characters.
                Assert.Contains("Pelleto: LEDs 0-15 0001000000000001", session.Output);
            });
        }

        [Fact]
        public void SwitchLinesSetTheSwitchChecks()
        {
            WithSession(session =>
            {
                // 5 is binary 101, so switches 0 and 2 are on and switch 1 is off; the wait is on
                // the highest switch that changes.
                session.Type("switches 5");
                Assert.True(PumpUntil(() => session.Part<CheckBox>("SwitchCheck2").Checked));
                Assert.True(session.Part<CheckBox>("SwitchCheck0").Checked);
                Assert.False(session.Part<CheckBox>("SwitchCheck1").Checked);

                // 0x8000 sets only bit 15 and clears switch 0, so each line replaces every switch
                // state rather than adding to them, and hex with a 0x prefix is accepted.
                session.Type("switches 0x8000");
                Assert.True(PumpUntil(() => session.Part<CheckBox>("SwitchCheck15").Checked));
                Assert.False(session.Part<CheckBox>("SwitchCheck0").Checked);
            });
        }
    }
}
