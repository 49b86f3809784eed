namespace Sfp
{
    partial class OtherIncExpForm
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
            tableLayoutPanel1 = new TableLayoutPanel();
            _description1 = new DataTextBox();
            _numberOfYears3 = new Controls.NumericTextBox();
            _descriptionTitle = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            _amount1 = new Controls.NumericTextBox();
            _amount2 = new Controls.NumericTextBox();
            _amount3 = new Controls.NumericTextBox();
            _amount4 = new Controls.NumericTextBox();
            _amount5 = new Controls.NumericTextBox();
            _amount6 = new Controls.NumericTextBox();
            _amount7 = new Controls.NumericTextBox();
            _amount8 = new Controls.NumericTextBox();
            _amount9 = new Controls.NumericTextBox();
            _amount10 = new Controls.NumericTextBox();
            _amount11 = new Controls.NumericTextBox();
            _amount12 = new Controls.NumericTextBox();
            _increaseRate1 = new Controls.NumericTextBox();
            _increaseRate2 = new Controls.NumericTextBox();
            _increaseRate3 = new Controls.NumericTextBox();
            _increaseRate4 = new Controls.NumericTextBox();
            _increaseRate5 = new Controls.NumericTextBox();
            _increaseRate6 = new Controls.NumericTextBox();
            _increaseRate7 = new Controls.NumericTextBox();
            _increaseRate8 = new Controls.NumericTextBox();
            _increaseRate9 = new Controls.NumericTextBox();
            _increaseRate10 = new Controls.NumericTextBox();
            _increaseRate11 = new Controls.NumericTextBox();
            _increaseRate12 = new Controls.NumericTextBox();
            _firstYear1 = new Controls.NumericTextBox();
            _firstYear2 = new Controls.NumericTextBox();
            _firstYear3 = new Controls.NumericTextBox();
            _firstYear4 = new Controls.NumericTextBox();
            _firstYear5 = new Controls.NumericTextBox();
            _firstYear6 = new Controls.NumericTextBox();
            _firstYear7 = new Controls.NumericTextBox();
            _firstYear8 = new Controls.NumericTextBox();
            _firstYear9 = new Controls.NumericTextBox();
            _firstYear10 = new Controls.NumericTextBox();
            _firstYear11 = new Controls.NumericTextBox();
            _firstYear12 = new Controls.NumericTextBox();
            _numberOfYears1 = new Controls.NumericTextBox();
            _numberOfYears2 = new Controls.NumericTextBox();
            _numberOfYears4 = new Controls.NumericTextBox();
            _numberOfYears5 = new Controls.NumericTextBox();
            _numberOfYears6 = new Controls.NumericTextBox();
            _numberOfYears7 = new Controls.NumericTextBox();
            _numberOfYears8 = new Controls.NumericTextBox();
            _numberOfYears9 = new Controls.NumericTextBox();
            _numberOfYears10 = new Controls.NumericTextBox();
            _numberOfYears11 = new Controls.NumericTextBox();
            _numberOfYears12 = new Controls.NumericTextBox();
            _description2 = new DataTextBox();
            _description3 = new DataTextBox();
            _description4 = new DataTextBox();
            _description5 = new DataTextBox();
            _description6 = new DataTextBox();
            _description7 = new DataTextBox();
            _description8 = new DataTextBox();
            _description9 = new DataTextBox();
            _description10 = new DataTextBox();
            _description11 = new DataTextBox();
            _description12 = new DataTextBox();
            _description13 = new DataTextBox();
            _description14 = new DataTextBox();
            _description15 = new DataTextBox();
            _description16 = new DataTextBox();
            _amount13 = new Controls.NumericTextBox();
            _amount14 = new Controls.NumericTextBox();
            _amount15 = new Controls.NumericTextBox();
            _amount16 = new Controls.NumericTextBox();
            _increaseRate13 = new Controls.NumericTextBox();
            _increaseRate14 = new Controls.NumericTextBox();
            _increaseRate15 = new Controls.NumericTextBox();
            _increaseRate16 = new Controls.NumericTextBox();
            _firstYear13 = new Controls.NumericTextBox();
            _firstYear14 = new Controls.NumericTextBox();
            _firstYear15 = new Controls.NumericTextBox();
            _firstYear16 = new Controls.NumericTextBox();
            _numberOfYears13 = new Controls.NumericTextBox();
            _numberOfYears14 = new Controls.NumericTextBox();
            _numberOfYears15 = new Controls.NumericTextBox();
            _numberOfYears16 = new Controls.NumericTextBox();
            label3 = new System.Windows.Forms.Label();
            _Include1 = new System.Windows.Forms.CheckBox();
            _Include2 = new System.Windows.Forms.CheckBox();
            _Include3 = new System.Windows.Forms.CheckBox();
            _Include4 = new System.Windows.Forms.CheckBox();
            _Include5 = new System.Windows.Forms.CheckBox();
            _Include6 = new System.Windows.Forms.CheckBox();
            _Include7 = new System.Windows.Forms.CheckBox();
            _Include8 = new System.Windows.Forms.CheckBox();
            _Include9 = new System.Windows.Forms.CheckBox();
            _Include10 = new System.Windows.Forms.CheckBox();
            _Include11 = new System.Windows.Forms.CheckBox();
            _Include12 = new System.Windows.Forms.CheckBox();
            _Include13 = new System.Windows.Forms.CheckBox();
            _Include14 = new System.Windows.Forms.CheckBox();
            _Include15 = new System.Windows.Forms.CheckBox();
            _Include16 = new System.Windows.Forms.CheckBox();
            _cancelButton = new DevComponents.DotNetBar.ButtonX();
            _okButton = new DevComponents.DotNetBar.ButtonX();
            label6 = new System.Windows.Forms.Label();
            _Priority1 = new ComboBox();
            _Priority2 = new ComboBox();
            _Priority3 = new ComboBox();
            _Priority4 = new ComboBox();
            _Priority5 = new ComboBox();
            _Priority6 = new ComboBox();
            _Priority7 = new ComboBox();
            _Priority8 = new ComboBox();
            _Priority9 = new ComboBox();
            _Priority10 = new ComboBox();
            _Priority11 = new ComboBox();
            _Priority12 = new ComboBox();
            _Priority13 = new ComboBox();
            _Priority14 = new ComboBox();
            _Priority15 = new ComboBox();
            _Priority16 = new ComboBox();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)this.tableLayoutPanel1).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._amount16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority16).BeginInit();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 9;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(_description1, 1, 1);
            tableLayoutPanel1.Controls.Add(_numberOfYears3, 5, 3);
            tableLayoutPanel1.Controls.Add(_descriptionTitle, 1, 0);
            tableLayoutPanel1.Controls.Add(label1, 2, 0);
            tableLayoutPanel1.Controls.Add(label2, 3, 0);
            tableLayoutPanel1.Controls.Add(label4, 4, 0);
            tableLayoutPanel1.Controls.Add(label5, 5, 0);
            tableLayoutPanel1.Controls.Add(_amount1, 2, 1);
            tableLayoutPanel1.Controls.Add(_amount2, 2, 2);
            tableLayoutPanel1.Controls.Add(_amount3, 2, 3);
            tableLayoutPanel1.Controls.Add(_amount4, 2, 4);
            tableLayoutPanel1.Controls.Add(_amount5, 2, 5);
            tableLayoutPanel1.Controls.Add(_amount6, 2, 6);
            tableLayoutPanel1.Controls.Add(_amount7, 2, 7);
            tableLayoutPanel1.Controls.Add(_amount8, 2, 8);
            tableLayoutPanel1.Controls.Add(_amount9, 2, 9);
            tableLayoutPanel1.Controls.Add(_amount10, 2, 10);
            tableLayoutPanel1.Controls.Add(_amount11, 2, 11);
            tableLayoutPanel1.Controls.Add(_amount12, 2, 12);
            tableLayoutPanel1.Controls.Add(_increaseRate1, 3, 1);
            tableLayoutPanel1.Controls.Add(_increaseRate2, 3, 2);
            tableLayoutPanel1.Controls.Add(_increaseRate3, 3, 3);
            tableLayoutPanel1.Controls.Add(_increaseRate4, 3, 4);
            tableLayoutPanel1.Controls.Add(_increaseRate5, 3, 5);
            tableLayoutPanel1.Controls.Add(_increaseRate6, 3, 6);
            tableLayoutPanel1.Controls.Add(_increaseRate7, 3, 7);
            tableLayoutPanel1.Controls.Add(_increaseRate8, 3, 8);
            tableLayoutPanel1.Controls.Add(_increaseRate9, 3, 9);
            tableLayoutPanel1.Controls.Add(_increaseRate10, 3, 10);
            tableLayoutPanel1.Controls.Add(_increaseRate11, 3, 11);
            tableLayoutPanel1.Controls.Add(_increaseRate12, 3, 12);
            tableLayoutPanel1.Controls.Add(_firstYear1, 4, 1);
            tableLayoutPanel1.Controls.Add(_firstYear2, 4, 2);
            tableLayoutPanel1.Controls.Add(_firstYear3, 4, 3);
            tableLayoutPanel1.Controls.Add(_firstYear4, 4, 4);
            tableLayoutPanel1.Controls.Add(_firstYear5, 4, 5);
            tableLayoutPanel1.Controls.Add(_firstYear6, 4, 6);
            tableLayoutPanel1.Controls.Add(_firstYear7, 4, 7);
            tableLayoutPanel1.Controls.Add(_firstYear8, 4, 8);
            tableLayoutPanel1.Controls.Add(_firstYear9, 4, 9);
            tableLayoutPanel1.Controls.Add(_firstYear10, 4, 10);
            tableLayoutPanel1.Controls.Add(_firstYear11, 4, 11);
            tableLayoutPanel1.Controls.Add(_firstYear12, 4, 12);
            tableLayoutPanel1.Controls.Add(_numberOfYears1, 5, 1);
            tableLayoutPanel1.Controls.Add(_numberOfYears2, 5, 2);
            tableLayoutPanel1.Controls.Add(_numberOfYears4, 5, 4);
            tableLayoutPanel1.Controls.Add(_numberOfYears5, 5, 5);
            tableLayoutPanel1.Controls.Add(_numberOfYears6, 5, 6);
            tableLayoutPanel1.Controls.Add(_numberOfYears7, 5, 7);
            tableLayoutPanel1.Controls.Add(_numberOfYears8, 5, 8);
            tableLayoutPanel1.Controls.Add(_numberOfYears9, 5, 9);
            tableLayoutPanel1.Controls.Add(_numberOfYears10, 5, 10);
            tableLayoutPanel1.Controls.Add(_numberOfYears11, 5, 11);
            tableLayoutPanel1.Controls.Add(_numberOfYears12, 5, 12);
            tableLayoutPanel1.Controls.Add(_description2, 1, 2);
            tableLayoutPanel1.Controls.Add(_description3, 1, 3);
            tableLayoutPanel1.Controls.Add(_description4, 1, 4);
            tableLayoutPanel1.Controls.Add(_description5, 1, 5);
            tableLayoutPanel1.Controls.Add(_description6, 1, 6);
            tableLayoutPanel1.Controls.Add(_description7, 1, 7);
            tableLayoutPanel1.Controls.Add(_description8, 1, 8);
            tableLayoutPanel1.Controls.Add(_description9, 1, 9);
            tableLayoutPanel1.Controls.Add(_description10, 1, 10);
            tableLayoutPanel1.Controls.Add(_description11, 1, 11);
            tableLayoutPanel1.Controls.Add(_description12, 1, 12);
            tableLayoutPanel1.Controls.Add(_description13, 1, 13);
            tableLayoutPanel1.Controls.Add(_description14, 1, 14);
            tableLayoutPanel1.Controls.Add(_description15, 1, 15);
            tableLayoutPanel1.Controls.Add(_description16, 1, 16);
            tableLayoutPanel1.Controls.Add(_amount13, 2, 13);
            tableLayoutPanel1.Controls.Add(_amount14, 2, 14);
            tableLayoutPanel1.Controls.Add(_amount15, 2, 15);
            tableLayoutPanel1.Controls.Add(_amount16, 2, 16);
            tableLayoutPanel1.Controls.Add(_increaseRate13, 3, 13);
            tableLayoutPanel1.Controls.Add(_increaseRate14, 3, 14);
            tableLayoutPanel1.Controls.Add(_increaseRate15, 3, 15);
            tableLayoutPanel1.Controls.Add(_increaseRate16, 3, 16);
            tableLayoutPanel1.Controls.Add(_firstYear13, 4, 13);
            tableLayoutPanel1.Controls.Add(_firstYear14, 4, 14);
            tableLayoutPanel1.Controls.Add(_firstYear15, 4, 15);
            tableLayoutPanel1.Controls.Add(_firstYear16, 4, 16);
            tableLayoutPanel1.Controls.Add(_numberOfYears13, 5, 13);
            tableLayoutPanel1.Controls.Add(_numberOfYears14, 5, 14);
            tableLayoutPanel1.Controls.Add(_numberOfYears15, 5, 15);
            tableLayoutPanel1.Controls.Add(_numberOfYears16, 5, 16);
            tableLayoutPanel1.Controls.Add(label3, 6, 0);
            tableLayoutPanel1.Controls.Add(_Include1, 6, 1);
            tableLayoutPanel1.Controls.Add(_Include2, 6, 2);
            tableLayoutPanel1.Controls.Add(_Include3, 6, 3);
            tableLayoutPanel1.Controls.Add(_Include4, 6, 4);
            tableLayoutPanel1.Controls.Add(_Include5, 6, 5);
            tableLayoutPanel1.Controls.Add(_Include6, 6, 6);
            tableLayoutPanel1.Controls.Add(_Include7, 6, 7);
            tableLayoutPanel1.Controls.Add(_Include8, 6, 8);
            tableLayoutPanel1.Controls.Add(_Include9, 6, 9);
            tableLayoutPanel1.Controls.Add(_Include10, 6, 10);
            tableLayoutPanel1.Controls.Add(_Include11, 6, 11);
            tableLayoutPanel1.Controls.Add(_Include12, 6, 12);
            tableLayoutPanel1.Controls.Add(_Include13, 6, 13);
            tableLayoutPanel1.Controls.Add(_Include14, 6, 14);
            tableLayoutPanel1.Controls.Add(_Include15, 6, 15);
            tableLayoutPanel1.Controls.Add(_Include16, 6, 16);
            tableLayoutPanel1.Controls.Add(_cancelButton, 6, 17);
            tableLayoutPanel1.Controls.Add(_okButton, 5, 17);
            tableLayoutPanel1.Controls.Add(label6, 7, 0);
            tableLayoutPanel1.Controls.Add(_Priority1, 7, 1);
            tableLayoutPanel1.Controls.Add(_Priority2, 7, 2);
            tableLayoutPanel1.Controls.Add(_Priority3, 7, 3);
            tableLayoutPanel1.Controls.Add(_Priority4, 7, 4);
            tableLayoutPanel1.Controls.Add(_Priority5, 7, 5);
            tableLayoutPanel1.Controls.Add(_Priority6, 7, 6);
            tableLayoutPanel1.Controls.Add(_Priority7, 7, 7);
            tableLayoutPanel1.Controls.Add(_Priority8, 7, 8);
            tableLayoutPanel1.Controls.Add(_Priority9, 7, 9);
            tableLayoutPanel1.Controls.Add(_Priority10, 7, 10);
            tableLayoutPanel1.Controls.Add(_Priority11, 7, 11);
            tableLayoutPanel1.Controls.Add(_Priority12, 7, 12);
            tableLayoutPanel1.Controls.Add(_Priority13, 7, 13);
            tableLayoutPanel1.Controls.Add(_Priority14, 7, 14);
            tableLayoutPanel1.Controls.Add(_Priority15, 7, 15);
            tableLayoutPanel1.Controls.Add(_Priority16, 7, 16);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 19;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(794, 506);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // _description1
            // 
            _description1.Dock = System.Windows.Forms.DockStyle.Fill;
            _description1.Location = new System.Drawing.Point(11, 49);
            _description1.Multiline = true;
            _description1.Name = "_description1";
            _description1.Size = new System.Drawing.Size(194, 20);
            _description1.TabIndex = 0;
            _description1.WordWrap = false;
            _description1.Leave += _description_TextChanged;
            // 
            // _numberOfYears3
            // 
            this._numberOfYears3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears3.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears3.Location = new System.Drawing.Point(516, 101);
            this._numberOfYears3.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears3.Multiline = true;
            this._numberOfYears3.Name = "_numberOfYears3";
            this._numberOfYears3.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears3.TabIndex = 18;
            this._numberOfYears3.Text = "0 ";
            this._numberOfYears3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears3.WordWrap = false;
            // 
            // _descriptionTitle
            // 
            _descriptionTitle.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            _descriptionTitle.AutoSize = true;
            _descriptionTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            _descriptionTitle.Location = new System.Drawing.Point(50, 14);
            _descriptionTitle.Name = "_descriptionTitle";
            _descriptionTitle.Size = new System.Drawing.Size(115, 32);
            _descriptionTitle.TabIndex = 4;
            _descriptionTitle.Text = "Special Income Description";
            _descriptionTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(217, 14);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(91, 32);
            label1.TabIndex = 5;
            label1.Text = "Annual After Tax Amount";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(324, 14);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(68, 32);
            label2.TabIndex = 6;
            label2.Text = "Increase Rate";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(409, 14);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(94, 32);
            label4.TabIndex = 7;
            label4.Text = "First Year Of Expense";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label5.Location = new System.Drawing.Point(520, 14);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(81, 32);
            label5.TabIndex = 8;
            label5.Text = "Number Of Years";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _amount1
            // 
            this._amount1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount1.Location = new System.Drawing.Point(211, 49);
            this._amount1.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount1.Multiline = true;
            this._amount1.Name = "_amount1";
            this._amount1.Size = new System.Drawing.Size(104, 20);
            this._amount1.TabIndex = 1;
            this._amount1.Text = "0 ";
            this._amount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount1.WordWrap = false;
            // 
            // _amount2
            // 
            this._amount2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount2.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount2.Location = new System.Drawing.Point(211, 75);
            this._amount2.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount2.Multiline = true;
            this._amount2.Name = "_amount2";
            this._amount2.Size = new System.Drawing.Size(104, 20);
            this._amount2.TabIndex = 8;
            this._amount2.Text = "0 ";
            this._amount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount2.WordWrap = false;
            // 
            // _amount3
            // 
            this._amount3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount3.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount3.Location = new System.Drawing.Point(211, 101);
            this._amount3.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount3.Multiline = true;
            this._amount3.Name = "_amount3";
            this._amount3.Size = new System.Drawing.Size(104, 20);
            this._amount3.TabIndex = 15;
            this._amount3.Text = "0 ";
            this._amount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount3.WordWrap = false;
            // 
            // _amount4
            // 
            this._amount4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount4.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount4.Location = new System.Drawing.Point(211, 127);
            this._amount4.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount4.Multiline = true;
            this._amount4.Name = "_amount4";
            this._amount4.Size = new System.Drawing.Size(104, 20);
            this._amount4.TabIndex = 22;
            this._amount4.Text = "0 ";
            this._amount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount4.WordWrap = false;
            // 
            // _amount5
            // 
            this._amount5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount5.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount5.Location = new System.Drawing.Point(211, 153);
            this._amount5.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount5.Multiline = true;
            this._amount5.Name = "_amount5";
            this._amount5.Size = new System.Drawing.Size(104, 20);
            this._amount5.TabIndex = 29;
            this._amount5.Text = "0 ";
            this._amount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount5.WordWrap = false;
            // 
            // _amount6
            // 
            this._amount6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount6.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount6.Location = new System.Drawing.Point(211, 179);
            this._amount6.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount6.Multiline = true;
            this._amount6.Name = "_amount6";
            this._amount6.Size = new System.Drawing.Size(104, 20);
            this._amount6.TabIndex = 36;
            this._amount6.Text = "0 ";
            this._amount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount6.WordWrap = false;
            // 
            // _amount7
            // 
            this._amount7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount7.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount7.Location = new System.Drawing.Point(211, 205);
            this._amount7.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount7.Multiline = true;
            this._amount7.Name = "_amount7";
            this._amount7.Size = new System.Drawing.Size(104, 20);
            this._amount7.TabIndex = 43;
            this._amount7.Text = "0 ";
            this._amount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount7.WordWrap = false;
            // 
            // _amount8
            // 
            this._amount8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount8.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount8.Location = new System.Drawing.Point(211, 231);
            this._amount8.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount8.Multiline = true;
            this._amount8.Name = "_amount8";
            this._amount8.Size = new System.Drawing.Size(104, 20);
            this._amount8.TabIndex = 50;
            this._amount8.Text = "0 ";
            this._amount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount8.WordWrap = false;
            // 
            // _amount9
            // 
            this._amount9.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount9.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount9.Location = new System.Drawing.Point(211, 257);
            this._amount9.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount9.Multiline = true;
            this._amount9.Name = "_amount9";
            this._amount9.Size = new System.Drawing.Size(104, 20);
            this._amount9.TabIndex = 57;
            this._amount9.Text = "0 ";
            this._amount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount9.WordWrap = false;
            // 
            // _amount10
            // 
            this._amount10.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount10.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount10.Location = new System.Drawing.Point(211, 283);
            this._amount10.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount10.Multiline = true;
            this._amount10.Name = "_amount10";
            this._amount10.Size = new System.Drawing.Size(104, 20);
            this._amount10.TabIndex = 64;
            this._amount10.Text = "0 ";
            this._amount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount10.WordWrap = false;
            // 
            // _amount11
            // 
            this._amount11.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount11.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount11.Location = new System.Drawing.Point(211, 309);
            this._amount11.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount11.Multiline = true;
            this._amount11.Name = "_amount11";
            this._amount11.Size = new System.Drawing.Size(104, 20);
            this._amount11.TabIndex = 71;
            this._amount11.Text = "0 ";
            this._amount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount11.WordWrap = false;
            // 
            // _amount12
            // 
            this._amount12.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount12.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount12.Location = new System.Drawing.Point(211, 335);
            this._amount12.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount12.Multiline = true;
            this._amount12.Name = "_amount12";
            this._amount12.Size = new System.Drawing.Size(104, 20);
            this._amount12.TabIndex = 78;
            this._amount12.Text = "0 ";
            this._amount12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount12.WordWrap = false;
            // 
            // _increaseRate1
            // 
            this._increaseRate1.DecimalPlaces = 3;
            this._increaseRate1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate1.Location = new System.Drawing.Point(321, 49);
            this._increaseRate1.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate1.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate1.Multiline = true;
            this._increaseRate1.Name = "_increaseRate1";
            this._increaseRate1.Size = new System.Drawing.Size(75, 20);
            this._increaseRate1.Suffix = "%";
            this._increaseRate1.TabIndex = 2;
            this._increaseRate1.Text = "0% ";
            this._increaseRate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate1.WordWrap = false;
            // 
            // _increaseRate2
            // 
            this._increaseRate2.DecimalPlaces = 3;
            this._increaseRate2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate2.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate2.Location = new System.Drawing.Point(321, 75);
            this._increaseRate2.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate2.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate2.Multiline = true;
            this._increaseRate2.Name = "_increaseRate2";
            this._increaseRate2.Size = new System.Drawing.Size(75, 20);
            this._increaseRate2.Suffix = "%";
            this._increaseRate2.TabIndex = 9;
            this._increaseRate2.Text = "0% ";
            this._increaseRate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate2.WordWrap = false;
            // 
            // _increaseRate3
            // 
            this._increaseRate3.DecimalPlaces = 3;
            this._increaseRate3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate3.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate3.Location = new System.Drawing.Point(321, 101);
            this._increaseRate3.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate3.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate3.Multiline = true;
            this._increaseRate3.Name = "_increaseRate3";
            this._increaseRate3.Size = new System.Drawing.Size(75, 20);
            this._increaseRate3.Suffix = "%";
            this._increaseRate3.TabIndex = 16;
            this._increaseRate3.Text = "0% ";
            this._increaseRate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate3.WordWrap = false;
            // 
            // _increaseRate4
            // 
            this._increaseRate4.DecimalPlaces = 3;
            this._increaseRate4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate4.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate4.Location = new System.Drawing.Point(321, 127);
            this._increaseRate4.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate4.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate4.Multiline = true;
            this._increaseRate4.Name = "_increaseRate4";
            this._increaseRate4.Size = new System.Drawing.Size(75, 20);
            this._increaseRate4.Suffix = "%";
            this._increaseRate4.TabIndex = 23;
            this._increaseRate4.Text = "0% ";
            this._increaseRate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate4.WordWrap = false;
            // 
            // _increaseRate5
            // 
            this._increaseRate5.DecimalPlaces = 3;
            this._increaseRate5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate5.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate5.Location = new System.Drawing.Point(321, 153);
            this._increaseRate5.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate5.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate5.Multiline = true;
            this._increaseRate5.Name = "_increaseRate5";
            this._increaseRate5.Size = new System.Drawing.Size(75, 20);
            this._increaseRate5.Suffix = "%";
            this._increaseRate5.TabIndex = 30;
            this._increaseRate5.Text = "0% ";
            this._increaseRate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate5.WordWrap = false;
            // 
            // _increaseRate6
            // 
            this._increaseRate6.DecimalPlaces = 3;
            this._increaseRate6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate6.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate6.Location = new System.Drawing.Point(321, 179);
            this._increaseRate6.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate6.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate6.Multiline = true;
            this._increaseRate6.Name = "_increaseRate6";
            this._increaseRate6.Size = new System.Drawing.Size(75, 20);
            this._increaseRate6.Suffix = "%";
            this._increaseRate6.TabIndex = 37;
            this._increaseRate6.Text = "0% ";
            this._increaseRate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate6.WordWrap = false;
            // 
            // _increaseRate7
            // 
            this._increaseRate7.DecimalPlaces = 3;
            this._increaseRate7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate7.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate7.Location = new System.Drawing.Point(321, 205);
            this._increaseRate7.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate7.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate7.Multiline = true;
            this._increaseRate7.Name = "_increaseRate7";
            this._increaseRate7.Size = new System.Drawing.Size(75, 20);
            this._increaseRate7.Suffix = "%";
            this._increaseRate7.TabIndex = 44;
            this._increaseRate7.Text = "0% ";
            this._increaseRate7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate7.WordWrap = false;
            // 
            // _increaseRate8
            // 
            this._increaseRate8.DecimalPlaces = 3;
            this._increaseRate8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate8.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate8.Location = new System.Drawing.Point(321, 231);
            this._increaseRate8.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate8.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate8.Multiline = true;
            this._increaseRate8.Name = "_increaseRate8";
            this._increaseRate8.Size = new System.Drawing.Size(75, 20);
            this._increaseRate8.Suffix = "%";
            this._increaseRate8.TabIndex = 51;
            this._increaseRate8.Text = "0% ";
            this._increaseRate8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate8.WordWrap = false;
            // 
            // _increaseRate9
            // 
            this._increaseRate9.DecimalPlaces = 3;
            this._increaseRate9.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate9.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate9.Location = new System.Drawing.Point(321, 257);
            this._increaseRate9.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate9.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate9.Multiline = true;
            this._increaseRate9.Name = "_increaseRate9";
            this._increaseRate9.Size = new System.Drawing.Size(75, 20);
            this._increaseRate9.Suffix = "%";
            this._increaseRate9.TabIndex = 58;
            this._increaseRate9.Text = "0% ";
            this._increaseRate9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate9.WordWrap = false;
            // 
            // _increaseRate10
            // 
            this._increaseRate10.DecimalPlaces = 3;
            this._increaseRate10.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate10.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate10.Location = new System.Drawing.Point(321, 283);
            this._increaseRate10.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate10.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate10.Multiline = true;
            this._increaseRate10.Name = "_increaseRate10";
            this._increaseRate10.Size = new System.Drawing.Size(75, 20);
            this._increaseRate10.Suffix = "%";
            this._increaseRate10.TabIndex = 65;
            this._increaseRate10.Text = "0% ";
            this._increaseRate10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate10.WordWrap = false;
            // 
            // _increaseRate11
            // 
            this._increaseRate11.DecimalPlaces = 3;
            this._increaseRate11.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate11.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate11.Location = new System.Drawing.Point(321, 309);
            this._increaseRate11.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate11.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate11.Multiline = true;
            this._increaseRate11.Name = "_increaseRate11";
            this._increaseRate11.Size = new System.Drawing.Size(75, 20);
            this._increaseRate11.Suffix = "%";
            this._increaseRate11.TabIndex = 72;
            this._increaseRate11.Text = "0% ";
            this._increaseRate11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate11.WordWrap = false;
            // 
            // _increaseRate12
            // 
            this._increaseRate12.DecimalPlaces = 3;
            this._increaseRate12.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate12.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate12.Location = new System.Drawing.Point(321, 335);
            this._increaseRate12.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate12.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate12.Multiline = true;
            this._increaseRate12.Name = "_increaseRate12";
            this._increaseRate12.Size = new System.Drawing.Size(75, 20);
            this._increaseRate12.Suffix = "%";
            this._increaseRate12.TabIndex = 79;
            this._increaseRate12.Text = "0% ";
            this._increaseRate12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate12.WordWrap = false;
            // 
            // _firstYear1
            // 
            this._firstYear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear1.Location = new System.Drawing.Point(402, 49);
            this._firstYear1.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear1.Multiline = true;
            this._firstYear1.Name = "_firstYear1";
            this._firstYear1.Size = new System.Drawing.Size(108, 20);
            this._firstYear1.TabIndex = 3;
            this._firstYear1.Text = "0 ";
            this._firstYear1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear1.ThousandsSeperator = false;
            this._firstYear1.WordWrap = false;
            // 
            // _firstYear2
            // 
            this._firstYear2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear2.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear2.Location = new System.Drawing.Point(402, 75);
            this._firstYear2.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear2.Multiline = true;
            this._firstYear2.Name = "_firstYear2";
            this._firstYear2.Size = new System.Drawing.Size(108, 20);
            this._firstYear2.TabIndex = 10;
            this._firstYear2.Text = "0 ";
            this._firstYear2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear2.ThousandsSeperator = false;
            this._firstYear2.WordWrap = false;
            // 
            // _firstYear3
            // 
            this._firstYear3.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear3.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear3.Location = new System.Drawing.Point(402, 101);
            this._firstYear3.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear3.Multiline = true;
            this._firstYear3.Name = "_firstYear3";
            this._firstYear3.Size = new System.Drawing.Size(108, 20);
            this._firstYear3.TabIndex = 17;
            this._firstYear3.Text = "0 ";
            this._firstYear3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear3.ThousandsSeperator = false;
            this._firstYear3.WordWrap = false;
            // 
            // _firstYear4
            // 
            this._firstYear4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear4.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear4.Location = new System.Drawing.Point(402, 127);
            this._firstYear4.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear4.Multiline = true;
            this._firstYear4.Name = "_firstYear4";
            this._firstYear4.Size = new System.Drawing.Size(108, 20);
            this._firstYear4.TabIndex = 24;
            this._firstYear4.Text = "0 ";
            this._firstYear4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear4.ThousandsSeperator = false;
            this._firstYear4.WordWrap = false;
            // 
            // _firstYear5
            // 
            this._firstYear5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear5.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear5.Location = new System.Drawing.Point(402, 153);
            this._firstYear5.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear5.Multiline = true;
            this._firstYear5.Name = "_firstYear5";
            this._firstYear5.Size = new System.Drawing.Size(108, 20);
            this._firstYear5.TabIndex = 31;
            this._firstYear5.Text = "0 ";
            this._firstYear5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear5.ThousandsSeperator = false;
            this._firstYear5.WordWrap = false;
            // 
            // _firstYear6
            // 
            this._firstYear6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear6.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear6.Location = new System.Drawing.Point(402, 179);
            this._firstYear6.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear6.Multiline = true;
            this._firstYear6.Name = "_firstYear6";
            this._firstYear6.Size = new System.Drawing.Size(108, 20);
            this._firstYear6.TabIndex = 38;
            this._firstYear6.Text = "0 ";
            this._firstYear6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear6.ThousandsSeperator = false;
            this._firstYear6.WordWrap = false;
            // 
            // _firstYear7
            // 
            this._firstYear7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear7.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear7.Location = new System.Drawing.Point(402, 205);
            this._firstYear7.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear7.Multiline = true;
            this._firstYear7.Name = "_firstYear7";
            this._firstYear7.Size = new System.Drawing.Size(108, 20);
            this._firstYear7.TabIndex = 45;
            this._firstYear7.Text = "0 ";
            this._firstYear7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear7.ThousandsSeperator = false;
            this._firstYear7.WordWrap = false;
            // 
            // _firstYear8
            // 
            this._firstYear8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear8.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear8.Location = new System.Drawing.Point(402, 231);
            this._firstYear8.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear8.Multiline = true;
            this._firstYear8.Name = "_firstYear8";
            this._firstYear8.Size = new System.Drawing.Size(108, 20);
            this._firstYear8.TabIndex = 52;
            this._firstYear8.Text = "0 ";
            this._firstYear8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear8.ThousandsSeperator = false;
            this._firstYear8.WordWrap = false;
            // 
            // _firstYear9
            // 
            this._firstYear9.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear9.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear9.Location = new System.Drawing.Point(402, 257);
            this._firstYear9.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear9.Multiline = true;
            this._firstYear9.Name = "_firstYear9";
            this._firstYear9.Size = new System.Drawing.Size(108, 20);
            this._firstYear9.TabIndex = 59;
            this._firstYear9.Text = "0 ";
            this._firstYear9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear9.ThousandsSeperator = false;
            this._firstYear9.WordWrap = false;
            // 
            // _firstYear10
            // 
            this._firstYear10.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear10.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear10.Location = new System.Drawing.Point(402, 283);
            this._firstYear10.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear10.Multiline = true;
            this._firstYear10.Name = "_firstYear10";
            this._firstYear10.Size = new System.Drawing.Size(108, 20);
            this._firstYear10.TabIndex = 66;
            this._firstYear10.Text = "0 ";
            this._firstYear10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear10.ThousandsSeperator = false;
            this._firstYear10.WordWrap = false;
            // 
            // _firstYear11
            // 
            this._firstYear11.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear11.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear11.Location = new System.Drawing.Point(402, 309);
            this._firstYear11.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear11.Multiline = true;
            this._firstYear11.Name = "_firstYear11";
            this._firstYear11.Size = new System.Drawing.Size(108, 20);
            this._firstYear11.TabIndex = 73;
            this._firstYear11.Text = "0 ";
            this._firstYear11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear11.ThousandsSeperator = false;
            this._firstYear11.WordWrap = false;
            // 
            // _firstYear12
            // 
            this._firstYear12.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear12.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear12.Location = new System.Drawing.Point(402, 335);
            this._firstYear12.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear12.Multiline = true;
            this._firstYear12.Name = "_firstYear12";
            this._firstYear12.Size = new System.Drawing.Size(108, 20);
            this._firstYear12.TabIndex = 80;
            this._firstYear12.Text = "0 ";
            this._firstYear12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear12.ThousandsSeperator = false;
            this._firstYear12.WordWrap = false;
            // 
            // _numberOfYears1
            // 
            this._numberOfYears1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears1.Location = new System.Drawing.Point(516, 49);
            this._numberOfYears1.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears1.Multiline = true;
            this._numberOfYears1.Name = "_numberOfYears1";
            this._numberOfYears1.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears1.TabIndex = 4;
            this._numberOfYears1.Text = "0 ";
            this._numberOfYears1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears1.WordWrap = false;
            // 
            // _numberOfYears2
            // 
            this._numberOfYears2.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears2.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears2.Location = new System.Drawing.Point(516, 75);
            this._numberOfYears2.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears2.Multiline = true;
            this._numberOfYears2.Name = "_numberOfYears2";
            this._numberOfYears2.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears2.TabIndex = 11;
            this._numberOfYears2.Text = "0 ";
            this._numberOfYears2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears2.WordWrap = false;
            // 
            // _numberOfYears4
            // 
            this._numberOfYears4.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears4.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears4.Location = new System.Drawing.Point(516, 127);
            this._numberOfYears4.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears4.Multiline = true;
            this._numberOfYears4.Name = "_numberOfYears4";
            this._numberOfYears4.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears4.TabIndex = 25;
            this._numberOfYears4.Text = "0 ";
            this._numberOfYears4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears4.WordWrap = false;
            // 
            // _numberOfYears5
            // 
            this._numberOfYears5.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears5.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears5.Location = new System.Drawing.Point(516, 153);
            this._numberOfYears5.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears5.Multiline = true;
            this._numberOfYears5.Name = "_numberOfYears5";
            this._numberOfYears5.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears5.TabIndex = 32;
            this._numberOfYears5.Text = "0 ";
            this._numberOfYears5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears5.WordWrap = false;
            // 
            // _numberOfYears6
            // 
            this._numberOfYears6.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears6.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears6.Location = new System.Drawing.Point(516, 179);
            this._numberOfYears6.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears6.Multiline = true;
            this._numberOfYears6.Name = "_numberOfYears6";
            this._numberOfYears6.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears6.TabIndex = 39;
            this._numberOfYears6.Text = "0 ";
            this._numberOfYears6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears6.WordWrap = false;
            // 
            // _numberOfYears7
            // 
            this._numberOfYears7.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears7.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears7.Location = new System.Drawing.Point(516, 205);
            this._numberOfYears7.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears7.Multiline = true;
            this._numberOfYears7.Name = "_numberOfYears7";
            this._numberOfYears7.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears7.TabIndex = 46;
            this._numberOfYears7.Text = "0 ";
            this._numberOfYears7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears7.WordWrap = false;
            // 
            // _numberOfYears8
            // 
            this._numberOfYears8.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears8.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears8.Location = new System.Drawing.Point(516, 231);
            this._numberOfYears8.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears8.Multiline = true;
            this._numberOfYears8.Name = "_numberOfYears8";
            this._numberOfYears8.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears8.TabIndex = 53;
            this._numberOfYears8.Text = "0 ";
            this._numberOfYears8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears8.WordWrap = false;
            // 
            // _numberOfYears9
            // 
            this._numberOfYears9.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears9.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears9.Location = new System.Drawing.Point(516, 257);
            this._numberOfYears9.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears9.Multiline = true;
            this._numberOfYears9.Name = "_numberOfYears9";
            this._numberOfYears9.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears9.TabIndex = 60;
            this._numberOfYears9.Text = "0 ";
            this._numberOfYears9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears9.WordWrap = false;
            // 
            // _numberOfYears10
            // 
            this._numberOfYears10.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears10.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears10.Location = new System.Drawing.Point(516, 283);
            this._numberOfYears10.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears10.Multiline = true;
            this._numberOfYears10.Name = "_numberOfYears10";
            this._numberOfYears10.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears10.TabIndex = 67;
            this._numberOfYears10.Text = "0 ";
            this._numberOfYears10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears10.WordWrap = false;
            // 
            // _numberOfYears11
            // 
            this._numberOfYears11.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears11.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears11.Location = new System.Drawing.Point(516, 309);
            this._numberOfYears11.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears11.Multiline = true;
            this._numberOfYears11.Name = "_numberOfYears11";
            this._numberOfYears11.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears11.TabIndex = 74;
            this._numberOfYears11.Text = "0 ";
            this._numberOfYears11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears11.WordWrap = false;
            // 
            // _numberOfYears12
            // 
            this._numberOfYears12.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears12.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears12.Location = new System.Drawing.Point(516, 335);
            this._numberOfYears12.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears12.Multiline = true;
            this._numberOfYears12.Name = "_numberOfYears12";
            this._numberOfYears12.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears12.TabIndex = 81;
            this._numberOfYears12.Text = "0 ";
            this._numberOfYears12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears12.WordWrap = false;
            // 
            // _description2
            // 
            _description2.Dock = System.Windows.Forms.DockStyle.Fill;
            _description2.Location = new System.Drawing.Point(11, 75);
            _description2.Multiline = true;
            _description2.Name = "_description2";
            _description2.Size = new System.Drawing.Size(194, 20);
            _description2.TabIndex = 7;
            _description2.WordWrap = false;
            _description2.Leave += _description_TextChanged;
            // 
            // _description3
            // 
            _description3.Dock = System.Windows.Forms.DockStyle.Fill;
            _description3.Location = new System.Drawing.Point(11, 101);
            _description3.Multiline = true;
            _description3.Name = "_description3";
            _description3.Size = new System.Drawing.Size(194, 20);
            _description3.TabIndex = 14;
            _description3.WordWrap = false;
            _description3.Leave += _description_TextChanged;
            // 
            // _description4
            // 
            _description4.Dock = System.Windows.Forms.DockStyle.Fill;
            _description4.Location = new System.Drawing.Point(11, 127);
            _description4.Multiline = true;
            _description4.Name = "_description4";
            _description4.Size = new System.Drawing.Size(194, 20);
            _description4.TabIndex = 21;
            _description4.WordWrap = false;
            _description4.Leave += _description_TextChanged;
            // 
            // _description5
            // 
            _description5.Dock = System.Windows.Forms.DockStyle.Fill;
            _description5.Location = new System.Drawing.Point(11, 153);
            _description5.Multiline = true;
            _description5.Name = "_description5";
            _description5.Size = new System.Drawing.Size(194, 20);
            _description5.TabIndex = 28;
            _description5.WordWrap = false;
            _description5.Leave += _description_TextChanged;
            // 
            // _description6
            // 
            _description6.Dock = System.Windows.Forms.DockStyle.Fill;
            _description6.Location = new System.Drawing.Point(11, 179);
            _description6.Multiline = true;
            _description6.Name = "_description6";
            _description6.Size = new System.Drawing.Size(194, 20);
            _description6.TabIndex = 35;
            _description6.WordWrap = false;
            _description6.Leave += _description_TextChanged;
            // 
            // _description7
            // 
            _description7.Dock = System.Windows.Forms.DockStyle.Fill;
            _description7.Location = new System.Drawing.Point(11, 205);
            _description7.Multiline = true;
            _description7.Name = "_description7";
            _description7.Size = new System.Drawing.Size(194, 20);
            _description7.TabIndex = 42;
            _description7.WordWrap = false;
            _description7.Leave += _description_TextChanged;
            // 
            // _description8
            // 
            _description8.Dock = System.Windows.Forms.DockStyle.Fill;
            _description8.Location = new System.Drawing.Point(11, 231);
            _description8.Multiline = true;
            _description8.Name = "_description8";
            _description8.Size = new System.Drawing.Size(194, 20);
            _description8.TabIndex = 49;
            _description8.WordWrap = false;
            _description8.Leave += _description_TextChanged;
            // 
            // _description9
            // 
            _description9.Dock = System.Windows.Forms.DockStyle.Fill;
            _description9.Location = new System.Drawing.Point(11, 257);
            _description9.Multiline = true;
            _description9.Name = "_description9";
            _description9.Size = new System.Drawing.Size(194, 20);
            _description9.TabIndex = 56;
            _description9.WordWrap = false;
            _description9.Leave += _description_TextChanged;
            // 
            // _description10
            // 
            _description10.Dock = System.Windows.Forms.DockStyle.Fill;
            _description10.Location = new System.Drawing.Point(11, 283);
            _description10.Multiline = true;
            _description10.Name = "_description10";
            _description10.Size = new System.Drawing.Size(194, 20);
            _description10.TabIndex = 63;
            _description10.WordWrap = false;
            _description10.Leave += _description_TextChanged;
            // 
            // _description11
            // 
            _description11.Dock = System.Windows.Forms.DockStyle.Fill;
            _description11.Location = new System.Drawing.Point(11, 309);
            _description11.Multiline = true;
            _description11.Name = "_description11";
            _description11.Size = new System.Drawing.Size(194, 20);
            _description11.TabIndex = 70;
            _description11.WordWrap = false;
            _description11.Leave += _description_TextChanged;
            // 
            // _description12
            // 
            _description12.Dock = System.Windows.Forms.DockStyle.Fill;
            _description12.Location = new System.Drawing.Point(11, 335);
            _description12.Multiline = true;
            _description12.Name = "_description12";
            _description12.Size = new System.Drawing.Size(194, 20);
            _description12.TabIndex = 77;
            _description12.WordWrap = false;
            _description12.Leave += _description_TextChanged;
            // 
            // _description13
            // 
            _description13.Dock = System.Windows.Forms.DockStyle.Fill;
            _description13.Location = new System.Drawing.Point(11, 361);
            _description13.Multiline = true;
            _description13.Name = "_description13";
            _description13.Size = new System.Drawing.Size(194, 20);
            _description13.TabIndex = 84;
            _description13.WordWrap = false;
            _description13.Leave += _description_TextChanged;
            // 
            // _description14
            // 
            _description14.Dock = System.Windows.Forms.DockStyle.Fill;
            _description14.Location = new System.Drawing.Point(11, 387);
            _description14.Multiline = true;
            _description14.Name = "_description14";
            _description14.Size = new System.Drawing.Size(194, 20);
            _description14.TabIndex = 91;
            _description14.WordWrap = false;
            _description14.Leave += _description_TextChanged;
            // 
            // _description15
            // 
            _description15.Dock = System.Windows.Forms.DockStyle.Fill;
            _description15.Location = new System.Drawing.Point(11, 413);
            _description15.Multiline = true;
            _description15.Name = "_description15";
            _description15.Size = new System.Drawing.Size(194, 20);
            _description15.TabIndex = 98;
            _description15.WordWrap = false;
            _description15.Leave += _description_TextChanged;
            // 
            // _description16
            // 
            _description16.Dock = System.Windows.Forms.DockStyle.Fill;
            _description16.Location = new System.Drawing.Point(11, 439);
            _description16.Multiline = true;
            _description16.Name = "_description16";
            _description16.Size = new System.Drawing.Size(194, 20);
            _description16.TabIndex = 105;
            _description16.WordWrap = false;
            _description16.Leave += _description_TextChanged;
            // 
            // _amount13
            // 
            this._amount13.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount13.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount13.Location = new System.Drawing.Point(211, 361);
            this._amount13.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount13.Multiline = true;
            this._amount13.Name = "_amount13";
            this._amount13.Size = new System.Drawing.Size(104, 20);
            this._amount13.TabIndex = 85;
            this._amount13.Text = "0 ";
            this._amount13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount13.WordWrap = false;
            // 
            // _amount14
            // 
            this._amount14.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount14.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount14.Location = new System.Drawing.Point(211, 387);
            this._amount14.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount14.Multiline = true;
            this._amount14.Name = "_amount14";
            this._amount14.Size = new System.Drawing.Size(104, 20);
            this._amount14.TabIndex = 92;
            this._amount14.Text = "0 ";
            this._amount14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount14.WordWrap = false;
            // 
            // _amount15
            // 
            this._amount15.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount15.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount15.Location = new System.Drawing.Point(211, 413);
            this._amount15.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount15.Multiline = true;
            this._amount15.Name = "_amount15";
            this._amount15.Size = new System.Drawing.Size(104, 20);
            this._amount15.TabIndex = 99;
            this._amount15.Text = "0 ";
            this._amount15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount15.WordWrap = false;
            // 
            // _amount16
            // 
            this._amount16.Dock = System.Windows.Forms.DockStyle.Fill;
            this._amount16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._amount16.ForeColor = System.Drawing.SystemColors.WindowText;
            this._amount16.Location = new System.Drawing.Point(211, 439);
            this._amount16.MaxInclusive = new decimal(new int[] { 99999999, 0, 0, 0 });
            this._amount16.Multiline = true;
            this._amount16.Name = "_amount16";
            this._amount16.Size = new System.Drawing.Size(104, 20);
            this._amount16.TabIndex = 106;
            this._amount16.Text = "0 ";
            this._amount16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._amount16.WordWrap = false;
            // 
            // _increaseRate13
            // 
            this._increaseRate13.DecimalPlaces = 3;
            this._increaseRate13.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate13.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate13.Location = new System.Drawing.Point(321, 361);
            this._increaseRate13.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate13.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate13.Multiline = true;
            this._increaseRate13.Name = "_increaseRate13";
            this._increaseRate13.Size = new System.Drawing.Size(75, 20);
            this._increaseRate13.Suffix = "%";
            this._increaseRate13.TabIndex = 86;
            this._increaseRate13.Text = "0% ";
            this._increaseRate13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate13.WordWrap = false;
            // 
            // _increaseRate14
            // 
            this._increaseRate14.DecimalPlaces = 3;
            this._increaseRate14.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate14.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate14.Location = new System.Drawing.Point(321, 387);
            this._increaseRate14.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate14.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate14.Multiline = true;
            this._increaseRate14.Name = "_increaseRate14";
            this._increaseRate14.Size = new System.Drawing.Size(75, 20);
            this._increaseRate14.Suffix = "%";
            this._increaseRate14.TabIndex = 93;
            this._increaseRate14.Text = "0% ";
            this._increaseRate14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate14.WordWrap = false;
            // 
            // _increaseRate15
            // 
            this._increaseRate15.DecimalPlaces = 3;
            this._increaseRate15.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate15.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate15.Location = new System.Drawing.Point(321, 413);
            this._increaseRate15.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate15.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate15.Multiline = true;
            this._increaseRate15.Name = "_increaseRate15";
            this._increaseRate15.Size = new System.Drawing.Size(75, 20);
            this._increaseRate15.Suffix = "%";
            this._increaseRate15.TabIndex = 100;
            this._increaseRate15.Text = "0% ";
            this._increaseRate15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate15.WordWrap = false;
            // 
            // _increaseRate16
            // 
            this._increaseRate16.DecimalPlaces = 3;
            this._increaseRate16.Dock = System.Windows.Forms.DockStyle.Fill;
            this._increaseRate16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._increaseRate16.ForeColor = System.Drawing.SystemColors.WindowText;
            this._increaseRate16.Location = new System.Drawing.Point(321, 439);
            this._increaseRate16.MaxInclusive = new decimal(new int[] { 15, 0, 0, 0 });
            this._increaseRate16.MinInclusive = new decimal(new int[] { 10, 0, 0, int.MinValue });
            this._increaseRate16.Multiline = true;
            this._increaseRate16.Name = "_increaseRate16";
            this._increaseRate16.Size = new System.Drawing.Size(75, 20);
            this._increaseRate16.Suffix = "%";
            this._increaseRate16.TabIndex = 107;
            this._increaseRate16.Text = "0% ";
            this._increaseRate16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._increaseRate16.WordWrap = false;
            // 
            // _firstYear13
            // 
            this._firstYear13.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear13.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear13.Location = new System.Drawing.Point(402, 361);
            this._firstYear13.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear13.Multiline = true;
            this._firstYear13.Name = "_firstYear13";
            this._firstYear13.Size = new System.Drawing.Size(108, 20);
            this._firstYear13.TabIndex = 87;
            this._firstYear13.Text = "0 ";
            this._firstYear13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear13.ThousandsSeperator = false;
            this._firstYear13.WordWrap = false;
            // 
            // _firstYear14
            // 
            this._firstYear14.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear14.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear14.Location = new System.Drawing.Point(402, 387);
            this._firstYear14.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear14.Multiline = true;
            this._firstYear14.Name = "_firstYear14";
            this._firstYear14.Size = new System.Drawing.Size(108, 20);
            this._firstYear14.TabIndex = 94;
            this._firstYear14.Text = "0 ";
            this._firstYear14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear14.ThousandsSeperator = false;
            this._firstYear14.WordWrap = false;
            // 
            // _firstYear15
            // 
            this._firstYear15.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear15.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear15.Location = new System.Drawing.Point(402, 413);
            this._firstYear15.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear15.Multiline = true;
            this._firstYear15.Name = "_firstYear15";
            this._firstYear15.Size = new System.Drawing.Size(108, 20);
            this._firstYear15.TabIndex = 101;
            this._firstYear15.Text = "0 ";
            this._firstYear15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear15.ThousandsSeperator = false;
            this._firstYear15.WordWrap = false;
            // 
            // _firstYear16
            // 
            this._firstYear16.Dock = System.Windows.Forms.DockStyle.Fill;
            this._firstYear16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._firstYear16.ForeColor = System.Drawing.SystemColors.WindowText;
            this._firstYear16.Location = new System.Drawing.Point(402, 439);
            this._firstYear16.MaxInclusive = new decimal(new int[] { 2100, 0, 0, 0 });
            this._firstYear16.Multiline = true;
            this._firstYear16.Name = "_firstYear16";
            this._firstYear16.Size = new System.Drawing.Size(108, 20);
            this._firstYear16.TabIndex = 108;
            this._firstYear16.Text = "0 ";
            this._firstYear16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._firstYear16.ThousandsSeperator = false;
            this._firstYear16.WordWrap = false;
            // 
            // _numberOfYears13
            // 
            this._numberOfYears13.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears13.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears13.Location = new System.Drawing.Point(516, 361);
            this._numberOfYears13.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears13.Multiline = true;
            this._numberOfYears13.Name = "_numberOfYears13";
            this._numberOfYears13.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears13.TabIndex = 88;
            this._numberOfYears13.Text = "0 ";
            this._numberOfYears13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears13.WordWrap = false;
            // 
            // _numberOfYears14
            // 
            this._numberOfYears14.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears14.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears14.Location = new System.Drawing.Point(516, 387);
            this._numberOfYears14.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears14.Multiline = true;
            this._numberOfYears14.Name = "_numberOfYears14";
            this._numberOfYears14.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears14.TabIndex = 95;
            this._numberOfYears14.Text = "0 ";
            this._numberOfYears14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears14.WordWrap = false;
            // 
            // _numberOfYears15
            // 
            this._numberOfYears15.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears15.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears15.Location = new System.Drawing.Point(516, 413);
            this._numberOfYears15.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears15.Multiline = true;
            this._numberOfYears15.Name = "_numberOfYears15";
            this._numberOfYears15.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears15.TabIndex = 102;
            this._numberOfYears15.Text = "0 ";
            this._numberOfYears15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears15.WordWrap = false;
            // 
            // _numberOfYears16
            // 
            this._numberOfYears16.Dock = System.Windows.Forms.DockStyle.Fill;
            this._numberOfYears16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this._numberOfYears16.ForeColor = System.Drawing.SystemColors.WindowText;
            this._numberOfYears16.Location = new System.Drawing.Point(516, 439);
            this._numberOfYears16.MaxInclusive = new decimal(new int[] { 100, 0, 0, 0 });
            this._numberOfYears16.Multiline = true;
            this._numberOfYears16.Name = "_numberOfYears16";
            this._numberOfYears16.Size = new System.Drawing.Size(89, 20);
            this._numberOfYears16.TabIndex = 109;
            this._numberOfYears16.Text = "0 ";
            this._numberOfYears16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._numberOfYears16.WordWrap = false;
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(613, 14);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(75, 32);
            label3.TabIndex = 82;
            label3.Text = "Include In Analysis?";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _Include1
            // 
            _Include1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include1.AutoSize = true;
            _Include1.Checked = true;
            _Include1.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include1.Location = new System.Drawing.Point(634, 49);
            _Include1.Name = "_Include1";
            _Include1.Size = new System.Drawing.Size(56, 17);
            _Include1.TabIndex = 5;
            _Include1.Text = "          ";
            _Include1.UseVisualStyleBackColor = true;
            // 
            // _Include2
            // 
            _Include2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include2.AutoSize = true;
            _Include2.Checked = true;
            _Include2.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include2.Location = new System.Drawing.Point(634, 75);
            _Include2.Name = "_Include2";
            _Include2.Size = new System.Drawing.Size(56, 17);
            _Include2.TabIndex = 12;
            _Include2.Text = "          ";
            _Include2.UseVisualStyleBackColor = true;
            // 
            // _Include3
            // 
            _Include3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include3.AutoSize = true;
            _Include3.Checked = true;
            _Include3.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include3.Location = new System.Drawing.Point(634, 101);
            _Include3.Name = "_Include3";
            _Include3.Size = new System.Drawing.Size(56, 17);
            _Include3.TabIndex = 19;
            _Include3.Text = "          ";
            _Include3.UseVisualStyleBackColor = true;
            // 
            // _Include4
            // 
            _Include4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include4.AutoSize = true;
            _Include4.Checked = true;
            _Include4.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include4.Location = new System.Drawing.Point(634, 127);
            _Include4.Name = "_Include4";
            _Include4.Size = new System.Drawing.Size(56, 17);
            _Include4.TabIndex = 26;
            _Include4.Text = "          ";
            _Include4.UseVisualStyleBackColor = true;
            // 
            // _Include5
            // 
            _Include5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include5.AutoSize = true;
            _Include5.Checked = true;
            _Include5.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include5.Location = new System.Drawing.Point(634, 153);
            _Include5.Name = "_Include5";
            _Include5.Size = new System.Drawing.Size(56, 17);
            _Include5.TabIndex = 33;
            _Include5.Text = "          ";
            _Include5.UseVisualStyleBackColor = true;
            // 
            // _Include6
            // 
            _Include6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include6.AutoSize = true;
            _Include6.Checked = true;
            _Include6.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include6.Location = new System.Drawing.Point(634, 179);
            _Include6.Name = "_Include6";
            _Include6.Size = new System.Drawing.Size(56, 17);
            _Include6.TabIndex = 40;
            _Include6.Text = "          ";
            _Include6.UseVisualStyleBackColor = true;
            // 
            // _Include7
            // 
            _Include7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include7.AutoSize = true;
            _Include7.Checked = true;
            _Include7.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include7.Location = new System.Drawing.Point(634, 205);
            _Include7.Name = "_Include7";
            _Include7.Size = new System.Drawing.Size(56, 17);
            _Include7.TabIndex = 47;
            _Include7.Text = "          ";
            _Include7.UseVisualStyleBackColor = true;
            // 
            // _Include8
            // 
            _Include8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include8.AutoSize = true;
            _Include8.Checked = true;
            _Include8.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include8.Location = new System.Drawing.Point(634, 231);
            _Include8.Name = "_Include8";
            _Include8.Size = new System.Drawing.Size(56, 17);
            _Include8.TabIndex = 54;
            _Include8.Text = "          ";
            _Include8.UseVisualStyleBackColor = true;
            // 
            // _Include9
            // 
            _Include9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include9.AutoSize = true;
            _Include9.Checked = true;
            _Include9.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include9.Location = new System.Drawing.Point(634, 257);
            _Include9.Name = "_Include9";
            _Include9.Size = new System.Drawing.Size(56, 17);
            _Include9.TabIndex = 61;
            _Include9.Text = "          ";
            _Include9.UseVisualStyleBackColor = true;
            // 
            // _Include10
            // 
            _Include10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include10.AutoSize = true;
            _Include10.Checked = true;
            _Include10.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include10.Location = new System.Drawing.Point(634, 283);
            _Include10.Name = "_Include10";
            _Include10.Size = new System.Drawing.Size(56, 17);
            _Include10.TabIndex = 68;
            _Include10.Text = "          ";
            _Include10.UseVisualStyleBackColor = true;
            // 
            // _Include11
            // 
            _Include11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include11.AutoSize = true;
            _Include11.Checked = true;
            _Include11.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include11.Location = new System.Drawing.Point(634, 309);
            _Include11.Name = "_Include11";
            _Include11.Size = new System.Drawing.Size(56, 17);
            _Include11.TabIndex = 75;
            _Include11.Text = "          ";
            _Include11.UseVisualStyleBackColor = true;
            // 
            // _Include12
            // 
            _Include12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include12.AutoSize = true;
            _Include12.Checked = true;
            _Include12.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include12.Location = new System.Drawing.Point(634, 335);
            _Include12.Name = "_Include12";
            _Include12.Size = new System.Drawing.Size(56, 17);
            _Include12.TabIndex = 82;
            _Include12.Text = "          ";
            _Include12.UseVisualStyleBackColor = true;
            // 
            // _Include13
            // 
            _Include13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include13.AutoSize = true;
            _Include13.Checked = true;
            _Include13.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include13.Location = new System.Drawing.Point(634, 361);
            _Include13.Name = "_Include13";
            _Include13.Size = new System.Drawing.Size(56, 17);
            _Include13.TabIndex = 89;
            _Include13.Text = "          ";
            _Include13.UseVisualStyleBackColor = true;
            // 
            // _Include14
            // 
            _Include14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include14.AutoSize = true;
            _Include14.Checked = true;
            _Include14.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include14.Location = new System.Drawing.Point(634, 387);
            _Include14.Name = "_Include14";
            _Include14.Size = new System.Drawing.Size(56, 17);
            _Include14.TabIndex = 96;
            _Include14.Text = "          ";
            _Include14.UseVisualStyleBackColor = true;
            // 
            // _Include15
            // 
            _Include15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include15.AutoSize = true;
            _Include15.Checked = true;
            _Include15.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include15.Location = new System.Drawing.Point(634, 413);
            _Include15.Name = "_Include15";
            _Include15.Size = new System.Drawing.Size(56, 17);
            _Include15.TabIndex = 103;
            _Include15.Text = "          ";
            _Include15.UseVisualStyleBackColor = true;
            // 
            // _Include16
            // 
            _Include16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            _Include16.AutoSize = true;
            _Include16.Checked = true;
            _Include16.CheckState = System.Windows.Forms.CheckState.Checked;
            _Include16.Location = new System.Drawing.Point(634, 439);
            _Include16.Name = "_Include16";
            _Include16.Size = new System.Drawing.Size(56, 17);
            _Include16.TabIndex = 110;
            _Include16.Text = "          ";
            _Include16.UseVisualStyleBackColor = true;
            // 
            // _cancelButton
            // 
            this._cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelButton.Location = new System.Drawing.Point(611, 465);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(79, 23);
            this._cancelButton.TabIndex = 113;
            this._cancelButton.Text = "Cancel";
            this._cancelButton.Click += new System.EventHandler(_cancelButton_Click);
            // 
            // _okButton
            // 
            this._okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okButton.Location = new System.Drawing.Point(516, 465);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(89, 23);
            this._okButton.TabIndex = 112;
            this._okButton.Text = "OK";
            this._okButton.Click += new System.EventHandler(_okButton_Click);
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(712, 30);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(57, 16);
            label6.TabIndex = 82;
            label6.Text = "Priority";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _Priority1
            // 
            _Priority1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority1.FormattingEnabled = true;
            _Priority1.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority1.Location = new System.Drawing.Point(696, 49);
            _Priority1.Name = "_Priority1";
            _Priority1.Size = new System.Drawing.Size(90, 21);
            _Priority1.TabIndex = 6;
            // 
            // _Priority2
            // 
            _Priority2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority2.FormattingEnabled = true;
            _Priority2.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority2.Location = new System.Drawing.Point(696, 75);
            _Priority2.Name = "_Priority2";
            _Priority2.Size = new System.Drawing.Size(90, 21);
            _Priority2.TabIndex = 13;
            // 
            // _Priority3
            // 
            _Priority3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority3.FormattingEnabled = true;
            _Priority3.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority3.Location = new System.Drawing.Point(696, 101);
            _Priority3.Name = "_Priority3";
            _Priority3.Size = new System.Drawing.Size(90, 21);
            _Priority3.TabIndex = 20;
            // 
            // _Priority4
            // 
            _Priority4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority4.FormattingEnabled = true;
            _Priority4.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority4.Location = new System.Drawing.Point(696, 127);
            _Priority4.Name = "_Priority4";
            _Priority4.Size = new System.Drawing.Size(90, 21);
            _Priority4.TabIndex = 27;
            // 
            // _Priority5
            // 
            _Priority5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority5.FormattingEnabled = true;
            _Priority5.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority5.Location = new System.Drawing.Point(696, 153);
            _Priority5.Name = "_Priority5";
            _Priority5.Size = new System.Drawing.Size(90, 21);
            _Priority5.TabIndex = 34;
            // 
            // _Priority6
            // 
            _Priority6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority6.FormattingEnabled = true;
            _Priority6.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority6.Location = new System.Drawing.Point(696, 179);
            _Priority6.Name = "_Priority6";
            _Priority6.Size = new System.Drawing.Size(90, 21);
            _Priority6.TabIndex = 41;
            // 
            // _Priority7
            // 
            _Priority7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority7.FormattingEnabled = true;
            _Priority7.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority7.Location = new System.Drawing.Point(696, 205);
            _Priority7.Name = "_Priority7";
            _Priority7.Size = new System.Drawing.Size(90, 21);
            _Priority7.TabIndex = 48;
            // 
            // _Priority8
            // 
            _Priority8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority8.FormattingEnabled = true;
            _Priority8.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority8.Location = new System.Drawing.Point(696, 231);
            _Priority8.Name = "_Priority8";
            _Priority8.Size = new System.Drawing.Size(90, 21);
            _Priority8.TabIndex = 55;
            // 
            // _Priority9
            // 
            _Priority9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority9.FormattingEnabled = true;
            _Priority9.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority9.Location = new System.Drawing.Point(696, 257);
            _Priority9.Name = "_Priority9";
            _Priority9.Size = new System.Drawing.Size(90, 21);
            _Priority9.TabIndex = 62;
            // 
            // _Priority10
            // 
            _Priority10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority10.FormattingEnabled = true;
            _Priority10.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority10.Location = new System.Drawing.Point(696, 283);
            _Priority10.Name = "_Priority10";
            _Priority10.Size = new System.Drawing.Size(90, 21);
            _Priority10.TabIndex = 69;
            // 
            // _Priority11
            // 
            _Priority11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority11.FormattingEnabled = true;
            _Priority11.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority11.Location = new System.Drawing.Point(696, 309);
            _Priority11.Name = "_Priority11";
            _Priority11.Size = new System.Drawing.Size(90, 21);
            _Priority11.TabIndex = 76;
            // 
            // _Priority12
            // 
            _Priority12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority12.FormattingEnabled = true;
            _Priority12.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority12.Location = new System.Drawing.Point(696, 335);
            _Priority12.Name = "_Priority12";
            _Priority12.Size = new System.Drawing.Size(90, 21);
            _Priority12.TabIndex = 83;
            // 
            // _Priority13
            // 
            _Priority13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority13.FormattingEnabled = true;
            _Priority13.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority13.Location = new System.Drawing.Point(696, 361);
            _Priority13.Name = "_Priority13";
            _Priority13.Size = new System.Drawing.Size(90, 21);
            _Priority13.TabIndex = 90;
            // 
            // _Priority14
            // 
            _Priority14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority14.FormattingEnabled = true;
            _Priority14.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority14.Location = new System.Drawing.Point(696, 387);
            _Priority14.Name = "_Priority14";
            _Priority14.Size = new System.Drawing.Size(90, 21);
            _Priority14.TabIndex = 97;
            // 
            // _Priority15
            // 
            _Priority15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority15.FormattingEnabled = true;
            _Priority15.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority15.Location = new System.Drawing.Point(696, 413);
            _Priority15.Name = "_Priority15";
            _Priority15.Size = new System.Drawing.Size(90, 21);
            _Priority15.TabIndex = 104;
            // 
            // _Priority16
            // 
            _Priority16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            _Priority16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            _Priority16.FormattingEnabled = true;
            _Priority16.Items.AddRange(new object[] { "Essential", "1", "2", "3" });
            _Priority16.Location = new System.Drawing.Point(696, 439);
            _Priority16.Name = "_Priority16";
            _Priority16.Size = new System.Drawing.Size(90, 21);
            _Priority16.TabIndex = 111;
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx1.Controls.Add(tableLayoutPanel1);
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(794, 506);
            // 
            // 
            // 
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 1;
            // 
            // OtherIncExpForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(794, 506);
            Controls.Add(panelEx1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            _formHelp.SetHelpKeyword(this, "/HelpTopics/DataInput/specialIncomePlanner.htm");
            _formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OtherIncExpForm";
            _formHelp.SetShowHelp(this, true);
            Text = "Special Income Planner";
            ((System.ComponentModel.ISupportInitialize)this.tableLayoutPanel1).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._amount16).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._increaseRate16).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._firstYear16).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._numberOfYears16).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority10).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority13).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this._Priority16).EndInit();
            panelEx1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label _descriptionTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Controls.NumericTextBox _amount1;
        private Controls.NumericTextBox _amount2;
        private Controls.NumericTextBox _amount3;
        private Controls.NumericTextBox _amount4;
        private Controls.NumericTextBox _amount5;
        private Controls.NumericTextBox _amount6;
        private Controls.NumericTextBox _amount7;
        private Controls.NumericTextBox _amount8;
        private Controls.NumericTextBox _amount9;
        private Controls.NumericTextBox _amount10;
        private Controls.NumericTextBox _amount11;
        private Controls.NumericTextBox _amount12;
        private Controls.NumericTextBox _increaseRate1;
        private Controls.NumericTextBox _increaseRate2;
        private Controls.NumericTextBox _increaseRate3;
        private Controls.NumericTextBox _increaseRate4;
        private Controls.NumericTextBox _increaseRate5;
        private Controls.NumericTextBox _increaseRate6;
        private Controls.NumericTextBox _increaseRate7;
        private Controls.NumericTextBox _increaseRate8;
        private Controls.NumericTextBox _increaseRate9;
        private Controls.NumericTextBox _increaseRate10;
        private Controls.NumericTextBox _increaseRate11;
        private Controls.NumericTextBox _increaseRate12;
        private Controls.NumericTextBox _firstYear1;
        private Controls.NumericTextBox _firstYear2;
        private Controls.NumericTextBox _firstYear3;
        private Controls.NumericTextBox _firstYear4;
        private Controls.NumericTextBox _firstYear5;
        private Controls.NumericTextBox _numberOfYears9;
        private Controls.NumericTextBox _numberOfYears3;
        private Controls.NumericTextBox _firstYear6;
        private Controls.NumericTextBox _firstYear7;
        private Controls.NumericTextBox _firstYear8;
        private Controls.NumericTextBox _firstYear9;
        private Controls.NumericTextBox _firstYear10;
        private Controls.NumericTextBox _firstYear11;
        private Controls.NumericTextBox _firstYear12;
        private Controls.NumericTextBox _numberOfYears1;
        private Controls.NumericTextBox _numberOfYears2;
        private Controls.NumericTextBox _numberOfYears4;
        private Controls.NumericTextBox _numberOfYears5;
        private Controls.NumericTextBox _numberOfYears6;
        private Controls.NumericTextBox _numberOfYears7;
        private Controls.NumericTextBox _numberOfYears8;
        private Controls.NumericTextBox _numberOfYears10;
        private Controls.NumericTextBox _numberOfYears11;
        private Controls.NumericTextBox _numberOfYears12;
        private DataTextBox _description1;
        private DataTextBox _description2;
        private DataTextBox _description3;
        private DataTextBox _description4;
        private DataTextBox _description5;
        private DataTextBox _description6;
        private DataTextBox _description7;
        private DataTextBox _description8;
        private DataTextBox _description9;
        private DataTextBox _description10;
        private DataTextBox _description11;
        private DataTextBox _description12;
        private DevComponents.DotNetBar.ButtonX _okButton;
        private DevComponents.DotNetBar.ButtonX _cancelButton;
        private DataTextBox _description13;
        private DataTextBox _description14;
        private DataTextBox _description15;
        private DataTextBox _description16;
        private Controls.NumericTextBox _amount13;
        private Controls.NumericTextBox _amount14;
        private Controls.NumericTextBox _amount15;
        private Controls.NumericTextBox _amount16;
        private Controls.NumericTextBox _increaseRate13;
        private Controls.NumericTextBox _increaseRate14;
        private Controls.NumericTextBox _increaseRate15;
        private Controls.NumericTextBox _increaseRate16;
        private Controls.NumericTextBox _firstYear13;
        private Controls.NumericTextBox _firstYear14;
        private Controls.NumericTextBox _firstYear15;
        private Controls.NumericTextBox _firstYear16;
        private Controls.NumericTextBox _numberOfYears13;
        private Controls.NumericTextBox _numberOfYears14;
        private Controls.NumericTextBox _numberOfYears15;
        private Controls.NumericTextBox _numberOfYears16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox _Include1;
        private System.Windows.Forms.CheckBox _Include2;
        private System.Windows.Forms.CheckBox _Include3;
        private System.Windows.Forms.CheckBox _Include4;
        private System.Windows.Forms.CheckBox _Include5;
        private System.Windows.Forms.CheckBox _Include6;
        private System.Windows.Forms.CheckBox _Include7;
        private System.Windows.Forms.CheckBox _Include8;
        private System.Windows.Forms.CheckBox _Include9;
        private System.Windows.Forms.CheckBox _Include10;
        private System.Windows.Forms.CheckBox _Include11;
        private System.Windows.Forms.CheckBox _Include12;
        private System.Windows.Forms.CheckBox _Include13;
        private System.Windows.Forms.CheckBox _Include14;
        private System.Windows.Forms.CheckBox _Include15;
        private System.Windows.Forms.CheckBox _Include16;
        private System.Windows.Forms.Label label6;
        private ComboBox _Priority1;
        private ComboBox _Priority2;
        private ComboBox _Priority3;
        private ComboBox _Priority4;
        private ComboBox _Priority5;
        private ComboBox _Priority6;
        private ComboBox _Priority7;
        private ComboBox _Priority8;
        private ComboBox _Priority9;
        private ComboBox _Priority10;
        private ComboBox _Priority11;
        private ComboBox _Priority12;
        private ComboBox _Priority13;
        private ComboBox _Priority14;
        private ComboBox _Priority15;
        private ComboBox _Priority16;
        private DevComponents.DotNetBar.PanelEx panelEx1;
    }
}
