namespace BrasaNia.Controls
{
    partial class Application_UFH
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Application_UFH));
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.tbFlowTemp = new System.Windows.Forms.TextBox();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.Artno = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Type = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MixedConnections = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.TempRange = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Kvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.DP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MaxDP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.View = new System.Windows.Forms.DataGridViewImageColumn();
            this.Pdf = new System.Windows.Forms.DataGridViewImageColumn();
            this.belvozaPanel4 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvActuators = new VelleVan.UI.Windows.LanguageDataGridView();
            this.languageDataGridViewTextBoxColumn4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn5 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn6 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Control = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn7 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colAuxSwitch = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.view2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pdf2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.belvozaPanel5 = new VelleVan.UI.Windows.BelvozaPanel();
            this.cbFilterActuatorAuxSwitch = new VelleVan.UI.Windows.LanguageComboBox();
            this.cbFilterActuatorVoltage = new System.Windows.Forms.ComboBox();
            this.cbFilterActuatorIPrating = new System.Windows.Forms.ComboBox();
            this.cbFilterActuatorControl = new System.Windows.Forms.ComboBox();
            this.cbFilterActuatorRunningTime = new System.Windows.Forms.ComboBox();
            this.label32 = new VelleVan.UI.Windows.LanguageLabel();
            this.label30 = new VelleVan.UI.Windows.LanguageLabel();
            this.label31 = new VelleVan.UI.Windows.LanguageLabel();
            this.label33 = new VelleVan.UI.Windows.LanguageLabel();
            this.label15 = new VelleVan.UI.Windows.LanguageLabel();
            this.FlowOutput = new System.Windows.Forms.TextBox();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel5 = new VelleVan.UI.Windows.LanguageLabel();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.label12 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageDataGridViewTextBoxColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.languageDataGridViewImageColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnTypeElectric = new VelleVan.UI.Windows.LanguageButton();
            this.btnTypeThermostatic = new VelleVan.UI.Windows.LanguageButton();
            this.pnlDpCalculate = new System.Windows.Forms.Panel();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel7 = new VelleVan.UI.Windows.LanguageLabel();
            this.btnDpCancel = new VelleVan.UI.Windows.LanguageButton();
            this.btnDpOK = new VelleVan.UI.Windows.LanguageButton();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDpPump = new System.Windows.Forms.TextBox();
            this.tbDpSystem = new System.Windows.Forms.TextBox();
            this.btnDpCalculate = new VelleVan.UI.Windows.LanguageButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlowOutputArea2 = new System.Windows.Forms.TextBox();
            this.languageLabel6 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlowOutputArea = new System.Windows.Forms.TextBox();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbTempReturn = new System.Windows.Forms.TextBox();
            this.tbTempFlow = new System.Windows.Forms.TextBox();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel10 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel9 = new VelleVan.UI.Windows.LanguageLabel();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.belvozaPanel2.SuspendLayout();
            this.belvozaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.belvozaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).BeginInit();
            this.belvozaPanel5.SuspendLayout();
            this.pnlDpCalculate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.belvozaPanel1.SuspendLayout();
            this.SuspendLayout();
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
            this.cbDpUnit.Location = new System.Drawing.Point(588, 150);
            this.cbDpUnit.MaxDropDownItems = 3;
            this.cbDpUnit.Name = "cbDpUnit";
            this.cbDpUnit.Size = new System.Drawing.Size(54, 21);
            this.cbDpUnit.TabIndex = 41;
            this.cbDpUnit.TabStop = false;
            this.cbDpUnit.SelectedIndexChanged += new System.EventHandler(this.cbDpUnit_SelectedIndexChanged);
            this.cbDpUnit.SelectionChangeCommitted += new System.EventHandler(this.cbDpUnit_SelectionChangeCommitted);
            // 
            // tbDP
            // 
            this.tbDP.AcceptsReturn = true;
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(525, 151);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(58, 20);
            this.tbDP.TabIndex = 60;
            this.tbDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDP.TextChanged += new System.EventHandler(this.tbDP_TextChanged);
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
            this.cbFlowUnit.Location = new System.Drawing.Point(588, 125);
            this.cbFlowUnit.MaxDropDownItems = 3;
            this.cbFlowUnit.Name = "cbFlowUnit";
            this.cbFlowUnit.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit.TabIndex = 111;
            this.cbFlowUnit.TabStop = false;
            this.cbFlowUnit.Visible = false;
            this.cbFlowUnit.SelectedValueChanged += new System.EventHandler(this.cbFlowUnit_SelectedValueChanged);
            // 
            // tbFlow
            // 
            this.tbFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow.Location = new System.Drawing.Point(525, 125);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.ReadOnly = true;
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 109;
            this.tbFlow.TabStop = false;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            // 
            // tbFlowTemp
            // 
            this.tbFlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTemp.Location = new System.Drawing.Point(525, 99);
            this.tbFlowTemp.Name = "tbFlowTemp";
            this.tbFlowTemp.ReadOnly = true;
            this.tbFlowTemp.Size = new System.Drawing.Size(58, 20);
            this.tbFlowTemp.TabIndex = 20;
            this.tbFlowTemp.TabStop = false;
            this.tbFlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowTemp.TextChanged += new System.EventHandler(this.FlowTemp_TextChanged);
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.AcceptsReturn = true;
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(525, 73);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 50;
            this.tbQualityValue.TabStop = false;
            this.tbQualityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbFilterMaterial
            // 
            this.cbFilterMaterial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterMaterial.DropDownHeight = 200;
            this.cbFilterMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterMaterial.FormattingEnabled = true;
            this.cbFilterMaterial.IntegralHeight = false;
            this.cbFilterMaterial.Location = new System.Drawing.Point(14, 49);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(55, 21);
            this.cbFilterMaterial.TabIndex = 120;
            this.cbFilterMaterial.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveDN
            // 
            this.cbFilterValveDN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveDN.DropDownHeight = 200;
            this.cbFilterValveDN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveDN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveDN.FormattingEnabled = true;
            this.cbFilterValveDN.IntegralHeight = false;
            this.cbFilterValveDN.Location = new System.Drawing.Point(94, 49);
            this.cbFilterValveDN.MaxDropDownItems = 3;
            this.cbFilterValveDN.Name = "cbFilterValveDN";
            this.cbFilterValveDN.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveDN.TabIndex = 121;
            this.cbFilterValveDN.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValvePressureClass
            // 
            this.cbFilterValvePressureClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValvePressureClass.DropDownHeight = 200;
            this.cbFilterValvePressureClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValvePressureClass.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValvePressureClass.FormattingEnabled = true;
            this.cbFilterValvePressureClass.IntegralHeight = false;
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(262, 49);
            this.cbFilterValvePressureClass.MaxDropDownItems = 3;
            this.cbFilterValvePressureClass.Name = "cbFilterValvePressureClass";
            this.cbFilterValvePressureClass.Size = new System.Drawing.Size(79, 21);
            this.cbFilterValvePressureClass.TabIndex = 122;
            this.cbFilterValvePressureClass.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveConnection
            // 
            this.cbFilterValveConnection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveConnection.DropDownHeight = 200;
            this.cbFilterValveConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveConnection.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveConnection.FormattingEnabled = true;
            this.cbFilterValveConnection.IntegralHeight = false;
            this.cbFilterValveConnection.Location = new System.Drawing.Point(164, 49);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(72, 21);
            this.cbFilterValveConnection.TabIndex = 123;
            this.cbFilterValveConnection.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveTempMax
            // 
            this.cbFilterValveTempMax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMax.DropDownHeight = 200;
            this.cbFilterValveTempMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMax.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMax.FormattingEnabled = true;
            this.cbFilterValveTempMax.IntegralHeight = false;
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(374, 50);
            this.cbFilterValveTempMax.MaxDropDownItems = 3;
            this.cbFilterValveTempMax.Name = "cbFilterValveTempMax";
            this.cbFilterValveTempMax.Size = new System.Drawing.Size(45, 21);
            this.cbFilterValveTempMax.TabIndex = 130;
            this.cbFilterValveTempMax.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel5, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(106, 229);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(870, 314);
            this.tableLayoutPanel1.TabIndex = 202;
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel2.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel2.Controls.Add(this.label29);
            this.belvozaPanel2.Controls.Add(this.label16);
            this.belvozaPanel2.Controls.Add(this.label26);
            this.belvozaPanel2.Controls.Add(this.label24);
            this.belvozaPanel2.Controls.Add(this.label25);
            this.belvozaPanel2.Controls.Add(this.label27);
            this.belvozaPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel2.Location = new System.Drawing.Point(3, 3);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel2.Size = new System.Drawing.Size(472, 79);
            this.belvozaPanel2.TabIndex = 202;
            this.belvozaPanel2.TextId = 106;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label29.Font = new System.Drawing.Font("Arial", 9F);
            this.label29.Location = new System.Drawing.Point(373, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 15);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2311;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(373, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 15);
            this.label16.TabIndex = 110;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 2311;
            // 
            // label26
            // 
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label26.Font = new System.Drawing.Font("Arial", 9F);
            this.label26.Location = new System.Drawing.Point(164, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(91, 32);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2309;
            // 
            // label24
            // 
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label24.Font = new System.Drawing.Font("Arial", 9F);
            this.label24.Location = new System.Drawing.Point(12, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 28);
            this.label24.TabIndex = 124;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2307;
            // 
            // label25
            // 
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label25.Font = new System.Drawing.Font("Arial", 9F);
            this.label25.Location = new System.Drawing.Point(93, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(49, 28);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2308;
            // 
            // label27
            // 
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label27.Font = new System.Drawing.Font("Arial", 9F);
            this.label27.Location = new System.Drawing.Point(261, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(106, 33);
            this.label27.TabIndex = 127;
            this.label27.Text = "Pressure class";
            this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 2310;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.dgvValves);
            this.belvozaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel3.Location = new System.Drawing.Point(3, 88);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Size = new System.Drawing.Size(472, 223);
            this.belvozaPanel3.TabIndex = 203;
            this.belvozaPanel3.TextId = 0;
            // 
            // dgvValves
            // 
            this.dgvValves.AllowUserToAddRows = false;
            this.dgvValves.AllowUserToDeleteRows = false;
            this.dgvValves.AllowUserToResizeRows = false;
            this.dgvValves.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvValves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Artno,
            this.Type,
            this.Column2,
            this.Column3,
            this.MixedConnections,
            this.Column4,
            this.TempRange,
            this.Kvs,
            this.DP,
            this.MaxDP,
            this.View,
            this.Pdf});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValves.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvValves.Location = new System.Drawing.Point(4, 4);
            this.dgvValves.MultiSelect = false;
            this.dgvValves.Name = "dgvValves";
            this.dgvValves.ReadOnly = true;
            this.dgvValves.RowHeadersVisible = false;
            this.dgvValves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvValves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValves.Size = new System.Drawing.Size(465, 216);
            this.dgvValves.TabIndex = 128;
            this.dgvValves.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_CellMouseClick);
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            this.dgvValves.SelectionChanged += new System.EventHandler(this.dgvValves_SelectionChanged);
            // 
            // Artno
            // 
            this.Artno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Artno.DataPropertyName = "ArticleNo";
            this.Artno.HeaderText = "Artno";
            this.Artno.Name = "Artno";
            this.Artno.ReadOnly = true;
            this.Artno.TextId = 500;
            this.Artno.ToolTipTextId = 2313;
            // 
            // Type
            // 
            this.Type.DataPropertyName = "Version";
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.TextId = 501;
            this.Type.ToolTipTextId = 2314;
            this.Type.Width = 50;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Dn";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column2.HeaderText = "DN";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.TextId = 502;
            this.Column2.ToolTipTextId = 2315;
            this.Column2.Width = 30;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Connection1";
            this.Column3.HeaderText = "Connection";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.TextId = 503;
            this.Column3.ToolTipTextId = 2316;
            this.Column3.Width = 73;
            // 
            // MixedConnections
            // 
            this.MixedConnections.DataPropertyName = "MixedConnections";
            this.MixedConnections.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.MixedConnections.HeaderText = "M";
            this.MixedConnections.Name = "MixedConnections";
            this.MixedConnections.ReadOnly = true;
            this.MixedConnections.TextId = 0;
            this.MixedConnections.ToolTipTextId = 2218;
            this.MixedConnections.Width = 30;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "PressureClass";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column4.HeaderText = "PN";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.TextId = 504;
            this.Column4.ToolTipTextId = 2317;
            this.Column4.Width = 30;
            // 
            // TempRange
            // 
            this.TempRange.DataPropertyName = "TempRange";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TempRange.DefaultCellStyle = dataGridViewCellStyle5;
            this.TempRange.HeaderText = "Temp range";
            this.TempRange.Name = "TempRange";
            this.TempRange.ReadOnly = true;
            this.TempRange.TextId = 514;
            this.TempRange.ToolTipTextId = 2516;
            this.TempRange.Width = 60;
            // 
            // Kvs
            // 
            this.Kvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kvs.DefaultCellStyle = dataGridViewCellStyle6;
            this.Kvs.HeaderText = "Kvs";
            this.Kvs.Name = "Kvs";
            this.Kvs.ReadOnly = true;
            this.Kvs.TextId = 507;
            this.Kvs.ToolTipTextId = 2320;
            this.Kvs.Width = 40;
            // 
            // DP
            // 
            this.DP.DataPropertyName = "CalculatedDifferencePreasure";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DP.DefaultCellStyle = dataGridViewCellStyle7;
            this.DP.HeaderText = "Required ΔP";
            this.DP.Name = "DP";
            this.DP.ReadOnly = true;
            this.DP.TextId = 510;
            this.DP.ToolTipTextId = 2321;
            this.DP.Width = 60;
            // 
            // MaxDP
            // 
            this.MaxDP.DataPropertyName = "MaxDifferencePreasureMixing";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxDP.DefaultCellStyle = dataGridViewCellStyle8;
            this.MaxDP.HeaderText = "Max DP";
            this.MaxDP.Name = "MaxDP";
            this.MaxDP.ReadOnly = true;
            this.MaxDP.TextId = 0;
            this.MaxDP.ToolTipTextId = 0;
            this.MaxDP.Visible = false;
            // 
            // View
            // 
            this.View.HeaderText = "";
            this.View.Image = global::BrasaNia.Images.view;
            this.View.Name = "View";
            this.View.ReadOnly = true;
            this.View.Width = 30;
            // 
            // Pdf
            // 
            this.Pdf.HeaderText = " ";
            this.Pdf.Image = global::BrasaNia.Images.img_pdf;
            this.Pdf.Name = "Pdf";
            this.Pdf.ReadOnly = true;
            this.Pdf.Width = 30;
            // 
            // belvozaPanel4
            // 
            this.belvozaPanel4.BackColor = System.Drawing.Color.White;
            this.belvozaPanel4.Controls.Add(this.dgvActuators);
            this.belvozaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel4.Location = new System.Drawing.Point(481, 88);
            this.belvozaPanel4.Name = "belvozaPanel4";
            this.belvozaPanel4.Size = new System.Drawing.Size(386, 223);
            this.belvozaPanel4.TabIndex = 204;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvActuators.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvActuators.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvActuators.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageDataGridViewTextBoxColumn4,
            this.languageDataGridViewTextBoxColumn5,
            this.languageDataGridViewTextBoxColumn6,
            this.Control,
            this.languageDataGridViewTextBoxColumn7,
            this.colAuxSwitch,
            this.view2,
            this.pdf2});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvActuators.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvActuators.Location = new System.Drawing.Point(4, 4);
            this.dgvActuators.MultiSelect = false;
            this.dgvActuators.Name = "dgvActuators";
            this.dgvActuators.ReadOnly = true;
            this.dgvActuators.RowHeadersVisible = false;
            this.dgvActuators.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvActuators.Size = new System.Drawing.Size(379, 216);
            this.dgvActuators.TabIndex = 201;
            this.dgvActuators.Visible = false;
            this.dgvActuators.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvActuators_CellContentClick);
            // 
            // languageDataGridViewTextBoxColumn4
            // 
            this.languageDataGridViewTextBoxColumn4.DataPropertyName = "ArticleNo";
            this.languageDataGridViewTextBoxColumn4.HeaderText = "Artno";
            this.languageDataGridViewTextBoxColumn4.Name = "languageDataGridViewTextBoxColumn4";
            this.languageDataGridViewTextBoxColumn4.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn4.TextId = 25;
            this.languageDataGridViewTextBoxColumn4.ToolTipTextId = 2230;
            this.languageDataGridViewTextBoxColumn4.Width = 75;
            // 
            // languageDataGridViewTextBoxColumn5
            // 
            this.languageDataGridViewTextBoxColumn5.DataPropertyName = "Version";
            this.languageDataGridViewTextBoxColumn5.HeaderText = "Type";
            this.languageDataGridViewTextBoxColumn5.Name = "languageDataGridViewTextBoxColumn5";
            this.languageDataGridViewTextBoxColumn5.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn5.TextId = 36;
            this.languageDataGridViewTextBoxColumn5.ToolTipTextId = 2232;
            this.languageDataGridViewTextBoxColumn5.Width = 50;
            // 
            // languageDataGridViewTextBoxColumn6
            // 
            this.languageDataGridViewTextBoxColumn6.DataPropertyName = "PowerSupply";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.languageDataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle11;
            this.languageDataGridViewTextBoxColumn6.HeaderText = "Voltage";
            this.languageDataGridViewTextBoxColumn6.Name = "languageDataGridViewTextBoxColumn6";
            this.languageDataGridViewTextBoxColumn6.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn6.TextId = 85;
            this.languageDataGridViewTextBoxColumn6.ToolTipTextId = 2232;
            this.languageDataGridViewTextBoxColumn6.Width = 55;
            // 
            // Control
            // 
            this.Control.DataPropertyName = "ControlSignal";
            this.Control.HeaderText = "Control";
            this.Control.Name = "Control";
            this.Control.ReadOnly = true;
            this.Control.TextId = 87;
            this.Control.ToolTipTextId = 2233;
            this.Control.Width = 57;
            // 
            // languageDataGridViewTextBoxColumn7
            // 
            this.languageDataGridViewTextBoxColumn7.DataPropertyName = "RunningTimeSec";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.languageDataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle12;
            this.languageDataGridViewTextBoxColumn7.HeaderText = "Running time";
            this.languageDataGridViewTextBoxColumn7.Name = "languageDataGridViewTextBoxColumn7";
            this.languageDataGridViewTextBoxColumn7.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn7.TextId = 86;
            this.languageDataGridViewTextBoxColumn7.ToolTipTextId = 2234;
            this.languageDataGridViewTextBoxColumn7.Width = 65;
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
            // view2
            // 
            this.view2.HeaderText = " ";
            this.view2.Image = global::BrasaNia.Images.view;
            this.view2.Name = "view2";
            this.view2.ReadOnly = true;
            this.view2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.view2.Width = 30;
            // 
            // pdf2
            // 
            this.pdf2.HeaderText = "";
            this.pdf2.Image = global::BrasaNia.Images.img_pdf;
            this.pdf2.Name = "pdf2";
            this.pdf2.ReadOnly = true;
            this.pdf2.ToolTipTextId = 2236;
            this.pdf2.Width = 30;
            // 
            // belvozaPanel5
            // 
            this.belvozaPanel5.BackColor = System.Drawing.Color.White;
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorAuxSwitch);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorVoltage);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorIPrating);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorControl);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorRunningTime);
            this.belvozaPanel5.Controls.Add(this.label32);
            this.belvozaPanel5.Controls.Add(this.label30);
            this.belvozaPanel5.Controls.Add(this.label31);
            this.belvozaPanel5.Controls.Add(this.label33);
            this.belvozaPanel5.Controls.Add(this.label15);
            this.belvozaPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel5.Location = new System.Drawing.Point(481, 3);
            this.belvozaPanel5.Name = "belvozaPanel5";
            this.belvozaPanel5.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel5.Size = new System.Drawing.Size(386, 79);
            this.belvozaPanel5.TabIndex = 205;
            this.belvozaPanel5.TextId = 107;
            // 
            // cbFilterActuatorAuxSwitch
            // 
            this.cbFilterActuatorAuxSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorAuxSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorAuxSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterActuatorAuxSwitch.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterActuatorAuxSwitch.FormattingEnabled = true;
            this.cbFilterActuatorAuxSwitch.Location = new System.Drawing.Point(225, 48);
            this.cbFilterActuatorAuxSwitch.Name = "cbFilterActuatorAuxSwitch";
            this.cbFilterActuatorAuxSwitch.Size = new System.Drawing.Size(72, 23);
            this.cbFilterActuatorAuxSwitch.TabIndex = 226;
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
            this.cbFilterActuatorVoltage.Location = new System.Drawing.Point(11, 50);
            this.cbFilterActuatorVoltage.MaxDropDownItems = 3;
            this.cbFilterActuatorVoltage.Name = "cbFilterActuatorVoltage";
            this.cbFilterActuatorVoltage.Size = new System.Drawing.Size(53, 21);
            this.cbFilterActuatorVoltage.TabIndex = 211;
            this.cbFilterActuatorVoltage.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // cbFilterActuatorIPrating
            // 
            this.cbFilterActuatorIPrating.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorIPrating.DropDownHeight = 200;
            this.cbFilterActuatorIPrating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorIPrating.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorIPrating.FormattingEnabled = true;
            this.cbFilterActuatorIPrating.IntegralHeight = false;
            this.cbFilterActuatorIPrating.Location = new System.Drawing.Point(303, 50);
            this.cbFilterActuatorIPrating.MaxDropDownItems = 3;
            this.cbFilterActuatorIPrating.Name = "cbFilterActuatorIPrating";
            this.cbFilterActuatorIPrating.Size = new System.Drawing.Size(67, 21);
            this.cbFilterActuatorIPrating.TabIndex = 219;
            this.cbFilterActuatorIPrating.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // cbFilterActuatorControl
            // 
            this.cbFilterActuatorControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorControl.DropDownHeight = 200;
            this.cbFilterActuatorControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorControl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterActuatorControl.FormattingEnabled = true;
            this.cbFilterActuatorControl.IntegralHeight = false;
            this.cbFilterActuatorControl.Location = new System.Drawing.Point(168, 50);
            this.cbFilterActuatorControl.MaxDropDownItems = 3;
            this.cbFilterActuatorControl.Name = "cbFilterActuatorControl";
            this.cbFilterActuatorControl.Size = new System.Drawing.Size(50, 21);
            this.cbFilterActuatorControl.TabIndex = 215;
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
            this.cbFilterActuatorRunningTime.Location = new System.Drawing.Point(79, 50);
            this.cbFilterActuatorRunningTime.MaxDropDownItems = 3;
            this.cbFilterActuatorRunningTime.Name = "cbFilterActuatorRunningTime";
            this.cbFilterActuatorRunningTime.Size = new System.Drawing.Size(75, 21);
            this.cbFilterActuatorRunningTime.TabIndex = 213;
            this.cbFilterActuatorRunningTime.SelectionChangeCommitted += new System.EventHandler(this.cbFilterActuator_SelectionChangeCommitted);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label32.Font = new System.Drawing.Font("Arial", 9F);
            this.label32.Location = new System.Drawing.Point(223, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(74, 30);
            this.label32.TabIndex = 218;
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
            this.label30.Location = new System.Drawing.Point(77, 21);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(81, 30);
            this.label30.TabIndex = 214;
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
            this.label31.Location = new System.Drawing.Point(167, 21);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 30);
            this.label31.TabIndex = 216;
            this.label31.Text = "Control";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label31.TextId = 87;
            this.label31.ToolTipTextId = 2227;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label33.Font = new System.Drawing.Font("Arial", 9F);
            this.label33.Location = new System.Drawing.Point(301, 20);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(69, 30);
            this.label33.TabIndex = 220;
            this.label33.Text = "IP-rating";
            this.label33.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label33.TextId = 89;
            this.label33.ToolTipTextId = 2229;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label15.Font = new System.Drawing.Font("Arial", 9F);
            this.label15.Location = new System.Drawing.Point(10, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 30);
            this.label15.TabIndex = 212;
            this.label15.Text = "Voltage";
            this.label15.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label15.TextId = 85;
            this.label15.ToolTipTextId = 2225;
            // 
            // FlowOutput
            // 
            this.FlowOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowOutput.Location = new System.Drawing.Point(525, 46);
            this.FlowOutput.Name = "FlowOutput";
            this.FlowOutput.ReadOnly = true;
            this.FlowOutput.Size = new System.Drawing.Size(58, 20);
            this.FlowOutput.TabIndex = 10;
            this.FlowOutput.TabStop = false;
            this.FlowOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FlowOutput.TextChanged += new System.EventHandler(this.FlowOutput_TextChanged);
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(642, 154);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(60, 13);
            this.lblForceUnitConverted.TabIndex = 214;
            this.lblForceUnitConverted.Text = "[Force unit]";
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // languageLabel5
            // 
            this.languageLabel5.BackColor = System.Drawing.Color.Transparent;
            this.languageLabel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel5.Location = new System.Drawing.Point(404, 46);
            this.languageLabel5.Name = "languageLabel5";
            this.languageLabel5.Size = new System.Drawing.Size(58, 21);
            this.languageLabel5.TabIndex = 136;
            this.languageLabel5.Text = "P (kW)";
            this.languageLabel5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.languageLabel5.TextId = 112;
            this.languageLabel5.ToolTipTextId = 2705;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(407, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 17);
            this.label2.TabIndex = 142;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 2706;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(407, 99);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 17);
            this.label12.TabIndex = 136;
            this.label12.Text = "Δt (˚C)";
            this.label12.TextId = 77;
            this.label12.ToolTipTextId = 2707;
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(582, 128);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(60, 13);
            this.lblFlowUnitConverted.TabIndex = 134;
            this.lblFlowUnitConverted.Text = "[Flow units]";
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // label18
            // 
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(407, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 47);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP valve max";
            this.label18.TextId = 113;
            this.label18.ToolTipTextId = 2704;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(407, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 107;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2708;
            // 
            // languageDataGridViewTextBoxColumn1
            // 
            this.languageDataGridViewTextBoxColumn1.DataPropertyName = "CalculatedPumpDP1";
            this.languageDataGridViewTextBoxColumn1.HeaderText = "Residual ΔP I";
            this.languageDataGridViewTextBoxColumn1.Name = "languageDataGridViewTextBoxColumn1";
            this.languageDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageDataGridViewTextBoxColumn1.TextId = 0;
            this.languageDataGridViewTextBoxColumn1.ToolTipTextId = 0;
            this.languageDataGridViewTextBoxColumn1.Width = 60;
            // 
            // languageDataGridViewTextBoxColumn2
            // 
            this.languageDataGridViewTextBoxColumn2.DataPropertyName = "CalculatedPumpDP2";
            this.languageDataGridViewTextBoxColumn2.HeaderText = "Residual ΔP II";
            this.languageDataGridViewTextBoxColumn2.Name = "languageDataGridViewTextBoxColumn2";
            this.languageDataGridViewTextBoxColumn2.TextId = 0;
            this.languageDataGridViewTextBoxColumn2.ToolTipTextId = 0;
            this.languageDataGridViewTextBoxColumn2.Width = 60;
            // 
            // languageDataGridViewTextBoxColumn3
            // 
            this.languageDataGridViewTextBoxColumn3.DataPropertyName = "CalculatedPumpDP3";
            this.languageDataGridViewTextBoxColumn3.HeaderText = "Residual ΔP III";
            this.languageDataGridViewTextBoxColumn3.Name = "languageDataGridViewTextBoxColumn3";
            this.languageDataGridViewTextBoxColumn3.TextId = 0;
            this.languageDataGridViewTextBoxColumn3.ToolTipTextId = 0;
            this.languageDataGridViewTextBoxColumn3.Width = 60;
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
            this.languageDataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.languageDataGridViewImageColumn1.ToolTipTextId = 2236;
            this.languageDataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::BrasaNia.Images.view;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 30;
            // 
            // btnTypeElectric
            // 
            this.btnTypeElectric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTypeElectric.BackgroundImage")));
            this.btnTypeElectric.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnTypeElectric.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnTypeElectric.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTypeElectric.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeElectric.ForeColor = System.Drawing.Color.Black;
            this.btnTypeElectric.Image = global::BrasaNia.Images_Application.electric;
            this.btnTypeElectric.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTypeElectric.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeElectric.Location = new System.Drawing.Point(8, 413);
            this.btnTypeElectric.Name = "btnTypeElectric";
            this.btnTypeElectric.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.btnTypeElectric.Size = new System.Drawing.Size(90, 90);
            this.btnTypeElectric.TabIndex = 80;
            this.btnTypeElectric.Text = "Electric";
            this.btnTypeElectric.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeElectric.TextId = 255;
            this.btnTypeElectric.ToolTipTextId = 2710;
            this.btnTypeElectric.UseVisualStyleBackColor = true;
            this.btnTypeElectric.Click += new System.EventHandler(this.btnTypeElectric_Click);
            // 
            // btnTypeThermostatic
            // 
            this.btnTypeThermostatic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTypeThermostatic.BackgroundImage")));
            this.btnTypeThermostatic.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnTypeThermostatic.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnTypeThermostatic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTypeThermostatic.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeThermostatic.ForeColor = System.Drawing.Color.Black;
            this.btnTypeThermostatic.Image = global::BrasaNia.Images_Application.thermostatic;
            this.btnTypeThermostatic.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTypeThermostatic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeThermostatic.Location = new System.Drawing.Point(8, 317);
            this.btnTypeThermostatic.Name = "btnTypeThermostatic";
            this.btnTypeThermostatic.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnTypeThermostatic.Size = new System.Drawing.Size(90, 90);
            this.btnTypeThermostatic.TabIndex = 70;
            this.btnTypeThermostatic.Text = "Thermostatic";
            this.btnTypeThermostatic.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeThermostatic.TextId = 254;
            this.btnTypeThermostatic.ToolTipTextId = 2711;
            this.btnTypeThermostatic.UseVisualStyleBackColor = true;
            this.btnTypeThermostatic.Click += new System.EventHandler(this.btnTypeThermostatic_Click);
            // 
            // pnlDpCalculate
            // 
            this.pnlDpCalculate.BackgroundImage = global::BrasaNia.Images.belvoza_bg;
            this.pnlDpCalculate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDpCalculate.Controls.Add(this.languageLabel4);
            this.pnlDpCalculate.Controls.Add(this.languageLabel3);
            this.pnlDpCalculate.Controls.Add(this.languageLabel7);
            this.pnlDpCalculate.Controls.Add(this.btnDpCancel);
            this.pnlDpCalculate.Controls.Add(this.btnDpOK);
            this.pnlDpCalculate.Controls.Add(this.label11);
            this.pnlDpCalculate.Controls.Add(this.tbDpPump);
            this.pnlDpCalculate.Controls.Add(this.tbDpSystem);
            this.pnlDpCalculate.Location = new System.Drawing.Point(608, 112);
            this.pnlDpCalculate.Name = "pnlDpCalculate";
            this.pnlDpCalculate.Size = new System.Drawing.Size(219, 111);
            this.pnlDpCalculate.TabIndex = 155;
            this.pnlDpCalculate.Visible = false;
            // 
            // languageLabel4
            // 
            this.languageLabel4.AutoSize = true;
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel4.Location = new System.Drawing.Point(7, 35);
            this.languageLabel4.Name = "languageLabel4";
            this.languageLabel4.Size = new System.Drawing.Size(76, 17);
            this.languageLabel4.TabIndex = 155;
            this.languageLabel4.Text = "ΔP System";
            this.languageLabel4.TextId = 116;
            this.languageLabel4.ToolTipTextId = 2864;
            // 
            // languageLabel3
            // 
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel3.Location = new System.Drawing.Point(7, 8);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(66, 17);
            this.languageLabel3.TabIndex = 154;
            this.languageLabel3.Text = "ΔP Pump";
            this.languageLabel3.TextId = 115;
            this.languageLabel3.ToolTipTextId = 2863;
            // 
            // languageLabel7
            // 
            this.languageLabel7.AutoSize = true;
            this.languageLabel7.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel7.Location = new System.Drawing.Point(154, 36);
            this.languageLabel7.Name = "languageLabel7";
            this.languageLabel7.Size = new System.Drawing.Size(32, 17);
            this.languageLabel7.TabIndex = 64;
            this.languageLabel7.Text = "kPa";
            this.languageLabel7.TextId = 117;
            this.languageLabel7.ToolTipTextId = 0;
            // 
            // btnDpCancel
            // 
            this.btnDpCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDpCancel.BackgroundImage")));
            this.btnDpCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnDpCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDpCancel.Location = new System.Drawing.Point(110, 69);
            this.btnDpCancel.Name = "btnDpCancel";
            this.btnDpCancel.Size = new System.Drawing.Size(70, 28);
            this.btnDpCancel.TabIndex = 60;
            this.btnDpCancel.Text = "Cancel";
            this.btnDpCancel.TextId = 1001;
            this.btnDpCancel.ToolTipTextId = 0;
            this.btnDpCancel.UseVisualStyleBackColor = true;
            this.btnDpCancel.Click += new System.EventHandler(this.btnDpCancel_Click);
            // 
            // btnDpOK
            // 
            this.btnDpOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDpOK.BackgroundImage")));
            this.btnDpOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnDpOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDpOK.Location = new System.Drawing.Point(41, 69);
            this.btnDpOK.Name = "btnDpOK";
            this.btnDpOK.Size = new System.Drawing.Size(65, 28);
            this.btnDpOK.TabIndex = 50;
            this.btnDpOK.Text = "OK";
            this.btnDpOK.TextId = 1000;
            this.btnDpOK.ToolTipTextId = 0;
            this.btnDpOK.UseVisualStyleBackColor = true;
            this.btnDpOK.Click += new System.EventHandler(this.btnDpOK_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(154, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 17);
            this.label11.TabIndex = 1;
            this.label11.Text = "kPa";
            this.label11.TextId = 117;
            this.label11.ToolTipTextId = 0;
            // 
            // tbDpPump
            // 
            this.tbDpPump.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDpPump.Location = new System.Drawing.Point(93, 6);
            this.tbDpPump.Name = "tbDpPump";
            this.tbDpPump.Size = new System.Drawing.Size(58, 20);
            this.tbDpPump.TabIndex = 10;
            this.tbDpPump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDpSystem
            // 
            this.tbDpSystem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDpSystem.Location = new System.Drawing.Point(93, 35);
            this.tbDpSystem.Name = "tbDpSystem";
            this.tbDpSystem.Size = new System.Drawing.Size(58, 20);
            this.tbDpSystem.TabIndex = 30;
            this.tbDpSystem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnDpCalculate
            // 
            this.btnDpCalculate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDpCalculate.BackgroundImage")));
            this.btnDpCalculate.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnDpCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDpCalculate.Image = global::BrasaNia.Images.calculator;
            this.btnDpCalculate.Location = new System.Drawing.Point(499, 149);
            this.btnDpCalculate.Margin = new System.Windows.Forms.Padding(0);
            this.btnDpCalculate.Name = "btnDpCalculate";
            this.btnDpCalculate.Size = new System.Drawing.Size(23, 23);
            this.btnDpCalculate.TabIndex = 156;
            this.btnDpCalculate.TabStop = false;
            this.btnDpCalculate.TextId = 0;
            this.btnDpCalculate.ToolTipTextId = 2862;
            this.btnDpCalculate.UseVisualStyleBackColor = true;
            this.btnDpCalculate.Click += new System.EventHandler(this.btnDpCalculate_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::BrasaNia.Images_Application.Under_Floor_Heating;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbFlowOutputArea2);
            this.panel1.Controls.Add(this.languageLabel6);
            this.panel1.Controls.Add(this.tbFlowOutputArea);
            this.panel1.Controls.Add(this.languageLabel2);
            this.panel1.Controls.Add(this.languageLabel1);
            this.panel1.Controls.Add(this.tbTempReturn);
            this.panel1.Controls.Add(this.tbTempFlow);
            this.panel1.Location = new System.Drawing.Point(8, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(343, 212);
            this.panel1.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(306, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 17);
            this.label3.TabIndex = 158;
            this.label3.Text = "W/m²";
            this.label3.TextId = 98;
            this.label3.ToolTipTextId = 2702;
            // 
            // tbFlowOutputArea2
            // 
            this.tbFlowOutputArea2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowOutputArea2.Location = new System.Drawing.Point(265, 0);
            this.tbFlowOutputArea2.Name = "tbFlowOutputArea2";
            this.tbFlowOutputArea2.Size = new System.Drawing.Size(39, 20);
            this.tbFlowOutputArea2.TabIndex = 50;
            this.tbFlowOutputArea2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowOutputArea2.TextChanged += new System.EventHandler(this.tbFlowOutputArea_TextChanged);
            // 
            // languageLabel6
            // 
            this.languageLabel6.AutoSize = true;
            this.languageLabel6.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel6.Location = new System.Drawing.Point(243, 1);
            this.languageLabel6.Name = "languageLabel6";
            this.languageLabel6.Size = new System.Drawing.Size(24, 17);
            this.languageLabel6.TabIndex = 155;
            this.languageLabel6.Text = "m²";
            this.languageLabel6.TextId = 97;
            this.languageLabel6.ToolTipTextId = 2703;
            // 
            // tbFlowOutputArea
            // 
            this.tbFlowOutputArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowOutputArea.Location = new System.Drawing.Point(203, 0);
            this.tbFlowOutputArea.Name = "tbFlowOutputArea";
            this.tbFlowOutputArea.Size = new System.Drawing.Size(39, 20);
            this.tbFlowOutputArea.TabIndex = 40;
            this.tbFlowOutputArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowOutputArea.TextChanged += new System.EventHandler(this.tbFlowOutputArea_TextChanged);
            // 
            // languageLabel2
            // 
            this.languageLabel2.AutoSize = true;
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel2.Location = new System.Drawing.Point(148, 186);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(19, 20);
            this.languageLabel2.TabIndex = 154;
            this.languageLabel2.Text = "˚C";
            this.languageLabel2.TextId = 114;
            this.languageLabel2.ToolTipTextId = 2700;
            this.languageLabel2.UseCompatibleTextRendering = true;
            // 
            // languageLabel1
            // 
            this.languageLabel1.AutoSize = true;
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel1.Location = new System.Drawing.Point(170, 10);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(19, 20);
            this.languageLabel1.TabIndex = 153;
            this.languageLabel1.Text = "˚C";
            this.languageLabel1.TextId = 114;
            this.languageLabel1.ToolTipTextId = 2701;
            this.languageLabel1.UseCompatibleTextRendering = true;
            // 
            // tbTempReturn
            // 
            this.tbTempReturn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTempReturn.Location = new System.Drawing.Point(113, 185);
            this.tbTempReturn.Name = "tbTempReturn";
            this.tbTempReturn.Size = new System.Drawing.Size(35, 20);
            this.tbTempReturn.TabIndex = 30;
            this.tbTempReturn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTempReturn.TextChanged += new System.EventHandler(this.tbTempReturn_TextChanged);
            this.tbTempReturn.Leave += new System.EventHandler(this.tbTempReturn_Leave);
            // 
            // tbTempFlow
            // 
            this.tbTempFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTempFlow.Location = new System.Drawing.Point(134, 9);
            this.tbTempFlow.Name = "tbTempFlow";
            this.tbTempFlow.Size = new System.Drawing.Size(35, 20);
            this.tbTempFlow.TabIndex = 20;
            this.tbTempFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTempFlow.TextChanged += new System.EventHandler(this.tbTempFlow_TextChanged);
            this.tbTempFlow.Leave += new System.EventHandler(this.tbTempFlow_Leave);
            // 
            // belvozaPanel1
            // 
            this.belvozaPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.panel1);
            this.belvozaPanel1.Controls.Add(this.tbFlow);
            this.belvozaPanel1.Controls.Add(this.label13);
            this.belvozaPanel1.Controls.Add(this.label18);
            this.belvozaPanel1.Controls.Add(this.FlowOutput);
            this.belvozaPanel1.Controls.Add(this.tbDP);
            this.belvozaPanel1.Controls.Add(this.languageLabel5);
            this.belvozaPanel1.Controls.Add(this.languageLabel10);
            this.belvozaPanel1.Controls.Add(this.cbDpUnit);
            this.belvozaPanel1.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel1.Controls.Add(this.btnDpCalculate);
            this.belvozaPanel1.Controls.Add(this.label12);
            this.belvozaPanel1.Controls.Add(this.tbQualityValue);
            this.belvozaPanel1.Controls.Add(this.tbFlowTemp);
            this.belvozaPanel1.Controls.Add(this.label2);
            this.belvozaPanel1.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel1.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel1.Controls.Add(this.languageLabel9);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel1.Location = new System.Drawing.Point(109, 2);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Size = new System.Drawing.Size(864, 224);
            this.belvozaPanel1.TabIndex = 10;
            this.belvozaPanel1.TextId = 0;
            // 
            // languageLabel10
            // 
            this.languageLabel10.AutoSize = true;
            this.languageLabel10.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel10.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel10.Location = new System.Drawing.Point(587, 75);
            this.languageLabel10.Name = "languageLabel10";
            this.languageLabel10.Size = new System.Drawing.Size(29, 18);
            this.languageLabel10.TabIndex = 221;
            this.languageLabel10.Text = "m³/h";
            this.languageLabel10.TextId = 121;
            this.languageLabel10.ToolTipTextId = 0;
            this.languageLabel10.UseCompatibleTextRendering = true;
            // 
            // languageLabel9
            // 
            this.languageLabel9.AutoSize = true;
            this.languageLabel9.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel9.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel9.Location = new System.Drawing.Point(583, 101);
            this.languageLabel9.Name = "languageLabel9";
            this.languageLabel9.Size = new System.Drawing.Size(18, 18);
            this.languageLabel9.TabIndex = 219;
            this.languageLabel9.Text = "˚C";
            this.languageLabel9.TextId = 114;
            this.languageLabel9.ToolTipTextId = 0;
            this.languageLabel9.UseCompatibleTextRendering = true;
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
            this.btnAddToList.Location = new System.Drawing.Point(856, 546);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new System.Drawing.Size(114, 29);
            this.btnAddToList.TabIndex = 301;
            this.btnAddToList.Text = "Add to project";
            this.btnAddToList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddToList.TextId = 1116;
            this.btnAddToList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddToList.ToolTipTextId = 2237;
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new System.EventHandler(this.btnAddToList_Click);
            // 
            // Application_UFH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDpCalculate);
            this.Controls.Add(this.belvozaPanel1);
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnTypeElectric);
            this.Controls.Add(this.btnTypeThermostatic);
            this.Name = "Application_UFH";
            this.Size = new System.Drawing.Size(979, 578);
            this.Load += new System.EventHandler(this.Application_UFH_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            this.belvozaPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.belvozaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).EndInit();
            this.belvozaPanel5.ResumeLayout(false);
            this.belvozaPanel5.PerformLayout();
            this.pnlDpCalculate.ResumeLayout(false);
            this.pnlDpCalculate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox cbDpUnit;
        private System.Windows.Forms.TextBox tbDP;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private VelleVan.UI.Windows.LanguageDataGridView dgvValves;
        private System.Windows.Forms.TextBox tbFlow;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.TextBox tbFlowTemp;
        private System.Windows.Forms.TextBox tbQualityValue;
        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private VelleVan.UI.Windows.LanguageLabel label18;
        private VelleVan.UI.Windows.LanguageLabel label13;
        private VelleVan.UI.Windows.LanguageLabel label2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn3;
        private VelleVan.UI.Windows.LanguageLabel label12;
        private VelleVan.UI.Windows.LanguageLabel languageLabel2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel1;
        private System.Windows.Forms.TextBox tbTempReturn;
        private System.Windows.Forms.TextBox tbTempFlow;
        private System.Windows.Forms.TextBox FlowOutput;
        private VelleVan.UI.Windows.LanguageLabel languageLabel5;
        private System.Windows.Forms.Panel pnlDpCalculate;
        private VelleVan.UI.Windows.LanguageLabel languageLabel4;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageLabel languageLabel7;
        private VelleVan.UI.Windows.LanguageButton btnDpCancel;
        private VelleVan.UI.Windows.LanguageButton btnDpOK;
        private VelleVan.UI.Windows.LanguageLabel label11;
        private System.Windows.Forms.TextBox tbDpPump;
        private System.Windows.Forms.TextBox tbDpSystem;
        private VelleVan.UI.Windows.LanguageButton btnDpCalculate;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private VelleVan.UI.Windows.LanguageLabel label26;
        private VelleVan.UI.Windows.LanguageLabel label16;
        private System.Windows.Forms.ComboBox cbFilterMaterial;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private VelleVan.UI.Windows.LanguageLabel label24;
        private VelleVan.UI.Windows.LanguageLabel label25;
        private VelleVan.UI.Windows.LanguageLabel label27;
        private VelleVan.UI.Windows.LanguageLabel label29;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private System.Windows.Forms.Panel panel1;
        private VelleVan.UI.Windows.LanguageButton btnTypeThermostatic;
        private VelleVan.UI.Windows.LanguageButton btnTypeElectric;
        private VelleVan.UI.Windows.LanguageDataGridView dgvActuators;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn1;
        private VelleVan.UI.Windows.LanguageLabel label3;
        private System.Windows.Forms.TextBox tbFlowOutputArea2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel6;
        private System.Windows.Forms.TextBox tbFlowOutputArea;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel4;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel5;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private System.Windows.Forms.ComboBox cbFilterActuatorVoltage;
        private VelleVan.UI.Windows.LanguageLabel label32;
        private VelleVan.UI.Windows.LanguageLabel label30;
        private VelleVan.UI.Windows.LanguageLabel label31;
        private System.Windows.Forms.ComboBox cbFilterActuatorIPrating;
        private VelleVan.UI.Windows.LanguageLabel label15;
        private System.Windows.Forms.ComboBox cbFilterActuatorControl;
        private System.Windows.Forms.ComboBox cbFilterActuatorRunningTime;
        private VelleVan.UI.Windows.LanguageLabel label33;
        private VelleVan.UI.Windows.LanguageLabel languageLabel9;
        private VelleVan.UI.Windows.LanguageLabel languageLabel10;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Artno;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Type;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column3;
        private VelleVan.UI.Windows.CheckBoxImageColumn MixedConnections;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn TempRange;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Kvs;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn DP;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn MaxDP;
        private System.Windows.Forms.DataGridViewImageColumn View;
        private System.Windows.Forms.DataGridViewImageColumn Pdf;
        private VelleVan.UI.Windows.LanguageComboBox cbFilterActuatorAuxSwitch;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn5;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn6;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Control;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn7;
        private VelleVan.UI.Windows.CheckBoxImageColumn colAuxSwitch;
        private System.Windows.Forms.DataGridViewImageColumn view2;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn pdf2;
    }
}
