/*
 * Drives a cash changer through POS for .NET from a single form. On load it looks up the changer,
 * then opens, claims and enables it, and fills every dispense combo with the counts 0 to 10. The
 * buttons read the changer's currency codes and its handled, deposit and exit denomination lists.
 * The deposit and exit lists lay out up to sixteen coin slots and sixteen note slots, and a slot's
 * index later picks the text box or combo that goes with that denomination. The deposit buttons
 * move through begin, pause, resume, fix and end by enabling only the next steps, and each data
 * event refreshes the deposited counts. Direct IO sends a 16-bit LED mask out and brings a 16-bit
 * switch mask back.
 */
using System;
using System.Windows.Forms;
using Microsoft.PointOfService;

namespace RenveLio
{
    public partial class RenveLio : Form
    {
        /// <summary>
        /// Object used to poll and create the cash changer service object.
        /// </summary>
        PosExplorer myExplorer;

        /// <summary>
        /// Object holding the cash changer service object.
        /// </summary>
        CashChanger myChanger;

        /// <summary>
        /// Object holding cash machine denominations for various uses.
        /// </summary>
        CashUnits myCashUnits;
        /// <summary>
        /// Set only by the Get Deposit Currency List button. Deposit slot k shows Coins[k] or
        /// Bills[k], and UpdateDepositedCashTotals maps each deposited value back to that same
        /// index, so both must read the same list.
        /// </summary>
        CashUnits myDepositUnits;
        /// <summary>
        /// Set only by the Get Dispense Currency List button. DispenseNotesAndCoinsButton_Click
        /// pairs Coins[i] and Bills[i] with the combo in slot i. Refreshing this list also relabels
        /// the slots, which keeps the labels and values in step.
        /// </summary>
        CashUnits myDispenseUnits;

        /// <summary>
        /// Only builds the controls. All device work is left to RenveLio_Load.
        /// </summary>
        public RenveLio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form loads. If no changer is found, myChanger stays null and the
        /// currency, deposit, dispense and LED groups are disabled, so their handlers cannot be
        /// reached. Otherwise the changer is opened, claimed and enabled before any button can use
        /// it. The dispense combos are filled in both cases.
        /// </summary>
        private void RenveLio_Load(object sender, EventArgs e)
        {
            /* Startup adding event handlers */
            Tracef.format("App: Form Loading\n");

            /* Create and set up the PosExplorer */
            myExplorer = new PosExplorer(this);
            // The form is passed to the explorer as the synchronizing object for the events the
            // explorer raises. The added and removed handlers attached here only trace.
            myExplorer.DeviceAddedEvent += new DeviceChangedEventHandler(myExplorer_DeviceAddedEvent);
            myExplorer.DeviceRemovedEvent += new DeviceChangedEventHandler(myExplorer_DeviceRemovedEvent);

            /* Look for a cash changer device */
            DeviceInfo di = myExplorer.GetDevice("CashChanger");
            // GetDevice looks up a device of the CashChanger type. A null result means none is
            // configured, and the form falls back to its disabled state.
            if (di == null)
            {
                /* The cash changer device was not found! */
                Tracef.simple("App: Changer Not Found\n");
                // The status strip label is the only place a missing changer is reported to the
                // user.
                ToolStripStatusLabel.Text = "Changer Not Found";

                /* Without a changer its controls have nothing to drive */
                CurrenciesGroupBox.Enabled = false;
                // The switches group stays enabled, but its boxes are only written by the direct
                // IO handler, which cannot run without a changer.
                DepositGroupBox.Enabled = false;
                DispenseGroupBox.Enabled = false;
                LEDsGroupBox.Enabled = false;
            }
            else
            {
                /* Create the cash changer object and setup events */
                myChanger = (CashChanger)myExplorer.CreateInstance(di);
                // The handlers below are attached before Open, Claim and DeviceEnabled, so they
                // are in place for anything the changer raises while it is brought up.
                Tracef.simple("App: Changer Found\n");
                myChangerSetupEvents();

                /* Open, claim, and enable the cash changer */
                myChanger.Open();
                // Open, then Claim, then DeviceEnabled is the order UnifiedPOS requires. Claim
                // waits up to 5000 milliseconds for exclusive access and throws a
                // PosControlException if it cannot get it.
                myChanger.Claim(5000);
                myChanger.DeviceEnabled = true;

                // Set only after Open, Claim and enabling have all returned.
                ToolStripStatusLabel.Text = "Changer Ready";
            }

            /* Populate coin and note dispense combos */
            for (int j = 0; j < (10 + 1); j++)
            {
                // Item j sits at index j in every combo, so a combo's SelectedIndex equals the
                // count shown. GetCoinPayCount and GetNotePayCount depend on this and read
                // SelectedIndex directly. Eleven items, 0 to 10, go into each of the 32 combos, so
                // at most 10 of a denomination can be requested per dispense.
                CoinDispenseCombo0.Items.Add(j);
                CoinDispenseCombo1.Items.Add(j);
                CoinDispenseCombo2.Items.Add(j);
                CoinDispenseCombo3.Items.Add(j);
                CoinDispenseCombo4.Items.Add(j);
                CoinDispenseCombo5.Items.Add(j);
                CoinDispenseCombo6.Items.Add(j);
                CoinDispenseCombo7.Items.Add(j);
                CoinDispenseCombo8.Items.Add(j);
                CoinDispenseCombo9.Items.Add(j);
                CoinDispenseCombo10.Items.Add(j);
                CoinDispenseCombo11.Items.Add(j);
                CoinDispenseCombo12.Items.Add(j);
                CoinDispenseCombo13.Items.Add(j);
                CoinDispenseCombo14.Items.Add(j);
                CoinDispenseCombo15.Items.Add(j);
                NoteDispenseCombo0.Items.Add(j);
                NoteDispenseCombo1.Items.Add(j);
                NoteDispenseCombo2.Items.Add(j);
                NoteDispenseCombo3.Items.Add(j);
                NoteDispenseCombo4.Items.Add(j);
                NoteDispenseCombo5.Items.Add(j);
                NoteDispenseCombo6.Items.Add(j);
                NoteDispenseCombo7.Items.Add(j);
                NoteDispenseCombo8.Items.Add(j);
                NoteDispenseCombo9.Items.Add(j);
                NoteDispenseCombo10.Items.Add(j);
                NoteDispenseCombo11.Items.Add(j);
                NoteDispenseCombo12.Items.Add(j);
                NoteDispenseCombo13.Items.Add(j);
                NoteDispenseCombo14.Items.Add(j);
                NoteDispenseCombo15.Items.Add(j);
            }

            /* Setup other combo boxes */
            CoinDispenseCombo0.SelectedIndex = 0;
            // Index 0 holds the item 0, so every slot starts with nothing to dispense until the
            // user picks a count.
            CoinDispenseCombo1.SelectedIndex = 0;
            CoinDispenseCombo2.SelectedIndex = 0;
            CoinDispenseCombo3.SelectedIndex = 0;
            CoinDispenseCombo4.SelectedIndex = 0;
            CoinDispenseCombo5.SelectedIndex = 0;
            CoinDispenseCombo6.SelectedIndex = 0;
            CoinDispenseCombo7.SelectedIndex = 0;
            CoinDispenseCombo8.SelectedIndex = 0;
            CoinDispenseCombo9.SelectedIndex = 0;
            CoinDispenseCombo10.SelectedIndex = 0;
            CoinDispenseCombo11.SelectedIndex = 0;
            CoinDispenseCombo12.SelectedIndex = 0;
            CoinDispenseCombo13.SelectedIndex = 0;
            CoinDispenseCombo14.SelectedIndex = 0;
            CoinDispenseCombo15.SelectedIndex = 0;
            NoteDispenseCombo0.SelectedIndex = 0;
            NoteDispenseCombo1.SelectedIndex = 0;
            NoteDispenseCombo2.SelectedIndex = 0;
            NoteDispenseCombo3.SelectedIndex = 0;
            NoteDispenseCombo4.SelectedIndex = 0;
            NoteDispenseCombo5.SelectedIndex = 0;
            NoteDispenseCombo6.SelectedIndex = 0;
            NoteDispenseCombo7.SelectedIndex = 0;
            NoteDispenseCombo8.SelectedIndex = 0;
            NoteDispenseCombo9.SelectedIndex = 0;
            NoteDispenseCombo10.SelectedIndex = 0;
            NoteDispenseCombo11.SelectedIndex = 0;
            NoteDispenseCombo12.SelectedIndex = 0;
            NoteDispenseCombo13.SelectedIndex = 0;
            NoteDispenseCombo14.SelectedIndex = 0;
            NoteDispenseCombo15.SelectedIndex = 0;
        }

        /// <summary>
        /// Closes the changer when the form closes. Under UnifiedPOS, Close also gives up the claim
        /// and the enabled state taken in RenveLio_Load.
        /// </summary>
        private void RenveLio_FormClosing(object sender, FormClosingEventArgs e)
        {
            Tracef.simple("App: Form Closing\n");
            // myChanger is null when Load found no changer, and this check prevents a null
            // dereference on close.
            if (myChanger != null)
            {
                myChanger.Close();
            }
        }

        /// <summary>
        /// Only traces. Adding a device while the form runs does not create, open or claim a
        /// changer.
        /// </summary>
        void myExplorer_DeviceAddedEvent(object sender, DeviceChangedEventArgs e)
        {
            Tracef.simple("App: Device Added Event Fired\n");
        }

        /// <summary>
        /// Only traces. Removing the device does not touch myChanger, and the controls stay
        /// enabled.
        /// </summary>
        void myExplorer_DeviceRemovedEvent(object sender, DeviceChangedEventArgs e)
        {
            Tracef.simple("App: Device Removed Event Fired\n");
        }

        /// <summary>
        /// Called once from RenveLio_Load, after CreateInstance and before Open. Calling it again
        /// would attach each handler a second time, and each would then run twice per event.
        /// </summary>
        private void myChangerSetupEvents()
        {
            Tracef.simple("App: Adding Status Update Event\n");
            // The status handler only traces.
            myChanger.StatusUpdateEvent += new StatusUpdateEventHandler(myChangerStatusUpdateEvent);
            Tracef.simple("App: Adding Direct IO Event\n");
            // The direct IO handler is what drives the switch boxes.
            myChanger.DirectIOEvent += new DirectIOEventHandler(myChangerDirectIOEvent);
            Tracef.simple("App: Adding Data Event\n");
            // The data handler refreshes the deposit row and turns data events back on.
            myChanger.DataEvent += new Microsoft.PointOfService.DataEventHandler(myChangerDataEvent);
        }

        /// <summary>
        /// Status updates are traced only, and no control changes in response.
        /// </summary>
        void myChangerStatusUpdateEvent(object sender, StatusUpdateEventArgs e)
        {
            Tracef.simple("App: Status Update Event Fired\n");
        }

        /// <summary>
        /// Only one event number is acted on. Any other direct IO event is traced and ignored.
        /// </summary>
        void myChangerDirectIOEvent(object sender, DirectIOEventArgs e)
        {
            Tracef.simple("App: Direct IO Event Fired\n");

            if (e.EventNumber == (int)PelletoIOEvents.PelletoSwitchChangeEvent)	// Switches Status
            {
                // e.Data is taken as the switch mask, with bit n belonging to switch n. For
                // example, Data 0x0005 checks switches 0 and 2 and clears the other fourteen.
                ushort switches = (ushort)e.Data;

                // All sixteen boxes are written on every event, both set and cleared. The panel
                // therefore mirrors the latest mask instead of adding bits to what it showed
                // before.
                SwitchCheck0.Checked = ((switches & 0x01) != 0);
                SwitchCheck1.Checked = ((switches & 0x02) != 0);
                SwitchCheck2.Checked = ((switches & 0x04) != 0);
                SwitchCheck3.Checked = ((switches & 0x08) != 0);
                SwitchCheck4.Checked = ((switches & 0x10) != 0);
                SwitchCheck5.Checked = ((switches & 0x20) != 0);
                SwitchCheck6.Checked = ((switches & 0x40) != 0);
                SwitchCheck7.Checked = ((switches & 0x80) != 0);

                // Bits 8 to 15 map to boxes 8 to 15 in the same way as the low byte.
                SwitchCheck8.Checked = ((switches & 0x100) != 0);
                SwitchCheck9.Checked = ((switches & 0x200) != 0);
                SwitchCheck10.Checked = ((switches & 0x400) != 0);
                SwitchCheck11.Checked = ((switches & 0x800) != 0);
                SwitchCheck12.Checked = ((switches & 0x1000) != 0);
                SwitchCheck13.Checked = ((switches & 0x2000) != 0);
                SwitchCheck14.Checked = ((switches & 0x4000) != 0);
                SwitchCheck15.Checked = ((switches & 0x8000) != 0);
            }
        }

        /// <summary>
        /// Raised as deposited cash is reported while DataEventEnabled is true. That flag is first
        /// set by BeginDepositButton_Click.
        /// </summary>
        void myChangerDataEvent(object sender, DataEventArgs e)
        {
            Tracef.simple("App: Data Event Fired!!\n");

            // Refreshes the deposit total and the per-denomination boxes, using myDepositUnits to
            // find each slot. UnifiedPOS clears DataEventEnabled when it delivers a data event, so
            // the line after this one turns it back on. Without that, only the first data event of
            // a deposit would arrive.
            UpdateDepositedCashTotals();

            /* Re-enable the data events */
            myChanger.DataEventEnabled = true;
        }

        /// <summary>
        /// Reads the changer's active currency code into the text box without changing it.
        /// </summary>
        private void CurrencyButton_Click(object sender, EventArgs e)
        {
            string currency = myChanger.CurrencyCode;
            CurrencyTextBox.Text = currency;
        }

        /// <summary>
        /// Replaces the combo's contents with the changer's list of currency codes and selects the
        /// first one.
        /// </summary>
        private void CurrenciesButton_Click(object sender, EventArgs e)
        {
            // CurrencyCodeList is read once. Its length sets both how many items are added and
            // whether the Set button is enabled.
            string[] currencies = myChanger.CurrencyCodeList;
            int count = currencies.Length;

            /* Populate the combo */
            CurrenciesComboBox.Items.Clear();
            for (int i = 0; i < count; i++)
            {
                CurrenciesComboBox.Items.Add(currencies[i]);
            }

            /* Select the first entry */
            CurrenciesComboBox.SelectedIndex = 0;

            /* Set the state of the associated button */
            if (count > 1)
            {
                // The Set button is enabled only when there is more than one code to choose from.
                // With a single code it stays disabled.
                SetCurrencyButton.Enabled = true;
            }
            else
            {
                SetCurrencyButton.Enabled = false;
            }
        }

        /// <summary>
        /// Sends the selected code to the changer as its active currency. The handled, deposit and
        /// exit lists shown elsewhere were read for the previous currency and stay as shown until
        /// their Get buttons are pressed again.
        /// </summary>
        private void SetCurrencyButton_Click(object sender, EventArgs e)
        {
            string currency = CurrenciesComboBox.SelectedItem.ToString();
            myChanger.CurrencyCode = currency;

            Tracef.simple("App New " + currency + "\n");
        }

        /// <summary>
        /// Fills the two list boxes with the denominations handled for the active currency, coins
        /// on the left and notes on the right. Both boxes are cleared first, so repeated presses do
        /// not duplicate entries.
        /// </summary>
        private void GetCurrencyListButton_Click(object sender, EventArgs e)
        {
            /* Get the current currency denominations */
            myCashUnits = myChanger.CurrencyCashList;

            /* Remove entries from the list boxes */
            CoinsListBox.Items.Clear();
            NotesListBox.Items.Clear();

            for (int i = 0; i < myCashUnits.Coins.Length; i++)
            {
                // Entries of 0 or less are skipped, so Coins {1, 0, 5} lists 1 and 5 only. The
                // same rule applies to notes below.
                if (myCashUnits.Coins[i] > 0)
                {
                    /* Add the value to the list box */
                    CoinsListBox.Items.Add(myCashUnits.Coins[i].ToString());
                }
            }

            for (int i = 0; i < myCashUnits.Bills.Length; i++)
            {
                if (myCashUnits.Bills[i] > 0)
                {
                    /* Add the value to the list box */
                    NotesListBox.Items.Add(myCashUnits.Bills[i].ToString());
                }
            }
        }

        /// <summary>
        /// Stores the deposit denominations, lays out the deposit slots from them, and only then
        /// allows a deposit to begin. BeginDepositButton starts disabled in the designer, so
        /// pressing this button is the only path to a deposit, which guarantees myDepositUnits is
        /// set first.
        /// </summary>
        private void GetDepositCurrenciesButton_Click(object sender, EventArgs e)
        {
            myDepositUnits = myChanger.DepositCashList;

            // Notes are laid out before coins, but the two rows are independent and either order
            // gives the same result.
            PopulateAcceptBillCurrencyValues();
            PopulateAcceptCoinCurrencyValues();
            BeginDepositButton.Enabled = true;
        }

        /// <summary>
        /// Stores the exit denominations and labels the dispense slots from them.
        /// DispenseNotesAndCoinsButton starts disabled and is enabled here, so myDispenseUnits is
        /// always set before that handler runs.
        /// </summary>
        private void GetDispenseCurrenciesButton_Click(object sender, EventArgs e)
        {
            myDispenseUnits = myChanger.ExitCashList;

            PopulateDispenseBillCurrencyValues();
            PopulateDispenseCoinCurrencyValues();
            DispenseNotesAndCoinsButton.Enabled = true;
        }

        /// <summary>
        /// Dispenses a total value and leaves the choice of notes and coins to the changer. The
        /// default text is "20". Text that does not parse as an int, such as an empty box or "2.5",
        /// is ignored with no message.
        /// </summary>
        private void DispenseButton_Click(object sender, EventArgs e)
        {
            int amount;
            if (int.TryParse(DispenseTextBox.Text, out amount))
            {
                myChanger.DispenseChange(amount);
            }
        }

        /// <summary>
        /// Builds one CashCount per exit denomination from the slot combos and dispenses them all
        /// in a single DispenseCash call.
        /// </summary>
        private void DispenseNotesAndCoinsButton_Click(object sender, EventArgs e)
        {
            // Coins fill bundles 0 to C-1 and notes fill C onward. With 3 coins and 2 notes the
            // array holds 5 entries, and the notes land at indices 3 and 4. Denominations whose
            // combo shows 0 are still included, with a count of 0.
            int bundleTypes = myDispenseUnits.Bills.Length + myDispenseUnits.Coins.Length;
            CashCount[] bundles = new CashCount[bundleTypes];
            int payCount;

            /* Add coins */
            for (int i = 0; i < myDispenseUnits.Coins.Length; i++)
            {
                // Slot i is the same slot that PopulateDispenseCoinCurrencyValues labelled with
                // Coins[i], so each count is paired with the value shown above its combo.
                payCount = GetCoinPayCount(i);
                bundles[i] = new CashCount(CashCountType.Coin, myDispenseUnits.Coins[i], payCount);
            }

            /* Add notes */
            for (int i = 0; i < myDispenseUnits.Bills.Length; i++)
            {
                payCount = GetNotePayCount(i);
                // Notes are offset by the coin count so they follow the coins without overwriting
                // them.
                bundles[i + myDispenseUnits.Coins.Length] = new CashCount(CashCountType.Bill, myDispenseUnits.Bills[i], payCount);
            }

            /* Dispense the cash using the bundles */
            myChanger.DispenseCash(bundles);
        }

        /// <summary>
        /// Starts a deposit session. Data events are enabled before BeginDeposit so that counts
        /// reported from the very start of the session reach myChangerDataEvent.
        /// </summary>
        private void BeginDepositButton_Click(object sender, EventArgs e)
        {
            // Setup events
            myChanger.DataEventEnabled = true;

            // Request a new deposit session
            myChanger.BeginDeposit();

            // Shows the figures of the fresh session straight away, before any data event arrives.
            UpdateDepositedCashTotals();

            // After Begin, only Pause and Fix are usable. End stays disabled until Fix has been
            // pressed, and Begin stays off until End.
            BeginDepositButton.Enabled = false;
            PauseDepositButton.Enabled = true;
            FixDepositButton.Enabled = true;
        }

        /// <summary>
        /// Pauses counting. Afterwards only Resume is enabled, so a paused deposit cannot be fixed
        /// or ended directly.
        /// </summary>
        private void PauseDepositButton_Click(object sender, EventArgs e)
        {
            myChanger.PauseDeposit(CashDepositPause.Pause);

            PauseDepositButton.Enabled = false;
            FixDepositButton.Enabled = false;
            ResumeDepositButton.Enabled = true;
        }

        /// <summary>
        /// Restart resumes the paused deposit. It restores Pause and Fix and disables Resume, which
        /// returns the buttons to the state they had after Begin.
        /// </summary>
        private void ResumeDepositButton_Click(object sender, EventArgs e)
        {
            myChanger.PauseDeposit(CashDepositPause.Restart);

            PauseDepositButton.Enabled = true;
            FixDepositButton.Enabled = true;
            ResumeDepositButton.Enabled = false;
        }

        /// <summary>
        /// FixDeposit closes counting for the session. After it, only End is usable. Pause and
        /// Resume are both disabled, so counting cannot be reopened.
        /// </summary>
        private void FixDepositButton_Click(object sender, EventArgs e)
        {
            myChanger.FixDeposit();

            PauseDepositButton.Enabled = false;
            ResumeDepositButton.Enabled = false;
            FixDepositButton.Enabled = false;
            EndDepositButton.Enabled = true;
        }

        /// <summary>
        /// Ends the session and makes Begin available again. The deposit boxes keep their last
        /// counts until the next session refreshes them.
        /// </summary>
        private void EndDepositButton_Click(object sender, EventArgs e)
        {
            // NoChange ends the deposit by accepting the cash without paying back change.
            myChanger.EndDeposit(CashDepositAction.NoChange);

            BeginDepositButton.Enabled = true;
            EndDepositButton.Enabled = false;
        }

        /// <summary>
        /// One handler serves all sixteen LED boxes. It rebuilds the whole mask from every box on
        /// each change and does not use sender, so the changer always receives the full LED state.
        /// For example, with LEDs 0 and 9 checked the mask is 0x0201.
        /// </summary>
        private void LEDCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Passed as the object argument of DirectIO. The LED command carries its data in the
            // mask argument.
            object unusedObject = new object();
            // Bit n is set when LEDCheck n is checked, which mirrors the bit layout the switch
            // handler reads.
            ushort leds = 0;
            DirectIOData info;

            if (LEDCheck0.Checked == true)
                leds |= 0x01;
            if (LEDCheck1.Checked == true)
                leds |= 0x02;
            if (LEDCheck2.Checked == true)
                leds |= 0x04;
            if (LEDCheck3.Checked == true)
                leds |= 0x08;
            if (LEDCheck4.Checked == true)
                leds |= 0x10;
            if (LEDCheck5.Checked == true)
                leds |= 0x20;
            if (LEDCheck6.Checked == true)
                leds |= 0x40;
            if (LEDCheck7.Checked == true)
                leds |= 0x80;
            if (LEDCheck8.Checked == true)
                leds |= 0x0100;
            if (LEDCheck9.Checked == true)
                leds |= 0x0200;
            if (LEDCheck10.Checked == true)
                leds |= 0x0400;
            if (LEDCheck11.Checked == true)
                leds |= 0x0800;
            if (LEDCheck12.Checked == true)
                leds |= 0x1000;
            if (LEDCheck13.Checked == true)
                leds |= 0x2000;
            if (LEDCheck14.Checked == true)
                leds |= 0x4000;
            if (LEDCheck15.Checked == true)
                leds |= 0x8000;

            // Sends the LED command with the mask. The Data field of the result is compared with
            // the OK response to tell success from failure.
            info = myChanger.DirectIO((int)PelletoIOCommands.PelletoDriveLEDs, leds, unusedObject);
            // Success needs no action. Any other response is traced with its value, and the check
            // boxes stay as the user set them.
            if (info.Data == (int)PelletoIOResponses.PelletoOK)				// Direct IO succeeded
            {
            }
            else
            {
                Tracef.simple("App: Set LEDs returned " + info.Data + "\n");
            }

        }

        /// <summary>
        /// Shows coin deposit slot k, and sets its label to Coins[k], for each k below
        /// Coins.Length. All other slots are hidden. count drops by one per shown slot, so once it
        /// reaches 0 every later slot takes the else branch. With 3 coins, slots 0 to 2 are shown
        /// and slots 3 to 15 are hidden. Only sixteen slots exist, so entries past index 15 get no
        /// slot.
        /// </summary>
        private void PopulateAcceptCoinCurrencyValues()
        {
            int count = myDepositUnits.Coins.Length;

            // Only visibility and label text change here. A hidden slot keeps any count text it
            // already had.
            if (count > 0)
            {
                CoinDepositBox0.Visible = true;
                CoinLabel0.Visible = true;
                CoinLabel0.Text = myDepositUnits.Coins[0].ToString();
                count--;
            }
            else
            {
                CoinDepositBox0.Visible = false;
                CoinLabel0.Visible = false;

            }

            if (count > 0)
            {
                CoinDepositBox1.Visible = true;
                CoinLabel1.Visible = true;
                CoinLabel1.Text = myDepositUnits.Coins[1].ToString();
                count--;
            }
            else
            {
                CoinDepositBox1.Visible = false;
                CoinLabel1.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox2.Visible = true;
                CoinLabel2.Visible = true;
                CoinLabel2.Text = myDepositUnits.Coins[2].ToString();
                count--;
            }
            else
            {
                CoinDepositBox2.Visible = false;
                CoinLabel2.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox3.Visible = true;
                CoinLabel3.Visible = true;
                CoinLabel3.Text = myDepositUnits.Coins[3].ToString();
                count--;
            }
            else
            {
                CoinDepositBox3.Visible = false;
                CoinLabel3.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox4.Visible = true;
                CoinLabel4.Visible = true;
                CoinLabel4.Text = myDepositUnits.Coins[4].ToString();
                count--;
            }
            else
            {
                CoinDepositBox4.Visible = false;
                CoinLabel4.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox5.Visible = true;
                CoinLabel5.Visible = true;
                CoinLabel5.Text = myDepositUnits.Coins[5].ToString();
                count--;
            }
            else
            {
                CoinDepositBox5.Visible = false;
                CoinLabel5.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox6.Visible = true;
                CoinLabel6.Visible = true;
                CoinLabel6.Text = myDepositUnits.Coins[6].ToString();
                count--;
            }
            else
            {
                CoinDepositBox6.Visible = false;
                CoinLabel6.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox7.Visible = true;
                CoinLabel7.Visible = true;
                CoinLabel7.Text = myDepositUnits.Coins[7].ToString();
                count--;
            }
            else
            {
                CoinDepositBox7.Visible = false;
                CoinLabel7.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox8.Visible = true;
                CoinLabel8.Visible = true;
                CoinLabel8.Text = myDepositUnits.Coins[8].ToString();
                count--;
            }
            else
            {
                CoinDepositBox8.Visible = false;
                CoinLabel8.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox9.Visible = true;
                CoinLabel9.Visible = true;
                CoinLabel9.Text = myDepositUnits.Coins[9].ToString();
                count--;
            }
            else
            {
                CoinDepositBox9.Visible = false;
                CoinLabel9.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox10.Visible = true;
                CoinLabel10.Visible = true;
                CoinLabel10.Text = myDepositUnits.Coins[10].ToString();
                count--;
            }
            else
            {
                CoinDepositBox10.Visible = false;
                CoinLabel10.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox11.Visible = true;
                CoinLabel11.Visible = true;
                CoinLabel11.Text = myDepositUnits.Coins[11].ToString();
                count--;
            }
            else
            {
                CoinDepositBox11.Visible = false;
                CoinLabel11.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox12.Visible = true;
                CoinLabel12.Visible = true;
                CoinLabel12.Text = myDepositUnits.Coins[12].ToString();
                count--;
            }
            else
            {
                CoinDepositBox12.Visible = false;
                CoinLabel12.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox13.Visible = true;
                CoinLabel13.Visible = true;
                CoinLabel13.Text = myDepositUnits.Coins[13].ToString();
                count--;
            }
            else
            {
                CoinDepositBox13.Visible = false;
                CoinLabel13.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox14.Visible = true;
                CoinLabel14.Visible = true;
                CoinLabel14.Text = myDepositUnits.Coins[14].ToString();
                count--;
            }
            else
            {
                CoinDepositBox14.Visible = false;
                CoinLabel14.Visible = false;
            }

            if (count > 0)
            {
                CoinDepositBox15.Visible = true;
                CoinLabel15.Visible = true;
                CoinLabel15.Text = myDepositUnits.Coins[15].ToString();
                count--;
            }
            else
            {
                CoinDepositBox15.Visible = false;
                CoinLabel15.Visible = false;
            }
        }

        /// <summary>
        /// Lays out the note deposit row with the same counting scheme as the coin row, using
        /// Bills, NoteDepositBox k and NoteLabel k. For example, 2 bills show slots 0 and 1 and
        /// hide slots 2 to 15.
        /// </summary>
        private void PopulateAcceptBillCurrencyValues()
        {
            int count = myDepositUnits.Bills.Length;

            // Slot 0 is shown whenever the list holds at least one bill, and it is labelled with
            // Bills[0].
            if (count > 0)
            {
                NoteDepositBox0.Visible = true;
                NoteLabel0.Visible = true;
                NoteLabel0.Text = myDepositUnits.Bills[0].ToString();
                count--;
            }
            else
            {
                NoteDepositBox0.Visible = false;
                NoteLabel0.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox1.Visible = true;
                NoteLabel1.Visible = true;
                NoteLabel1.Text = myDepositUnits.Bills[1].ToString();
                count--;
            }
            else
            {
                NoteDepositBox1.Visible = false;
                NoteLabel1.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox2.Visible = true;
                NoteLabel2.Visible = true;
                NoteLabel2.Text = myDepositUnits.Bills[2].ToString();
                count--;
            }
            else
            {
                NoteDepositBox2.Visible = false;
                NoteLabel2.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox3.Visible = true;
                NoteLabel3.Visible = true;
                NoteLabel3.Text = myDepositUnits.Bills[3].ToString();
                count--;
            }
            else
            {
                NoteDepositBox3.Visible = false;
                NoteLabel3.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox4.Visible = true;
                NoteLabel4.Visible = true;
                NoteLabel4.Text = myDepositUnits.Bills[4].ToString();
                count--;
            }
            else
            {
                NoteDepositBox4.Visible = false;
                NoteLabel4.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox5.Visible = true;
                NoteLabel5.Visible = true;
                NoteLabel5.Text = myDepositUnits.Bills[5].ToString();
                count--;
            }
            else
            {
                NoteDepositBox5.Visible = false;
                NoteLabel5.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox6.Visible = true;
                NoteLabel6.Visible = true;
                NoteLabel6.Text = myDepositUnits.Bills[6].ToString();
                count--;
            }
            else
            {
                NoteDepositBox6.Visible = false;
                NoteLabel6.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox7.Visible = true;
                NoteLabel7.Visible = true;
                NoteLabel7.Text = myDepositUnits.Bills[7].ToString();
                count--;
            }
            else
            {
                NoteDepositBox7.Visible = false;
                NoteLabel7.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox8.Visible = true;
                NoteLabel8.Visible = true;
                NoteLabel8.Text = myDepositUnits.Bills[8].ToString();
                count--;
            }
            else
            {
                NoteDepositBox8.Visible = false;
                NoteLabel8.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox9.Visible = true;
                NoteLabel9.Visible = true;
                NoteLabel9.Text = myDepositUnits.Bills[9].ToString();
                count--;
            }
            else
            {
                NoteDepositBox9.Visible = false;
                NoteLabel9.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox10.Visible = true;
                NoteLabel10.Visible = true;
                NoteLabel10.Text = myDepositUnits.Bills[10].ToString();
                count--;
            }
            else
            {
                NoteDepositBox10.Visible = false;
                NoteLabel10.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox11.Visible = true;
                NoteLabel11.Visible = true;
                NoteLabel11.Text = myDepositUnits.Bills[11].ToString();
                count--;
            }
            else
            {
                NoteDepositBox11.Visible = false;
                NoteLabel11.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox12.Visible = true;
                NoteLabel12.Visible = true;
                NoteLabel12.Text = myDepositUnits.Bills[12].ToString();
                count--;
            }
            else
            {
                NoteDepositBox12.Visible = false;
                NoteLabel12.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox13.Visible = true;
                NoteLabel13.Visible = true;
                NoteLabel13.Text = myDepositUnits.Bills[13].ToString();
                count--;
            }
            else
            {
                NoteDepositBox13.Visible = false;
                NoteLabel13.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox14.Visible = true;
                NoteLabel14.Visible = true;
                NoteLabel14.Text = myDepositUnits.Bills[14].ToString();
                count--;
            }
            else
            {
                NoteDepositBox14.Visible = false;
                NoteLabel14.Visible = false;
            }

            if (count > 0)
            {
                NoteDepositBox15.Visible = true;
                NoteLabel15.Visible = true;
                NoteLabel15.Text = myDepositUnits.Bills[15].ToString();
                count--;
            }
            else
            {
                NoteDepositBox15.Visible = false;
                NoteLabel15.Visible = false;
            }
        }

        /// <summary>
        /// Lays out the coin dispense row using the exit list: combo k and its label are shown for
        /// each k below Coins.Length. A hidden combo keeps its selection, but
        /// DispenseNotesAndCoinsButton_Click only reads slots below Coins.Length, so a hidden
        /// selection never reaches the changer.
        /// </summary>
        private void PopulateDispenseCoinCurrencyValues()
        {
            int count = myDispenseUnits.Coins.Length;

            if (count > 0)
            {
                CoinDispenseCombo0.Visible = true;
                CoinDispenseLabel0.Visible = true;
                CoinDispenseLabel0.Text = myDispenseUnits.Coins[0].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo0.Visible = false;
                CoinDispenseLabel0.Visible = false;

            }

            if (count > 0)
            {
                CoinDispenseCombo1.Visible = true;
                CoinDispenseLabel1.Visible = true;
                CoinDispenseLabel1.Text = myDispenseUnits.Coins[1].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo1.Visible = false;
                CoinDispenseLabel1.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo2.Visible = true;
                CoinDispenseLabel2.Visible = true;
                CoinDispenseLabel2.Text = myDispenseUnits.Coins[2].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo2.Visible = false;
                CoinDispenseLabel2.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo3.Visible = true;
                CoinDispenseLabel3.Visible = true;
                CoinDispenseLabel3.Text = myDispenseUnits.Coins[3].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo3.Visible = false;
                CoinDispenseLabel3.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo4.Visible = true;
                CoinDispenseLabel4.Visible = true;
                CoinDispenseLabel4.Text = myDispenseUnits.Coins[4].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo4.Visible = false;
                CoinDispenseLabel4.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo5.Visible = true;
                CoinDispenseLabel5.Visible = true;
                CoinDispenseLabel5.Text = myDispenseUnits.Coins[5].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo5.Visible = false;
                CoinDispenseLabel5.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo6.Visible = true;
                CoinDispenseLabel6.Visible = true;
                CoinDispenseLabel6.Text = myDispenseUnits.Coins[6].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo6.Visible = false;
                CoinDispenseLabel6.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo7.Visible = true;
                CoinDispenseLabel7.Visible = true;
                CoinDispenseLabel7.Text = myDispenseUnits.Coins[7].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo7.Visible = false;
                CoinDispenseLabel7.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo8.Visible = true;
                CoinDispenseLabel8.Visible = true;
                CoinDispenseLabel8.Text = myDispenseUnits.Coins[8].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo8.Visible = false;
                CoinDispenseLabel8.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo9.Visible = true;
                CoinDispenseLabel9.Visible = true;
                CoinDispenseLabel9.Text = myDispenseUnits.Coins[9].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo9.Visible = false;
                CoinDispenseLabel9.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo10.Visible = true;
                CoinDispenseLabel10.Visible = true;
                CoinDispenseLabel10.Text = myDispenseUnits.Coins[10].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo10.Visible = false;
                CoinDispenseLabel10.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo11.Visible = true;
                CoinDispenseLabel11.Visible = true;
                CoinDispenseLabel11.Text = myDispenseUnits.Coins[11].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo11.Visible = false;
                CoinDispenseLabel11.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo12.Visible = true;
                CoinDispenseLabel12.Visible = true;
                CoinDispenseLabel12.Text = myDispenseUnits.Coins[12].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo12.Visible = false;
                CoinDispenseLabel12.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo13.Visible = true;
                CoinDispenseLabel13.Visible = true;
                CoinDispenseLabel13.Text = myDispenseUnits.Coins[13].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo13.Visible = false;
                CoinDispenseLabel13.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo14.Visible = true;
                CoinDispenseLabel14.Visible = true;
                CoinDispenseLabel14.Text = myDispenseUnits.Coins[14].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo14.Visible = false;
                CoinDispenseLabel14.Visible = false;
            }

            if (count > 0)
            {
                CoinDispenseCombo15.Visible = true;
                CoinDispenseLabel15.Visible = true;
                CoinDispenseLabel15.Text = myDispenseUnits.Coins[15].ToString();
                count--;
            }
            else
            {
                CoinDispenseCombo15.Visible = false;
                CoinDispenseLabel15.Visible = false;
            }
        }

        /// <summary>
        /// Lays out the note dispense row from the exit list with the same scheme, showing slot k
        /// for each k below Bills.Length and hiding the rest.
        /// </summary>
        private void PopulateDispenseBillCurrencyValues()
        {
            int count = myDispenseUnits.Bills.Length;

            if (count > 0)
            {
                NoteDispenseCombo0.Visible = true;
                NoteDispenseLabel0.Visible = true;
                NoteDispenseLabel0.Text = myDispenseUnits.Bills[0].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo0.Visible = false;
                NoteDispenseLabel0.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo1.Visible = true;
                NoteDispenseLabel1.Visible = true;
                NoteDispenseLabel1.Text = myDispenseUnits.Bills[1].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo1.Visible = false;
                NoteDispenseLabel1.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo2.Visible = true;
                NoteDispenseLabel2.Visible = true;
                NoteDispenseLabel2.Text = myDispenseUnits.Bills[2].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo2.Visible = false;
                NoteDispenseLabel2.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo3.Visible = true;
                NoteDispenseLabel3.Visible = true;
                NoteDispenseLabel3.Text = myDispenseUnits.Bills[3].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo3.Visible = false;
                NoteDispenseLabel3.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo4.Visible = true;
                NoteDispenseLabel4.Visible = true;
                NoteDispenseLabel4.Text = myDispenseUnits.Bills[4].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo4.Visible = false;
                NoteDispenseLabel4.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo5.Visible = true;
                NoteDispenseLabel5.Visible = true;
                NoteDispenseLabel5.Text = myDispenseUnits.Bills[5].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo5.Visible = false;
                NoteDispenseLabel5.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo6.Visible = true;
                NoteDispenseLabel6.Visible = true;
                NoteDispenseLabel6.Text = myDispenseUnits.Bills[6].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo6.Visible = false;
                NoteDispenseLabel6.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo7.Visible = true;
                NoteDispenseLabel7.Visible = true;
                NoteDispenseLabel7.Text = myDispenseUnits.Bills[7].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo7.Visible = false;
                NoteDispenseLabel7.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo8.Visible = true;
                NoteDispenseLabel8.Visible = true;
                NoteDispenseLabel8.Text = myDispenseUnits.Bills[8].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo8.Visible = false;
                NoteDispenseLabel8.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo9.Visible = true;
                NoteDispenseLabel9.Visible = true;
                NoteDispenseLabel9.Text = myDispenseUnits.Bills[9].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo9.Visible = false;
                NoteDispenseLabel9.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo10.Visible = true;
                NoteDispenseLabel10.Visible = true;
                NoteDispenseLabel10.Text = myDispenseUnits.Bills[10].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo10.Visible = false;
                NoteDispenseLabel10.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo11.Visible = true;
                NoteDispenseLabel11.Visible = true;
                NoteDispenseLabel11.Text = myDispenseUnits.Bills[11].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo11.Visible = false;
                NoteDispenseLabel11.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo12.Visible = true;
                NoteDispenseLabel12.Visible = true;
                NoteDispenseLabel12.Text = myDispenseUnits.Bills[12].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo12.Visible = false;
                NoteDispenseLabel12.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo13.Visible = true;
                NoteDispenseLabel13.Visible = true;
                NoteDispenseLabel13.Text = myDispenseUnits.Bills[13].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo13.Visible = false;
                NoteDispenseLabel13.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo14.Visible = true;
                NoteDispenseLabel14.Visible = true;
                NoteDispenseLabel14.Text = myDispenseUnits.Bills[14].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo14.Visible = false;
                NoteDispenseLabel14.Visible = false;
            }

            if (count > 0)
            {
                NoteDispenseCombo15.Visible = true;
                NoteDispenseLabel15.Visible = true;
                NoteDispenseLabel15.Text = myDispenseUnits.Bills[15].ToString();
                count--;
            }
            else
            {
                NoteDispenseCombo15.Visible = false;
                NoteDispenseLabel15.Visible = false;
            }
        }

        /// <summary>
        /// Writes the deposit total and the count of each denomination into the deposit row. For
        /// each CashCount it finds the index j of that count's nominal value in the deposit list
        /// and writes the count into slot j. For example, with Bills {500, 1000, 2000} and a count
        /// of 2 for the value 1000, j is 1 and NoteDepositBox1 shows "2".
        /// </summary>
        private void UpdateDepositedCashTotals()
        {
            int counts = 0, value;
            string count;
            int j;

            // The total is shown as the changer reports it, with no currency formatting.
            DepositAmountTextBox.Text = myChanger.DepositAmount.ToString();

            // DepositCounts is read once per refresh. Only denominations listed in it are updated.
            CashCount[] deps = myChanger.DepositCounts;

            counts = deps.Length;
            for (int i = 0; i < counts; i++)
            {
                // Bills are matched against Bills. Every other type is treated as a coin and
                // matched against Coins.
                if (deps[i].Type == CashCountType.Bill)
                {
                    value = deps[i].NominalValue;
                    count = deps[i].Count.ToString();

                    // Linear search. On a match, j holds the slot index. Otherwise the loop ends
                    // with j equal to Bills.Length.
                    for (j = 0; j < myDepositUnits.Bills.Length; j++)
                    {
                        if (value == myDepositUnits.Bills[j])
                        {
                            break;
                        }
                    }
                    // A value not in the deposit list leaves j at Length and writes nothing. An
                    // index above 15 also writes nothing, because no case exists for it. Slots for
                    // denominations missing from DepositCounts keep their old text.
                    if (j < myDepositUnits.Bills.Length)
                        switch (j)
                        {
                            case 0:
                                NoteDepositBox0.Text = count;
                                break;
                            case 1:
                                NoteDepositBox1.Text = count;
                                break;
                            case 2:
                                NoteDepositBox2.Text = count;
                                break;
                            case 3:
                                NoteDepositBox3.Text = count;
                                break;
                            case 4:
                                NoteDepositBox4.Text = count;
                                break;
                            case 5:
                                NoteDepositBox5.Text = count;
                                break;
                            case 6:
                                NoteDepositBox6.Text = count;
                                break;
                            case 7:
                                NoteDepositBox7.Text = count;
                                break;
                            case 8:
                                NoteDepositBox8.Text = count;
                                break;
                            case 9:
                                NoteDepositBox9.Text = count;
                                break;
                            case 10:
                                NoteDepositBox10.Text = count;
                                break;
                            case 11:
                                NoteDepositBox11.Text = count;
                                break;
                            case 12:
                                NoteDepositBox12.Text = count;
                                break;
                            case 13:
                                NoteDepositBox13.Text = count;
                                break;
                            case 14:
                                NoteDepositBox14.Text = count;
                                break;
                            case 15:
                                NoteDepositBox15.Text = count;
                                break;
                        }

                }
                else
                {
                    // Same lookup for coins. The count is written into CoinDepositBox j, the box
                    // PopulateAcceptCoinCurrencyValues labelled with that value.
                    value = deps[i].NominalValue;
                    count = deps[i].Count.ToString();

                    for (j = 0; j < myDepositUnits.Coins.Length; j++)
                    {
                        if (value == myDepositUnits.Coins[j])
                        {
                            break;
                        }
                    }
                    // An unmatched coin value, or an index above 15, writes nothing.
                    if (j < myDepositUnits.Coins.Length)
                        switch (j)
                        {
                            case 0:
                                CoinDepositBox0.Text = count;
                                break;
                            case 1:
                                CoinDepositBox1.Text = count;
                                break;
                            case 2:
                                CoinDepositBox2.Text = count;
                                break;
                            case 3:
                                CoinDepositBox3.Text = count;
                                break;
                            case 4:
                                CoinDepositBox4.Text = count;
                                break;
                            case 5:
                                CoinDepositBox5.Text = count;
                                break;
                            case 6:
                                CoinDepositBox6.Text = count;
                                break;
                            case 7:
                                CoinDepositBox7.Text = count;
                                break;
                            case 8:
                                CoinDepositBox8.Text = count;
                                break;
                            case 9:
                                CoinDepositBox9.Text = count;
                                break;
                            case 10:
                                CoinDepositBox10.Text = count;
                                break;
                            case 11:
                                CoinDepositBox11.Text = count;
                                break;
                            case 12:
                                CoinDepositBox12.Text = count;
                                break;
                            case 13:
                                CoinDepositBox13.Text = count;
                                break;
                            case 14:
                                CoinDepositBox14.Text = count;
                                break;
                            case 15:
                                CoinDepositBox15.Text = count;
                                break;
                        }
                }
            }
        }

        /// <summary>
        /// Returns the count chosen in coin dispense slot CoinNumber. Because item j sits at index
        /// j, SelectedIndex is the count itself: choosing 4 returns 4.
        /// </summary>
        private int GetCoinPayCount(int CoinNumber)
        {
            int CoinPayCount;

            /* Get the number of coins to be paid */
            switch (CoinNumber)
            {
                case 0:
                    CoinPayCount = CoinDispenseCombo0.SelectedIndex;
                    break;
                case 1:
                    CoinPayCount = CoinDispenseCombo1.SelectedIndex;
                    break;
                case 2:
                    CoinPayCount = CoinDispenseCombo2.SelectedIndex;
                    break;
                case 3:
                    CoinPayCount = CoinDispenseCombo3.SelectedIndex;
                    break;
                case 4:
                    CoinPayCount = CoinDispenseCombo4.SelectedIndex;
                    break;
                case 5:
                    CoinPayCount = CoinDispenseCombo5.SelectedIndex;
                    break;
                case 6:
                    CoinPayCount = CoinDispenseCombo6.SelectedIndex;
                    break;
                case 7:
                    CoinPayCount = CoinDispenseCombo7.SelectedIndex;
                    break;
                case 8:
                    CoinPayCount = CoinDispenseCombo8.SelectedIndex;
                    break;
                case 9:
                    CoinPayCount = CoinDispenseCombo9.SelectedIndex;
                    break;
                case 10:
                    CoinPayCount = CoinDispenseCombo10.SelectedIndex;
                    break;
                case 11:
                    CoinPayCount = CoinDispenseCombo11.SelectedIndex;
                    break;
                case 12:
                    CoinPayCount = CoinDispenseCombo12.SelectedIndex;
                    break;
                case 13:
                    CoinPayCount = CoinDispenseCombo13.SelectedIndex;
                    break;
                case 14:
                    CoinPayCount = CoinDispenseCombo14.SelectedIndex;
                    break;
                case 15:
                    CoinPayCount = CoinDispenseCombo15.SelectedIndex;
                    break;
                // Indices outside 0 to 15 have no combo and count as 0, so such denominations go
                // to DispenseCash with a count of 0.
                default:
                    CoinPayCount = 0;
                    break;
            }
            return CoinPayCount;
        }

        /// <summary>
        /// Returns the count chosen in note dispense slot NoteNumber, read through SelectedIndex in
        /// the same way as for coins. Choosing 7 returns 7.
        /// </summary>
        private int GetNotePayCount(int NoteNumber)
        {
            int NotePayCount;

            /* Get the number of notes to be paid */
            switch (NoteNumber)
            {
                case 0:
                    NotePayCount = NoteDispenseCombo0.SelectedIndex;
                    break;
                case 1:
                    NotePayCount = NoteDispenseCombo1.SelectedIndex;
                    break;
                case 2:
                    NotePayCount = NoteDispenseCombo2.SelectedIndex;
                    break;
                case 3:
                    NotePayCount = NoteDispenseCombo3.SelectedIndex;
                    break;
                case 4:
                    NotePayCount = NoteDispenseCombo4.SelectedIndex;
                    break;
                case 5:
                    NotePayCount = NoteDispenseCombo5.SelectedIndex;
                    break;
                case 6:
                    NotePayCount = NoteDispenseCombo6.SelectedIndex;
                    break;
                case 7:
                    NotePayCount = NoteDispenseCombo7.SelectedIndex;
                    break;
                case 8:
                    NotePayCount = NoteDispenseCombo8.SelectedIndex;
                    break;
                case 9:
                    NotePayCount = NoteDispenseCombo9.SelectedIndex;
                    break;
                case 10:
                    NotePayCount = NoteDispenseCombo10.SelectedIndex;
                    break;
                case 11:
                    NotePayCount = NoteDispenseCombo11.SelectedIndex;
                    break;
                case 12:
                    NotePayCount = NoteDispenseCombo12.SelectedIndex;
                    break;
                case 13:
                    NotePayCount = NoteDispenseCombo13.SelectedIndex;
                    break;
                case 14:
                    NotePayCount = NoteDispenseCombo14.SelectedIndex;
                    break;
                case 15:
                    NotePayCount = NoteDispenseCombo15.SelectedIndex;
                    break;
                // A note index without a combo contributes a count of 0 to the bundle.
                default:
                    NotePayCount = 0;
                    break;
            }
            return NotePayCount;
        }
    }
}
