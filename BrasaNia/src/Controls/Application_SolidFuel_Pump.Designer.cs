namespace BrasaNia.Controls
{
    partial class Application_SolidFuel_Pump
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Application_SolidFuel_Pump));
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
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.tbFlowTemp = new System.Windows.Forms.TextBox();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.label12 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageDataGridViewTextBoxColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.FlowOutputNominal = new System.Windows.Forms.TextBox();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbTempReturn = new System.Windows.Forms.TextBox();
            this.tbTempFlow = new System.Windows.Forms.TextBox();
            this.FlowOutput = new System.Windows.Forms.TextBox();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.cbFilterInsulation = new VelleVan.UI.Windows.LanguageComboBox();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel5 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel12 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel13 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel11 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel10 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.Artno = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Type = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MixedConnections = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MaxTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MinTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.RegulatingTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.CalculateDeltaTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.CalculatedFlow = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Pump1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Pump2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Pump3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.View = new System.Windows.Forms.DataGridViewImageColumn();
            this.Pdf = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.panel1.SuspendLayout();
            this.belvozaPanel1.SuspendLayout();
            this.belvozaPanel2.SuspendLayout();
            this.belvozaPanel3.SuspendLayout();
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
            this.cbDpUnit.Location = new System.Drawing.Point(639, 88);
            this.cbDpUnit.MaxDropDownItems = 3;
            this.cbDpUnit.Name = "cbDpUnit";
            this.cbDpUnit.Size = new System.Drawing.Size(54, 21);
            this.cbDpUnit.TabIndex = 41;
            this.cbDpUnit.TabStop = false;
            this.cbDpUnit.SelectionChangeCommitted += new System.EventHandler(this.cbDpUnit_SelectionChangeCommitted);
            // 
            // tbDP
            // 
            this.tbDP.AcceptsReturn = true;
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(576, 89);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(58, 20);
            this.tbDP.TabIndex = 40;
            this.tbDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDP.TextChanged += new System.EventHandler(this.tbDP_TextChanged);
            // 
            // cbFlowUnit
            // 
            this.cbFlowUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFlowUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlowUnit.Enabled = false;
            this.cbFlowUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlowUnit.FormattingEnabled = true;
            this.cbFlowUnit.Items.AddRange(new object[] {
            "l/s",
            "m³/h",
            "l/min"});
            this.cbFlowUnit.Location = new System.Drawing.Point(639, 64);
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
            this.tbFlow.Location = new System.Drawing.Point(576, 64);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.ReadOnly = true;
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 109;
            this.tbFlow.TabStop = false;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            this.tbFlow.Leave += new System.EventHandler(this.tbFlow_Leave);
            // 
            // tbFlowTemp
            // 
            this.tbFlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTemp.Location = new System.Drawing.Point(576, 38);
            this.tbFlowTemp.Name = "tbFlowTemp";
            this.tbFlowTemp.ReadOnly = true;
            this.tbFlowTemp.Size = new System.Drawing.Size(58, 20);
            this.tbFlowTemp.TabIndex = 20;
            this.tbFlowTemp.TabStop = false;
            this.tbFlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowTemp.TextChanged += new System.EventHandler(this.FlowTemp_TextChanged);
            // 
            // cbFilterMaterial
            // 
            this.cbFilterMaterial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterMaterial.DropDownHeight = 200;
            this.cbFilterMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterMaterial.FormattingEnabled = true;
            this.cbFilterMaterial.IntegralHeight = false;
            this.cbFilterMaterial.Location = new System.Drawing.Point(16, 51);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(75, 21);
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
            this.cbFilterValveDN.Location = new System.Drawing.Point(109, 51);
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
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(277, 51);
            this.cbFilterValvePressureClass.MaxDropDownItems = 3;
            this.cbFilterValvePressureClass.Name = "cbFilterValvePressureClass";
            this.cbFilterValvePressureClass.Size = new System.Drawing.Size(92, 21);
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
            this.cbFilterValveConnection.Location = new System.Drawing.Point(170, 51);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(92, 21);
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
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(391, 51);
            this.cbFilterValveTempMax.MaxDropDownItems = 3;
            this.cbFilterValveTempMax.Name = "cbFilterValveTempMax";
            this.cbFilterValveTempMax.Size = new System.Drawing.Size(45, 21);
            this.cbFilterValveTempMax.TabIndex = 130;
            this.cbFilterValveTempMax.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(458, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 17);
            this.label12.TabIndex = 136;
            this.label12.Text = "Δt (˚C)";
            this.label12.TextId = 77;
            this.label12.ToolTipTextId = 2302;
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(635, 67);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(60, 13);
            this.lblFlowUnitConverted.TabIndex = 134;
            this.lblFlowUnitConverted.Text = "[Flow units]";
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(458, 90);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(76, 17);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP System";
            this.label18.TextId = 116;
            this.label18.ToolTipTextId = 2861;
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
            this.MaxTemp,
            this.MinTemp,
            this.RegulatingTemp,
            this.CalculateDeltaTemp,
            this.CalculatedFlow,
            this.Pump1,
            this.Pump2,
            this.Pump3,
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
            this.dgvValves.Size = new System.Drawing.Size(956, 215);
            this.dgvValves.TabIndex = 128;
            this.dgvValves.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_CellMouseClick);
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(458, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 107;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2303;
            // 
            // label26
            // 
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label26.Location = new System.Drawing.Point(170, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(92, 32);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2309;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(390, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 15);
            this.label16.TabIndex = 110;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 2311;
            // 
            // label24
            // 
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24.Location = new System.Drawing.Point(14, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(87, 32);
            this.label24.TabIndex = 124;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2307;
            // 
            // label25
            // 
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25.Location = new System.Drawing.Point(107, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(28, 32);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2308;
            // 
            // label27
            // 
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27.Location = new System.Drawing.Point(276, 19);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 32);
            this.label27.TabIndex = 127;
            this.label27.Text = "Pressure class";
            this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 2310;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label29.Location = new System.Drawing.Point(390, 33);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 15);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2311;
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
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = Images.notebook_add;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = Images.view;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 30;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Images_Application.Solid_Fuel_Integrated_pump;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.FlowOutputNominal);
            this.panel1.Controls.Add(this.languageLabel2);
            this.panel1.Controls.Add(this.languageLabel1);
            this.panel1.Controls.Add(this.tbTempReturn);
            this.panel1.Controls.Add(this.tbTempFlow);
            this.panel1.Controls.Add(this.FlowOutput);
            this.panel1.Location = new System.Drawing.Point(108, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(325, 201);
            this.panel1.TabIndex = 10;
            // 
            // FlowOutputNominal
            // 
            this.FlowOutputNominal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowOutputNominal.Location = new System.Drawing.Point(27, 63);
            this.FlowOutputNominal.Name = "FlowOutputNominal";
            this.FlowOutputNominal.Size = new System.Drawing.Size(35, 20);
            this.FlowOutputNominal.TabIndex = 10;
            this.FlowOutputNominal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FlowOutputNominal.TextChanged += new System.EventHandler(this.FlowOutputNominal_TextChanged);
            // 
            // languageLabel2
            // 
            this.languageLabel2.AutoSize = true;
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel2.Location = new System.Drawing.Point(103, 177);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(19, 20);
            this.languageLabel2.TabIndex = 154;
            this.languageLabel2.Text = "˚C";
            this.languageLabel2.TextId = 114;
            this.languageLabel2.ToolTipTextId = 0;
            this.languageLabel2.UseCompatibleTextRendering = true;
            // 
            // languageLabel1
            // 
            this.languageLabel1.AutoSize = true;
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel1.Location = new System.Drawing.Point(126, 1);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(19, 20);
            this.languageLabel1.TabIndex = 153;
            this.languageLabel1.Text = "˚C";
            this.languageLabel1.TextId = 114;
            this.languageLabel1.ToolTipTextId = 2860;
            this.languageLabel1.UseCompatibleTextRendering = true;
            // 
            // tbTempReturn
            // 
            this.tbTempReturn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTempReturn.Location = new System.Drawing.Point(68, 176);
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
            this.tbTempFlow.Location = new System.Drawing.Point(90, 0);
            this.tbTempFlow.Name = "tbTempFlow";
            this.tbTempFlow.Size = new System.Drawing.Size(35, 20);
            this.tbTempFlow.TabIndex = 20;
            this.tbTempFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTempFlow.TextChanged += new System.EventHandler(this.tbTempFlow_TextChanged);
            this.tbTempFlow.Leave += new System.EventHandler(this.tbTempFlow_Leave);
            // 
            // FlowOutput
            // 
            this.FlowOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowOutput.Location = new System.Drawing.Point(27, 121);
            this.FlowOutput.Name = "FlowOutput";
            this.FlowOutput.ReadOnly = true;
            this.FlowOutput.Size = new System.Drawing.Size(35, 20);
            this.FlowOutput.TabIndex = 10;
            this.FlowOutput.TabStop = false;
            this.FlowOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FlowOutput.TextChanged += new System.EventHandler(this.FlowOutput_TextChanged);
            // 
            // belvozaPanel1
            // 
            this.belvozaPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.cbFilterInsulation);
            this.belvozaPanel1.Controls.Add(this.languageLabel3);
            this.belvozaPanel1.Controls.Add(this.label26);
            this.belvozaPanel1.Controls.Add(this.label16);
            this.belvozaPanel1.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel1.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel1.Controls.Add(this.label29);
            this.belvozaPanel1.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel1.Controls.Add(this.label27);
            this.belvozaPanel1.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel1.Controls.Add(this.label25);
            this.belvozaPanel1.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel1.Controls.Add(this.label24);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel1.Location = new System.Drawing.Point(13, 235);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel1.Size = new System.Drawing.Size(963, 82);
            this.belvozaPanel1.TabIndex = 158;
            this.belvozaPanel1.TextId = 106;
            // 
            // cbFilterInsulation
            // 
            this.cbFilterInsulation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterInsulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterInsulation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterInsulation.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterInsulation.FormattingEnabled = true;
            this.cbFilterInsulation.Location = new System.Drawing.Point(484, 51);
            this.cbFilterInsulation.Name = "cbFilterInsulation";
            this.cbFilterInsulation.Size = new System.Drawing.Size(65, 23);
            this.cbFilterInsulation.TabIndex = 151;
            this.cbFilterInsulation.ToolTipTextId = 0;
            this.cbFilterInsulation.type = VelleVan.Business.EnumComboBoxTypes.YesNo;
            this.cbFilterInsulation.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // languageLabel3
            // 
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(482, 19);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(179, 32);
            this.languageLabel3.TabIndex = 150;
            this.languageLabel3.Text = "Insulation";
            this.languageLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel3.TextId = 92;
            this.languageLabel3.ToolTipTextId = 2312;
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.languageLabel5);
            this.belvozaPanel2.Controls.Add(this.languageLabel12);
            this.belvozaPanel2.Controls.Add(this.languageLabel13);
            this.belvozaPanel2.Controls.Add(this.languageLabel11);
            this.belvozaPanel2.Controls.Add(this.languageLabel10);
            this.belvozaPanel2.Controls.Add(this.languageLabel4);
            this.belvozaPanel2.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel2.Controls.Add(this.panel1);
            this.belvozaPanel2.Controls.Add(this.label18);
            this.belvozaPanel2.Controls.Add(this.cbDpUnit);
            this.belvozaPanel2.Controls.Add(this.tbDP);
            this.belvozaPanel2.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel2.Controls.Add(this.label12);
            this.belvozaPanel2.Controls.Add(this.tbFlow);
            this.belvozaPanel2.Controls.Add(this.label13);
            this.belvozaPanel2.Controls.Add(this.tbFlowTemp);
            this.belvozaPanel2.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel2.Location = new System.Drawing.Point(13, 7);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Size = new System.Drawing.Size(963, 222);
            this.belvozaPanel2.TabIndex = 10;
            this.belvozaPanel2.TextId = 0;
            // 
            // languageLabel5
            // 
            this.languageLabel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel5.Location = new System.Drawing.Point(458, 124);
            this.languageLabel5.Name = "languageLabel5";
            this.languageLabel5.Size = new System.Drawing.Size(489, 88);
            this.languageLabel5.TabIndex = 243;
            this.languageLabel5.Text = "Select pump speed setting so that Residual ΔP exceeds ΔSystem";
            this.languageLabel5.TextId = 226;
            this.languageLabel5.ToolTipTextId = 0;
            // 
            // languageLabel12
            // 
            this.languageLabel12.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel12.Location = new System.Drawing.Point(14, 141);
            this.languageLabel12.Name = "languageLabel12";
            this.languageLabel12.Size = new System.Drawing.Size(93, 44);
            this.languageLabel12.TabIndex = 233;
            this.languageLabel12.Text = "Dimensioning";
            this.languageLabel12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.languageLabel12.TextId = 208;
            this.languageLabel12.ToolTipTextId = 2856;
            // 
            // languageLabel13
            // 
            this.languageLabel13.AutoSize = true;
            this.languageLabel13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel13.Location = new System.Drawing.Point(56, 124);
            this.languageLabel13.Name = "languageLabel13";
            this.languageLabel13.Size = new System.Drawing.Size(51, 17);
            this.languageLabel13.TabIndex = 232;
            this.languageLabel13.Text = "P (kW)";
            this.languageLabel13.TextId = 206;
            this.languageLabel13.ToolTipTextId = 2856;
            // 
            // languageLabel11
            // 
            this.languageLabel11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel11.Location = new System.Drawing.Point(17, 86);
            this.languageLabel11.Name = "languageLabel11";
            this.languageLabel11.Size = new System.Drawing.Size(90, 38);
            this.languageLabel11.TabIndex = 231;
            this.languageLabel11.Text = "Nominal";
            this.languageLabel11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.languageLabel11.TextId = 207;
            this.languageLabel11.ToolTipTextId = 2855;
            // 
            // languageLabel10
            // 
            this.languageLabel10.AutoSize = true;
            this.languageLabel10.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel10.Location = new System.Drawing.Point(56, 67);
            this.languageLabel10.Name = "languageLabel10";
            this.languageLabel10.Size = new System.Drawing.Size(51, 17);
            this.languageLabel10.TabIndex = 230;
            this.languageLabel10.Text = "P (kW)";
            this.languageLabel10.TextId = 206;
            this.languageLabel10.ToolTipTextId = 2855;
            // 
            // languageLabel4
            // 
            this.languageLabel4.AutoSize = true;
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel4.Location = new System.Drawing.Point(638, 40);
            this.languageLabel4.Name = "languageLabel4";
            this.languageLabel4.Size = new System.Drawing.Size(19, 20);
            this.languageLabel4.TabIndex = 221;
            this.languageLabel4.Text = "˚C";
            this.languageLabel4.TextId = 114;
            this.languageLabel4.ToolTipTextId = 0;
            this.languageLabel4.UseCompatibleTextRendering = true;
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(694, 92);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(60, 13);
            this.lblForceUnitConverted.TabIndex = 216;
            this.lblForceUnitConverted.Text = "[Force unit]";
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.dgvValves);
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel3.Location = new System.Drawing.Point(13, 323);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Size = new System.Drawing.Size(963, 223);
            this.belvozaPanel3.TabIndex = 160;
            this.belvozaPanel3.TextId = 0;
            // 
            // btnAddToList
            // 
            this.btnAddToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddToList.AutoSize = true;
            this.btnAddToList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddToList.BackgroundImage")));
            this.btnAddToList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddToList.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnAddToList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddToList.Image = Images.notebook_add;
            this.btnAddToList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddToList.Location = new System.Drawing.Point(859, 548);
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
            // MaxTemp
            // 
            this.MaxTemp.DataPropertyName = "MaxMedieTemp";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxTemp.DefaultCellStyle = dataGridViewCellStyle5;
            this.MaxTemp.HeaderText = "Max temp";
            this.MaxTemp.Name = "MaxTemp";
            this.MaxTemp.ReadOnly = true;
            this.MaxTemp.TextId = 505;
            this.MaxTemp.ToolTipTextId = 2318;
            this.MaxTemp.Width = 80;
            // 
            // MinTemp
            // 
            this.MinTemp.DataPropertyName = "OpeningTemp";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MinTemp.DefaultCellStyle = dataGridViewCellStyle6;
            this.MinTemp.HeaderText = "Opening temp";
            this.MinTemp.Name = "MinTemp";
            this.MinTemp.ReadOnly = true;
            this.MinTemp.TextId = 509;
            this.MinTemp.ToolTipTextId = 2319;
            this.MinTemp.Width = 80;
            // 
            // RegulatingTemp
            // 
            this.RegulatingTemp.DataPropertyName = "RegulatingTemp";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RegulatingTemp.DefaultCellStyle = dataGridViewCellStyle7;
            this.RegulatingTemp.HeaderText = "Regulating Temp";
            this.RegulatingTemp.Name = "RegulatingTemp";
            this.RegulatingTemp.ReadOnly = true;
            this.RegulatingTemp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RegulatingTemp.TextId = 518;
            this.RegulatingTemp.ToolTipTextId = 0;
            this.RegulatingTemp.Width = 80;
            // 
            // CalculateDeltaTemp
            // 
            this.CalculateDeltaTemp.DataPropertyName = "CalculateDeltaTemp";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CalculateDeltaTemp.DefaultCellStyle = dataGridViewCellStyle8;
            this.CalculateDeltaTemp.HeaderText = "ΔT";
            this.CalculateDeltaTemp.Name = "CalculateDeltaTemp";
            this.CalculateDeltaTemp.ReadOnly = true;
            this.CalculateDeltaTemp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CalculateDeltaTemp.TextId = 519;
            this.CalculateDeltaTemp.ToolTipTextId = 2857;
            this.CalculateDeltaTemp.Width = 50;
            // 
            // CalculatedFlow
            // 
            this.CalculatedFlow.DataPropertyName = "CalculatedFlow";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CalculatedFlow.DefaultCellStyle = dataGridViewCellStyle9;
            this.CalculatedFlow.HeaderText = "Flow";
            this.CalculatedFlow.Name = "CalculatedFlow";
            this.CalculatedFlow.ReadOnly = true;
            this.CalculatedFlow.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CalculatedFlow.TextId = 520;
            this.CalculatedFlow.ToolTipTextId = 2858;
            this.CalculatedFlow.Width = 50;
            // 
            // Pump1
            // 
            this.Pump1.DataPropertyName = "CalculatedPumpDP1";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pump1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Pump1.HeaderText = "Residual ΔP I";
            this.Pump1.Name = "Pump1";
            this.Pump1.ReadOnly = true;
            this.Pump1.TextId = 511;
            this.Pump1.ToolTipTextId = 2324;
            this.Pump1.Width = 70;
            // 
            // Pump2
            // 
            this.Pump2.DataPropertyName = "CalculatedPumpDP2";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pump2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Pump2.HeaderText = "Residual ΔP II";
            this.Pump2.Name = "Pump2";
            this.Pump2.ReadOnly = true;
            this.Pump2.TextId = 512;
            this.Pump2.ToolTipTextId = 2325;
            this.Pump2.Width = 70;
            // 
            // Pump3
            // 
            this.Pump3.DataPropertyName = "CalculatedPumpDP3";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pump3.DefaultCellStyle = dataGridViewCellStyle12;
            this.Pump3.HeaderText = "Residual ΔP III";
            this.Pump3.Name = "Pump3";
            this.Pump3.ReadOnly = true;
            this.Pump3.TextId = 513;
            this.Pump3.ToolTipTextId = 2326;
            this.Pump3.Width = 70;
            // 
            // View
            // 
            this.View.HeaderText = "";
            this.View.Image = Images.view;
            this.View.Name = "View";
            this.View.ReadOnly = true;
            this.View.Width = 30;
            // 
            // Pdf
            // 
            this.Pdf.HeaderText = " ";
            this.Pdf.Image = Images.img_pdf;
            this.Pdf.Name = "Pdf";
            this.Pdf.ReadOnly = true;
            this.Pdf.Width = 30;
            // 
            // Application_SolidFuel_Pump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.belvozaPanel3);
            this.Controls.Add(this.belvozaPanel2);
            this.Controls.Add(this.belvozaPanel1);
            this.Name = "Application_SolidFuel_Pump";
            this.Size = new System.Drawing.Size(979, 578);
            this.Load += new System.EventHandler(this.Application_SolidFuel_Pump_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            this.belvozaPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private System.Windows.Forms.TextBox tbDP;
        private VelleVan.UI.Windows.LanguageLabel label18;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private VelleVan.UI.Windows.LanguageDataGridView dgvValves;
        private VelleVan.UI.Windows.LanguageLabel label13;
        private System.Windows.Forms.TextBox tbFlow;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.TextBox tbFlowTemp;
        private VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn3;
        private VelleVan.UI.Windows.LanguageLabel label12;
        private System.Windows.Forms.Panel panel1;
        private VelleVan.UI.Windows.LanguageLabel languageLabel2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel1;
        private System.Windows.Forms.TextBox tbTempReturn;
        private System.Windows.Forms.TextBox tbTempFlow;
        private System.Windows.Forms.TextBox FlowOutput;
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
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private VelleVan.UI.Windows.LanguageComboBox cbFilterInsulation;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private VelleVan.UI.Windows.LanguageLabel languageLabel4;
        private VelleVan.UI.Windows.LanguageLabel languageLabel12;
        private VelleVan.UI.Windows.LanguageLabel languageLabel13;
        private VelleVan.UI.Windows.LanguageLabel languageLabel11;
        private VelleVan.UI.Windows.LanguageLabel languageLabel10;
        private System.Windows.Forms.TextBox FlowOutputNominal;
        private VelleVan.UI.Windows.LanguageLabel languageLabel5;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Artno;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Type;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column3;
        private VelleVan.UI.Windows.CheckBoxImageColumn MixedConnections;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn MaxTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn MinTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn RegulatingTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn CalculateDeltaTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn CalculatedFlow;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Pump1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Pump2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Pump3;
        private System.Windows.Forms.DataGridViewImageColumn View;
        private System.Windows.Forms.DataGridViewImageColumn Pdf;
    }
}
