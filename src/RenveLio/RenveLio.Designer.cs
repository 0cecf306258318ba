namespace RenveLio
{
    partial class RenveLio
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenveLio));
            this.DispenseGroupBox = new System.Windows.Forms.GroupBox();
            this.GetDispenseCurrenciesButton = new System.Windows.Forms.Button();
            this.NoteDispenseLabel15 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel14 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel13 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel12 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel11 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel10 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel9 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel8 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel7 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel6 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel5 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel4 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel3 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel2 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel1 = new System.Windows.Forms.Label();
            this.NoteDispenseLabel0 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel15 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel14 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel13 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel12 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel11 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel10 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel9 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel8 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel7 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel6 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel5 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel4 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel3 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel2 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel1 = new System.Windows.Forms.Label();
            this.CoinDispenseLabel0 = new System.Windows.Forms.Label();
            this.NoteDispenseCombo15 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo14 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo13 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo12 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo11 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo10 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo9 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo8 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo7 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo6 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo5 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo4 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo3 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo2 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo1 = new System.Windows.Forms.ComboBox();
            this.NoteDispenseCombo0 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo15 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo14 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo13 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo12 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo11 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo10 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo9 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo8 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo7 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo6 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo5 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo4 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo3 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo2 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo1 = new System.Windows.Forms.ComboBox();
            this.CoinDispenseCombo0 = new System.Windows.Forms.ComboBox();
            this.DispenseNotesAndCoinsButton = new System.Windows.Forms.Button();
            this.DispenseCashAmountLabel = new System.Windows.Forms.Label();
            this.DispenseCashButton = new System.Windows.Forms.Button();
            this.DispenseTextBox = new System.Windows.Forms.TextBox();
            this.CurrenciesGroupBox = new System.Windows.Forms.GroupBox();
            this.NotesLabel = new System.Windows.Forms.Label();
            this.CoinsLabel = new System.Windows.Forms.Label();
            this.NotesListBox = new System.Windows.Forms.ListBox();
            this.CoinsListBox = new System.Windows.Forms.ListBox();
            this.GetCurrencyListButton = new System.Windows.Forms.Button();
            this.SetCurrencyButton = new System.Windows.Forms.Button();
            this.CurrenciesComboBox = new System.Windows.Forms.ComboBox();
            this.CurrenciesButton = new System.Windows.Forms.Button();
            this.CurrencyButton = new System.Windows.Forms.Button();
            this.CurrencyTextBox = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.DepositGroupBox = new System.Windows.Forms.GroupBox();
            this.GetDepositCurrenciesButton = new System.Windows.Forms.Button();
            this.ResumeDepositButton = new System.Windows.Forms.Button();
            this.NoteLabel15 = new System.Windows.Forms.Label();
            this.NoteLabel14 = new System.Windows.Forms.Label();
            this.NoteLabel13 = new System.Windows.Forms.Label();
            this.NoteLabel12 = new System.Windows.Forms.Label();
            this.NoteLabel11 = new System.Windows.Forms.Label();
            this.NoteLabel10 = new System.Windows.Forms.Label();
            this.NoteLabel9 = new System.Windows.Forms.Label();
            this.NoteLabel8 = new System.Windows.Forms.Label();
            this.NoteLabel7 = new System.Windows.Forms.Label();
            this.NoteLabel6 = new System.Windows.Forms.Label();
            this.NoteLabel5 = new System.Windows.Forms.Label();
            this.NoteLabel4 = new System.Windows.Forms.Label();
            this.NoteLabel3 = new System.Windows.Forms.Label();
            this.NoteLabel2 = new System.Windows.Forms.Label();
            this.NoteLabel1 = new System.Windows.Forms.Label();
            this.NoteLabel0 = new System.Windows.Forms.Label();
            this.CoinLabel15 = new System.Windows.Forms.Label();
            this.CoinLabel14 = new System.Windows.Forms.Label();
            this.CoinLabel13 = new System.Windows.Forms.Label();
            this.CoinLabel12 = new System.Windows.Forms.Label();
            this.CoinLabel11 = new System.Windows.Forms.Label();
            this.CoinLabel10 = new System.Windows.Forms.Label();
            this.CoinLabel9 = new System.Windows.Forms.Label();
            this.CoinLabel8 = new System.Windows.Forms.Label();
            this.CoinLabel7 = new System.Windows.Forms.Label();
            this.CoinLabel6 = new System.Windows.Forms.Label();
            this.CoinLabel5 = new System.Windows.Forms.Label();
            this.CoinLabel4 = new System.Windows.Forms.Label();
            this.CoinLabel3 = new System.Windows.Forms.Label();
            this.CoinLabel2 = new System.Windows.Forms.Label();
            this.CoinLabel1 = new System.Windows.Forms.Label();
            this.CoinLabel0 = new System.Windows.Forms.Label();
            this.NoteDepositBox15 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox14 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox13 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox12 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox11 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox10 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox9 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox8 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox7 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox6 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox5 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox4 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox3 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox2 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox1 = new System.Windows.Forms.TextBox();
            this.NoteDepositBox0 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox15 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox14 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox13 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox12 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox11 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox10 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox9 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox8 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox7 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox6 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox5 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox4 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox3 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox2 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox1 = new System.Windows.Forms.TextBox();
            this.CoinDepositBox0 = new System.Windows.Forms.TextBox();
            this.EndDepositButton = new System.Windows.Forms.Button();
            this.FixDepositButton = new System.Windows.Forms.Button();
            this.PauseDepositButton = new System.Windows.Forms.Button();
            this.DepositAmountLabel = new System.Windows.Forms.Label();
            this.DepositAmountTextBox = new System.Windows.Forms.TextBox();
            this.BeginDepositButton = new System.Windows.Forms.Button();
            this.LEDsGroupBox = new System.Windows.Forms.GroupBox();
            this.LEDCheck15 = new System.Windows.Forms.CheckBox();
            this.LEDCheck14 = new System.Windows.Forms.CheckBox();
            this.LEDCheck13 = new System.Windows.Forms.CheckBox();
            this.LEDCheck12 = new System.Windows.Forms.CheckBox();
            this.LEDCheck11 = new System.Windows.Forms.CheckBox();
            this.LEDCheck10 = new System.Windows.Forms.CheckBox();
            this.LEDCheck9 = new System.Windows.Forms.CheckBox();
            this.LEDCheck8 = new System.Windows.Forms.CheckBox();
            this.LEDCheck7 = new System.Windows.Forms.CheckBox();
            this.LEDCheck6 = new System.Windows.Forms.CheckBox();
            this.LEDCheck5 = new System.Windows.Forms.CheckBox();
            this.LEDCheck4 = new System.Windows.Forms.CheckBox();
            this.LEDCheck3 = new System.Windows.Forms.CheckBox();
            this.LEDCheck2 = new System.Windows.Forms.CheckBox();
            this.LEDCheck1 = new System.Windows.Forms.CheckBox();
            this.LEDCheck0 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SwitchCheck15 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck14 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck13 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck12 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck11 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck10 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck9 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck8 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck7 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck6 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck5 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck4 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck3 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck2 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck1 = new System.Windows.Forms.CheckBox();
            this.SwitchCheck0 = new System.Windows.Forms.CheckBox();
            this.DispenseGroupBox.SuspendLayout();
            this.CurrenciesGroupBox.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.DepositGroupBox.SuspendLayout();
            this.LEDsGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DispenseGroupBox
            // 
            this.DispenseGroupBox.Controls.Add(this.GetDispenseCurrenciesButton);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel15);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel14);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel13);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel12);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel11);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel10);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel9);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel8);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel7);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel6);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel5);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel4);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel3);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel2);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel1);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseLabel0);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel15);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel14);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel13);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel12);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel11);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel10);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel9);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel8);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel7);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel6);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel5);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel4);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel3);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel2);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel1);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseLabel0);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo15);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo14);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo13);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo12);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo11);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo10);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo9);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo8);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo7);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo6);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo5);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo4);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo3);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo2);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo1);
            this.DispenseGroupBox.Controls.Add(this.NoteDispenseCombo0);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo15);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo14);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo13);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo12);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo11);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo10);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo9);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo8);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo7);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo6);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo5);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo4);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo3);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo2);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo1);
            this.DispenseGroupBox.Controls.Add(this.CoinDispenseCombo0);
            this.DispenseGroupBox.Controls.Add(this.DispenseNotesAndCoinsButton);
            this.DispenseGroupBox.Controls.Add(this.DispenseCashAmountLabel);
            this.DispenseGroupBox.Controls.Add(this.DispenseCashButton);
            this.DispenseGroupBox.Controls.Add(this.DispenseTextBox);
            this.DispenseGroupBox.Location = new System.Drawing.Point(189, 198);
            this.DispenseGroupBox.Name = "DispenseGroupBox";
            this.DispenseGroupBox.Size = new System.Drawing.Size(486, 293);
            this.DispenseGroupBox.TabIndex = 1;
            this.DispenseGroupBox.TabStop = false;
            this.DispenseGroupBox.Text = "Dispense";
            // 
            // GetDispenseCurrenciesButton
            // 
            this.GetDispenseCurrenciesButton.Location = new System.Drawing.Point(12, 29);
            this.GetDispenseCurrenciesButton.Name = "GetDispenseCurrenciesButton";
            this.GetDispenseCurrenciesButton.Size = new System.Drawing.Size(197, 23);
            this.GetDispenseCurrenciesButton.TabIndex = 73;
            this.GetDispenseCurrenciesButton.Text = "Get Dispense Currency List";
            this.GetDispenseCurrenciesButton.UseVisualStyleBackColor = true;
            this.GetDispenseCurrenciesButton.Click += new System.EventHandler(this.GetDispenseCurrenciesButton_Click);
            // 
            // NoteDispenseLabel15
            // 
            this.NoteDispenseLabel15.AutoSize = true;
            this.NoteDispenseLabel15.Location = new System.Drawing.Point(9, 184);
            this.NoteDispenseLabel15.Name = "NoteDispenseLabel15";
            this.NoteDispenseLabel15.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel15.TabIndex = 72;
            this.NoteDispenseLabel15.Text = "N15";
            // 
            // NoteDispenseLabel14
            // 
            this.NoteDispenseLabel14.AutoSize = true;
            this.NoteDispenseLabel14.Location = new System.Drawing.Point(67, 184);
            this.NoteDispenseLabel14.Name = "NoteDispenseLabel14";
            this.NoteDispenseLabel14.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel14.TabIndex = 71;
            this.NoteDispenseLabel14.Text = "N14";
            // 
            // NoteDispenseLabel13
            // 
            this.NoteDispenseLabel13.AutoSize = true;
            this.NoteDispenseLabel13.Location = new System.Drawing.Point(125, 184);
            this.NoteDispenseLabel13.Name = "NoteDispenseLabel13";
            this.NoteDispenseLabel13.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel13.TabIndex = 70;
            this.NoteDispenseLabel13.Text = "N13";
            // 
            // NoteDispenseLabel12
            // 
            this.NoteDispenseLabel12.AutoSize = true;
            this.NoteDispenseLabel12.Location = new System.Drawing.Point(183, 184);
            this.NoteDispenseLabel12.Name = "NoteDispenseLabel12";
            this.NoteDispenseLabel12.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel12.TabIndex = 69;
            this.NoteDispenseLabel12.Text = "N12";
            // 
            // NoteDispenseLabel11
            // 
            this.NoteDispenseLabel11.AutoSize = true;
            this.NoteDispenseLabel11.Location = new System.Drawing.Point(241, 184);
            this.NoteDispenseLabel11.Name = "NoteDispenseLabel11";
            this.NoteDispenseLabel11.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel11.TabIndex = 68;
            this.NoteDispenseLabel11.Text = "N11";
            // 
            // NoteDispenseLabel10
            // 
            this.NoteDispenseLabel10.AutoSize = true;
            this.NoteDispenseLabel10.Location = new System.Drawing.Point(301, 184);
            this.NoteDispenseLabel10.Name = "NoteDispenseLabel10";
            this.NoteDispenseLabel10.Size = new System.Drawing.Size(27, 13);
            this.NoteDispenseLabel10.TabIndex = 67;
            this.NoteDispenseLabel10.Text = "N10";
            // 
            // NoteDispenseLabel9
            // 
            this.NoteDispenseLabel9.AutoSize = true;
            this.NoteDispenseLabel9.Location = new System.Drawing.Point(357, 184);
            this.NoteDispenseLabel9.Name = "NoteDispenseLabel9";
            this.NoteDispenseLabel9.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel9.TabIndex = 66;
            this.NoteDispenseLabel9.Text = "N9";
            // 
            // NoteDispenseLabel8
            // 
            this.NoteDispenseLabel8.AutoSize = true;
            this.NoteDispenseLabel8.Location = new System.Drawing.Point(415, 184);
            this.NoteDispenseLabel8.Name = "NoteDispenseLabel8";
            this.NoteDispenseLabel8.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel8.TabIndex = 65;
            this.NoteDispenseLabel8.Text = "N8";
            // 
            // NoteDispenseLabel7
            // 
            this.NoteDispenseLabel7.AutoSize = true;
            this.NoteDispenseLabel7.Location = new System.Drawing.Point(9, 141);
            this.NoteDispenseLabel7.Name = "NoteDispenseLabel7";
            this.NoteDispenseLabel7.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel7.TabIndex = 64;
            this.NoteDispenseLabel7.Text = "N7";
            // 
            // NoteDispenseLabel6
            // 
            this.NoteDispenseLabel6.AutoSize = true;
            this.NoteDispenseLabel6.Location = new System.Drawing.Point(67, 141);
            this.NoteDispenseLabel6.Name = "NoteDispenseLabel6";
            this.NoteDispenseLabel6.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel6.TabIndex = 63;
            this.NoteDispenseLabel6.Text = "N6";
            // 
            // NoteDispenseLabel5
            // 
            this.NoteDispenseLabel5.AutoSize = true;
            this.NoteDispenseLabel5.Location = new System.Drawing.Point(125, 141);
            this.NoteDispenseLabel5.Name = "NoteDispenseLabel5";
            this.NoteDispenseLabel5.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel5.TabIndex = 62;
            this.NoteDispenseLabel5.Text = "N5";
            // 
            // NoteDispenseLabel4
            // 
            this.NoteDispenseLabel4.AutoSize = true;
            this.NoteDispenseLabel4.Location = new System.Drawing.Point(183, 141);
            this.NoteDispenseLabel4.Name = "NoteDispenseLabel4";
            this.NoteDispenseLabel4.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel4.TabIndex = 61;
            this.NoteDispenseLabel4.Text = "N4";
            // 
            // NoteDispenseLabel3
            // 
            this.NoteDispenseLabel3.AutoSize = true;
            this.NoteDispenseLabel3.Location = new System.Drawing.Point(241, 141);
            this.NoteDispenseLabel3.Name = "NoteDispenseLabel3";
            this.NoteDispenseLabel3.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel3.TabIndex = 60;
            this.NoteDispenseLabel3.Text = "N3";
            // 
            // NoteDispenseLabel2
            // 
            this.NoteDispenseLabel2.AutoSize = true;
            this.NoteDispenseLabel2.Location = new System.Drawing.Point(299, 141);
            this.NoteDispenseLabel2.Name = "NoteDispenseLabel2";
            this.NoteDispenseLabel2.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel2.TabIndex = 59;
            this.NoteDispenseLabel2.Text = "N2";
            // 
            // NoteDispenseLabel1
            // 
            this.NoteDispenseLabel1.AutoSize = true;
            this.NoteDispenseLabel1.Location = new System.Drawing.Point(357, 141);
            this.NoteDispenseLabel1.Name = "NoteDispenseLabel1";
            this.NoteDispenseLabel1.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel1.TabIndex = 58;
            this.NoteDispenseLabel1.Text = "N1";
            // 
            // NoteDispenseLabel0
            // 
            this.NoteDispenseLabel0.AutoSize = true;
            this.NoteDispenseLabel0.Location = new System.Drawing.Point(415, 141);
            this.NoteDispenseLabel0.Name = "NoteDispenseLabel0";
            this.NoteDispenseLabel0.Size = new System.Drawing.Size(21, 13);
            this.NoteDispenseLabel0.TabIndex = 57;
            this.NoteDispenseLabel0.Text = "N0";
            // 
            // CoinDispenseLabel15
            // 
            this.CoinDispenseLabel15.AutoSize = true;
            this.CoinDispenseLabel15.Location = new System.Drawing.Point(9, 99);
            this.CoinDispenseLabel15.Name = "CoinDispenseLabel15";
            this.CoinDispenseLabel15.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel15.TabIndex = 56;
            this.CoinDispenseLabel15.Text = "C15";
            // 
            // CoinDispenseLabel14
            // 
            this.CoinDispenseLabel14.AutoSize = true;
            this.CoinDispenseLabel14.Location = new System.Drawing.Point(67, 99);
            this.CoinDispenseLabel14.Name = "CoinDispenseLabel14";
            this.CoinDispenseLabel14.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel14.TabIndex = 55;
            this.CoinDispenseLabel14.Text = "C14";
            // 
            // CoinDispenseLabel13
            // 
            this.CoinDispenseLabel13.AutoSize = true;
            this.CoinDispenseLabel13.Location = new System.Drawing.Point(125, 99);
            this.CoinDispenseLabel13.Name = "CoinDispenseLabel13";
            this.CoinDispenseLabel13.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel13.TabIndex = 54;
            this.CoinDispenseLabel13.Text = "C13";
            // 
            // CoinDispenseLabel12
            // 
            this.CoinDispenseLabel12.AutoSize = true;
            this.CoinDispenseLabel12.Location = new System.Drawing.Point(183, 99);
            this.CoinDispenseLabel12.Name = "CoinDispenseLabel12";
            this.CoinDispenseLabel12.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel12.TabIndex = 53;
            this.CoinDispenseLabel12.Text = "C12";
            // 
            // CoinDispenseLabel11
            // 
            this.CoinDispenseLabel11.AutoSize = true;
            this.CoinDispenseLabel11.Location = new System.Drawing.Point(241, 99);
            this.CoinDispenseLabel11.Name = "CoinDispenseLabel11";
            this.CoinDispenseLabel11.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel11.TabIndex = 52;
            this.CoinDispenseLabel11.Text = "C11";
            // 
            // CoinDispenseLabel10
            // 
            this.CoinDispenseLabel10.AutoSize = true;
            this.CoinDispenseLabel10.Location = new System.Drawing.Point(299, 99);
            this.CoinDispenseLabel10.Name = "CoinDispenseLabel10";
            this.CoinDispenseLabel10.Size = new System.Drawing.Size(26, 13);
            this.CoinDispenseLabel10.TabIndex = 51;
            this.CoinDispenseLabel10.Text = "C10";
            // 
            // CoinDispenseLabel9
            // 
            this.CoinDispenseLabel9.AutoSize = true;
            this.CoinDispenseLabel9.Location = new System.Drawing.Point(357, 99);
            this.CoinDispenseLabel9.Name = "CoinDispenseLabel9";
            this.CoinDispenseLabel9.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel9.TabIndex = 50;
            this.CoinDispenseLabel9.Text = "C9";
            // 
            // CoinDispenseLabel8
            // 
            this.CoinDispenseLabel8.AutoSize = true;
            this.CoinDispenseLabel8.Location = new System.Drawing.Point(415, 99);
            this.CoinDispenseLabel8.Name = "CoinDispenseLabel8";
            this.CoinDispenseLabel8.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel8.TabIndex = 49;
            this.CoinDispenseLabel8.Text = "C8";
            // 
            // CoinDispenseLabel7
            // 
            this.CoinDispenseLabel7.AutoSize = true;
            this.CoinDispenseLabel7.Location = new System.Drawing.Point(9, 56);
            this.CoinDispenseLabel7.Name = "CoinDispenseLabel7";
            this.CoinDispenseLabel7.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel7.TabIndex = 48;
            this.CoinDispenseLabel7.Text = "C7";
            // 
            // CoinDispenseLabel6
            // 
            this.CoinDispenseLabel6.AutoSize = true;
            this.CoinDispenseLabel6.Location = new System.Drawing.Point(67, 55);
            this.CoinDispenseLabel6.Name = "CoinDispenseLabel6";
            this.CoinDispenseLabel6.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel6.TabIndex = 47;
            this.CoinDispenseLabel6.Text = "C6";
            // 
            // CoinDispenseLabel5
            // 
            this.CoinDispenseLabel5.AutoSize = true;
            this.CoinDispenseLabel5.Location = new System.Drawing.Point(126, 56);
            this.CoinDispenseLabel5.Name = "CoinDispenseLabel5";
            this.CoinDispenseLabel5.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel5.TabIndex = 46;
            this.CoinDispenseLabel5.Text = "C5";
            // 
            // CoinDispenseLabel4
            // 
            this.CoinDispenseLabel4.AutoSize = true;
            this.CoinDispenseLabel4.Location = new System.Drawing.Point(183, 55);
            this.CoinDispenseLabel4.Name = "CoinDispenseLabel4";
            this.CoinDispenseLabel4.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel4.TabIndex = 45;
            this.CoinDispenseLabel4.Text = "C4";
            // 
            // CoinDispenseLabel3
            // 
            this.CoinDispenseLabel3.AutoSize = true;
            this.CoinDispenseLabel3.Location = new System.Drawing.Point(241, 55);
            this.CoinDispenseLabel3.Name = "CoinDispenseLabel3";
            this.CoinDispenseLabel3.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel3.TabIndex = 44;
            this.CoinDispenseLabel3.Text = "C3";
            // 
            // CoinDispenseLabel2
            // 
            this.CoinDispenseLabel2.AutoSize = true;
            this.CoinDispenseLabel2.Location = new System.Drawing.Point(299, 55);
            this.CoinDispenseLabel2.Name = "CoinDispenseLabel2";
            this.CoinDispenseLabel2.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel2.TabIndex = 43;
            this.CoinDispenseLabel2.Text = "C2";
            // 
            // CoinDispenseLabel1
            // 
            this.CoinDispenseLabel1.AutoSize = true;
            this.CoinDispenseLabel1.Location = new System.Drawing.Point(357, 55);
            this.CoinDispenseLabel1.Name = "CoinDispenseLabel1";
            this.CoinDispenseLabel1.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel1.TabIndex = 42;
            this.CoinDispenseLabel1.Text = "C1";
            // 
            // CoinDispenseLabel0
            // 
            this.CoinDispenseLabel0.AutoSize = true;
            this.CoinDispenseLabel0.Location = new System.Drawing.Point(415, 55);
            this.CoinDispenseLabel0.Name = "CoinDispenseLabel0";
            this.CoinDispenseLabel0.Size = new System.Drawing.Size(20, 13);
            this.CoinDispenseLabel0.TabIndex = 41;
            this.CoinDispenseLabel0.Text = "C0";
            // 
            // NoteDispenseCombo15
            // 
            this.NoteDispenseCombo15.FormattingEnabled = true;
            this.NoteDispenseCombo15.Location = new System.Drawing.Point(12, 200);
            this.NoteDispenseCombo15.Name = "NoteDispenseCombo15";
            this.NoteDispenseCombo15.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo15.TabIndex = 40;
            // 
            // NoteDispenseCombo14
            // 
            this.NoteDispenseCombo14.FormattingEnabled = true;
            this.NoteDispenseCombo14.Location = new System.Drawing.Point(70, 200);
            this.NoteDispenseCombo14.Name = "NoteDispenseCombo14";
            this.NoteDispenseCombo14.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo14.TabIndex = 39;
            // 
            // NoteDispenseCombo13
            // 
            this.NoteDispenseCombo13.FormattingEnabled = true;
            this.NoteDispenseCombo13.Location = new System.Drawing.Point(128, 200);
            this.NoteDispenseCombo13.Name = "NoteDispenseCombo13";
            this.NoteDispenseCombo13.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo13.TabIndex = 38;
            // 
            // NoteDispenseCombo12
            // 
            this.NoteDispenseCombo12.FormattingEnabled = true;
            this.NoteDispenseCombo12.Location = new System.Drawing.Point(186, 200);
            this.NoteDispenseCombo12.Name = "NoteDispenseCombo12";
            this.NoteDispenseCombo12.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo12.TabIndex = 37;
            // 
            // NoteDispenseCombo11
            // 
            this.NoteDispenseCombo11.FormattingEnabled = true;
            this.NoteDispenseCombo11.Location = new System.Drawing.Point(244, 200);
            this.NoteDispenseCombo11.Name = "NoteDispenseCombo11";
            this.NoteDispenseCombo11.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo11.TabIndex = 36;
            // 
            // NoteDispenseCombo10
            // 
            this.NoteDispenseCombo10.FormattingEnabled = true;
            this.NoteDispenseCombo10.Location = new System.Drawing.Point(302, 200);
            this.NoteDispenseCombo10.Name = "NoteDispenseCombo10";
            this.NoteDispenseCombo10.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo10.TabIndex = 35;
            // 
            // NoteDispenseCombo9
            // 
            this.NoteDispenseCombo9.FormattingEnabled = true;
            this.NoteDispenseCombo9.Location = new System.Drawing.Point(360, 200);
            this.NoteDispenseCombo9.Name = "NoteDispenseCombo9";
            this.NoteDispenseCombo9.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo9.TabIndex = 34;
            // 
            // NoteDispenseCombo8
            // 
            this.NoteDispenseCombo8.FormattingEnabled = true;
            this.NoteDispenseCombo8.Location = new System.Drawing.Point(418, 200);
            this.NoteDispenseCombo8.Name = "NoteDispenseCombo8";
            this.NoteDispenseCombo8.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo8.TabIndex = 33;
            // 
            // NoteDispenseCombo7
            // 
            this.NoteDispenseCombo7.FormattingEnabled = true;
            this.NoteDispenseCombo7.Location = new System.Drawing.Point(12, 157);
            this.NoteDispenseCombo7.Name = "NoteDispenseCombo7";
            this.NoteDispenseCombo7.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo7.TabIndex = 32;
            // 
            // NoteDispenseCombo6
            // 
            this.NoteDispenseCombo6.FormattingEnabled = true;
            this.NoteDispenseCombo6.Location = new System.Drawing.Point(70, 157);
            this.NoteDispenseCombo6.Name = "NoteDispenseCombo6";
            this.NoteDispenseCombo6.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo6.TabIndex = 31;
            // 
            // NoteDispenseCombo5
            // 
            this.NoteDispenseCombo5.FormattingEnabled = true;
            this.NoteDispenseCombo5.Location = new System.Drawing.Point(129, 157);
            this.NoteDispenseCombo5.Name = "NoteDispenseCombo5";
            this.NoteDispenseCombo5.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo5.TabIndex = 30;
            // 
            // NoteDispenseCombo4
            // 
            this.NoteDispenseCombo4.FormattingEnabled = true;
            this.NoteDispenseCombo4.Location = new System.Drawing.Point(186, 157);
            this.NoteDispenseCombo4.Name = "NoteDispenseCombo4";
            this.NoteDispenseCombo4.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo4.TabIndex = 29;
            // 
            // NoteDispenseCombo3
            // 
            this.NoteDispenseCombo3.FormattingEnabled = true;
            this.NoteDispenseCombo3.Location = new System.Drawing.Point(244, 157);
            this.NoteDispenseCombo3.Name = "NoteDispenseCombo3";
            this.NoteDispenseCombo3.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo3.TabIndex = 28;
            // 
            // NoteDispenseCombo2
            // 
            this.NoteDispenseCombo2.FormattingEnabled = true;
            this.NoteDispenseCombo2.Location = new System.Drawing.Point(302, 157);
            this.NoteDispenseCombo2.Name = "NoteDispenseCombo2";
            this.NoteDispenseCombo2.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo2.TabIndex = 27;
            // 
            // NoteDispenseCombo1
            // 
            this.NoteDispenseCombo1.FormattingEnabled = true;
            this.NoteDispenseCombo1.Location = new System.Drawing.Point(360, 157);
            this.NoteDispenseCombo1.Name = "NoteDispenseCombo1";
            this.NoteDispenseCombo1.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo1.TabIndex = 26;
            // 
            // NoteDispenseCombo0
            // 
            this.NoteDispenseCombo0.FormattingEnabled = true;
            this.NoteDispenseCombo0.Location = new System.Drawing.Point(418, 157);
            this.NoteDispenseCombo0.Name = "NoteDispenseCombo0";
            this.NoteDispenseCombo0.Size = new System.Drawing.Size(52, 21);
            this.NoteDispenseCombo0.TabIndex = 25;
            // 
            // CoinDispenseCombo15
            // 
            this.CoinDispenseCombo15.FormattingEnabled = true;
            this.CoinDispenseCombo15.Location = new System.Drawing.Point(12, 115);
            this.CoinDispenseCombo15.Name = "CoinDispenseCombo15";
            this.CoinDispenseCombo15.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo15.TabIndex = 24;
            // 
            // CoinDispenseCombo14
            // 
            this.CoinDispenseCombo14.FormattingEnabled = true;
            this.CoinDispenseCombo14.Location = new System.Drawing.Point(70, 115);
            this.CoinDispenseCombo14.Name = "CoinDispenseCombo14";
            this.CoinDispenseCombo14.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo14.TabIndex = 23;
            // 
            // CoinDispenseCombo13
            // 
            this.CoinDispenseCombo13.FormattingEnabled = true;
            this.CoinDispenseCombo13.Location = new System.Drawing.Point(128, 115);
            this.CoinDispenseCombo13.Name = "CoinDispenseCombo13";
            this.CoinDispenseCombo13.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo13.TabIndex = 22;
            // 
            // CoinDispenseCombo12
            // 
            this.CoinDispenseCombo12.FormattingEnabled = true;
            this.CoinDispenseCombo12.Location = new System.Drawing.Point(186, 115);
            this.CoinDispenseCombo12.Name = "CoinDispenseCombo12";
            this.CoinDispenseCombo12.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo12.TabIndex = 21;
            // 
            // CoinDispenseCombo11
            // 
            this.CoinDispenseCombo11.FormattingEnabled = true;
            this.CoinDispenseCombo11.Location = new System.Drawing.Point(244, 115);
            this.CoinDispenseCombo11.Name = "CoinDispenseCombo11";
            this.CoinDispenseCombo11.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo11.TabIndex = 20;
            // 
            // CoinDispenseCombo10
            // 
            this.CoinDispenseCombo10.FormattingEnabled = true;
            this.CoinDispenseCombo10.Location = new System.Drawing.Point(302, 115);
            this.CoinDispenseCombo10.Name = "CoinDispenseCombo10";
            this.CoinDispenseCombo10.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo10.TabIndex = 19;
            // 
            // CoinDispenseCombo9
            // 
            this.CoinDispenseCombo9.FormattingEnabled = true;
            this.CoinDispenseCombo9.Location = new System.Drawing.Point(360, 115);
            this.CoinDispenseCombo9.Name = "CoinDispenseCombo9";
            this.CoinDispenseCombo9.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo9.TabIndex = 18;
            // 
            // CoinDispenseCombo8
            // 
            this.CoinDispenseCombo8.FormattingEnabled = true;
            this.CoinDispenseCombo8.Location = new System.Drawing.Point(418, 115);
            this.CoinDispenseCombo8.Name = "CoinDispenseCombo8";
            this.CoinDispenseCombo8.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo8.TabIndex = 17;
            // 
            // CoinDispenseCombo7
            // 
            this.CoinDispenseCombo7.FormattingEnabled = true;
            this.CoinDispenseCombo7.Location = new System.Drawing.Point(12, 72);
            this.CoinDispenseCombo7.Name = "CoinDispenseCombo7";
            this.CoinDispenseCombo7.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo7.TabIndex = 16;
            // 
            // CoinDispenseCombo6
            // 
            this.CoinDispenseCombo6.FormattingEnabled = true;
            this.CoinDispenseCombo6.Location = new System.Drawing.Point(70, 72);
            this.CoinDispenseCombo6.Name = "CoinDispenseCombo6";
            this.CoinDispenseCombo6.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo6.TabIndex = 15;
            // 
            // CoinDispenseCombo5
            // 
            this.CoinDispenseCombo5.FormattingEnabled = true;
            this.CoinDispenseCombo5.Location = new System.Drawing.Point(129, 72);
            this.CoinDispenseCombo5.Name = "CoinDispenseCombo5";
            this.CoinDispenseCombo5.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo5.TabIndex = 14;
            // 
            // CoinDispenseCombo4
            // 
            this.CoinDispenseCombo4.FormattingEnabled = true;
            this.CoinDispenseCombo4.Location = new System.Drawing.Point(186, 72);
            this.CoinDispenseCombo4.Name = "CoinDispenseCombo4";
            this.CoinDispenseCombo4.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo4.TabIndex = 13;
            // 
            // CoinDispenseCombo3
            // 
            this.CoinDispenseCombo3.FormattingEnabled = true;
            this.CoinDispenseCombo3.Location = new System.Drawing.Point(244, 72);
            this.CoinDispenseCombo3.Name = "CoinDispenseCombo3";
            this.CoinDispenseCombo3.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo3.TabIndex = 12;
            // 
            // CoinDispenseCombo2
            // 
            this.CoinDispenseCombo2.FormattingEnabled = true;
            this.CoinDispenseCombo2.Location = new System.Drawing.Point(302, 72);
            this.CoinDispenseCombo2.Name = "CoinDispenseCombo2";
            this.CoinDispenseCombo2.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo2.TabIndex = 11;
            // 
            // CoinDispenseCombo1
            // 
            this.CoinDispenseCombo1.FormattingEnabled = true;
            this.CoinDispenseCombo1.Location = new System.Drawing.Point(360, 72);
            this.CoinDispenseCombo1.Name = "CoinDispenseCombo1";
            this.CoinDispenseCombo1.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo1.TabIndex = 10;
            // 
            // CoinDispenseCombo0
            // 
            this.CoinDispenseCombo0.FormattingEnabled = true;
            this.CoinDispenseCombo0.Location = new System.Drawing.Point(418, 72);
            this.CoinDispenseCombo0.Name = "CoinDispenseCombo0";
            this.CoinDispenseCombo0.Size = new System.Drawing.Size(52, 21);
            this.CoinDispenseCombo0.TabIndex = 9;
            // 
            // DispenseNotesAndCoinsButton
            // 
            this.DispenseNotesAndCoinsButton.Enabled = false;
            this.DispenseNotesAndCoinsButton.Location = new System.Drawing.Point(70, 244);
            this.DispenseNotesAndCoinsButton.Name = "DispenseNotesAndCoinsButton";
            this.DispenseNotesAndCoinsButton.Size = new System.Drawing.Size(168, 27);
            this.DispenseNotesAndCoinsButton.TabIndex = 8;
            this.DispenseNotesAndCoinsButton.Text = "Dispense Notes and Coins";
            this.DispenseNotesAndCoinsButton.UseVisualStyleBackColor = true;
            this.DispenseNotesAndCoinsButton.Click += new System.EventHandler(this.DispenseNotesAndCoinsButton_Click);
            // 
            // DispenseCashAmountLabel
            // 
            this.DispenseCashAmountLabel.AutoSize = true;
            this.DispenseCashAmountLabel.Location = new System.Drawing.Point(357, 16);
            this.DispenseCashAmountLabel.Name = "DispenseCashAmountLabel";
            this.DispenseCashAmountLabel.Size = new System.Drawing.Size(108, 13);
            this.DispenseCashAmountLabel.TabIndex = 7;
            this.DispenseCashAmountLabel.Text = "Dispense Cash Value";
            // 
            // DispenseCashButton
            // 
            this.DispenseCashButton.Location = new System.Drawing.Point(304, 244);
            this.DispenseCashButton.Name = "DispenseCashButton";
            this.DispenseCashButton.Size = new System.Drawing.Size(163, 27);
            this.DispenseCashButton.TabIndex = 1;
            this.DispenseCashButton.Text = "Dispense Cash Value";
            this.DispenseCashButton.UseVisualStyleBackColor = true;
            this.DispenseCashButton.Click += new System.EventHandler(this.DispenseButton_Click);
            // 
            // DispenseTextBox
            // 
            this.DispenseTextBox.Location = new System.Drawing.Point(360, 32);
            this.DispenseTextBox.Name = "DispenseTextBox";
            this.DispenseTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DispenseTextBox.Size = new System.Drawing.Size(110, 20);
            this.DispenseTextBox.TabIndex = 0;
            this.DispenseTextBox.Text = "20";
            // 
            // CurrenciesGroupBox
            // 
            this.CurrenciesGroupBox.Controls.Add(this.NotesLabel);
            this.CurrenciesGroupBox.Controls.Add(this.CoinsLabel);
            this.CurrenciesGroupBox.Controls.Add(this.NotesListBox);
            this.CurrenciesGroupBox.Controls.Add(this.CoinsListBox);
            this.CurrenciesGroupBox.Controls.Add(this.GetCurrencyListButton);
            this.CurrenciesGroupBox.Controls.Add(this.SetCurrencyButton);
            this.CurrenciesGroupBox.Controls.Add(this.CurrenciesComboBox);
            this.CurrenciesGroupBox.Controls.Add(this.CurrenciesButton);
            this.CurrenciesGroupBox.Controls.Add(this.CurrencyButton);
            this.CurrenciesGroupBox.Controls.Add(this.CurrencyTextBox);
            this.CurrenciesGroupBox.Location = new System.Drawing.Point(12, 12);
            this.CurrenciesGroupBox.Name = "CurrenciesGroupBox";
            this.CurrenciesGroupBox.Size = new System.Drawing.Size(171, 479);
            this.CurrenciesGroupBox.TabIndex = 2;
            this.CurrenciesGroupBox.TabStop = false;
            this.CurrenciesGroupBox.Text = "Currencies";
            // 
            // NotesLabel
            // 
            this.NotesLabel.AutoSize = true;
            this.NotesLabel.Location = new System.Drawing.Point(93, 114);
            this.NotesLabel.Name = "NotesLabel";
            this.NotesLabel.Size = new System.Drawing.Size(35, 13);
            this.NotesLabel.TabIndex = 11;
            this.NotesLabel.Text = "Notes";
            // 
            // CoinsLabel
            // 
            this.CoinsLabel.AutoSize = true;
            this.CoinsLabel.Location = new System.Drawing.Point(6, 114);
            this.CoinsLabel.Name = "CoinsLabel";
            this.CoinsLabel.Size = new System.Drawing.Size(33, 13);
            this.CoinsLabel.TabIndex = 10;
            this.CoinsLabel.Text = "Coins";
            // 
            // NotesListBox
            // 
            this.NotesListBox.FormattingEnabled = true;
            this.NotesListBox.Location = new System.Drawing.Point(87, 135);
            this.NotesListBox.Name = "NotesListBox";
            this.NotesListBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NotesListBox.Size = new System.Drawing.Size(75, 173);
            this.NotesListBox.TabIndex = 9;
            // 
            // CoinsListBox
            // 
            this.CoinsListBox.FormattingEnabled = true;
            this.CoinsListBox.Location = new System.Drawing.Point(6, 135);
            this.CoinsListBox.Name = "CoinsListBox";
            this.CoinsListBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinsListBox.Size = new System.Drawing.Size(75, 173);
            this.CoinsListBox.TabIndex = 8;
            // 
            // GetCurrencyListButton
            // 
            this.GetCurrencyListButton.Location = new System.Drawing.Point(6, 317);
            this.GetCurrencyListButton.Name = "GetCurrencyListButton";
            this.GetCurrencyListButton.Size = new System.Drawing.Size(156, 23);
            this.GetCurrencyListButton.TabIndex = 7;
            this.GetCurrencyListButton.Text = "Get Handled Currency List";
            this.GetCurrencyListButton.UseVisualStyleBackColor = true;
            this.GetCurrencyListButton.Click += new System.EventHandler(this.GetCurrencyListButton_Click);
            // 
            // SetCurrencyButton
            // 
            this.SetCurrencyButton.Enabled = false;
            this.SetCurrencyButton.Location = new System.Drawing.Point(87, 74);
            this.SetCurrencyButton.Name = "SetCurrencyButton";
            this.SetCurrencyButton.Size = new System.Drawing.Size(75, 23);
            this.SetCurrencyButton.TabIndex = 6;
            this.SetCurrencyButton.Text = "Set";
            this.SetCurrencyButton.UseVisualStyleBackColor = true;
            this.SetCurrencyButton.Click += new System.EventHandler(this.SetCurrencyButton_Click);
            // 
            // CurrenciesComboBox
            // 
            this.CurrenciesComboBox.FormattingEnabled = true;
            this.CurrenciesComboBox.Location = new System.Drawing.Point(87, 18);
            this.CurrenciesComboBox.Name = "CurrenciesComboBox";
            this.CurrenciesComboBox.Size = new System.Drawing.Size(75, 21);
            this.CurrenciesComboBox.TabIndex = 5;
            // 
            // CurrenciesButton
            // 
            this.CurrenciesButton.Location = new System.Drawing.Point(87, 45);
            this.CurrenciesButton.Name = "CurrenciesButton";
            this.CurrenciesButton.Size = new System.Drawing.Size(75, 23);
            this.CurrenciesButton.TabIndex = 2;
            this.CurrenciesButton.Text = "Currencies";
            this.CurrenciesButton.UseVisualStyleBackColor = true;
            this.CurrenciesButton.Click += new System.EventHandler(this.CurrenciesButton_Click);
            // 
            // CurrencyButton
            // 
            this.CurrencyButton.Location = new System.Drawing.Point(6, 45);
            this.CurrencyButton.Name = "CurrencyButton";
            this.CurrencyButton.Size = new System.Drawing.Size(75, 23);
            this.CurrencyButton.TabIndex = 1;
            this.CurrencyButton.Text = "Currency";
            this.CurrencyButton.UseVisualStyleBackColor = true;
            this.CurrencyButton.Click += new System.EventHandler(this.CurrencyButton_Click);
            // 
            // CurrencyTextBox
            // 
            this.CurrencyTextBox.Location = new System.Drawing.Point(6, 19);
            this.CurrencyTextBox.Name = "CurrencyTextBox";
            this.CurrencyTextBox.Size = new System.Drawing.Size(75, 20);
            this.CurrencyTextBox.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 497);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(856, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // ToolStripStatusLabel
            // 
            this.ToolStripStatusLabel.Name = "ToolStripStatusLabel";
            this.ToolStripStatusLabel.Size = new System.Drawing.Size(142, 17);
            this.ToolStripStatusLabel.Text = "ToolStripStatusLabelGeneral";
            // 
            // DepositGroupBox
            // 
            this.DepositGroupBox.Controls.Add(this.GetDepositCurrenciesButton);
            this.DepositGroupBox.Controls.Add(this.ResumeDepositButton);
            this.DepositGroupBox.Controls.Add(this.NoteLabel15);
            this.DepositGroupBox.Controls.Add(this.NoteLabel14);
            this.DepositGroupBox.Controls.Add(this.NoteLabel13);
            this.DepositGroupBox.Controls.Add(this.NoteLabel12);
            this.DepositGroupBox.Controls.Add(this.NoteLabel11);
            this.DepositGroupBox.Controls.Add(this.NoteLabel10);
            this.DepositGroupBox.Controls.Add(this.NoteLabel9);
            this.DepositGroupBox.Controls.Add(this.NoteLabel8);
            this.DepositGroupBox.Controls.Add(this.NoteLabel7);
            this.DepositGroupBox.Controls.Add(this.NoteLabel6);
            this.DepositGroupBox.Controls.Add(this.NoteLabel5);
            this.DepositGroupBox.Controls.Add(this.NoteLabel4);
            this.DepositGroupBox.Controls.Add(this.NoteLabel3);
            this.DepositGroupBox.Controls.Add(this.NoteLabel2);
            this.DepositGroupBox.Controls.Add(this.NoteLabel1);
            this.DepositGroupBox.Controls.Add(this.NoteLabel0);
            this.DepositGroupBox.Controls.Add(this.CoinLabel15);
            this.DepositGroupBox.Controls.Add(this.CoinLabel14);
            this.DepositGroupBox.Controls.Add(this.CoinLabel13);
            this.DepositGroupBox.Controls.Add(this.CoinLabel12);
            this.DepositGroupBox.Controls.Add(this.CoinLabel11);
            this.DepositGroupBox.Controls.Add(this.CoinLabel10);
            this.DepositGroupBox.Controls.Add(this.CoinLabel9);
            this.DepositGroupBox.Controls.Add(this.CoinLabel8);
            this.DepositGroupBox.Controls.Add(this.CoinLabel7);
            this.DepositGroupBox.Controls.Add(this.CoinLabel6);
            this.DepositGroupBox.Controls.Add(this.CoinLabel5);
            this.DepositGroupBox.Controls.Add(this.CoinLabel4);
            this.DepositGroupBox.Controls.Add(this.CoinLabel3);
            this.DepositGroupBox.Controls.Add(this.CoinLabel2);
            this.DepositGroupBox.Controls.Add(this.CoinLabel1);
            this.DepositGroupBox.Controls.Add(this.CoinLabel0);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox15);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox14);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox13);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox12);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox11);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox10);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox9);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox8);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox7);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox6);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox5);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox4);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox3);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox2);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox1);
            this.DepositGroupBox.Controls.Add(this.NoteDepositBox0);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox15);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox14);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox13);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox12);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox11);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox10);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox9);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox8);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox7);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox6);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox5);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox4);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox3);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox2);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox1);
            this.DepositGroupBox.Controls.Add(this.CoinDepositBox0);
            this.DepositGroupBox.Controls.Add(this.EndDepositButton);
            this.DepositGroupBox.Controls.Add(this.FixDepositButton);
            this.DepositGroupBox.Controls.Add(this.PauseDepositButton);
            this.DepositGroupBox.Controls.Add(this.DepositAmountLabel);
            this.DepositGroupBox.Controls.Add(this.DepositAmountTextBox);
            this.DepositGroupBox.Controls.Add(this.BeginDepositButton);
            this.DepositGroupBox.Location = new System.Drawing.Point(189, 12);
            this.DepositGroupBox.Name = "DepositGroupBox";
            this.DepositGroupBox.Size = new System.Drawing.Size(486, 180);
            this.DepositGroupBox.TabIndex = 4;
            this.DepositGroupBox.TabStop = false;
            this.DepositGroupBox.Text = "Deposit";
            // 
            // GetDepositCurrenciesButton
            // 
            this.GetDepositCurrenciesButton.Location = new System.Drawing.Point(12, 22);
            this.GetDepositCurrenciesButton.Name = "GetDepositCurrenciesButton";
            this.GetDepositCurrenciesButton.Size = new System.Drawing.Size(197, 23);
            this.GetDepositCurrenciesButton.TabIndex = 71;
            this.GetDepositCurrenciesButton.Text = "Get Deposit Currency List";
            this.GetDepositCurrenciesButton.UseVisualStyleBackColor = true;
            this.GetDepositCurrenciesButton.Click += new System.EventHandler(this.GetDepositCurrenciesButton_Click);
            // 
            // ResumeDepositButton
            // 
            this.ResumeDepositButton.Enabled = false;
            this.ResumeDepositButton.Location = new System.Drawing.Point(215, 140);
            this.ResumeDepositButton.Name = "ResumeDepositButton";
            this.ResumeDepositButton.Size = new System.Drawing.Size(81, 23);
            this.ResumeDepositButton.TabIndex = 70;
            this.ResumeDepositButton.Text = "Resume";
            this.ResumeDepositButton.UseVisualStyleBackColor = true;
            this.ResumeDepositButton.Click += new System.EventHandler(this.ResumeDepositButton_Click);
            // 
            // NoteLabel15
            // 
            this.NoteLabel15.AutoSize = true;
            this.NoteLabel15.Location = new System.Drawing.Point(9, 95);
            this.NoteLabel15.Name = "NoteLabel15";
            this.NoteLabel15.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel15.TabIndex = 69;
            this.NoteLabel15.Text = "N15";
            // 
            // NoteLabel14
            // 
            this.NoteLabel14.AutoSize = true;
            this.NoteLabel14.Location = new System.Drawing.Point(38, 95);
            this.NoteLabel14.Name = "NoteLabel14";
            this.NoteLabel14.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel14.TabIndex = 68;
            this.NoteLabel14.Text = "N14";
            // 
            // NoteLabel13
            // 
            this.NoteLabel13.AutoSize = true;
            this.NoteLabel13.Location = new System.Drawing.Point(67, 95);
            this.NoteLabel13.Name = "NoteLabel13";
            this.NoteLabel13.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel13.TabIndex = 67;
            this.NoteLabel13.Text = "N13";
            // 
            // NoteLabel12
            // 
            this.NoteLabel12.AutoSize = true;
            this.NoteLabel12.Location = new System.Drawing.Point(96, 95);
            this.NoteLabel12.Name = "NoteLabel12";
            this.NoteLabel12.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel12.TabIndex = 66;
            this.NoteLabel12.Text = "N12";
            // 
            // NoteLabel11
            // 
            this.NoteLabel11.AutoSize = true;
            this.NoteLabel11.Location = new System.Drawing.Point(125, 95);
            this.NoteLabel11.Name = "NoteLabel11";
            this.NoteLabel11.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel11.TabIndex = 65;
            this.NoteLabel11.Text = "N11";
            // 
            // NoteLabel10
            // 
            this.NoteLabel10.AutoSize = true;
            this.NoteLabel10.Location = new System.Drawing.Point(154, 95);
            this.NoteLabel10.Name = "NoteLabel10";
            this.NoteLabel10.Size = new System.Drawing.Size(27, 13);
            this.NoteLabel10.TabIndex = 64;
            this.NoteLabel10.Text = "N10";
            // 
            // NoteLabel9
            // 
            this.NoteLabel9.AutoSize = true;
            this.NoteLabel9.Location = new System.Drawing.Point(185, 95);
            this.NoteLabel9.Name = "NoteLabel9";
            this.NoteLabel9.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel9.TabIndex = 63;
            this.NoteLabel9.Text = "N9";
            // 
            // NoteLabel8
            // 
            this.NoteLabel8.AutoSize = true;
            this.NoteLabel8.Location = new System.Drawing.Point(212, 95);
            this.NoteLabel8.Name = "NoteLabel8";
            this.NoteLabel8.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel8.TabIndex = 62;
            this.NoteLabel8.Text = "N8";
            // 
            // NoteLabel7
            // 
            this.NoteLabel7.AutoSize = true;
            this.NoteLabel7.Location = new System.Drawing.Point(241, 95);
            this.NoteLabel7.Name = "NoteLabel7";
            this.NoteLabel7.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel7.TabIndex = 61;
            this.NoteLabel7.Text = "N7";
            // 
            // NoteLabel6
            // 
            this.NoteLabel6.AutoSize = true;
            this.NoteLabel6.Location = new System.Drawing.Point(270, 95);
            this.NoteLabel6.Name = "NoteLabel6";
            this.NoteLabel6.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel6.TabIndex = 60;
            this.NoteLabel6.Text = "N6";
            // 
            // NoteLabel5
            // 
            this.NoteLabel5.AutoSize = true;
            this.NoteLabel5.Location = new System.Drawing.Point(301, 95);
            this.NoteLabel5.Name = "NoteLabel5";
            this.NoteLabel5.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel5.TabIndex = 59;
            this.NoteLabel5.Text = "N5";
            // 
            // NoteLabel4
            // 
            this.NoteLabel4.AutoSize = true;
            this.NoteLabel4.Location = new System.Drawing.Point(328, 95);
            this.NoteLabel4.Name = "NoteLabel4";
            this.NoteLabel4.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel4.TabIndex = 58;
            this.NoteLabel4.Text = "N4";
            // 
            // NoteLabel3
            // 
            this.NoteLabel3.AutoSize = true;
            this.NoteLabel3.Location = new System.Drawing.Point(357, 95);
            this.NoteLabel3.Name = "NoteLabel3";
            this.NoteLabel3.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel3.TabIndex = 57;
            this.NoteLabel3.Text = "N3";
            // 
            // NoteLabel2
            // 
            this.NoteLabel2.AutoSize = true;
            this.NoteLabel2.Location = new System.Drawing.Point(386, 95);
            this.NoteLabel2.Name = "NoteLabel2";
            this.NoteLabel2.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel2.TabIndex = 56;
            this.NoteLabel2.Text = "N2";
            // 
            // NoteLabel1
            // 
            this.NoteLabel1.AutoSize = true;
            this.NoteLabel1.Location = new System.Drawing.Point(415, 95);
            this.NoteLabel1.Name = "NoteLabel1";
            this.NoteLabel1.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel1.TabIndex = 55;
            this.NoteLabel1.Text = "N1";
            // 
            // NoteLabel0
            // 
            this.NoteLabel0.AutoSize = true;
            this.NoteLabel0.Location = new System.Drawing.Point(446, 95);
            this.NoteLabel0.Name = "NoteLabel0";
            this.NoteLabel0.Size = new System.Drawing.Size(21, 13);
            this.NoteLabel0.TabIndex = 54;
            this.NoteLabel0.Text = "N0";
            // 
            // CoinLabel15
            // 
            this.CoinLabel15.AutoSize = true;
            this.CoinLabel15.Location = new System.Drawing.Point(9, 56);
            this.CoinLabel15.Name = "CoinLabel15";
            this.CoinLabel15.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel15.TabIndex = 53;
            this.CoinLabel15.Text = "C15";
            // 
            // CoinLabel14
            // 
            this.CoinLabel14.AutoSize = true;
            this.CoinLabel14.Location = new System.Drawing.Point(38, 56);
            this.CoinLabel14.Name = "CoinLabel14";
            this.CoinLabel14.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel14.TabIndex = 52;
            this.CoinLabel14.Text = "C14";
            // 
            // CoinLabel13
            // 
            this.CoinLabel13.AutoSize = true;
            this.CoinLabel13.Location = new System.Drawing.Point(67, 56);
            this.CoinLabel13.Name = "CoinLabel13";
            this.CoinLabel13.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel13.TabIndex = 51;
            this.CoinLabel13.Text = "C13";
            // 
            // CoinLabel12
            // 
            this.CoinLabel12.AutoSize = true;
            this.CoinLabel12.Location = new System.Drawing.Point(96, 56);
            this.CoinLabel12.Name = "CoinLabel12";
            this.CoinLabel12.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel12.TabIndex = 50;
            this.CoinLabel12.Text = "C12";
            // 
            // CoinLabel11
            // 
            this.CoinLabel11.AutoSize = true;
            this.CoinLabel11.Location = new System.Drawing.Point(125, 56);
            this.CoinLabel11.Name = "CoinLabel11";
            this.CoinLabel11.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel11.TabIndex = 49;
            this.CoinLabel11.Text = "C11";
            // 
            // CoinLabel10
            // 
            this.CoinLabel10.AutoSize = true;
            this.CoinLabel10.Location = new System.Drawing.Point(154, 56);
            this.CoinLabel10.Name = "CoinLabel10";
            this.CoinLabel10.Size = new System.Drawing.Size(26, 13);
            this.CoinLabel10.TabIndex = 48;
            this.CoinLabel10.Text = "C10";
            // 
            // CoinLabel9
            // 
            this.CoinLabel9.AutoSize = true;
            this.CoinLabel9.Location = new System.Drawing.Point(183, 56);
            this.CoinLabel9.Name = "CoinLabel9";
            this.CoinLabel9.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel9.TabIndex = 47;
            this.CoinLabel9.Text = "C9";
            // 
            // CoinLabel8
            // 
            this.CoinLabel8.AutoSize = true;
            this.CoinLabel8.Location = new System.Drawing.Point(212, 56);
            this.CoinLabel8.Name = "CoinLabel8";
            this.CoinLabel8.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel8.TabIndex = 46;
            this.CoinLabel8.Text = "C8";
            // 
            // CoinLabel7
            // 
            this.CoinLabel7.AutoSize = true;
            this.CoinLabel7.Location = new System.Drawing.Point(241, 56);
            this.CoinLabel7.Name = "CoinLabel7";
            this.CoinLabel7.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel7.TabIndex = 45;
            this.CoinLabel7.Text = "C7";
            // 
            // CoinLabel6
            // 
            this.CoinLabel6.AutoSize = true;
            this.CoinLabel6.Location = new System.Drawing.Point(270, 56);
            this.CoinLabel6.Name = "CoinLabel6";
            this.CoinLabel6.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel6.TabIndex = 44;
            this.CoinLabel6.Text = "C6";
            // 
            // CoinLabel5
            // 
            this.CoinLabel5.AutoSize = true;
            this.CoinLabel5.Location = new System.Drawing.Point(299, 56);
            this.CoinLabel5.Name = "CoinLabel5";
            this.CoinLabel5.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel5.TabIndex = 43;
            this.CoinLabel5.Text = "C5";
            // 
            // CoinLabel4
            // 
            this.CoinLabel4.AutoSize = true;
            this.CoinLabel4.Location = new System.Drawing.Point(328, 56);
            this.CoinLabel4.Name = "CoinLabel4";
            this.CoinLabel4.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel4.TabIndex = 42;
            this.CoinLabel4.Text = "C4";
            // 
            // CoinLabel3
            // 
            this.CoinLabel3.AutoSize = true;
            this.CoinLabel3.Location = new System.Drawing.Point(357, 56);
            this.CoinLabel3.Name = "CoinLabel3";
            this.CoinLabel3.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel3.TabIndex = 41;
            this.CoinLabel3.Text = "C3";
            // 
            // CoinLabel2
            // 
            this.CoinLabel2.AutoSize = true;
            this.CoinLabel2.Location = new System.Drawing.Point(386, 56);
            this.CoinLabel2.Name = "CoinLabel2";
            this.CoinLabel2.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel2.TabIndex = 40;
            this.CoinLabel2.Text = "C2";
            // 
            // CoinLabel1
            // 
            this.CoinLabel1.AutoSize = true;
            this.CoinLabel1.Location = new System.Drawing.Point(415, 56);
            this.CoinLabel1.Name = "CoinLabel1";
            this.CoinLabel1.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel1.TabIndex = 39;
            this.CoinLabel1.Text = "C1";
            // 
            // CoinLabel0
            // 
            this.CoinLabel0.AutoSize = true;
            this.CoinLabel0.Location = new System.Drawing.Point(446, 56);
            this.CoinLabel0.Name = "CoinLabel0";
            this.CoinLabel0.Size = new System.Drawing.Size(20, 13);
            this.CoinLabel0.TabIndex = 38;
            this.CoinLabel0.Text = "C0";
            // 
            // NoteDepositBox15
            // 
            this.NoteDepositBox15.Location = new System.Drawing.Point(12, 114);
            this.NoteDepositBox15.Name = "NoteDepositBox15";
            this.NoteDepositBox15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox15.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox15.TabIndex = 37;
            // 
            // NoteDepositBox14
            // 
            this.NoteDepositBox14.Location = new System.Drawing.Point(41, 114);
            this.NoteDepositBox14.Name = "NoteDepositBox14";
            this.NoteDepositBox14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox14.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox14.TabIndex = 36;
            // 
            // NoteDepositBox13
            // 
            this.NoteDepositBox13.Location = new System.Drawing.Point(70, 114);
            this.NoteDepositBox13.Name = "NoteDepositBox13";
            this.NoteDepositBox13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox13.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox13.TabIndex = 35;
            // 
            // NoteDepositBox12
            // 
            this.NoteDepositBox12.Location = new System.Drawing.Point(99, 114);
            this.NoteDepositBox12.Name = "NoteDepositBox12";
            this.NoteDepositBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox12.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox12.TabIndex = 34;
            // 
            // NoteDepositBox11
            // 
            this.NoteDepositBox11.Location = new System.Drawing.Point(128, 114);
            this.NoteDepositBox11.Name = "NoteDepositBox11";
            this.NoteDepositBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox11.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox11.TabIndex = 33;
            // 
            // NoteDepositBox10
            // 
            this.NoteDepositBox10.Location = new System.Drawing.Point(157, 114);
            this.NoteDepositBox10.Name = "NoteDepositBox10";
            this.NoteDepositBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox10.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox10.TabIndex = 32;
            // 
            // NoteDepositBox9
            // 
            this.NoteDepositBox9.Location = new System.Drawing.Point(186, 114);
            this.NoteDepositBox9.Name = "NoteDepositBox9";
            this.NoteDepositBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox9.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox9.TabIndex = 31;
            // 
            // NoteDepositBox8
            // 
            this.NoteDepositBox8.Location = new System.Drawing.Point(215, 114);
            this.NoteDepositBox8.Name = "NoteDepositBox8";
            this.NoteDepositBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox8.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox8.TabIndex = 30;
            // 
            // NoteDepositBox7
            // 
            this.NoteDepositBox7.Location = new System.Drawing.Point(244, 114);
            this.NoteDepositBox7.Name = "NoteDepositBox7";
            this.NoteDepositBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox7.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox7.TabIndex = 29;
            // 
            // NoteDepositBox6
            // 
            this.NoteDepositBox6.Location = new System.Drawing.Point(273, 114);
            this.NoteDepositBox6.Name = "NoteDepositBox6";
            this.NoteDepositBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox6.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox6.TabIndex = 28;
            // 
            // NoteDepositBox5
            // 
            this.NoteDepositBox5.Location = new System.Drawing.Point(302, 114);
            this.NoteDepositBox5.Name = "NoteDepositBox5";
            this.NoteDepositBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox5.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox5.TabIndex = 27;
            // 
            // NoteDepositBox4
            // 
            this.NoteDepositBox4.Location = new System.Drawing.Point(331, 114);
            this.NoteDepositBox4.Name = "NoteDepositBox4";
            this.NoteDepositBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox4.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox4.TabIndex = 26;
            // 
            // NoteDepositBox3
            // 
            this.NoteDepositBox3.Location = new System.Drawing.Point(360, 114);
            this.NoteDepositBox3.Name = "NoteDepositBox3";
            this.NoteDepositBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox3.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox3.TabIndex = 25;
            // 
            // NoteDepositBox2
            // 
            this.NoteDepositBox2.Location = new System.Drawing.Point(389, 114);
            this.NoteDepositBox2.Name = "NoteDepositBox2";
            this.NoteDepositBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox2.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox2.TabIndex = 24;
            // 
            // NoteDepositBox1
            // 
            this.NoteDepositBox1.Location = new System.Drawing.Point(418, 114);
            this.NoteDepositBox1.Name = "NoteDepositBox1";
            this.NoteDepositBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox1.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox1.TabIndex = 23;
            // 
            // NoteDepositBox0
            // 
            this.NoteDepositBox0.Location = new System.Drawing.Point(447, 114);
            this.NoteDepositBox0.Name = "NoteDepositBox0";
            this.NoteDepositBox0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoteDepositBox0.Size = new System.Drawing.Size(23, 20);
            this.NoteDepositBox0.TabIndex = 22;
            // 
            // CoinDepositBox15
            // 
            this.CoinDepositBox15.Location = new System.Drawing.Point(12, 72);
            this.CoinDepositBox15.Name = "CoinDepositBox15";
            this.CoinDepositBox15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox15.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox15.TabIndex = 21;
            // 
            // CoinDepositBox14
            // 
            this.CoinDepositBox14.Location = new System.Drawing.Point(41, 72);
            this.CoinDepositBox14.Name = "CoinDepositBox14";
            this.CoinDepositBox14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox14.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox14.TabIndex = 20;
            // 
            // CoinDepositBox13
            // 
            this.CoinDepositBox13.Location = new System.Drawing.Point(70, 72);
            this.CoinDepositBox13.Name = "CoinDepositBox13";
            this.CoinDepositBox13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox13.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox13.TabIndex = 19;
            // 
            // CoinDepositBox12
            // 
            this.CoinDepositBox12.Location = new System.Drawing.Point(99, 72);
            this.CoinDepositBox12.Name = "CoinDepositBox12";
            this.CoinDepositBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox12.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox12.TabIndex = 18;
            // 
            // CoinDepositBox11
            // 
            this.CoinDepositBox11.Location = new System.Drawing.Point(128, 72);
            this.CoinDepositBox11.Name = "CoinDepositBox11";
            this.CoinDepositBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox11.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox11.TabIndex = 17;
            // 
            // CoinDepositBox10
            // 
            this.CoinDepositBox10.Location = new System.Drawing.Point(157, 72);
            this.CoinDepositBox10.Name = "CoinDepositBox10";
            this.CoinDepositBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox10.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox10.TabIndex = 16;
            // 
            // CoinDepositBox9
            // 
            this.CoinDepositBox9.Location = new System.Drawing.Point(186, 72);
            this.CoinDepositBox9.Name = "CoinDepositBox9";
            this.CoinDepositBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox9.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox9.TabIndex = 15;
            // 
            // CoinDepositBox8
            // 
            this.CoinDepositBox8.Location = new System.Drawing.Point(215, 72);
            this.CoinDepositBox8.Name = "CoinDepositBox8";
            this.CoinDepositBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox8.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox8.TabIndex = 14;
            // 
            // CoinDepositBox7
            // 
            this.CoinDepositBox7.Location = new System.Drawing.Point(244, 72);
            this.CoinDepositBox7.Name = "CoinDepositBox7";
            this.CoinDepositBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox7.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox7.TabIndex = 13;
            // 
            // CoinDepositBox6
            // 
            this.CoinDepositBox6.Location = new System.Drawing.Point(273, 72);
            this.CoinDepositBox6.Name = "CoinDepositBox6";
            this.CoinDepositBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox6.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox6.TabIndex = 12;
            // 
            // CoinDepositBox5
            // 
            this.CoinDepositBox5.Location = new System.Drawing.Point(302, 72);
            this.CoinDepositBox5.Name = "CoinDepositBox5";
            this.CoinDepositBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox5.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox5.TabIndex = 11;
            // 
            // CoinDepositBox4
            // 
            this.CoinDepositBox4.Location = new System.Drawing.Point(331, 72);
            this.CoinDepositBox4.Name = "CoinDepositBox4";
            this.CoinDepositBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox4.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox4.TabIndex = 10;
            // 
            // CoinDepositBox3
            // 
            this.CoinDepositBox3.Location = new System.Drawing.Point(360, 72);
            this.CoinDepositBox3.Name = "CoinDepositBox3";
            this.CoinDepositBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox3.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox3.TabIndex = 9;
            // 
            // CoinDepositBox2
            // 
            this.CoinDepositBox2.Location = new System.Drawing.Point(389, 72);
            this.CoinDepositBox2.Name = "CoinDepositBox2";
            this.CoinDepositBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox2.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox2.TabIndex = 8;
            // 
            // CoinDepositBox1
            // 
            this.CoinDepositBox1.Location = new System.Drawing.Point(418, 72);
            this.CoinDepositBox1.Name = "CoinDepositBox1";
            this.CoinDepositBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox1.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox1.TabIndex = 7;
            // 
            // CoinDepositBox0
            // 
            this.CoinDepositBox0.Location = new System.Drawing.Point(447, 72);
            this.CoinDepositBox0.Name = "CoinDepositBox0";
            this.CoinDepositBox0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CoinDepositBox0.Size = new System.Drawing.Size(23, 20);
            this.CoinDepositBox0.TabIndex = 6;
            // 
            // EndDepositButton
            // 
            this.EndDepositButton.Enabled = false;
            this.EndDepositButton.Location = new System.Drawing.Point(389, 140);
            this.EndDepositButton.Name = "EndDepositButton";
            this.EndDepositButton.Size = new System.Drawing.Size(81, 23);
            this.EndDepositButton.TabIndex = 5;
            this.EndDepositButton.Text = "End Deposit";
            this.EndDepositButton.UseVisualStyleBackColor = true;
            this.EndDepositButton.Click += new System.EventHandler(this.EndDepositButton_Click);
            // 
            // FixDepositButton
            // 
            this.FixDepositButton.Enabled = false;
            this.FixDepositButton.Location = new System.Drawing.Point(305, 140);
            this.FixDepositButton.Name = "FixDepositButton";
            this.FixDepositButton.Size = new System.Drawing.Size(78, 23);
            this.FixDepositButton.TabIndex = 4;
            this.FixDepositButton.Text = "Fix Deposit";
            this.FixDepositButton.UseVisualStyleBackColor = true;
            this.FixDepositButton.Click += new System.EventHandler(this.FixDepositButton_Click);
            // 
            // PauseDepositButton
            // 
            this.PauseDepositButton.Enabled = false;
            this.PauseDepositButton.Location = new System.Drawing.Point(128, 140);
            this.PauseDepositButton.Name = "PauseDepositButton";
            this.PauseDepositButton.Size = new System.Drawing.Size(81, 23);
            this.PauseDepositButton.TabIndex = 3;
            this.PauseDepositButton.Text = "Pause";
            this.PauseDepositButton.UseVisualStyleBackColor = true;
            this.PauseDepositButton.Click += new System.EventHandler(this.PauseDepositButton_Click);
            // 
            // DepositAmountLabel
            // 
            this.DepositAmountLabel.AutoSize = true;
            this.DepositAmountLabel.Location = new System.Drawing.Point(357, 9);
            this.DepositAmountLabel.Name = "DepositAmountLabel";
            this.DepositAmountLabel.Size = new System.Drawing.Size(109, 13);
            this.DepositAmountLabel.TabIndex = 2;
            this.DepositAmountLabel.Text = "Deposit Cash Amount";
            // 
            // DepositAmountTextBox
            // 
            this.DepositAmountTextBox.Location = new System.Drawing.Point(360, 25);
            this.DepositAmountTextBox.Name = "DepositAmountTextBox";
            this.DepositAmountTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DepositAmountTextBox.Size = new System.Drawing.Size(110, 20);
            this.DepositAmountTextBox.TabIndex = 1;
            // 
            // BeginDepositButton
            // 
            this.BeginDepositButton.Enabled = false;
            this.BeginDepositButton.Location = new System.Drawing.Point(41, 140);
            this.BeginDepositButton.Name = "BeginDepositButton";
            this.BeginDepositButton.Size = new System.Drawing.Size(82, 23);
            this.BeginDepositButton.TabIndex = 0;
            this.BeginDepositButton.Text = "Begin Deposit";
            this.BeginDepositButton.UseVisualStyleBackColor = true;
            this.BeginDepositButton.Click += new System.EventHandler(this.BeginDepositButton_Click);
            // 
            // LEDsGroupBox
            // 
            this.LEDsGroupBox.Controls.Add(this.LEDCheck15);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck14);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck13);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck12);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck11);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck10);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck9);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck8);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck7);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck6);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck5);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck4);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck3);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck2);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck1);
            this.LEDsGroupBox.Controls.Add(this.LEDCheck0);
            this.LEDsGroupBox.Location = new System.Drawing.Point(681, 12);
            this.LEDsGroupBox.Name = "LEDsGroupBox";
            this.LEDsGroupBox.Size = new System.Drawing.Size(164, 116);
            this.LEDsGroupBox.TabIndex = 5;
            this.LEDsGroupBox.TabStop = false;
            this.LEDsGroupBox.Text = "LEDs";
            // 
            // LEDCheck15
            // 
            this.LEDCheck15.AutoSize = true;
            this.LEDCheck15.Location = new System.Drawing.Point(120, 85);
            this.LEDCheck15.Name = "LEDCheck15";
            this.LEDCheck15.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck15.TabIndex = 15;
            this.LEDCheck15.Text = "15";
            this.LEDCheck15.UseVisualStyleBackColor = true;
            this.LEDCheck15.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck14
            // 
            this.LEDCheck14.AutoSize = true;
            this.LEDCheck14.Location = new System.Drawing.Point(82, 85);
            this.LEDCheck14.Name = "LEDCheck14";
            this.LEDCheck14.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck14.TabIndex = 14;
            this.LEDCheck14.Text = "14";
            this.LEDCheck14.UseVisualStyleBackColor = true;
            this.LEDCheck14.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck13
            // 
            this.LEDCheck13.AutoSize = true;
            this.LEDCheck13.Location = new System.Drawing.Point(44, 85);
            this.LEDCheck13.Name = "LEDCheck13";
            this.LEDCheck13.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck13.TabIndex = 13;
            this.LEDCheck13.Text = "13";
            this.LEDCheck13.UseVisualStyleBackColor = true;
            this.LEDCheck13.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck12
            // 
            this.LEDCheck12.AutoSize = true;
            this.LEDCheck12.Location = new System.Drawing.Point(6, 85);
            this.LEDCheck12.Name = "LEDCheck12";
            this.LEDCheck12.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck12.TabIndex = 12;
            this.LEDCheck12.Text = "12";
            this.LEDCheck12.UseVisualStyleBackColor = true;
            this.LEDCheck12.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck11
            // 
            this.LEDCheck11.AutoSize = true;
            this.LEDCheck11.Location = new System.Drawing.Point(120, 65);
            this.LEDCheck11.Name = "LEDCheck11";
            this.LEDCheck11.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck11.TabIndex = 11;
            this.LEDCheck11.Text = "11";
            this.LEDCheck11.UseVisualStyleBackColor = true;
            this.LEDCheck11.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck10
            // 
            this.LEDCheck10.AutoSize = true;
            this.LEDCheck10.Location = new System.Drawing.Point(82, 65);
            this.LEDCheck10.Name = "LEDCheck10";
            this.LEDCheck10.Size = new System.Drawing.Size(38, 17);
            this.LEDCheck10.TabIndex = 10;
            this.LEDCheck10.Text = "10";
            this.LEDCheck10.UseVisualStyleBackColor = true;
            this.LEDCheck10.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck9
            // 
            this.LEDCheck9.AutoSize = true;
            this.LEDCheck9.Location = new System.Drawing.Point(44, 65);
            this.LEDCheck9.Name = "LEDCheck9";
            this.LEDCheck9.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck9.TabIndex = 9;
            this.LEDCheck9.Text = "9";
            this.LEDCheck9.UseVisualStyleBackColor = true;
            this.LEDCheck9.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck8
            // 
            this.LEDCheck8.AutoSize = true;
            this.LEDCheck8.Location = new System.Drawing.Point(6, 65);
            this.LEDCheck8.Name = "LEDCheck8";
            this.LEDCheck8.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck8.TabIndex = 8;
            this.LEDCheck8.Text = "8";
            this.LEDCheck8.UseVisualStyleBackColor = true;
            this.LEDCheck8.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck7
            // 
            this.LEDCheck7.AutoSize = true;
            this.LEDCheck7.Location = new System.Drawing.Point(120, 45);
            this.LEDCheck7.Name = "LEDCheck7";
            this.LEDCheck7.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck7.TabIndex = 7;
            this.LEDCheck7.Text = "7";
            this.LEDCheck7.UseVisualStyleBackColor = true;
            this.LEDCheck7.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck6
            // 
            this.LEDCheck6.AutoSize = true;
            this.LEDCheck6.Location = new System.Drawing.Point(82, 45);
            this.LEDCheck6.Name = "LEDCheck6";
            this.LEDCheck6.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck6.TabIndex = 6;
            this.LEDCheck6.Text = "6";
            this.LEDCheck6.UseVisualStyleBackColor = true;
            this.LEDCheck6.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck5
            // 
            this.LEDCheck5.AutoSize = true;
            this.LEDCheck5.Location = new System.Drawing.Point(44, 45);
            this.LEDCheck5.Name = "LEDCheck5";
            this.LEDCheck5.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck5.TabIndex = 5;
            this.LEDCheck5.Text = "5";
            this.LEDCheck5.UseVisualStyleBackColor = true;
            this.LEDCheck5.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck4
            // 
            this.LEDCheck4.AutoSize = true;
            this.LEDCheck4.Location = new System.Drawing.Point(6, 45);
            this.LEDCheck4.Name = "LEDCheck4";
            this.LEDCheck4.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck4.TabIndex = 4;
            this.LEDCheck4.Text = "4";
            this.LEDCheck4.UseVisualStyleBackColor = true;
            this.LEDCheck4.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck3
            // 
            this.LEDCheck3.AutoSize = true;
            this.LEDCheck3.Location = new System.Drawing.Point(120, 25);
            this.LEDCheck3.Name = "LEDCheck3";
            this.LEDCheck3.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck3.TabIndex = 3;
            this.LEDCheck3.Text = "3";
            this.LEDCheck3.UseVisualStyleBackColor = true;
            this.LEDCheck3.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck2
            // 
            this.LEDCheck2.AutoSize = true;
            this.LEDCheck2.Location = new System.Drawing.Point(82, 25);
            this.LEDCheck2.Name = "LEDCheck2";
            this.LEDCheck2.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck2.TabIndex = 2;
            this.LEDCheck2.Text = "2";
            this.LEDCheck2.UseVisualStyleBackColor = true;
            this.LEDCheck2.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck1
            // 
            this.LEDCheck1.AutoSize = true;
            this.LEDCheck1.Location = new System.Drawing.Point(44, 25);
            this.LEDCheck1.Name = "LEDCheck1";
            this.LEDCheck1.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck1.TabIndex = 1;
            this.LEDCheck1.Text = "1";
            this.LEDCheck1.UseVisualStyleBackColor = true;
            this.LEDCheck1.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // LEDCheck0
            // 
            this.LEDCheck0.AutoSize = true;
            this.LEDCheck0.Location = new System.Drawing.Point(6, 25);
            this.LEDCheck0.Name = "LEDCheck0";
            this.LEDCheck0.Size = new System.Drawing.Size(32, 17);
            this.LEDCheck0.TabIndex = 0;
            this.LEDCheck0.Text = "0";
            this.LEDCheck0.UseVisualStyleBackColor = true;
            this.LEDCheck0.CheckedChanged += new System.EventHandler(this.LEDCheck_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.SwitchCheck15);
            this.groupBox1.Controls.Add(this.SwitchCheck14);
            this.groupBox1.Controls.Add(this.SwitchCheck13);
            this.groupBox1.Controls.Add(this.SwitchCheck12);
            this.groupBox1.Controls.Add(this.SwitchCheck11);
            this.groupBox1.Controls.Add(this.SwitchCheck10);
            this.groupBox1.Controls.Add(this.SwitchCheck9);
            this.groupBox1.Controls.Add(this.SwitchCheck8);
            this.groupBox1.Controls.Add(this.SwitchCheck7);
            this.groupBox1.Controls.Add(this.SwitchCheck6);
            this.groupBox1.Controls.Add(this.SwitchCheck5);
            this.groupBox1.Controls.Add(this.SwitchCheck4);
            this.groupBox1.Controls.Add(this.SwitchCheck3);
            this.groupBox1.Controls.Add(this.SwitchCheck2);
            this.groupBox1.Controls.Add(this.SwitchCheck1);
            this.groupBox1.Controls.Add(this.SwitchCheck0);
            this.groupBox1.Location = new System.Drawing.Point(681, 198);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(164, 116);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Switches";
            // 
            // SwitchCheck15
            // 
            this.SwitchCheck15.AutoSize = true;
            this.SwitchCheck15.Location = new System.Drawing.Point(120, 85);
            this.SwitchCheck15.Name = "SwitchCheck15";
            this.SwitchCheck15.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck15.TabIndex = 15;
            this.SwitchCheck15.Text = "15";
            this.SwitchCheck15.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck14
            // 
            this.SwitchCheck14.AutoSize = true;
            this.SwitchCheck14.Location = new System.Drawing.Point(82, 85);
            this.SwitchCheck14.Name = "SwitchCheck14";
            this.SwitchCheck14.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck14.TabIndex = 14;
            this.SwitchCheck14.Text = "14";
            this.SwitchCheck14.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck13
            // 
            this.SwitchCheck13.AutoSize = true;
            this.SwitchCheck13.Location = new System.Drawing.Point(44, 85);
            this.SwitchCheck13.Name = "SwitchCheck13";
            this.SwitchCheck13.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck13.TabIndex = 13;
            this.SwitchCheck13.Text = "13";
            this.SwitchCheck13.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck12
            // 
            this.SwitchCheck12.AutoSize = true;
            this.SwitchCheck12.Location = new System.Drawing.Point(6, 85);
            this.SwitchCheck12.Name = "SwitchCheck12";
            this.SwitchCheck12.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck12.TabIndex = 12;
            this.SwitchCheck12.Text = "12";
            this.SwitchCheck12.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck11
            // 
            this.SwitchCheck11.AutoSize = true;
            this.SwitchCheck11.Location = new System.Drawing.Point(120, 65);
            this.SwitchCheck11.Name = "SwitchCheck11";
            this.SwitchCheck11.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck11.TabIndex = 11;
            this.SwitchCheck11.Text = "11";
            this.SwitchCheck11.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck10
            // 
            this.SwitchCheck10.AutoSize = true;
            this.SwitchCheck10.Location = new System.Drawing.Point(82, 65);
            this.SwitchCheck10.Name = "SwitchCheck10";
            this.SwitchCheck10.Size = new System.Drawing.Size(38, 17);
            this.SwitchCheck10.TabIndex = 10;
            this.SwitchCheck10.Text = "10";
            this.SwitchCheck10.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck9
            // 
            this.SwitchCheck9.AutoSize = true;
            this.SwitchCheck9.Location = new System.Drawing.Point(44, 65);
            this.SwitchCheck9.Name = "SwitchCheck9";
            this.SwitchCheck9.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck9.TabIndex = 9;
            this.SwitchCheck9.Text = "9";
            this.SwitchCheck9.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck8
            // 
            this.SwitchCheck8.AutoSize = true;
            this.SwitchCheck8.Location = new System.Drawing.Point(6, 65);
            this.SwitchCheck8.Name = "SwitchCheck8";
            this.SwitchCheck8.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck8.TabIndex = 8;
            this.SwitchCheck8.Text = "8";
            this.SwitchCheck8.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck7
            // 
            this.SwitchCheck7.AutoSize = true;
            this.SwitchCheck7.Location = new System.Drawing.Point(120, 45);
            this.SwitchCheck7.Name = "SwitchCheck7";
            this.SwitchCheck7.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck7.TabIndex = 7;
            this.SwitchCheck7.Text = "7";
            this.SwitchCheck7.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck6
            // 
            this.SwitchCheck6.AutoSize = true;
            this.SwitchCheck6.Location = new System.Drawing.Point(82, 45);
            this.SwitchCheck6.Name = "SwitchCheck6";
            this.SwitchCheck6.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck6.TabIndex = 6;
            this.SwitchCheck6.Text = "6";
            this.SwitchCheck6.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck5
            // 
            this.SwitchCheck5.AutoSize = true;
            this.SwitchCheck5.Location = new System.Drawing.Point(44, 45);
            this.SwitchCheck5.Name = "SwitchCheck5";
            this.SwitchCheck5.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck5.TabIndex = 5;
            this.SwitchCheck5.Text = "5";
            this.SwitchCheck5.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck4
            // 
            this.SwitchCheck4.AutoSize = true;
            this.SwitchCheck4.Location = new System.Drawing.Point(6, 45);
            this.SwitchCheck4.Name = "SwitchCheck4";
            this.SwitchCheck4.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck4.TabIndex = 4;
            this.SwitchCheck4.Text = "4";
            this.SwitchCheck4.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck3
            // 
            this.SwitchCheck3.AutoSize = true;
            this.SwitchCheck3.Location = new System.Drawing.Point(120, 25);
            this.SwitchCheck3.Name = "SwitchCheck3";
            this.SwitchCheck3.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck3.TabIndex = 3;
            this.SwitchCheck3.Text = "3";
            this.SwitchCheck3.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck2
            // 
            this.SwitchCheck2.AutoSize = true;
            this.SwitchCheck2.Location = new System.Drawing.Point(82, 25);
            this.SwitchCheck2.Name = "SwitchCheck2";
            this.SwitchCheck2.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck2.TabIndex = 2;
            this.SwitchCheck2.Text = "2";
            this.SwitchCheck2.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck1
            // 
            this.SwitchCheck1.AutoSize = true;
            this.SwitchCheck1.Location = new System.Drawing.Point(44, 25);
            this.SwitchCheck1.Name = "SwitchCheck1";
            this.SwitchCheck1.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck1.TabIndex = 1;
            this.SwitchCheck1.Text = "1";
            this.SwitchCheck1.UseVisualStyleBackColor = true;
            // 
            // SwitchCheck0
            // 
            this.SwitchCheck0.AutoSize = true;
            this.SwitchCheck0.Location = new System.Drawing.Point(6, 25);
            this.SwitchCheck0.Name = "SwitchCheck0";
            this.SwitchCheck0.Size = new System.Drawing.Size(32, 17);
            this.SwitchCheck0.TabIndex = 0;
            this.SwitchCheck0.Text = "0";
            this.SwitchCheck0.UseVisualStyleBackColor = true;
            // 
            // RenveLio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 519);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.LEDsGroupBox);
            this.Controls.Add(this.DepositGroupBox);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.CurrenciesGroupBox);
            this.Controls.Add(this.DispenseGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RenveLio";
            this.Text = "Cash Changer Service Object Demonstration Application";
            this.Load += new System.EventHandler(this.RenveLio_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RenveLio_FormClosing);
            this.DispenseGroupBox.ResumeLayout(false);
            this.DispenseGroupBox.PerformLayout();
            this.CurrenciesGroupBox.ResumeLayout(false);
            this.CurrenciesGroupBox.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.DepositGroupBox.ResumeLayout(false);
            this.DepositGroupBox.PerformLayout();
            this.LEDsGroupBox.ResumeLayout(false);
            this.LEDsGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox DispenseGroupBox;
        private System.Windows.Forms.Button DispenseCashButton;
        private System.Windows.Forms.TextBox DispenseTextBox;
        private System.Windows.Forms.GroupBox CurrenciesGroupBox;
        private System.Windows.Forms.Button CurrencyButton;
        private System.Windows.Forms.TextBox CurrencyTextBox;
        private System.Windows.Forms.Button CurrenciesButton;
        private System.Windows.Forms.ComboBox CurrenciesComboBox;
        private System.Windows.Forms.Button SetCurrencyButton;
        private System.Windows.Forms.Label DispenseCashAmountLabel;
        private System.Windows.Forms.Button DispenseNotesAndCoinsButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox DepositGroupBox;
        private System.Windows.Forms.Label DepositAmountLabel;
        private System.Windows.Forms.TextBox DepositAmountTextBox;
        private System.Windows.Forms.Button BeginDepositButton;
        private System.Windows.Forms.Button PauseDepositButton;
        private System.Windows.Forms.Button EndDepositButton;
        private System.Windows.Forms.Button FixDepositButton;
        private System.Windows.Forms.TextBox CoinDepositBox0;
        private System.Windows.Forms.TextBox CoinDepositBox15;
        private System.Windows.Forms.TextBox CoinDepositBox14;
        private System.Windows.Forms.TextBox CoinDepositBox13;
        private System.Windows.Forms.TextBox CoinDepositBox12;
        private System.Windows.Forms.TextBox CoinDepositBox11;
        private System.Windows.Forms.TextBox CoinDepositBox10;
        private System.Windows.Forms.TextBox CoinDepositBox9;
        private System.Windows.Forms.TextBox CoinDepositBox8;
        private System.Windows.Forms.TextBox CoinDepositBox7;
        private System.Windows.Forms.TextBox CoinDepositBox6;
        private System.Windows.Forms.TextBox CoinDepositBox5;
        private System.Windows.Forms.TextBox CoinDepositBox4;
        private System.Windows.Forms.TextBox CoinDepositBox3;
        private System.Windows.Forms.TextBox CoinDepositBox2;
        private System.Windows.Forms.TextBox CoinDepositBox1;
        private System.Windows.Forms.TextBox NoteDepositBox15;
        private System.Windows.Forms.TextBox NoteDepositBox14;
        private System.Windows.Forms.TextBox NoteDepositBox13;
        private System.Windows.Forms.TextBox NoteDepositBox12;
        private System.Windows.Forms.TextBox NoteDepositBox11;
        private System.Windows.Forms.TextBox NoteDepositBox10;
        private System.Windows.Forms.TextBox NoteDepositBox9;
        private System.Windows.Forms.TextBox NoteDepositBox8;
        private System.Windows.Forms.TextBox NoteDepositBox7;
        private System.Windows.Forms.TextBox NoteDepositBox6;
        private System.Windows.Forms.TextBox NoteDepositBox5;
        private System.Windows.Forms.TextBox NoteDepositBox4;
        private System.Windows.Forms.TextBox NoteDepositBox3;
        private System.Windows.Forms.TextBox NoteDepositBox2;
        private System.Windows.Forms.TextBox NoteDepositBox1;
        private System.Windows.Forms.TextBox NoteDepositBox0;
        private System.Windows.Forms.Label CoinLabel0;
        private System.Windows.Forms.Label CoinLabel15;
        private System.Windows.Forms.Label CoinLabel14;
        private System.Windows.Forms.Label CoinLabel13;
        private System.Windows.Forms.Label CoinLabel12;
        private System.Windows.Forms.Label CoinLabel11;
        private System.Windows.Forms.Label CoinLabel10;
        private System.Windows.Forms.Label CoinLabel9;
        private System.Windows.Forms.Label CoinLabel8;
        private System.Windows.Forms.Label CoinLabel7;
        private System.Windows.Forms.Label CoinLabel6;
        private System.Windows.Forms.Label CoinLabel5;
        private System.Windows.Forms.Label CoinLabel4;
        private System.Windows.Forms.Label CoinLabel3;
        private System.Windows.Forms.Label CoinLabel2;
        private System.Windows.Forms.Label CoinLabel1;
        private System.Windows.Forms.Label NoteLabel15;
        private System.Windows.Forms.Label NoteLabel14;
        private System.Windows.Forms.Label NoteLabel13;
        private System.Windows.Forms.Label NoteLabel12;
        private System.Windows.Forms.Label NoteLabel11;
        private System.Windows.Forms.Label NoteLabel10;
        private System.Windows.Forms.Label NoteLabel9;
        private System.Windows.Forms.Label NoteLabel8;
        private System.Windows.Forms.Label NoteLabel7;
        private System.Windows.Forms.Label NoteLabel6;
        private System.Windows.Forms.Label NoteLabel5;
        private System.Windows.Forms.Label NoteLabel4;
        private System.Windows.Forms.Label NoteLabel3;
        private System.Windows.Forms.Label NoteLabel2;
        private System.Windows.Forms.Label NoteLabel1;
        private System.Windows.Forms.Label NoteLabel0;
        private System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel;
        private System.Windows.Forms.Button GetCurrencyListButton;
        private System.Windows.Forms.ComboBox CoinDispenseCombo15;
        private System.Windows.Forms.ComboBox CoinDispenseCombo14;
        private System.Windows.Forms.ComboBox CoinDispenseCombo13;
        private System.Windows.Forms.ComboBox CoinDispenseCombo12;
        private System.Windows.Forms.ComboBox CoinDispenseCombo11;
        private System.Windows.Forms.ComboBox CoinDispenseCombo10;
        private System.Windows.Forms.ComboBox CoinDispenseCombo9;
        private System.Windows.Forms.ComboBox CoinDispenseCombo8;
        private System.Windows.Forms.ComboBox CoinDispenseCombo7;
        private System.Windows.Forms.ComboBox CoinDispenseCombo6;
        private System.Windows.Forms.ComboBox CoinDispenseCombo5;
        private System.Windows.Forms.ComboBox CoinDispenseCombo4;
        private System.Windows.Forms.ComboBox CoinDispenseCombo3;
        private System.Windows.Forms.ComboBox CoinDispenseCombo2;
        private System.Windows.Forms.ComboBox CoinDispenseCombo1;
        private System.Windows.Forms.ComboBox CoinDispenseCombo0;
        private System.Windows.Forms.ComboBox NoteDispenseCombo15;
        private System.Windows.Forms.ComboBox NoteDispenseCombo14;
        private System.Windows.Forms.ComboBox NoteDispenseCombo13;
        private System.Windows.Forms.ComboBox NoteDispenseCombo12;
        private System.Windows.Forms.ComboBox NoteDispenseCombo11;
        private System.Windows.Forms.ComboBox NoteDispenseCombo10;
        private System.Windows.Forms.ComboBox NoteDispenseCombo9;
        private System.Windows.Forms.ComboBox NoteDispenseCombo8;
        private System.Windows.Forms.ComboBox NoteDispenseCombo7;
        private System.Windows.Forms.ComboBox NoteDispenseCombo6;
        private System.Windows.Forms.ComboBox NoteDispenseCombo5;
        private System.Windows.Forms.ComboBox NoteDispenseCombo4;
        private System.Windows.Forms.ComboBox NoteDispenseCombo3;
        private System.Windows.Forms.ComboBox NoteDispenseCombo2;
        private System.Windows.Forms.ComboBox NoteDispenseCombo1;
        private System.Windows.Forms.ComboBox NoteDispenseCombo0;
        private System.Windows.Forms.Label NoteDispenseLabel1;
        private System.Windows.Forms.Label NoteDispenseLabel0;
        private System.Windows.Forms.Label CoinDispenseLabel15;
        private System.Windows.Forms.Label CoinDispenseLabel14;
        private System.Windows.Forms.Label CoinDispenseLabel13;
        private System.Windows.Forms.Label CoinDispenseLabel12;
        private System.Windows.Forms.Label CoinDispenseLabel11;
        private System.Windows.Forms.Label CoinDispenseLabel10;
        private System.Windows.Forms.Label CoinDispenseLabel9;
        private System.Windows.Forms.Label CoinDispenseLabel8;
        private System.Windows.Forms.Label CoinDispenseLabel7;
        private System.Windows.Forms.Label CoinDispenseLabel6;
        private System.Windows.Forms.Label CoinDispenseLabel5;
        private System.Windows.Forms.Label CoinDispenseLabel4;
        private System.Windows.Forms.Label CoinDispenseLabel3;
        private System.Windows.Forms.Label CoinDispenseLabel2;
        private System.Windows.Forms.Label CoinDispenseLabel1;
        private System.Windows.Forms.Label CoinDispenseLabel0;
        private System.Windows.Forms.Label NoteDispenseLabel15;
        private System.Windows.Forms.Label NoteDispenseLabel14;
        private System.Windows.Forms.Label NoteDispenseLabel13;
        private System.Windows.Forms.Label NoteDispenseLabel12;
        private System.Windows.Forms.Label NoteDispenseLabel11;
        private System.Windows.Forms.Label NoteDispenseLabel10;
        private System.Windows.Forms.Label NoteDispenseLabel9;
        private System.Windows.Forms.Label NoteDispenseLabel8;
        private System.Windows.Forms.Label NoteDispenseLabel7;
        private System.Windows.Forms.Label NoteDispenseLabel6;
        private System.Windows.Forms.Label NoteDispenseLabel5;
        private System.Windows.Forms.Label NoteDispenseLabel4;
        private System.Windows.Forms.Label NoteDispenseLabel3;
        private System.Windows.Forms.Label NoteDispenseLabel2;
        private System.Windows.Forms.Button ResumeDepositButton;
        private System.Windows.Forms.ListBox NotesListBox;
        private System.Windows.Forms.ListBox CoinsListBox;
        private System.Windows.Forms.Label CoinsLabel;
        private System.Windows.Forms.Label NotesLabel;
        private System.Windows.Forms.Button GetDepositCurrenciesButton;
        private System.Windows.Forms.Button GetDispenseCurrenciesButton;
        private System.Windows.Forms.GroupBox LEDsGroupBox;
        private System.Windows.Forms.CheckBox LEDCheck0;
        private System.Windows.Forms.CheckBox LEDCheck3;
        private System.Windows.Forms.CheckBox LEDCheck2;
        private System.Windows.Forms.CheckBox LEDCheck1;
        private System.Windows.Forms.CheckBox LEDCheck9;
        private System.Windows.Forms.CheckBox LEDCheck8;
        private System.Windows.Forms.CheckBox LEDCheck7;
        private System.Windows.Forms.CheckBox LEDCheck6;
        private System.Windows.Forms.CheckBox LEDCheck5;
        private System.Windows.Forms.CheckBox LEDCheck4;
        private System.Windows.Forms.CheckBox LEDCheck14;
        private System.Windows.Forms.CheckBox LEDCheck13;
        private System.Windows.Forms.CheckBox LEDCheck12;
        private System.Windows.Forms.CheckBox LEDCheck11;
        private System.Windows.Forms.CheckBox LEDCheck10;
        private System.Windows.Forms.CheckBox LEDCheck15;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox SwitchCheck0;
        private System.Windows.Forms.CheckBox SwitchCheck3;
        private System.Windows.Forms.CheckBox SwitchCheck2;
        private System.Windows.Forms.CheckBox SwitchCheck1;
        private System.Windows.Forms.CheckBox SwitchCheck5;
        private System.Windows.Forms.CheckBox SwitchCheck4;
        private System.Windows.Forms.CheckBox SwitchCheck6;
        private System.Windows.Forms.CheckBox SwitchCheck7;
        private System.Windows.Forms.CheckBox SwitchCheck9;
        private System.Windows.Forms.CheckBox SwitchCheck8;
        private System.Windows.Forms.CheckBox SwitchCheck11;
        private System.Windows.Forms.CheckBox SwitchCheck10;
        private System.Windows.Forms.CheckBox SwitchCheck12;
        private System.Windows.Forms.CheckBox SwitchCheck13;
        private System.Windows.Forms.CheckBox SwitchCheck15;
        private System.Windows.Forms.CheckBox SwitchCheck14;
    }
}
