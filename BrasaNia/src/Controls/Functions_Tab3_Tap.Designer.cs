namespace BrasaNia.Controls
{
    partial class Functions_Tab3_Tap
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Functions_Tab3_Tap));
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.cbFilterValveTempMin = new System.Windows.Forms.ComboBox();
            this.cbFilterValveNonReturnValve = new System.Windows.Forms.ComboBox();
            this.cbFilterValveSurfacePlating = new System.Windows.Forms.ComboBox();
            this.cbFilterValveApplication = new System.Windows.Forms.ComboBox();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.label28 = new VelleVan.UI.Windows.LanguageLabel();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.Artno = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Type = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.NoneReturnValve = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MaxTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Kvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.DP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.view = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.pdf = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.languageLabel5 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFilterValveFlowTemp = new System.Windows.Forms.TextBox();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageDataGridViewImageColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.languageDataGridViewImageColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.pnlFlowCalculate = new System.Windows.Forms.Panel();
            this.lblTapInfo = new VelleVan.UI.Windows.LanguageLabel();
            this.gbType1 = new System.Windows.Forms.GroupBox();
            this.label4 = new VelleVan.UI.Windows.LanguageLabel();
            this.label1 = new VelleVan.UI.Windows.LanguageLabel();
            this.rbType1 = new VelleVan.UI.Windows.LanguageRadioButton();
            this.tbFlowBaths = new System.Windows.Forms.TextBox();
            this.tbFlowShowers = new System.Windows.Forms.TextBox();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlowTaps = new System.Windows.Forms.TextBox();
            this.gbType2 = new System.Windows.Forms.GroupBox();
            this.label3 = new VelleVan.UI.Windows.LanguageLabel();
            this.rbType2 = new VelleVan.UI.Windows.LanguageRadioButton();
            this.tbFlowShowerHeads = new System.Windows.Forms.TextBox();
            this.btnFlowCancel = new VelleVan.UI.Windows.LanguageButton();
            this.btnFlowOK = new VelleVan.UI.Windows.LanguageButton();
            this.btnFlowCalculate = new VelleVan.UI.Windows.LanguageButton();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel6 = new VelleVan.UI.Windows.LanguageLabel();
            this.pbType = new System.Windows.Forms.PictureBox();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.pnlFlowCalculate.SuspendLayout();
            this.gbType1.SuspendLayout();
            this.gbType2.SuspendLayout();
            this.belvozaPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).BeginInit();
            this.belvozaPanel2.SuspendLayout();
            this.belvozaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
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
            this.cbDpUnit.Location = new System.Drawing.Point(160, 35);
            this.cbDpUnit.MaxDropDownItems = 3;
            this.cbDpUnit.Name = "cbDpUnit";
            this.cbDpUnit.Size = new System.Drawing.Size(54, 21);
            this.cbDpUnit.TabIndex = 41;
            this.cbDpUnit.TabStop = false;
            this.cbDpUnit.SelectionChangeCommitted += new System.EventHandler(this.cbDpUnit_SelectionChangeCommitted);
            // 
            // cbFilterValveTempMax
            // 
            this.cbFilterValveTempMax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMax.DropDownHeight = 200;
            this.cbFilterValveTempMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMax.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMax.FormattingEnabled = true;
            this.cbFilterValveTempMax.IntegralHeight = false;
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(380, 62);
            this.cbFilterValveTempMax.MaxDropDownItems = 3;
            this.cbFilterValveTempMax.Name = "cbFilterValveTempMax";
            this.cbFilterValveTempMax.Size = new System.Drawing.Size(45, 21);
            this.cbFilterValveTempMax.TabIndex = 130;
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
            this.cbFilterValveConnection.Location = new System.Drawing.Point(140, 62);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(79, 21);
            this.cbFilterValveConnection.TabIndex = 123;
            this.cbFilterValveConnection.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValvePressureClass
            // 
            this.cbFilterValvePressureClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValvePressureClass.DropDownHeight = 200;
            this.cbFilterValvePressureClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValvePressureClass.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValvePressureClass.FormattingEnabled = true;
            this.cbFilterValvePressureClass.IntegralHeight = false;
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(224, 62);
            this.cbFilterValvePressureClass.MaxDropDownItems = 3;
            this.cbFilterValvePressureClass.Name = "cbFilterValvePressureClass";
            this.cbFilterValvePressureClass.Size = new System.Drawing.Size(92, 21);
            this.cbFilterValvePressureClass.TabIndex = 122;
            this.cbFilterValvePressureClass.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveDN
            // 
            this.cbFilterValveDN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveDN.DropDownHeight = 200;
            this.cbFilterValveDN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveDN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveDN.FormattingEnabled = true;
            this.cbFilterValveDN.IntegralHeight = false;
            this.cbFilterValveDN.Location = new System.Drawing.Point(88, 62);
            this.cbFilterValveDN.MaxDropDownItems = 3;
            this.cbFilterValveDN.Name = "cbFilterValveDN";
            this.cbFilterValveDN.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveDN.TabIndex = 121;
            this.cbFilterValveDN.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterMaterial
            // 
            this.cbFilterMaterial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterMaterial.DropDownHeight = 200;
            this.cbFilterMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterMaterial.FormattingEnabled = true;
            this.cbFilterMaterial.IntegralHeight = false;
            this.cbFilterMaterial.Location = new System.Drawing.Point(7, 62);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(75, 21);
            this.cbFilterMaterial.TabIndex = 120;
            this.cbFilterMaterial.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // tbDP
            // 
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(97, 36);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(58, 20);
            this.tbDP.TabIndex = 20;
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
            this.cbFlowUnit.Location = new System.Drawing.Point(160, 10);
            this.cbFlowUnit.MaxDropDownItems = 3;
            this.cbFlowUnit.Name = "cbFlowUnit";
            this.cbFlowUnit.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit.TabIndex = 111;
            this.cbFlowUnit.TabStop = false;
            this.cbFlowUnit.SelectionChangeCommitted += new System.EventHandler(this.cbFlowUnit_SelectionChangeCommitted);
            this.cbFlowUnit.SelectedValueChanged += new System.EventHandler(this.cbFlowUnit_SelectedValueChanged);
            // 
            // tbFlow
            // 
            this.tbFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow.Location = new System.Drawing.Point(97, 10);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 10;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            this.tbFlow.Leave += new System.EventHandler(this.tbFlow_Leave);
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(97, 61);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 30;
            this.tbQualityValue.TabStop = false;
            this.tbQualityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbFilterValveTempMin
            // 
            this.cbFilterValveTempMin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMin.DropDownHeight = 200;
            this.cbFilterValveTempMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMin.FormattingEnabled = true;
            this.cbFilterValveTempMin.IntegralHeight = false;
            this.cbFilterValveTempMin.Location = new System.Drawing.Point(330, 62);
            this.cbFilterValveTempMin.MaxDropDownItems = 3;
            this.cbFilterValveTempMin.Name = "cbFilterValveTempMin";
            this.cbFilterValveTempMin.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveTempMin.TabIndex = 149;
            // 
            // cbFilterValveNonReturnValve
            // 
            this.cbFilterValveNonReturnValve.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveNonReturnValve.DropDownHeight = 200;
            this.cbFilterValveNonReturnValve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveNonReturnValve.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveNonReturnValve.FormattingEnabled = true;
            this.cbFilterValveNonReturnValve.IntegralHeight = false;
            this.cbFilterValveNonReturnValve.Location = new System.Drawing.Point(568, 62);
            this.cbFilterValveNonReturnValve.MaxDropDownItems = 3;
            this.cbFilterValveNonReturnValve.Name = "cbFilterValveNonReturnValve";
            this.cbFilterValveNonReturnValve.Size = new System.Drawing.Size(113, 21);
            this.cbFilterValveNonReturnValve.TabIndex = 155;
            this.cbFilterValveNonReturnValve.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveSurfacePlating
            // 
            this.cbFilterValveSurfacePlating.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveSurfacePlating.DisplayMember = "Text";
            this.cbFilterValveSurfacePlating.DropDownHeight = 200;
            this.cbFilterValveSurfacePlating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveSurfacePlating.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveSurfacePlating.FormattingEnabled = true;
            this.cbFilterValveSurfacePlating.IntegralHeight = false;
            this.cbFilterValveSurfacePlating.Location = new System.Drawing.Point(688, 62);
            this.cbFilterValveSurfacePlating.MaxDropDownItems = 3;
            this.cbFilterValveSurfacePlating.Name = "cbFilterValveSurfacePlating";
            this.cbFilterValveSurfacePlating.Size = new System.Drawing.Size(102, 21);
            this.cbFilterValveSurfacePlating.TabIndex = 157;
            this.cbFilterValveSurfacePlating.ValueMember = "Value";
            this.cbFilterValveSurfacePlating.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveApplication
            // 
            this.cbFilterValveApplication.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveApplication.DisplayMember = "Text";
            this.cbFilterValveApplication.DropDownHeight = 200;
            this.cbFilterValveApplication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveApplication.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveApplication.FormattingEnabled = true;
            this.cbFilterValveApplication.IntegralHeight = false;
            this.cbFilterValveApplication.Location = new System.Drawing.Point(797, 62);
            this.cbFilterValveApplication.MaxDropDownItems = 3;
            this.cbFilterValveApplication.Name = "cbFilterValveApplication";
            this.cbFilterValveApplication.Size = new System.Drawing.Size(76, 21);
            this.cbFilterValveApplication.TabIndex = 159;
            this.cbFilterValveApplication.ValueMember = "Value";
            this.cbFilterValveApplication.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(220, 40);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(0, 13);
            this.lblForceUnitConverted.TabIndex = 215;
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // languageLabel3
            // 
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(796, 16);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(129, 42);
            this.languageLabel3.TabIndex = 160;
            this.languageLabel3.Text = "Application";
            this.languageLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel3.TextId = 124;
            this.languageLabel3.ToolTipTextId = 0;
            // 
            // languageLabel2
            // 
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel2.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel2.Location = new System.Drawing.Point(687, 16);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(103, 42);
            this.languageLabel2.TabIndex = 158;
            this.languageLabel2.Text = "Surface plating";
            this.languageLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel2.TextId = 123;
            this.languageLabel2.ToolTipTextId = 0;
            // 
            // languageLabel1
            // 
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel1.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel1.Location = new System.Drawing.Point(567, 16);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(114, 42);
            this.languageLabel1.TabIndex = 156;
            this.languageLabel1.Text = "Non-return valve";
            this.languageLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel1.TextId = 100;
            this.languageLabel1.ToolTipTextId = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label28.Font = new System.Drawing.Font("Arial", 9F);
            this.label28.Location = new System.Drawing.Point(330, 43);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 15);
            this.label28.TabIndex = 150;
            this.label28.Text = "Min";
            this.label28.TextId = 83;
            this.label28.ToolTipTextId = 2409;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 17);
            this.label2.TabIndex = 142;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 2404;
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(220, 15);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(0, 13);
            this.lblFlowUnitConverted.TabIndex = 134;
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label29.Font = new System.Drawing.Font("Arial", 9F);
            this.label29.Location = new System.Drawing.Point(379, 43);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 15);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2410;
            // 
            // label27
            // 
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label27.Font = new System.Drawing.Font("Arial", 9F);
            this.label27.Location = new System.Drawing.Point(223, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 42);
            this.label27.TabIndex = 127;
            this.label27.Text = "Pressure class";
            this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 2408;
            // 
            // label26
            // 
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label26.Font = new System.Drawing.Font("Arial", 9F);
            this.label26.Location = new System.Drawing.Point(140, 16);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 42);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2407;
            // 
            // label25
            // 
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label25.Font = new System.Drawing.Font("Arial", 9F);
            this.label25.Location = new System.Drawing.Point(84, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 42);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2406;
            // 
            // label24
            // 
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label24.Font = new System.Drawing.Font("Arial", 9F);
            this.label24.Location = new System.Drawing.Point(5, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 32);
            this.label24.TabIndex = 124;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2405;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 17);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP";
            this.label18.TextId = 69;
            this.label18.ToolTipTextId = 2403;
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
            this.Column4,
            this.NoneReturnValve,
            this.MaxTemp,
            this.Kvs,
            this.DP,
            this.view,
            this.pdf});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValves.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvValves.Location = new System.Drawing.Point(4, 4);
            this.dgvValves.Margin = new System.Windows.Forms.Padding(4);
            this.dgvValves.MultiSelect = false;
            this.dgvValves.Name = "dgvValves";
            this.dgvValves.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvValves.RowHeadersVisible = false;
            this.dgvValves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvValves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValves.Size = new System.Drawing.Size(944, 236);
            this.dgvValves.TabIndex = 128;
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            this.dgvValves.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvValves_CellContentClick);
            // 
            // Artno
            // 
            this.Artno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Artno.DataPropertyName = "ArticleNo";
            this.Artno.HeaderText = "Artno";
            this.Artno.Name = "Artno";
            this.Artno.ReadOnly = true;
            this.Artno.TextId = 500;
            this.Artno.ToolTipTextId = 2411;
            // 
            // Type
            // 
            this.Type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Type.DataPropertyName = "Version";
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.TextId = 501;
            this.Type.ToolTipTextId = 2412;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "Dn";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.HeaderText = "DN";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.TextId = 502;
            this.Column2.ToolTipTextId = 2413;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.DataPropertyName = "Connection1";
            this.Column3.HeaderText = "Connection";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.TextId = 503;
            this.Column3.ToolTipTextId = 2414;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.DataPropertyName = "PressureClass";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.HeaderText = "PN";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.TextId = 504;
            this.Column4.ToolTipTextId = 2415;
            // 
            // NoneReturnValve
            // 
            this.NoneReturnValve.DataPropertyName = "NoneReturnValve";
            this.NoneReturnValve.HeaderText = "NoneReturnValve";
            this.NoneReturnValve.Name = "NoneReturnValve";
            this.NoneReturnValve.ReadOnly = true;
            this.NoneReturnValve.TextId = 100;
            this.NoneReturnValve.ToolTipTextId = 0;
            // 
            // MaxTemp
            // 
            this.MaxTemp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MaxTemp.DataPropertyName = "TempRange";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.MaxTemp.DefaultCellStyle = dataGridViewCellStyle6;
            this.MaxTemp.HeaderText = "Temp range";
            this.MaxTemp.Name = "MaxTemp";
            this.MaxTemp.ReadOnly = true;
            this.MaxTemp.TextId = 514;
            this.MaxTemp.ToolTipTextId = 2416;
            // 
            // Kvs
            // 
            this.Kvs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Kvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.Kvs.DefaultCellStyle = dataGridViewCellStyle7;
            this.Kvs.HeaderText = "Kvs";
            this.Kvs.Name = "Kvs";
            this.Kvs.ReadOnly = true;
            this.Kvs.TextId = 507;
            this.Kvs.ToolTipTextId = 2417;
            // 
            // DP
            // 
            this.DP.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DP.DataPropertyName = "CalculatedDifferencePreasure";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.DP.DefaultCellStyle = dataGridViewCellStyle8;
            this.DP.HeaderText = "ΔP";
            this.DP.Name = "DP";
            this.DP.ReadOnly = true;
            this.DP.TextId = 508;
            this.DP.ToolTipTextId = 2418;
            // 
            // view
            // 
            this.view.HeaderText = "";
            this.view.Image = Images.view;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.view.ToolTipTextId = 2419;
            this.view.Width = 30;
            // 
            // pdf
            // 
            this.pdf.FillWeight = 30F;
            this.pdf.HeaderText = "";
            this.pdf.Image = Images.img_pdf;
            this.pdf.Name = "pdf";
            this.pdf.ReadOnly = true;
            this.pdf.ToolTipTextId = 0;
            this.pdf.Width = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(330, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 15);
            this.label16.TabIndex = 110;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 107;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2401;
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
            // languageLabel5
            // 
            this.languageLabel5.AutoSize = true;
            this.languageLabel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel5.Location = new System.Drawing.Point(489, 64);
            this.languageLabel5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.languageLabel5.Name = "languageLabel5";
            this.languageLabel5.Size = new System.Drawing.Size(19, 20);
            this.languageLabel5.TabIndex = 166;
            this.languageLabel5.Text = "˚C";
            this.languageLabel5.TextId = 114;
            this.languageLabel5.ToolTipTextId = 0;
            this.languageLabel5.UseCompatibleTextRendering = true;
            // 
            // tbFilterValveFlowTemp
            // 
            this.tbFilterValveFlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilterValveFlowTemp.Location = new System.Drawing.Point(430, 62);
            this.tbFilterValveFlowTemp.Name = "tbFilterValveFlowTemp";
            this.tbFilterValveFlowTemp.Size = new System.Drawing.Size(58, 20);
            this.tbFilterValveFlowTemp.TabIndex = 165;
            this.tbFilterValveFlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFilterValveFlowTemp.TextChanged += new System.EventHandler(this.tbFilterValveFlowTemp_TextChanged);
            // 
            // languageLabel4
            // 
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel4.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel4.Location = new System.Drawing.Point(427, 16);
            this.languageLabel4.Name = "languageLabel4";
            this.languageLabel4.Size = new System.Drawing.Size(133, 42);
            this.languageLabel4.TabIndex = 164;
            this.languageLabel4.Text = "Mixed flow temperature";
            this.languageLabel4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel4.TextId = 99;
            this.languageLabel4.ToolTipTextId = 2521;
            // 
            // languageDataGridViewImageColumn1
            // 
            this.languageDataGridViewImageColumn1.HeaderText = "";
            this.languageDataGridViewImageColumn1.Image = Images.view;
            this.languageDataGridViewImageColumn1.Name = "languageDataGridViewImageColumn1";
            this.languageDataGridViewImageColumn1.ReadOnly = true;
            this.languageDataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageDataGridViewImageColumn1.ToolTipTextId = 2419;
            this.languageDataGridViewImageColumn1.Width = 30;
            // 
            // languageDataGridViewImageColumn2
            // 
            this.languageDataGridViewImageColumn2.FillWeight = 30F;
            this.languageDataGridViewImageColumn2.HeaderText = "";
            this.languageDataGridViewImageColumn2.Image = Images.img_pdf;
            this.languageDataGridViewImageColumn2.Name = "languageDataGridViewImageColumn2";
            this.languageDataGridViewImageColumn2.ReadOnly = true;
            this.languageDataGridViewImageColumn2.ToolTipTextId = 0;
            this.languageDataGridViewImageColumn2.Width = 30;
            // 
            // pnlFlowCalculate
            // 
            this.pnlFlowCalculate.BackgroundImage = Images.belvoza_bg;
            this.pnlFlowCalculate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFlowCalculate.Controls.Add(this.lblTapInfo);
            this.pnlFlowCalculate.Controls.Add(this.gbType1);
            this.pnlFlowCalculate.Controls.Add(this.gbType2);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowCancel);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowOK);
            this.pnlFlowCalculate.Location = new System.Drawing.Point(94, 37);
            this.pnlFlowCalculate.Name = "pnlFlowCalculate";
            this.pnlFlowCalculate.Size = new System.Drawing.Size(373, 210);
            this.pnlFlowCalculate.TabIndex = 143;
            this.pnlFlowCalculate.Visible = false;
            // 
            // lblTapInfo
            // 
            this.lblTapInfo.AutoSize = true;
            this.lblTapInfo.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblTapInfo.Location = new System.Drawing.Point(3, 120);
            this.lblTapInfo.MaximumSize = new System.Drawing.Size(365, 0);
            this.lblTapInfo.Name = "lblTapInfo";
            this.lblTapInfo.Size = new System.Drawing.Size(365, 52);
            this.lblTapInfo.TabIndex = 71;
            this.lblTapInfo.Text = "Dimensioning is made according to maximum simultaneous flow demand. \r\nPlease note that normally all taps, showers and baths will not be used at the same time.\r\n ";
            this.lblTapInfo.TextId = 2428;
            this.lblTapInfo.ToolTipTextId = 0;
            // 
            // gbType1
            // 
            this.gbType1.Controls.Add(this.label4);
            this.gbType1.Controls.Add(this.label1);
            this.gbType1.Controls.Add(this.rbType1);
            this.gbType1.Controls.Add(this.tbFlowBaths);
            this.gbType1.Controls.Add(this.tbFlowShowers);
            this.gbType1.Controls.Add(this.label11);
            this.gbType1.Controls.Add(this.tbFlowTaps);
            this.gbType1.Location = new System.Drawing.Point(4, 3);
            this.gbType1.Name = "gbType1";
            this.gbType1.Size = new System.Drawing.Size(177, 111);
            this.gbType1.TabIndex = 67;
            this.gbType1.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(50, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 17);
            this.label4.TabIndex = 66;
            this.label4.Text = "Showers";
            this.label4.TextId = 94;
            this.label4.ToolTipTextId = 2425;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(50, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 64;
            this.label1.Text = "Baths";
            this.label1.TextId = 95;
            this.label1.ToolTipTextId = 2424;
            // 
            // rbType1
            // 
            this.rbType1.AutoSize = true;
            this.rbType1.Checked = true;
            this.rbType1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.rbType1.Location = new System.Drawing.Point(64, 10);
            this.rbType1.Name = "rbType1";
            this.rbType1.Size = new System.Drawing.Size(14, 13);
            this.rbType1.TabIndex = 68;
            this.rbType1.TabStop = true;
            this.rbType1.TextId = 0;
            this.rbType1.ToolTipTextId = 2422;
            this.rbType1.UseVisualStyleBackColor = true;
            this.rbType1.CheckedChanged += new System.EventHandler(this.rbType1_CheckedChanged);
            // 
            // tbFlowBaths
            // 
            this.tbFlowBaths.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowBaths.Location = new System.Drawing.Point(9, 82);
            this.tbFlowBaths.Name = "tbFlowBaths";
            this.tbFlowBaths.Size = new System.Drawing.Size(39, 20);
            this.tbFlowBaths.TabIndex = 63;
            this.tbFlowBaths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbFlowShowers
            // 
            this.tbFlowShowers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowShowers.Location = new System.Drawing.Point(9, 56);
            this.tbFlowShowers.Name = "tbFlowShowers";
            this.tbFlowShowers.Size = new System.Drawing.Size(39, 20);
            this.tbFlowShowers.TabIndex = 20;
            this.tbFlowShowers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(50, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 17);
            this.label11.TabIndex = 1;
            this.label11.Text = "Taps";
            this.label11.TextId = 93;
            this.label11.ToolTipTextId = 2426;
            // 
            // tbFlowTaps
            // 
            this.tbFlowTaps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTaps.Location = new System.Drawing.Point(9, 30);
            this.tbFlowTaps.Name = "tbFlowTaps";
            this.tbFlowTaps.Size = new System.Drawing.Size(39, 20);
            this.tbFlowTaps.TabIndex = 10;
            this.tbFlowTaps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gbType2
            // 
            this.gbType2.Controls.Add(this.label3);
            this.gbType2.Controls.Add(this.rbType2);
            this.gbType2.Controls.Add(this.tbFlowShowerHeads);
            this.gbType2.Location = new System.Drawing.Point(187, 3);
            this.gbType2.Name = "gbType2";
            this.gbType2.Size = new System.Drawing.Size(181, 111);
            this.gbType2.TabIndex = 70;
            this.gbType2.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(46, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 17);
            this.label3.TabIndex = 66;
            this.label3.Text = "Shower heads";
            this.label3.TextId = 96;
            this.label3.ToolTipTextId = 2427;
            // 
            // rbType2
            // 
            this.rbType2.AutoSize = true;
            this.rbType2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.rbType2.Location = new System.Drawing.Point(67, 10);
            this.rbType2.Name = "rbType2";
            this.rbType2.Size = new System.Drawing.Size(14, 13);
            this.rbType2.TabIndex = 69;
            this.rbType2.TextId = 0;
            this.rbType2.ToolTipTextId = 2423;
            this.rbType2.UseVisualStyleBackColor = true;
            this.rbType2.CheckedChanged += new System.EventHandler(this.rbType2_CheckedChanged);
            // 
            // tbFlowShowerHeads
            // 
            this.tbFlowShowerHeads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowShowerHeads.Location = new System.Drawing.Point(6, 29);
            this.tbFlowShowerHeads.Name = "tbFlowShowerHeads";
            this.tbFlowShowerHeads.ReadOnly = true;
            this.tbFlowShowerHeads.Size = new System.Drawing.Size(39, 20);
            this.tbFlowShowerHeads.TabIndex = 62;
            // 
            // btnFlowCancel
            // 
            this.btnFlowCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCancel.BackgroundImage")));
            this.btnFlowCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnFlowCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowCancel.Location = new System.Drawing.Point(187, 173);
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
            this.btnFlowOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnFlowOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowOK.Location = new System.Drawing.Point(118, 173);
            this.btnFlowOK.Name = "btnFlowOK";
            this.btnFlowOK.Size = new System.Drawing.Size(65, 28);
            this.btnFlowOK.TabIndex = 50;
            this.btnFlowOK.Text = "OK";
            this.btnFlowOK.TextId = 1000;
            this.btnFlowOK.ToolTipTextId = 0;
            this.btnFlowOK.UseVisualStyleBackColor = true;
            this.btnFlowOK.Click += new System.EventHandler(this.btnFlowOK_Click);
            // 
            // btnFlowCalculate
            // 
            this.btnFlowCalculate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCalculate.BackgroundImage")));
            this.btnFlowCalculate.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnFlowCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowCalculate.Image = Images.calculator;
            this.btnFlowCalculate.Location = new System.Drawing.Point(71, 9);
            this.btnFlowCalculate.Margin = new System.Windows.Forms.Padding(0);
            this.btnFlowCalculate.Name = "btnFlowCalculate";
            this.btnFlowCalculate.Size = new System.Drawing.Size(23, 23);
            this.btnFlowCalculate.TabIndex = 144;
            this.btnFlowCalculate.TabStop = false;
            this.btnFlowCalculate.TextId = 0;
            this.btnFlowCalculate.ToolTipTextId = 2402;
            this.btnFlowCalculate.UseVisualStyleBackColor = true;
            this.btnFlowCalculate.Click += new System.EventHandler(this.btnFlowCalculate_Click);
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
            this.btnAddToList.Location = new System.Drawing.Point(857, 453);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new System.Drawing.Size(114, 29);
            this.btnAddToList.TabIndex = 217;
            this.btnAddToList.Text = "Add to project";
            this.btnAddToList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddToList.TextId = 1116;
            this.btnAddToList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddToList.ToolTipTextId = 2237;
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new System.EventHandler(this.btnAddToList_Click);
            // 
            // belvozaPanel1
            // 
            this.belvozaPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.languageLabel6);
            this.belvozaPanel1.Controls.Add(this.pbType);
            this.belvozaPanel1.Controls.Add(this.label13);
            this.belvozaPanel1.Controls.Add(this.tbFlow);
            this.belvozaPanel1.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel1.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel1.Controls.Add(this.label18);
            this.belvozaPanel1.Controls.Add(this.btnFlowCalculate);
            this.belvozaPanel1.Controls.Add(this.tbDP);
            this.belvozaPanel1.Controls.Add(this.tbQualityValue);
            this.belvozaPanel1.Controls.Add(this.cbDpUnit);
            this.belvozaPanel1.Controls.Add(this.label2);
            this.belvozaPanel1.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel1.Location = new System.Drawing.Point(23, 2);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Size = new System.Drawing.Size(952, 89);
            this.belvozaPanel1.TabIndex = 218;
            this.belvozaPanel1.TextId = 0;
            // 
            // languageLabel6
            // 
            this.languageLabel6.AutoSize = true;
            this.languageLabel6.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel6.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel6.Location = new System.Drawing.Point(161, 63);
            this.languageLabel6.Name = "languageLabel6";
            this.languageLabel6.Size = new System.Drawing.Size(29, 18);
            this.languageLabel6.TabIndex = 225;
            this.languageLabel6.Text = "m³/h";
            this.languageLabel6.TextId = 121;
            this.languageLabel6.ToolTipTextId = 0;
            this.languageLabel6.UseCompatibleTextRendering = true;
            // 
            // pbType
            // 
            this.pbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbType.Location = new System.Drawing.Point(800, 5);
            this.pbType.Name = "pbType";
            this.pbType.Size = new System.Drawing.Size(145, 78);
            this.pbType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbType.TabIndex = 220;
            this.pbType.TabStop = false;
            this.pbType.Tag = "1";
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.languageLabel5);
            this.belvozaPanel2.Controls.Add(this.tbFilterValveFlowTemp);
            this.belvozaPanel2.Controls.Add(this.label24);
            this.belvozaPanel2.Controls.Add(this.languageLabel4);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMin);
            this.belvozaPanel2.Controls.Add(this.label29);
            this.belvozaPanel2.Controls.Add(this.label16);
            this.belvozaPanel2.Controls.Add(this.label28);
            this.belvozaPanel2.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel2.Controls.Add(this.languageLabel3);
            this.belvozaPanel2.Controls.Add(this.label27);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveNonReturnValve);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveApplication);
            this.belvozaPanel2.Controls.Add(this.label26);
            this.belvozaPanel2.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel2.Controls.Add(this.languageLabel1);
            this.belvozaPanel2.Controls.Add(this.languageLabel2);
            this.belvozaPanel2.Controls.Add(this.label25);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveSurfacePlating);
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel2.Location = new System.Drawing.Point(23, 96);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel2.Size = new System.Drawing.Size(952, 100);
            this.belvozaPanel2.TabIndex = 219;
            this.belvozaPanel2.TextId = 106;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.dgvValves);
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel3.Location = new System.Drawing.Point(23, 203);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Size = new System.Drawing.Size(952, 244);
            this.belvozaPanel3.TabIndex = 220;
            this.belvozaPanel3.TextId = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = Images.step_A;
            this.pictureBox1.Location = new System.Drawing.Point(3, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 224;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = Images.step_B;
            this.pictureBox3.Location = new System.Drawing.Point(3, 112);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.TabIndex = 226;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = Images.step_C;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox2.Location = new System.Drawing.Point(3, 209);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 225;
            this.pictureBox2.TabStop = false;
            // 
            // Functions_Tab3_Tap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFlowCalculate);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.belvozaPanel3);
            this.Controls.Add(this.belvozaPanel2);
            this.Controls.Add(this.belvozaPanel1);
            this.Controls.Add(this.btnAddToList);
            this.Name = "Functions_Tab3_Tap";
            this.Size = new System.Drawing.Size(982, 488);
            this.Load += new System.EventHandler(this.Functions_Tab3_Tap_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.pnlFlowCalculate.ResumeLayout(false);
            this.pnlFlowCalculate.PerformLayout();
            this.gbType1.ResumeLayout(false);
            this.gbType1.PerformLayout();
            this.gbType2.ResumeLayout(false);
            this.gbType2.PerformLayout();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).EndInit();
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            this.belvozaPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private VelleVan.UI.Windows.LanguageLabel label29;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private VelleVan.UI.Windows.LanguageLabel label27;
        private VelleVan.UI.Windows.LanguageLabel label26;
        private VelleVan.UI.Windows.LanguageLabel label24;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
        private System.Windows.Forms.ComboBox cbFilterMaterial;
        private System.Windows.Forms.TextBox tbDP;
        private VelleVan.UI.Windows.LanguageLabel label18;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private VelleVan.UI.Windows.LanguageDataGridView dgvValves;
        private VelleVan.UI.Windows.LanguageLabel label16;
        private VelleVan.UI.Windows.LanguageLabel label13;
        private System.Windows.Forms.TextBox tbFlow;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        private System.Windows.Forms.TextBox tbQualityValue;
        private VelleVan.UI.Windows.LanguageLabel label2;
        private System.Windows.Forms.Panel pnlFlowCalculate;
        private VelleVan.UI.Windows.LanguageButton btnFlowCancel;
        private VelleVan.UI.Windows.LanguageButton btnFlowOK;
        private VelleVan.UI.Windows.LanguageButton btnFlowCalculate;
        private System.Windows.Forms.TextBox tbFlowShowerHeads;
        private System.Windows.Forms.GroupBox gbType1;
        private VelleVan.UI.Windows.LanguageLabel label4;
        private VelleVan.UI.Windows.LanguageLabel label1;
        private System.Windows.Forms.TextBox tbFlowBaths;
        private System.Windows.Forms.TextBox tbFlowShowers;
        private VelleVan.UI.Windows.LanguageLabel label11;
        private System.Windows.Forms.TextBox tbFlowTaps;
        private System.Windows.Forms.GroupBox gbType2;
        private VelleVan.UI.Windows.LanguageLabel label3;
        private VelleVan.UI.Windows.LanguageRadioButton rbType2;
        private VelleVan.UI.Windows.LanguageRadioButton rbType1;
        private VelleVan.UI.Windows.LanguageLabel label28;
        private System.Windows.Forms.ComboBox cbFilterValveTempMin;
        private VelleVan.UI.Windows.LanguageLabel label25;
        private VelleVan.UI.Windows.LanguageLabel languageLabel1;
        private System.Windows.Forms.ComboBox cbFilterValveNonReturnValve;
        private VelleVan.UI.Windows.LanguageLabel languageLabel2;
        private System.Windows.Forms.ComboBox cbFilterValveSurfacePlating;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private System.Windows.Forms.ComboBox cbFilterValveApplication;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private VelleVan.UI.Windows.LanguageLabel languageLabel5;
        private System.Windows.Forms.TextBox tbFilterValveFlowTemp;
        private VelleVan.UI.Windows.LanguageLabel languageLabel4;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn2;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pbType;
        private VelleVan.UI.Windows.LanguageLabel languageLabel6;
        private VelleVan.UI.Windows.LanguageLabel lblTapInfo;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Artno;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Type;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column3;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn NoneReturnValve;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn MaxTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Kvs;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn DP;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn view;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn pdf;
    }
}
