namespace BrasaNia.Controls
{
    partial class Functions_Tab3_Valve
    {
        public VelleVan.Business.ArticleList Articles = new VelleVan.Business.ArticleList();

        public System.Collections.Generic.List<VelleVan.Business.Article> ArticlesFilterd;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Functions_Tab3_Valve));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.pbType = new System.Windows.Forms.PictureBox();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.label20 = new VelleVan.UI.Windows.LanguageLabel();
            this.btnFlowCalculate = new VelleVan.UI.Windows.LanguageButton();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.lblValveType = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.lblQvBest = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbValveType = new System.Windows.Forms.ComboBox();
            this.belvozaPanel4 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvActuators = new VelleVan.UI.Windows.LanguageDataGridView();
            this.colArticel = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colRev = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.HasCable = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.colVoltage = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.ControlSignal = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colRunningTime2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colAuxSwitch = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.colIpRating = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colTD1pdf = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.view2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.cbFilterActuatorAuxSwitch = new VelleVan.UI.Windows.LanguageComboBox();
            this.cbFilterActuatorVoltage = new System.Windows.Forms.ComboBox();
            this.label32 = new VelleVan.UI.Windows.LanguageLabel();
            this.label30 = new VelleVan.UI.Windows.LanguageLabel();
            this.label31 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterActuatorIPrating = new System.Windows.Forms.ComboBox();
            this.label15 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterActuatorControl = new System.Windows.Forms.ComboBox();
            this.cbFilterActuatorRunningTime = new System.Windows.Forms.ComboBox();
            this.label33 = new VelleVan.UI.Windows.LanguageLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.belvozaPanel5 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.colArticleNo = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colType = new VelleVan.UI.Windows.CategoryImageColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colConnection1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colConnection = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colMixedConnections = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colMaxMedieTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colMinMedieTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colKvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colPreasure = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colTD1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.colView = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.cbValveTypeFilter = new VelleVan.UI.Windows.LanguageComboBox();
            this.lbValveType = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveCable = new VelleVan.UI.Windows.LanguageComboBox();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMin = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.label28 = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFilterValveCable = new VelleVan.UI.Windows.LanguageLabel();
            this.pnlFlowCalculate = new System.Windows.Forms.Panel();
            this.label14 = new VelleVan.UI.Windows.LanguageLabel();
            this.label35 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFlowMedium = new VelleVan.UI.Windows.LanguageComboBox();
            this.label19 = new VelleVan.UI.Windows.LanguageLabel();
            this.FlowMediumPersent = new System.Windows.Forms.TextBox();
            this.btnFlowCancel = new VelleVan.UI.Windows.LanguageButton();
            this.btnFlowOK = new VelleVan.UI.Windows.LanguageButton();
            this.label17 = new VelleVan.UI.Windows.LanguageLabel();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.FlowOutput = new System.Windows.Forms.TextBox();
            this.FlowTemp = new System.Windows.Forms.TextBox();
            this.label12 = new VelleVan.UI.Windows.LanguageLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.languageDataGridViewImageColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.languageDataGridViewImageColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.languageDataGridViewImageColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tableLayoutPanel2.SuspendLayout();
            this.belvozaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).BeginInit();
            this.belvozaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).BeginInit();
            this.belvozaPanel1.SuspendLayout();
            this.belvozaPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.belvozaPanel3.SuspendLayout();
            this.pnlFlowCalculate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41F));
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel4, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel5, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel3, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(18, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(962, 724);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.languageLabel3);
            this.belvozaPanel2.Controls.Add(this.pbType);
            this.belvozaPanel2.Controls.Add(this.label13);
            this.belvozaPanel2.Controls.Add(this.label20);
            this.belvozaPanel2.Controls.Add(this.btnFlowCalculate);
            this.belvozaPanel2.Controls.Add(this.tbQualityValue);
            this.belvozaPanel2.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel2.Controls.Add(this.lblValveType);
            this.belvozaPanel2.Controls.Add(this.tbFlow);
            this.belvozaPanel2.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel2.Controls.Add(this.tbDP);
            this.belvozaPanel2.Controls.Add(this.cbDpUnit);
            this.belvozaPanel2.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel2.Controls.Add(this.lblQvBest);
            this.belvozaPanel2.Controls.Add(this.label18);
            this.belvozaPanel2.Controls.Add(this.cbValveType);
            this.belvozaPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel2.Location = new System.Drawing.Point(3, 3);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Size = new System.Drawing.Size(561, 144);
            this.belvozaPanel2.TabIndex = 213;
            this.belvozaPanel2.TextId = 0;
            // 
            // languageLabel3
            // 
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(169, 104);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(29, 18);
            this.languageLabel3.TabIndex = 220;
            this.languageLabel3.Text = "m³/h";
            this.languageLabel3.TextId = 121;
            this.languageLabel3.ToolTipTextId = 0;
            this.languageLabel3.UseCompatibleTextRendering = true;
            // 
            // pbType
            // 
            this.pbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbType.Location = new System.Drawing.Point(396, 16);
            this.pbType.Name = "pbType";
            this.pbType.Size = new System.Drawing.Size(145, 89);
            this.pbType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbType.TabIndex = 107;
            this.pbType.TabStop = false;
            this.pbType.Tag = "1";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label13.Font = new System.Drawing.Font("Arial", 9F);
            this.label13.Location = new System.Drawing.Point(16, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 15);
            this.label13.TabIndex = 5;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2203;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label20.Font = new System.Drawing.Font("Arial", 9F);
            this.label20.Location = new System.Drawing.Point(16, 103);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 15);
            this.label20.TabIndex = 18;
            this.label20.Text = "Kv (m³/h)";
            this.label20.TextId = 76;
            this.label20.ToolTipTextId = 2206;
            // 
            // btnFlowCalculate
            // 
            this.btnFlowCalculate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCalculate.BackgroundImage")));
            this.btnFlowCalculate.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnFlowCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowCalculate.Image = global::BrasaNia.Images.calculator;
            this.btnFlowCalculate.Location = new System.Drawing.Point(82, 45);
            this.btnFlowCalculate.Margin = new System.Windows.Forms.Padding(0);
            this.btnFlowCalculate.Name = "btnFlowCalculate";
            this.btnFlowCalculate.Size = new System.Drawing.Size(23, 23);
            this.btnFlowCalculate.TabIndex = 16;
            this.btnFlowCalculate.TabStop = false;
            this.btnFlowCalculate.TextId = 0;
            this.btnFlowCalculate.ToolTipTextId = 2204;
            this.btnFlowCalculate.UseVisualStyleBackColor = true;
            this.btnFlowCalculate.Click += new System.EventHandler(this.btnFlowCalculate_Click);
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(108, 102);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 30;
            this.tbQualityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(228, 78);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(13, 13);
            this.lblForceUnitConverted.TabIndex = 215;
            this.lblForceUnitConverted.Text = "[]";
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // lblValveType
            // 
            this.lblValveType.AutoSize = true;
            this.lblValveType.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblValveType.Font = new System.Drawing.Font("Arial", 9F);
            this.lblValveType.Location = new System.Drawing.Point(16, 21);
            this.lblValveType.Name = "lblValveType";
            this.lblValveType.Size = new System.Drawing.Size(60, 15);
            this.lblValveType.TabIndex = 7;
            this.lblValveType.Text = "Valve type";
            this.lblValveType.TextId = 59;
            this.lblValveType.ToolTipTextId = 2202;
            // 
            // tbFlow
            // 
            this.tbFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow.Location = new System.Drawing.Point(108, 47);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 10;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(228, 51);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(13, 13);
            this.lblFlowUnitConverted.TabIndex = 106;
            this.lblFlowUnitConverted.Text = "[]";
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // tbDP
            // 
            this.tbDP.AcceptsReturn = true;
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(108, 75);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(58, 20);
            this.tbDP.TabIndex = 20;
            this.tbDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDP.TextChanged += new System.EventHandler(this.tbDP_TextChanged);
            // 
            // cbDpUnit
            // 
            this.cbDpUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbDpUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDpUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbDpUnit.FormattingEnabled = true;
            this.cbDpUnit.Items.AddRange(new object[] {
                    "kPa",
                    "bar",
                    "mbar"});
            this.cbDpUnit.Location = new System.Drawing.Point(171, 74);
            this.cbDpUnit.MaxDropDownItems = 3;
            this.cbDpUnit.Name = "cbDpUnit";
            this.cbDpUnit.Size = new System.Drawing.Size(54, 21);
            this.cbDpUnit.TabIndex = 105;
            this.cbDpUnit.TabStop = false;
            this.cbDpUnit.SelectionChangeCommitted += new System.EventHandler(this.cbDpUnit_SelectionChangeCommitted);
            // 
            // cbFlowUnit
            // 
            this.cbFlowUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFlowUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlowUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlowUnit.FormattingEnabled = true;
            this.cbFlowUnit.Items.AddRange(new object[] {
                    "l/s",
                    "m³/h",
                    "l/min"});
            this.cbFlowUnit.Location = new System.Drawing.Point(171, 47);
            this.cbFlowUnit.MaxDropDownItems = 3;
            this.cbFlowUnit.Name = "cbFlowUnit";
            this.cbFlowUnit.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit.TabIndex = 13;
            this.cbFlowUnit.TabStop = false;
            this.cbFlowUnit.SelectionChangeCommitted += new System.EventHandler(this.cbFlowUnit_SelectionChangeCommitted);
            // 
            // lblQvBest
            // 
            this.lblQvBest.AutoSize = true;
            this.lblQvBest.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblQvBest.Location = new System.Drawing.Point(166, 101);
            this.lblQvBest.Name = "lblQvBest";
            this.lblQvBest.Size = new System.Drawing.Size(0, 13);
            this.lblQvBest.TabIndex = 20;
            this.lblQvBest.TextId = 0;
            this.lblQvBest.ToolTipTextId = 0;
            this.lblQvBest.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label18.Font = new System.Drawing.Font("Arial", 9F);
            this.label18.Location = new System.Drawing.Point(16, 76);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 15);
            this.label18.TabIndex = 15;
            this.label18.Text = "ΔP";
            this.label18.TextId = 69;
            this.label18.ToolTipTextId = 2205;
            // 
            // cbValveType
            // 
            this.cbValveType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbValveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValveType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbValveType.FormattingEnabled = true;
            this.cbValveType.Items.AddRange(new object[] {
                    "",
                    "Rotary",
                    "Linear"});
            this.cbValveType.Location = new System.Drawing.Point(108, 20);
            this.cbValveType.MaxDropDownItems = 3;
            this.cbValveType.Name = "cbValveType";
            this.cbValveType.Size = new System.Drawing.Size(77, 21);
            this.cbValveType.TabIndex = 35;
            this.cbValveType.SelectedIndexChanged += new System.EventHandler(this.cbValveType_SelectedIndexChanged);
            // 
            // belvozaPanel4
            // 
            this.belvozaPanel4.BackColor = System.Drawing.Color.White;
            this.belvozaPanel4.Controls.Add(this.dgvActuators);
            this.belvozaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel4.Location = new System.Drawing.Point(574, 243);
            this.belvozaPanel4.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.belvozaPanel4.Name = "belvozaPanel4";
            this.belvozaPanel4.Size = new System.Drawing.Size(385, 478);
            this.belvozaPanel4.TabIndex = 213;
            this.belvozaPanel4.TextId = 0;
            // 
            // dgvActuators
            // 
            this.dgvActuators.AllowUserToAddRows = false;
            this.dgvActuators.AllowUserToDeleteRows = false;
            this.dgvActuators.AllowUserToResizeRows = false;
            this.dgvActuators.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActuators.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvActuators.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvActuators.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                    this.colArticel,
                    this.colRev,
                    this.HasCable,
                    this.colVoltage,
                    this.ControlSignal,
                    this.colRunningTime2,
                    this.colAuxSwitch,
                    this.colIpRating,
                    this.colTD1pdf,
                    this.view2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvActuators.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvActuators.Location = new System.Drawing.Point(4, 4);
            this.dgvActuators.Margin = new System.Windows.Forms.Padding(4);
            this.dgvActuators.MultiSelect = false;
            this.dgvActuators.Name = "dgvActuators";
            this.dgvActuators.ReadOnly = true;
            this.dgvActuators.RowHeadersVisible = false;
            this.dgvActuators.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvActuators.Size = new System.Drawing.Size(377, 470);
            this.dgvActuators.TabIndex = 200;
            this.dgvActuators.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvActuators_CellClick);
            this.dgvActuators.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvActuators_ColumnHeaderMouseClick);
            // 
            // colArticel
            // 
            this.colArticel.DataPropertyName = "ArticleNo";
            this.colArticel.HeaderText = "Artno";
            this.colArticel.Name = "LanguageDataGridViewTextBoxColumn1";
            this.colArticel.ReadOnly = true;
            this.colArticel.TextId = 25;
            this.colArticel.ToolTipTextId = 2230;
            this.colArticel.Width = 70;
            // 
            // colRev
            // 
            this.colRev.DataPropertyName = "Version";
            this.colRev.HeaderText = "Type";
            this.colRev.Name = "LanguageDataGridViewTextBoxColumn2";
            this.colRev.ReadOnly = true;
            this.colRev.TextId = 36;
            this.colRev.ToolTipTextId = 2232;
            this.colRev.Width = 50;
            // 
            // HasCable
            // 
            this.HasCable.DataPropertyName = "HasCable";
            this.HasCable.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.HasCable.HeaderText = "Cable";
            this.HasCable.Name = "HasCable";
            this.HasCable.ReadOnly = true;
            this.HasCable.TextId = 0;
            this.HasCable.ToolTipTextId = 0;
            this.HasCable.Width = 45;
            // 
            // colVoltage
            // 
            this.colVoltage.DataPropertyName = "PowerSupply";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colVoltage.DefaultCellStyle = dataGridViewCellStyle3;
            this.colVoltage.HeaderText = "Voltage";
            this.colVoltage.Name = "LanguageDataGridViewTextBoxColumn3";
            this.colVoltage.ReadOnly = true;
            this.colVoltage.TextId = 85;
            this.colVoltage.ToolTipTextId = 2232;
            this.colVoltage.Width = 55;
            // 
            // ControlSignal
            // 
            this.ControlSignal.DataPropertyName = "ControlSignal";
            this.ControlSignal.HeaderText = "Control";
            this.ControlSignal.Name = "Control";
            this.ControlSignal.ReadOnly = true;
            this.ControlSignal.TextId = 87;
            this.ControlSignal.ToolTipTextId = 2233;
            this.ControlSignal.Width = 57;
            // 
            // colRunningTime2
            // 
            this.colRunningTime2.DataPropertyName = "GetRunningTime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colRunningTime2.DefaultCellStyle = dataGridViewCellStyle4;
            this.colRunningTime2.HeaderText = "Running time";
            this.colRunningTime2.Name = "LanguageDataGridViewTextBoxColumn4";
            this.colRunningTime2.ReadOnly = true;
            this.colRunningTime2.TextId = 86;
            this.colRunningTime2.ToolTipTextId = 2234;
            this.colRunningTime2.Width = 65;
            // 
            // colAuxSwitch
            // 
            this.colAuxSwitch.DataPropertyName = "HasAuxSwitch";
            this.colAuxSwitch.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.colAuxSwitch.HeaderText = "Aux switch";
            this.colAuxSwitch.Name = "colAuxSwitch";
            this.colAuxSwitch.ReadOnly = true;
            this.colAuxSwitch.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colAuxSwitch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colAuxSwitch.TextId = 88;
            this.colAuxSwitch.ToolTipTextId = 2235;
            this.colAuxSwitch.Width = 50;
            // 
            // colIpRating
            // 
            this.colIpRating.DataPropertyName = "IpClassification";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIpRating.DefaultCellStyle = dataGridViewCellStyle5;
            this.colIpRating.FillWeight = 55F;
            this.colIpRating.HeaderText = "IP-Rating";
            this.colIpRating.Name = "IpRating";
            this.colIpRating.ReadOnly = true;
            this.colIpRating.TextId = 515;
            this.colIpRating.ToolTipTextId = 0;
            this.colIpRating.Width = 55;
            // 
            // colTD1pdf
            // 
            this.colTD1pdf.HeaderText = "";
            this.colTD1pdf.Image = global::BrasaNia.Images.img_pdf;
            this.colTD1pdf.Name = "pdf2";
            this.colTD1pdf.ReadOnly = true;
            this.colTD1pdf.ToolTipTextId = 2236;
            this.colTD1pdf.Width = 30;
            // 
            // view2
            // 
            this.view2.FillWeight = 30F;
            this.view2.HeaderText = "";
            this.view2.Image = global::BrasaNia.Images.view;
            this.view2.Name = "view2";
            this.view2.ReadOnly = true;
            this.view2.Width = 30;
            // 
            // belvozaPanel1
            // 
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.cbFilterActuatorAuxSwitch);
            this.belvozaPanel1.Controls.Add(this.cbFilterActuatorVoltage);
            this.belvozaPanel1.Controls.Add(this.label32);
            this.belvozaPanel1.Controls.Add(this.label30);
            this.belvozaPanel1.Controls.Add(this.label31);
            this.belvozaPanel1.Controls.Add(this.cbFilterActuatorIPrating);
            this.belvozaPanel1.Controls.Add(this.label15);
            this.belvozaPanel1.Controls.Add(this.cbFilterActuatorControl);
            this.belvozaPanel1.Controls.Add(this.cbFilterActuatorRunningTime);
            this.belvozaPanel1.Controls.Add(this.label33);
            this.belvozaPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel1.Location = new System.Drawing.Point(574, 153);
            this.belvozaPanel1.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel1.Size = new System.Drawing.Size(385, 84);
            this.belvozaPanel1.TabIndex = 213;
            this.belvozaPanel1.TextId = 107;
            // 
            // cbFilterActuatorAuxSwitch
            // 
            this.cbFilterActuatorAuxSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorAuxSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorAuxSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterActuatorAuxSwitch.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterActuatorAuxSwitch.FormattingEnabled = true;
            this.cbFilterActuatorAuxSwitch.Location = new System.Drawing.Point(216, 50);
            this.cbFilterActuatorAuxSwitch.Name = "cbFilterActuatorAuxSwitch";
            this.cbFilterActuatorAuxSwitch.Size = new System.Drawing.Size(72, 23);
            this.cbFilterActuatorAuxSwitch.TabIndex = 217;
            this.cbFilterActuatorAuxSwitch.ToolTipTextId = 0;
            this.cbFilterActuatorAuxSwitch.type = VelleVan.Business.EnumComboBoxTypes.YesNo;
            this.cbFilterActuatorAuxSwitch.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // cbFilterActuatorVoltage
            // 
            this.cbFilterActuatorVoltage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorVoltage.DropDownHeight = 200;
            this.cbFilterActuatorVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorVoltage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorVoltage.FormattingEnabled = true;
            this.cbFilterActuatorVoltage.IntegralHeight = false;
            this.cbFilterActuatorVoltage.Location = new System.Drawing.Point(13, 51);
            this.cbFilterActuatorVoltage.MaxDropDownItems = 3;
            this.cbFilterActuatorVoltage.Name = "cbFilterActuatorVoltage";
            this.cbFilterActuatorVoltage.Size = new System.Drawing.Size(53, 21);
            this.cbFilterActuatorVoltage.TabIndex = 201;
            this.cbFilterActuatorVoltage.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label32.Font = new System.Drawing.Font("Arial", 9F);
            this.label32.Location = new System.Drawing.Point(213, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 30);
            this.label32.TabIndex = 208;
            this.label32.Text = "Aux switch";
            this.label32.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label32.TextId = 88;
            this.label32.ToolTipTextId = 2228;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label30.Font = new System.Drawing.Font("Arial", 9F);
            this.label30.Location = new System.Drawing.Point(68, 18);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(81, 30);
            this.label30.TabIndex = 204;
            this.label30.Text = "Running time";
            this.label30.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label30.TextId = 86;
            this.label30.ToolTipTextId = 2226;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label31.Font = new System.Drawing.Font("Arial", 9F);
            this.label31.Location = new System.Drawing.Point(157, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 30);
            this.label31.TabIndex = 206;
            this.label31.Text = "Control";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label31.TextId = 87;
            this.label31.ToolTipTextId = 2227;
            // 
            // cbFilterActuatorIPrating
            // 
            this.cbFilterActuatorIPrating.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorIPrating.DropDownHeight = 200;
            this.cbFilterActuatorIPrating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorIPrating.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorIPrating.FormattingEnabled = true;
            this.cbFilterActuatorIPrating.IntegralHeight = false;
            this.cbFilterActuatorIPrating.Location = new System.Drawing.Point(295, 51);
            this.cbFilterActuatorIPrating.MaxDropDownItems = 3;
            this.cbFilterActuatorIPrating.Name = "cbFilterActuatorIPrating";
            this.cbFilterActuatorIPrating.Size = new System.Drawing.Size(67, 21);
            this.cbFilterActuatorIPrating.TabIndex = 209;
            this.cbFilterActuatorIPrating.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.Location = new System.Drawing.Point(10, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 30);
            this.label15.TabIndex = 202;
            this.label15.Text = "Voltage";
            this.label15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label15.TextId = 85;
            this.label15.ToolTipTextId = 2225;
            // 
            // cbFilterActuatorControl
            // 
            this.cbFilterActuatorControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorControl.DropDownHeight = 200;
            this.cbFilterActuatorControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorControl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorControl.FormattingEnabled = true;
            this.cbFilterActuatorControl.IntegralHeight = false;
            this.cbFilterActuatorControl.Location = new System.Drawing.Point(160, 51);
            this.cbFilterActuatorControl.MaxDropDownItems = 3;
            this.cbFilterActuatorControl.Name = "cbFilterActuatorControl";
            this.cbFilterActuatorControl.Size = new System.Drawing.Size(50, 21);
            this.cbFilterActuatorControl.TabIndex = 205;
            this.cbFilterActuatorControl.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // cbFilterActuatorRunningTime
            // 
            this.cbFilterActuatorRunningTime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorRunningTime.DropDownHeight = 200;
            this.cbFilterActuatorRunningTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorRunningTime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorRunningTime.FormattingEnabled = true;
            this.cbFilterActuatorRunningTime.IntegralHeight = false;
            this.cbFilterActuatorRunningTime.Location = new System.Drawing.Point(71, 51);
            this.cbFilterActuatorRunningTime.MaxDropDownItems = 3;
            this.cbFilterActuatorRunningTime.Name = "cbFilterActuatorRunningTime";
            this.cbFilterActuatorRunningTime.Size = new System.Drawing.Size(75, 21);
            this.cbFilterActuatorRunningTime.TabIndex = 203;
            this.cbFilterActuatorRunningTime.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label33.Font = new System.Drawing.Font("Arial", 9F);
            this.label33.Location = new System.Drawing.Point(292, 18);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(70, 30);
            this.label33.TabIndex = 210;
            this.label33.Text = "IP-rating";
            this.label33.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label33.TextId = 89;
            this.label33.ToolTipTextId = 2229;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(570, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(389, 144);
            this.panel1.TabIndex = 214;
            // 
            // belvozaPanel5
            // 
            this.belvozaPanel5.BackColor = System.Drawing.Color.White;
            this.belvozaPanel5.Controls.Add(this.dgvValves);
            this.belvozaPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel5.Location = new System.Drawing.Point(3, 243);
            this.belvozaPanel5.Name = "belvozaPanel5";
            this.belvozaPanel5.Size = new System.Drawing.Size(561, 478);
            this.belvozaPanel5.TabIndex = 215;
            this.belvozaPanel5.TextId = 0;
            // 
            // dgvValves
            // 
            this.dgvValves.AllowUserToAddRows = false;
            this.dgvValves.AllowUserToDeleteRows = false;
            this.dgvValves.AllowUserToResizeRows = false;
            this.dgvValves.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvValves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                    this.colArticleNo,
                    this.colType,
                    this.Column2,
                    this.colConnection1,
                    this.colConnection,
                    this.colMixedConnections,
                    this.Column4,
                    this.colMaxMedieTemp,
                    this.colMinMedieTemp,
                    this.colKvs,
                    this.colPreasure,
                    this.colTD1,
                    this.colView});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValves.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvValves.Location = new System.Drawing.Point(4, 4);
            this.dgvValves.Margin = new System.Windows.Forms.Padding(4);
            this.dgvValves.MultiSelect = false;
            this.dgvValves.Name = "dgvValves";
            this.dgvValves.ReadOnly = true;
            this.dgvValves.RowHeadersVisible = false;
            this.dgvValves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvValves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValves.Size = new System.Drawing.Size(553, 470);
            this.dgvValves.TabIndex = 100;
            this.dgvValves.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_CellMouseClick);
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            this.dgvValves.SelectionChanged += new System.EventHandler(this.dgvValves_SelectionChanged);
            // 
            // colArticleNo
            // 
            this.colArticleNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colArticleNo.DataPropertyName = "ArticleNo";
            this.colArticleNo.HeaderText = "Artno";
            this.colArticleNo.Name = "Artno";
            this.colArticleNo.ReadOnly = true;
            this.colArticleNo.TextId = 500;
            this.colArticleNo.ToolTipTextId = 2213;
            // 
            // colType
            // 
            this.colType.DataPropertyName = "CategoryId";
            this.colType.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.colType.HeaderText = "T";
            this.colType.Name = "Category";
            this.colType.ReadOnly = true;
            this.colType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colType.ToolTipTextId = 2214;
            this.colType.Width = 30;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Version";
            this.Column2.HeaderText = "Type";
            this.Column2.Name = "Type";
            this.Column2.ReadOnly = true;
            this.Column2.TextId = 501;
            this.Column2.ToolTipTextId = 2215;
            this.Column2.Width = 50;
            // 
            // colConnection1
            // 
            this.colConnection1.DataPropertyName = "Dn";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colConnection1.DefaultCellStyle = dataGridViewCellStyle8;
            this.colConnection1.HeaderText = "DN";
            this.colConnection1.Name = "Column2";
            this.colConnection1.ReadOnly = true;
            this.colConnection1.TextId = 502;
            this.colConnection1.ToolTipTextId = 2216;
            this.colConnection1.Width = 30;
            // 
            // colConnection
            // 
            this.colConnection.DataPropertyName = "Connection1";
            this.colConnection.HeaderText = "Connection";
            this.colConnection.Name = "Column3";
            this.colConnection.ReadOnly = true;
            this.colConnection.TextId = 503;
            this.colConnection.ToolTipTextId = 2217;
            this.colConnection.Width = 73;
            // 
            // colMixedConnections
            // 
            this.colMixedConnections.DataPropertyName = "MixedConnections";
            this.colMixedConnections.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.colMixedConnections.FillWeight = 30F;
            this.colMixedConnections.HeaderText = "M";
            this.colMixedConnections.Name = "MixedConnections";
            this.colMixedConnections.ReadOnly = true;
            this.colMixedConnections.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colMixedConnections.TextId = 0;
            this.colMixedConnections.ToolTipText = "Mixed Connections";
            this.colMixedConnections.ToolTipTextId = 2218;
            this.colMixedConnections.Width = 30;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "PressureClass";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column4.HeaderText = "PN";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.TextId = 504;
            this.Column4.ToolTipTextId = 2219;
            this.Column4.Width = 30;
            // 
            // colMaxMedieTemp
            // 
            this.colMaxMedieTemp.DataPropertyName = "MaxMedieTemp";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colMaxMedieTemp.DefaultCellStyle = dataGridViewCellStyle10;
            this.colMaxMedieTemp.HeaderText = "Max temp";
            this.colMaxMedieTemp.Name = "MaxTemp";
            this.colMaxMedieTemp.ReadOnly = true;
            this.colMaxMedieTemp.TextId = 505;
            this.colMaxMedieTemp.ToolTipTextId = 2220;
            this.colMaxMedieTemp.Width = 50;
            // 
            // colMinMedieTemp
            // 
            this.colMinMedieTemp.DataPropertyName = "MinMedieTemp";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colMinMedieTemp.DefaultCellStyle = dataGridViewCellStyle11;
            this.colMinMedieTemp.HeaderText = "Min temp";
            this.colMinMedieTemp.Name = "MinTemp";
            this.colMinMedieTemp.ReadOnly = true;
            this.colMinMedieTemp.TextId = 506;
            this.colMinMedieTemp.ToolTipTextId = 2221;
            this.colMinMedieTemp.Width = 50;
            // 
            // colKvs
            // 
            this.colKvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colKvs.DefaultCellStyle = dataGridViewCellStyle12;
            this.colKvs.HeaderText = "Kvs";
            this.colKvs.Name = "Kvs";
            this.colKvs.ReadOnly = true;
            this.colKvs.TextId = 507;
            this.colKvs.ToolTipTextId = 2222;
            this.colKvs.Width = 40;
            // 
            // colPreasure
            // 
            this.colPreasure.DataPropertyName = "CalculatedDifferencePreasure";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPreasure.DefaultCellStyle = dataGridViewCellStyle13;
            this.colPreasure.HeaderText = "ΔP";
            this.colPreasure.Name = "DP";
            this.colPreasure.ReadOnly = true;
            this.colPreasure.TextId = 508;
            this.colPreasure.ToolTipTextId = 2223;
            this.colPreasure.Width = 40;
            // 
            // colTD1
            // 
            this.colTD1.HeaderText = "";
            this.colTD1.Image = global::BrasaNia.Images.img_pdf;
            this.colTD1.Name = "pdf";
            this.colTD1.ReadOnly = true;
            this.colTD1.ToolTipText = "Open pdf";
            this.colTD1.ToolTipTextId = 0;
            this.colTD1.Width = 30;
            // 
            // colView
            // 
            this.colView.HeaderText = "";
            this.colView.Image = global::BrasaNia.Images.view;
            this.colView.Name = "view";
            this.colView.ReadOnly = true;
            this.colView.ToolTipTextId = 2224;
            this.colView.Width = 30;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.cbValveTypeFilter);
            this.belvozaPanel3.Controls.Add(this.lbValveType);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveCable);
            this.belvozaPanel3.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveTempMin);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel3.Controls.Add(this.label24);
            this.belvozaPanel3.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel3.Controls.Add(this.label16);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel3.Controls.Add(this.label25);
            this.belvozaPanel3.Controls.Add(this.label27);
            this.belvozaPanel3.Controls.Add(this.label28);
            this.belvozaPanel3.Controls.Add(this.label29);
            this.belvozaPanel3.Controls.Add(this.label26);
            this.belvozaPanel3.Controls.Add(this.lblFilterValveCable);
            this.belvozaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel3.Location = new System.Drawing.Point(3, 153);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel3.Size = new System.Drawing.Size(561, 84);
            this.belvozaPanel3.TabIndex = 213;
            this.belvozaPanel3.TextId = 106;
            this.belvozaPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.belvozaPanel3_Paint);
            // 
            // cbValveTypeFilter
            // 
            this.cbValveTypeFilter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbValveTypeFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValveTypeFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbValveTypeFilter.Font = new System.Drawing.Font("Arial", 9F);
            this.cbValveTypeFilter.FormattingEnabled = true;
            this.cbValveTypeFilter.Items.AddRange(new object[] {
                    "",
                    "Control valve",
                    "PICV"});
            this.cbValveTypeFilter.Location = new System.Drawing.Point(464, 50);
            this.cbValveTypeFilter.Name = "cbValveTypeFilter";
            this.cbValveTypeFilter.Size = new System.Drawing.Size(77, 23);
            this.cbValveTypeFilter.TabIndex = 117;
            this.cbValveTypeFilter.ToolTipTextId = 0;
            this.cbValveTypeFilter.type = VelleVan.Business.EnumComboBoxTypes.ValveTypeFilter;
            this.cbValveTypeFilter.SelectionChangeCommitted += new System.EventHandler(this.cbValveTypeFilter_SelectionChangeCommitted);
            // 
            // lbValveType
            // 
            this.lbValveType.BackColor = System.Drawing.Color.White;
            this.lbValveType.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lbValveType.Font = new System.Drawing.Font("Arial", 9F);
            this.lbValveType.Location = new System.Drawing.Point(461, 19);
            this.lbValveType.Name = "lbValveType";
            this.lbValveType.Size = new System.Drawing.Size(80, 30);
            this.lbValveType.TabIndex = 118;
            this.lbValveType.Text = "Type";
            this.lbValveType.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lbValveType.TextId = 129;
            this.lbValveType.ToolTipTextId = 2527;
            // 
            // cbFilterValveCable
            // 
            this.cbFilterValveCable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveCable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveCable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterValveCable.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterValveCable.FormattingEnabled = true;
            this.cbFilterValveCable.Location = new System.Drawing.Point(547, 50);
            this.cbFilterValveCable.Name = "cbFilterValveCable";
            this.cbFilterValveCable.Size = new System.Drawing.Size(77, 23);
            this.cbFilterValveCable.TabIndex = 110;
            this.cbFilterValveCable.ToolTipTextId = 0;
            this.cbFilterValveCable.type = VelleVan.Business.EnumComboBoxTypes.Cable;
            this.cbFilterValveCable.Visible = false;
            this.cbFilterValveCable.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterMaterial
            // 
            this.cbFilterMaterial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterMaterial.DropDownHeight = 200;
            this.cbFilterMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterMaterial.FormattingEnabled = true;
            this.cbFilterMaterial.IntegralHeight = false;
            this.cbFilterMaterial.Location = new System.Drawing.Point(18, 51);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(75, 21);
            this.cbFilterMaterial.TabIndex = 51;
            this.cbFilterMaterial.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveTempMin
            // 
            this.cbFilterValveTempMin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMin.DropDownHeight = 200;
            this.cbFilterValveTempMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMin.FormattingEnabled = true;
            this.cbFilterValveTempMin.IntegralHeight = false;
            this.cbFilterValveTempMin.Location = new System.Drawing.Point(358, 51);
            this.cbFilterValveTempMin.MaxDropDownItems = 3;
            this.cbFilterValveTempMin.Name = "cbFilterValveTempMin";
            this.cbFilterValveTempMin.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveTempMin.TabIndex = 101;
            this.cbFilterValveTempMin.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveDN
            // 
            this.cbFilterValveDN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveDN.DropDownHeight = 200;
            this.cbFilterValveDN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveDN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveDN.FormattingEnabled = true;
            this.cbFilterValveDN.IntegralHeight = false;
            this.cbFilterValveDN.Location = new System.Drawing.Point(99, 51);
            this.cbFilterValveDN.MaxDropDownItems = 3;
            this.cbFilterValveDN.Name = "cbFilterValveDN";
            this.cbFilterValveDN.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveDN.TabIndex = 52;
            this.cbFilterValveDN.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label24.Font = new System.Drawing.Font("Arial", 9F);
            this.label24.Location = new System.Drawing.Point(16, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(74, 30);
            this.label24.TabIndex = 55;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2207;
            // 
            // cbFilterValvePressureClass
            // 
            this.cbFilterValvePressureClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValvePressureClass.DropDownHeight = 200;
            this.cbFilterValvePressureClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValvePressureClass.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValvePressureClass.FormattingEnabled = true;
            this.cbFilterValvePressureClass.IntegralHeight = false;
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(251, 51);
            this.cbFilterValvePressureClass.MaxDropDownItems = 3;
            this.cbFilterValvePressureClass.Name = "cbFilterValvePressureClass";
            this.cbFilterValvePressureClass.Size = new System.Drawing.Size(92, 21);
            this.cbFilterValvePressureClass.TabIndex = 53;
            this.cbFilterValvePressureClass.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(356, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 15);
            this.label16.TabIndex = 11;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 0;
            // 
            // cbFilterValveTempMax
            // 
            this.cbFilterValveTempMax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMax.DropDownHeight = 200;
            this.cbFilterValveTempMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMax.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMax.FormattingEnabled = true;
            this.cbFilterValveTempMax.IntegralHeight = false;
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(411, 51);
            this.cbFilterValveTempMax.MaxDropDownItems = 3;
            this.cbFilterValveTempMax.Name = "cbFilterValveTempMax";
            this.cbFilterValveTempMax.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveTempMax.TabIndex = 102;
            this.cbFilterValveTempMax.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveConnection
            // 
            this.cbFilterValveConnection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveConnection.DropDownHeight = 200;
            this.cbFilterValveConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveConnection.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveConnection.FormattingEnabled = true;
            this.cbFilterValveConnection.IntegralHeight = false;
            this.cbFilterValveConnection.Location = new System.Drawing.Point(152, 51);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(92, 21);
            this.cbFilterValveConnection.TabIndex = 54;
            this.cbFilterValveConnection.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label25.Font = new System.Drawing.Font("Arial", 9F);
            this.label25.Location = new System.Drawing.Point(96, 18);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(49, 30);
            this.label25.TabIndex = 56;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2208;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label27.Font = new System.Drawing.Font("Arial", 9F);
            this.label27.Location = new System.Drawing.Point(249, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 30);
            this.label27.TabIndex = 58;
            this.label27.Text = "Pressure class";
            this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 2210;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label28.Font = new System.Drawing.Font("Arial", 9F);
            this.label28.Location = new System.Drawing.Point(356, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 15);
            this.label28.TabIndex = 103;
            this.label28.Text = "Min";
            this.label28.TextId = 83;
            this.label28.ToolTipTextId = 2211;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label29.Font = new System.Drawing.Font("Arial", 9F);
            this.label29.Location = new System.Drawing.Point(408, 33);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 15);
            this.label29.TabIndex = 104;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2212;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label26.Font = new System.Drawing.Font("Arial", 9F);
            this.label26.Location = new System.Drawing.Point(150, 18);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(93, 30);
            this.label26.TabIndex = 57;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2209;
            // 
            // lblFilterValveCable
            // 
            this.lblFilterValveCable.BackColor = System.Drawing.Color.White;
            this.lblFilterValveCable.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblFilterValveCable.Font = new System.Drawing.Font("Arial", 9F);
            this.lblFilterValveCable.Location = new System.Drawing.Point(544, 19);
            this.lblFilterValveCable.Name = "lblFilterValveCable";
            this.lblFilterValveCable.Size = new System.Drawing.Size(80, 30);
            this.lblFilterValveCable.TabIndex = 111;
            this.lblFilterValveCable.Text = "Cable";
            this.lblFilterValveCable.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblFilterValveCable.TextId = 118;
            this.lblFilterValveCable.ToolTipTextId = 2526;
            this.lblFilterValveCable.Visible = false;
            // 
            // pnlFlowCalculate
            // 
            this.pnlFlowCalculate.BackgroundImage = global::BrasaNia.Images.belvoza_bg;
            this.pnlFlowCalculate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFlowCalculate.Controls.Add(this.label14);
            this.pnlFlowCalculate.Controls.Add(this.label35);
            this.pnlFlowCalculate.Controls.Add(this.cbFlowMedium);
            this.pnlFlowCalculate.Controls.Add(this.label19);
            this.pnlFlowCalculate.Controls.Add(this.FlowMediumPersent);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowCancel);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowOK);
            this.pnlFlowCalculate.Controls.Add(this.label17);
            this.pnlFlowCalculate.Controls.Add(this.label11);
            this.pnlFlowCalculate.Controls.Add(this.FlowOutput);
            this.pnlFlowCalculate.Controls.Add(this.FlowTemp);
            this.pnlFlowCalculate.Controls.Add(this.label12);
            this.pnlFlowCalculate.Location = new System.Drawing.Point(103, 78);
            this.pnlFlowCalculate.Name = "pnlFlowCalculate";
            this.pnlFlowCalculate.Size = new System.Drawing.Size(305, 151);
            this.pnlFlowCalculate.TabIndex = 14;
            this.pnlFlowCalculate.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label14.Font = new System.Drawing.Font("Arial", 9F);
            this.label14.Location = new System.Drawing.Point(161, 8);
            this.label14.Name = "languageLabel1";
            this.label14.Size = new System.Drawing.Size(22, 18);
            this.label14.TabIndex = 156;
            this.label14.Text = "kW";
            this.label14.TextId = 122;
            this.label14.ToolTipTextId = 0;
            this.label14.UseCompatibleTextRendering = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label35.Font = new System.Drawing.Font("Arial", 9F);
            this.label35.Location = new System.Drawing.Point(161, 37);
            this.label35.Name = "languageLabel2";
            this.label35.Size = new System.Drawing.Size(18, 18);
            this.label35.TabIndex = 155;
            this.label35.Text = "˚C";
            this.label35.TextId = 114;
            this.label35.ToolTipTextId = 0;
            this.label35.UseCompatibleTextRendering = true;
            // 
            // cbFlowMedium
            // 
            this.cbFlowMedium.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFlowMedium.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlowMedium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFlowMedium.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFlowMedium.FormattingEnabled = true;
            this.cbFlowMedium.Location = new System.Drawing.Point(102, 64);
            this.cbFlowMedium.Name = "cbFlowMedium";
            this.cbFlowMedium.Size = new System.Drawing.Size(125, 23);
            this.cbFlowMedium.TabIndex = 61;
            this.cbFlowMedium.ToolTipTextId = 0;
            this.cbFlowMedium.type = VelleVan.Business.EnumComboBoxTypes.Medium;
            this.cbFlowMedium.SelectedIndexChanged += new System.EventHandler(this.cbFlowMedium_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(273, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 17);
            this.label19.TabIndex = 18;
            this.label19.Text = "%";
            this.label19.TextId = 0;
            this.label19.ToolTipTextId = 0;
            // 
            // FlowMediumPersent
            // 
            this.FlowMediumPersent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowMediumPersent.Enabled = false;
            this.FlowMediumPersent.Location = new System.Drawing.Point(233, 66);
            this.FlowMediumPersent.Name = "FlowMediumPersent";
            this.FlowMediumPersent.Size = new System.Drawing.Size(38, 20);
            this.FlowMediumPersent.TabIndex = 17;
            this.FlowMediumPersent.TabStop = false;
            this.FlowMediumPersent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnFlowCancel
            // 
            this.btnFlowCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCancel.BackgroundImage")));
            this.btnFlowCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnFlowCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnFlowCancel.Location = new System.Drawing.Point(155, 111);
            this.btnFlowCancel.Name = "btnFlowCancel";
            this.btnFlowCancel.Size = new System.Drawing.Size(70, 28);
            this.btnFlowCancel.TabIndex = 60;
            this.btnFlowCancel.Text = "Cancel";
            this.btnFlowCancel.TextId = 1001;
            this.btnFlowCancel.ToolTipTextId = 0;
            this.btnFlowCancel.UseVisualStyleBackColor = true;
            this.btnFlowCancel.Click += new System.EventHandler(this.btnFlowCancel_Click);
            // 
            // btnFlowOK
            // 
            this.btnFlowOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowOK.BackgroundImage")));
            this.btnFlowOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnFlowOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnFlowOK.Location = new System.Drawing.Point(86, 111);
            this.btnFlowOK.Name = "btnFlowOK";
            this.btnFlowOK.Size = new System.Drawing.Size(65, 28);
            this.btnFlowOK.TabIndex = 50;
            this.btnFlowOK.Text = "OK";
            this.btnFlowOK.TextId = 1000;
            this.btnFlowOK.ToolTipTextId = 0;
            this.btnFlowOK.UseVisualStyleBackColor = true;
            this.btnFlowOK.Click += new System.EventHandler(this.btnFlowOK_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label17.Font = new System.Drawing.Font("Arial", 9F);
            this.label17.Location = new System.Drawing.Point(6, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 15);
            this.label17.TabIndex = 5;
            this.label17.Text = "Medium";
            this.label17.TextId = 63;
            this.label17.ToolTipTextId = 2240;
            // 
            // label11
            // 
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label11.Font = new System.Drawing.Font("Arial", 9F);
            this.label11.Location = new System.Drawing.Point(6, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 15);
            this.label11.TabIndex = 1;
            this.label11.Text = "Output (kW)";
            this.label11.TextId = 62;
            this.label11.ToolTipTextId = 2238;
            // 
            // FlowOutput
            // 
            this.FlowOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowOutput.Location = new System.Drawing.Point(102, 6);
            this.FlowOutput.Name = "FlowOutput";
            this.FlowOutput.Size = new System.Drawing.Size(58, 20);
            this.FlowOutput.TabIndex = 10;
            this.FlowOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FlowTemp
            // 
            this.FlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowTemp.Location = new System.Drawing.Point(102, 35);
            this.FlowTemp.Name = "FlowTemp";
            this.FlowTemp.Size = new System.Drawing.Size(58, 20);
            this.FlowTemp.TabIndex = 20;
            this.FlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label12.Font = new System.Drawing.Font("Arial", 9F);
            this.label12.Location = new System.Drawing.Point(6, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 15);
            this.label12.TabIndex = 3;
            this.label12.Text = "Δt (˚C)";
            this.label12.TextId = 77;
            this.label12.ToolTipTextId = 2239;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BrasaNia.Images.step_A;
            this.pictureBox1.Location = new System.Drawing.Point(1, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 213;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::BrasaNia.Images.step_B;
            this.pictureBox3.Location = new System.Drawing.Point(1, 170);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.TabIndex = 215;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::BrasaNia.Images.step_C;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox2.Location = new System.Drawing.Point(1, 259);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 214;
            this.pictureBox2.TabStop = false;
            // 
            // btnAddToList
            // 
            this.btnAddToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddToList.AutoSize = true;
            this.btnAddToList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddToList.BackgroundImage")));
            this.btnAddToList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddToList.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnAddToList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddToList.Image = global::BrasaNia.Images.notebook_add;
            this.btnAddToList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddToList.Location = new System.Drawing.Point(865, 731);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new System.Drawing.Size(114, 29);
            this.btnAddToList.TabIndex = 212;
            this.btnAddToList.Text = "Add to project";
            this.btnAddToList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddToList.TextId = 1116;
            this.btnAddToList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddToList.ToolTipTextId = 2237;
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new System.EventHandler(this.btnAddToList_Click);
            // 
            // categoryImageColumn1
            // 
            this.categoryImageColumn1.DataPropertyName = "CategoryId";
            this.categoryImageColumn1.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.categoryImageColumn1.HeaderText = "T";
            this.categoryImageColumn1.Name = "categoryImageColumn1";
            this.categoryImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.categoryImageColumn1.ToolTipTextId = 0;
            this.categoryImageColumn1.Width = 30;
            // 
            // languageDataGridViewImageColumn1
            // 
            this.languageDataGridViewImageColumn1.HeaderText = "";
            this.languageDataGridViewImageColumn1.Image = global::BrasaNia.Images.img_pdf;
            this.languageDataGridViewImageColumn1.Name = "languageDataGridViewImageColumn1";
            this.languageDataGridViewImageColumn1.ReadOnly = true;
            this.languageDataGridViewImageColumn1.ToolTipText = "Open pdf";
            this.languageDataGridViewImageColumn1.ToolTipTextId = 0;
            this.languageDataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.FillWeight = 30F;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // languageDataGridViewImageColumn2
            // 
            this.languageDataGridViewImageColumn2.HeaderText = "";
            this.languageDataGridViewImageColumn2.Image = global::BrasaNia.Images.view;
            this.languageDataGridViewImageColumn2.Name = "languageDataGridViewImageColumn2";
            this.languageDataGridViewImageColumn2.ReadOnly = true;
            this.languageDataGridViewImageColumn2.ToolTipText = "Open pdf";
            this.languageDataGridViewImageColumn2.ToolTipTextId = 2224;
            this.languageDataGridViewImageColumn2.Width = 30;
            // 
            // languageDataGridViewImageColumn3
            // 
            this.languageDataGridViewImageColumn3.HeaderText = "";
            this.languageDataGridViewImageColumn3.Image = global::BrasaNia.Images.img_pdf;
            this.languageDataGridViewImageColumn3.Name = "languageDataGridViewImageColumn3";
            this.languageDataGridViewImageColumn3.ReadOnly = true;
            this.languageDataGridViewImageColumn3.ToolTipTextId = 2236;
            this.languageDataGridViewImageColumn3.Width = 30;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn2.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn2.Width = 30;
            // 
            // dataGridViewImageColumn3
            // 
            this.dataGridViewImageColumn3.HeaderText = "";
            this.dataGridViewImageColumn3.Image = global::BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            this.dataGridViewImageColumn3.ReadOnly = true;
            this.dataGridViewImageColumn3.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn3.Width = 30;
            // 
            // Functions_Tab3_Valve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.pnlFlowCalculate);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.tableLayoutPanel2);
            this.MinimumSize = new System.Drawing.Size(979, 488);
            this.Name = "Functions_Tab3_Valve";
            this.Padding = new System.Windows.Forms.Padding(17, 0, 0, 0);
            this.Size = new System.Drawing.Size(982, 762);
            this.Load += new System.EventHandler(this.Functions_Tab3_Valve_Load);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).EndInit();
            this.belvozaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).EndInit();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            this.belvozaPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.belvozaPanel3.ResumeLayout(false);
            this.belvozaPanel3.PerformLayout();
            this.pnlFlowCalculate.ResumeLayout(false);
            this.pnlFlowCalculate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.Panel pnlFlowCalculate;
        private VelleVan.UI.Windows.LanguageLabel label19;
        private System.Windows.Forms.TextBox FlowMediumPersent;
        private VelleVan.UI.Windows.LanguageButton btnFlowCancel;
        private VelleVan.UI.Windows.LanguageButton btnFlowOK;
        private VelleVan.UI.Windows.LanguageLabel label17;
        private VelleVan.UI.Windows.LanguageLabel label11;
        private System.Windows.Forms.TextBox FlowOutput;
        private System.Windows.Forms.TextBox FlowTemp;
        private VelleVan.UI.Windows.LanguageLabel label12;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private VelleVan.UI.Windows.LanguageLabel label29;
        private VelleVan.UI.Windows.LanguageLabel label28;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private System.Windows.Forms.ComboBox cbFilterValveTempMin;
        private VelleVan.UI.Windows.LanguageLabel label27;
        private VelleVan.UI.Windows.LanguageLabel label26;
        private VelleVan.UI.Windows.LanguageLabel label25;
        private VelleVan.UI.Windows.LanguageLabel label24;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
        private System.Windows.Forms.ComboBox cbFilterMaterial;
        private VelleVan.UI.Windows.LanguageLabel lblQvBest;
        private System.Windows.Forms.ComboBox cbValveType;
        private System.Windows.Forms.TextBox tbQualityValue;
        private VelleVan.UI.Windows.LanguageLabel label20;
        private VelleVan.UI.Windows.LanguageButton btnFlowCalculate;
        private System.Windows.Forms.TextBox tbDP;
        private VelleVan.UI.Windows.LanguageLabel label18;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private VelleVan.UI.Windows.LanguageLabel label16;
        private VelleVan.UI.Windows.LanguageLabel lblValveType;
        private VelleVan.UI.Windows.LanguageLabel label13;
        private System.Windows.Forms.TextBox tbFlow;
        private VelleVan.UI.Windows.LanguageLabel label33;
        private System.Windows.Forms.ComboBox cbFilterActuatorIPrating;
        private VelleVan.UI.Windows.LanguageLabel label32;
        private VelleVan.UI.Windows.LanguageLabel label31;
        private System.Windows.Forms.ComboBox cbFilterActuatorControl;
        private VelleVan.UI.Windows.LanguageLabel label30;
        private System.Windows.Forms.ComboBox cbFilterActuatorRunningTime;
        private VelleVan.UI.Windows.LanguageLabel label15;
        private System.Windows.Forms.ComboBox cbFilterActuatorVoltage;
        private VelleVan.UI.Windows.LanguageDataGridView dgvActuators;
        private System.Windows.Forms.PictureBox pbType;
        private VelleVan.UI.Windows.LanguageDataGridView dgvValves;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn2;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn3;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel4;
        private System.Windows.Forms.Panel panel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel5;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colArticleNo;
        private VelleVan.UI.Windows.CategoryImageColumn colType;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colConnection1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colConnection;
        private VelleVan.UI.Windows.CheckBoxImageColumn colMixedConnections;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colMaxMedieTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colMinMedieTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colKvs;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colPreasure;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn colTD1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn colView;
        private VelleVan.UI.Windows.LanguageComboBox cbFlowMedium;
        private VelleVan.UI.Windows.LanguageLabel lblFilterValveCable;
        private VelleVan.UI.Windows.LanguageComboBox cbFilterValveCable;
        private VelleVan.UI.Windows.LanguageLabel label14;
        private VelleVan.UI.Windows.LanguageLabel label35;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageComboBox cbFilterActuatorAuxSwitch;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colArticel;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colRev;
        private VelleVan.UI.Windows.CheckBoxImageColumn HasCable;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colVoltage;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn ControlSignal;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colRunningTime2;
        private VelleVan.UI.Windows.CheckBoxImageColumn colAuxSwitch;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn colIpRating;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn colTD1pdf;
        private System.Windows.Forms.DataGridViewImageColumn view2;
        private VelleVan.UI.Windows.LanguageComboBox cbValveTypeFilter;
        private VelleVan.UI.Windows.LanguageLabel lbValveType;

    }
}
