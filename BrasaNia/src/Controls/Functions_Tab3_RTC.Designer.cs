using VelleVan.UI.Windows;

namespace BrasaNia.Controls
{
    partial class Functions_Tab3_RTC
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Functions_Tab3_RTC));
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
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.FlowOutput = new System.Windows.Forms.TextBox();
            this.tbFlowTemp = new System.Windows.Forms.TextBox();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.cbFilterInsulation = new VelleVan.UI.Windows.LanguageComboBox();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.chkPump = new VelleVan.UI.Windows.LanguageCheckBox();
            this.label1 = new VelleVan.UI.Windows.LanguageLabel();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.label12 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageDataGridViewTextBoxColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.pbType = new System.Windows.Forms.PictureBox();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.Artno = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Type = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MaxTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MinTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.RegulatingTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Kvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.DP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.PumpDP1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.PumpDP2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.PumpDP3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.view = new System.Windows.Forms.DataGridViewImageColumn();
            this.pdf = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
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
            this.cbDpUnit.Location = new System.Drawing.Point(481, 36);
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
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(415, 60);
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
            this.cbFilterValveConnection.Location = new System.Drawing.Point(179, 60);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(92, 21);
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
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(283, 60);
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
            this.cbFilterValveDN.Location = new System.Drawing.Point(120, 60);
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
            this.cbFilterMaterial.Location = new System.Drawing.Point(16, 60);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(75, 21);
            this.cbFilterMaterial.TabIndex = 120;
            this.cbFilterMaterial.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // tbDP
            // 
            this.tbDP.AcceptsReturn = true;
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(418, 37);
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
            this.cbFlowUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlowUnit.FormattingEnabled = true;
            this.cbFlowUnit.Items.AddRange(new object[] {
            "l/s",
            "m³/h",
            "l/min"});
            this.cbFlowUnit.Location = new System.Drawing.Point(195, 61);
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
            this.tbFlow.Location = new System.Drawing.Point(132, 61);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.ReadOnly = true;
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 109;
            this.tbFlow.TabStop = false;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            this.tbFlow.Leave += new System.EventHandler(this.tbFlow_Leave);
            // 
            // FlowOutput
            // 
            this.FlowOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FlowOutput.Location = new System.Drawing.Point(132, 9);
            this.FlowOutput.Name = "FlowOutput";
            this.FlowOutput.Size = new System.Drawing.Size(58, 20);
            this.FlowOutput.TabIndex = 10;
            this.FlowOutput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FlowOutput.TextChanged += new System.EventHandler(this.FlowOutput_TextChanged);
            // 
            // tbFlowTemp
            // 
            this.tbFlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTemp.Location = new System.Drawing.Point(132, 35);
            this.tbFlowTemp.Name = "tbFlowTemp";
            this.tbFlowTemp.Size = new System.Drawing.Size(58, 20);
            this.tbFlowTemp.TabIndex = 20;
            this.tbFlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowTemp.TextChanged += new System.EventHandler(this.FlowTemp_TextChanged);
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.AcceptsReturn = true;
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(418, 64);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 50;
            this.tbQualityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbFilterInsulation
            // 
            this.cbFilterInsulation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterInsulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterInsulation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterInsulation.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterInsulation.FormattingEnabled = true;
            this.cbFilterInsulation.Location = new System.Drawing.Point(521, 58);
            this.cbFilterInsulation.Name = "cbFilterInsulation";
            this.cbFilterInsulation.Size = new System.Drawing.Size(65, 23);
            this.cbFilterInsulation.TabIndex = 147;
            this.cbFilterInsulation.ToolTipTextId = 0;
            this.cbFilterInsulation.type = VelleVan.Business.EnumComboBoxTypes.YesNo;
            this.cbFilterInsulation.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // languageLabel1
            // 
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel1.Location = new System.Drawing.Point(518, 15);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(133, 42);
            this.languageLabel1.TabIndex = 145;
            this.languageLabel1.Text = "Insulation";
            this.languageLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel1.TextId = 92;
            this.languageLabel1.ToolTipTextId = 2312;
            // 
            // label24
            // 
            this.label24.AutoEllipsis = true;
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(14, 15);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(97, 42);
            this.label24.TabIndex = 124;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2307;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(414, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 17);
            this.label16.TabIndex = 110;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 2311;
            // 
            // label25
            // 
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(117, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 42);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2308;
            // 
            // label26
            // 
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(179, 15);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(92, 42);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2309;
            // 
            // label27
            // 
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(282, 15);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(116, 42);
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
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(414, 40);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 17);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2311;
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(540, 41);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(0, 13);
            this.lblForceUnitConverted.TabIndex = 215;
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(348, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 17);
            this.label2.TabIndex = 142;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 2306;
            // 
            // chkPump
            // 
            this.chkPump.AutoSize = true;
            this.chkPump.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.chkPump.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.chkPump.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPump.Location = new System.Drawing.Point(420, 11);
            this.chkPump.Name = "chkPump";
            this.chkPump.Size = new System.Drawing.Size(124, 20);
            this.chkPump.TabIndex = 30;
            this.chkPump.Text = "Integrated pump";
            this.chkPump.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPump.TextId = 91;
            this.chkPump.ToolTipTextId = 0;
            this.chkPump.UseVisualStyleBackColor = false;
            this.chkPump.CheckedChanged += new System.EventHandler(this.chkPump_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(348, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 140;
            this.label1.Text = "Pump";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.TextId = 90;
            this.label1.ToolTipTextId = 2304;
            // 
            // label11
            // 
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(14, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(112, 17);
            this.label11.TabIndex = 135;
            this.label11.Text = "Output (kW)";
            this.label11.TextId = 62;
            this.label11.ToolTipTextId = 2301;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(14, 37);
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
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(255, 66);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(0, 13);
            this.lblFlowUnitConverted.TabIndex = 134;
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(348, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 17);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP";
            this.label18.TextId = 69;
            this.label18.ToolTipTextId = 2305;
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
            this.MaxTemp,
            this.MinTemp,
            this.RegulatingTemp,
            this.Kvs,
            this.DP,
            this.PumpDP1,
            this.PumpDP2,
            this.PumpDP3,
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
            this.dgvValves.Size = new System.Drawing.Size(940, 220);
            this.dgvValves.TabIndex = 128;
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            this.dgvValves.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvValves_CellContentClick);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(14, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 107;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2303;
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
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BrasaNia.Images.notebook_add;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ToolTipText = "Add to shopping list";
            this.dataGridViewImageColumn1.Width = 30;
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
            this.btnAddToList.Location = new System.Drawing.Point(852, 448);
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
            this.belvozaPanel1.Controls.Add(this.languageLabel4);
            this.belvozaPanel1.Controls.Add(this.languageLabel2);
            this.belvozaPanel1.Controls.Add(this.languageLabel3);
            this.belvozaPanel1.Controls.Add(this.pbType);
            this.belvozaPanel1.Controls.Add(this.label11);
            this.belvozaPanel1.Controls.Add(this.tbFlow);
            this.belvozaPanel1.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel1.Controls.Add(this.label13);
            this.belvozaPanel1.Controls.Add(this.tbQualityValue);
            this.belvozaPanel1.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel1.Controls.Add(this.label2);
            this.belvozaPanel1.Controls.Add(this.label18);
            this.belvozaPanel1.Controls.Add(this.chkPump);
            this.belvozaPanel1.Controls.Add(this.tbDP);
            this.belvozaPanel1.Controls.Add(this.label1);
            this.belvozaPanel1.Controls.Add(this.cbDpUnit);
            this.belvozaPanel1.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel1.Controls.Add(this.FlowOutput);
            this.belvozaPanel1.Controls.Add(this.label12);
            this.belvozaPanel1.Controls.Add(this.tbFlowTemp);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel1.Location = new System.Drawing.Point(20, 0);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Size = new System.Drawing.Size(950, 97);
            this.belvozaPanel1.TabIndex = 218;
            this.belvozaPanel1.TextId = 0;
            // 
            // languageLabel4
            // 
            this.languageLabel4.AutoSize = true;
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel4.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel4.Location = new System.Drawing.Point(195, 12);
            this.languageLabel4.Name = "languageLabel4";
            this.languageLabel4.Size = new System.Drawing.Size(22, 18);
            this.languageLabel4.TabIndex = 226;
            this.languageLabel4.Text = "kW";
            this.languageLabel4.TextId = 122;
            this.languageLabel4.ToolTipTextId = 0;
            this.languageLabel4.UseCompatibleTextRendering = true;
            // 
            // languageLabel2
            // 
            this.languageLabel2.AutoSize = true;
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel2.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel2.Location = new System.Drawing.Point(196, 38);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(18, 18);
            this.languageLabel2.TabIndex = 225;
            this.languageLabel2.Text = "˚C";
            this.languageLabel2.TextId = 114;
            this.languageLabel2.ToolTipTextId = 0;
            this.languageLabel2.UseCompatibleTextRendering = true;
            // 
            // languageLabel3
            // 
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(482, 67);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(29, 18);
            this.languageLabel3.TabIndex = 224;
            this.languageLabel3.Text = "m³/h";
            this.languageLabel3.TextId = 121;
            this.languageLabel3.ToolTipTextId = 0;
            this.languageLabel3.UseCompatibleTextRendering = true;
            // 
            // pbType
            // 
            this.pbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbType.Location = new System.Drawing.Point(800, 6);
            this.pbType.Name = "pbType";
            this.pbType.Size = new System.Drawing.Size(145, 84);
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
            this.belvozaPanel2.Controls.Add(this.cbFilterInsulation);
            this.belvozaPanel2.Controls.Add(this.languageLabel1);
            this.belvozaPanel2.Controls.Add(this.label24);
            this.belvozaPanel2.Controls.Add(this.label29);
            this.belvozaPanel2.Controls.Add(this.label16);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel2.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel2.Controls.Add(this.label27);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel2.Controls.Add(this.label26);
            this.belvozaPanel2.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel2.Controls.Add(this.label25);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel2.Location = new System.Drawing.Point(20, 103);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel2.Size = new System.Drawing.Size(950, 100);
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
            this.belvozaPanel3.Location = new System.Drawing.Point(21, 214);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Size = new System.Drawing.Size(948, 228);
            this.belvozaPanel3.TabIndex = 220;
            this.belvozaPanel3.TextId = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BrasaNia.Images.step_A;
            this.pictureBox1.Location = new System.Drawing.Point(0, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 221;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::BrasaNia.Images.step_B;
            this.pictureBox3.Location = new System.Drawing.Point(0, 118);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.TabIndex = 223;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::BrasaNia.Images.step_C;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox2.Location = new System.Drawing.Point(1, 222);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 222;
            this.pictureBox2.TabStop = false;
            // 
            // Artno
            // 
            this.Artno.DataPropertyName = "ArticleNo";
            this.Artno.HeaderText = "Artno";
            this.Artno.Name = "Artno";
            this.Artno.ReadOnly = true;
            this.Artno.TextId = 500;
            this.Artno.ToolTipTextId = 2313;
            this.Artno.Width = 75;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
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
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "PressureClass";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxTemp.DefaultCellStyle = dataGridViewCellStyle6;
            this.MaxTemp.HeaderText = "Max temp";
            this.MaxTemp.Name = "MaxTemp";
            this.MaxTemp.ReadOnly = true;
            this.MaxTemp.TextId = 505;
            this.MaxTemp.ToolTipTextId = 2318;
            this.MaxTemp.Width = 90;
            // 
            // MinTemp
            // 
            this.MinTemp.DataPropertyName = "OpeningTemp";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MinTemp.DefaultCellStyle = dataGridViewCellStyle7;
            this.MinTemp.HeaderText = "Opening temp";
            this.MinTemp.Name = "MinTemp";
            this.MinTemp.ReadOnly = true;
            this.MinTemp.TextId = 509;
            this.MinTemp.ToolTipTextId = 2319;
            this.MinTemp.Width = 90;
            // 
            // RegulatingTemp
            // 
            this.RegulatingTemp.DataPropertyName = "RegulatingTemp";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RegulatingTemp.DefaultCellStyle = dataGridViewCellStyle8;
            this.RegulatingTemp.HeaderText = "Regulating Temp";
            this.RegulatingTemp.Name = "RegulatingTemp";
            this.RegulatingTemp.ReadOnly = true;
            this.RegulatingTemp.TextId = 518;
            this.RegulatingTemp.ToolTipTextId = 0;
            this.RegulatingTemp.Width = 90;
            // 
            // Kvs
            // 
            this.Kvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kvs.DefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DP.DefaultCellStyle = dataGridViewCellStyle10;
            this.DP.HeaderText = "Required ΔP";
            this.DP.Name = "DP";
            this.DP.ReadOnly = true;
            this.DP.TextId = 510;
            this.DP.ToolTipTextId = 2321;
            this.DP.Width = 70;
            // 
            // PumpDP1
            // 
            this.PumpDP1.DataPropertyName = "CalculatedPumpDP1";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PumpDP1.DefaultCellStyle = dataGridViewCellStyle11;
            this.PumpDP1.HeaderText = "Residual ΔP I";
            this.PumpDP1.Name = "PumpDP1";
            this.PumpDP1.ReadOnly = true;
            this.PumpDP1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PumpDP1.TextId = 511;
            this.PumpDP1.ToolTipTextId = 2324;
            this.PumpDP1.Width = 70;
            // 
            // PumpDP2
            // 
            this.PumpDP2.DataPropertyName = "CalculatedPumpDP2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PumpDP2.DefaultCellStyle = dataGridViewCellStyle12;
            this.PumpDP2.HeaderText = "Residual ΔP II";
            this.PumpDP2.Name = "PumpDP2";
            this.PumpDP2.ReadOnly = true;
            this.PumpDP2.TextId = 512;
            this.PumpDP2.ToolTipTextId = 2325;
            this.PumpDP2.Width = 70;
            // 
            // PumpDP3
            // 
            this.PumpDP3.DataPropertyName = "CalculatedPumpDP3";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PumpDP3.DefaultCellStyle = dataGridViewCellStyle13;
            this.PumpDP3.HeaderText = "Residual ΔP III";
            this.PumpDP3.Name = "PumpDP3";
            this.PumpDP3.ReadOnly = true;
            this.PumpDP3.TextId = 513;
            this.PumpDP3.ToolTipTextId = 2326;
            this.PumpDP3.Width = 70;
            // 
            // view
            // 
            this.view.HeaderText = "";
            this.view.Image = global::BrasaNia.Images.view;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.Width = 30;
            // 
            // pdf
            // 
            this.pdf.FillWeight = 30F;
            this.pdf.HeaderText = "";
            this.pdf.Image = global::BrasaNia.Images.img_pdf;
            this.pdf.Name = "pdf";
            this.pdf.ReadOnly = true;
            this.pdf.ToolTipTextId = 0;
            this.pdf.Width = 30;
            // 
            // Functions_Tab3_RTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.belvozaPanel3);
            this.Controls.Add(this.belvozaPanel2);
            this.Controls.Add(this.belvozaPanel1);
            this.Controls.Add(this.btnAddToList);
            this.Name = "Functions_Tab3_RTC";
            this.Size = new System.Drawing.Size(979, 485);
            this.Load += new System.EventHandler(this.Functions_Tab3_RTC_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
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

        private LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private LanguageLabel label29;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private LanguageLabel label27;
        private LanguageLabel label26;
        private LanguageLabel label25;
        private LanguageLabel label24;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
        private System.Windows.Forms.ComboBox cbFilterMaterial;
        private System.Windows.Forms.TextBox tbDP;
        private LanguageLabel label18;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private LanguageDataGridView dgvValves;
        private LanguageLabel label16;
        private LanguageLabel label13;
        private System.Windows.Forms.TextBox tbFlow;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private LanguageLabel label11;
        private System.Windows.Forms.TextBox FlowOutput;
        private System.Windows.Forms.TextBox tbFlowTemp;
        private LanguageLabel label12;
        private LanguageLabel label1;
        private LanguageCheckBox chkPump;
        private CategoryImageColumn categoryImageColumn1;
        private System.Windows.Forms.TextBox tbQualityValue;
        private LanguageLabel label2;
        private LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn1;
        private LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn2;
        private LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn3;
        private LanguageLabel lblForceUnitConverted;
        private LanguageLabel languageLabel1;
        private LanguageComboBox cbFilterInsulation;
        private LanguageButton btnAddToList;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pbType;
        private LanguageLabel languageLabel4;
        private LanguageLabel languageLabel2;
        private LanguageLabel languageLabel3;
        private LanguageDataGridViewTextBoxColumn Artno;
        private LanguageDataGridViewTextBoxColumn Type;
        private LanguageDataGridViewTextBoxColumn Column2;
        private LanguageDataGridViewTextBoxColumn Column3;
        private LanguageDataGridViewTextBoxColumn Column4;
        private LanguageDataGridViewTextBoxColumn MaxTemp;
        private LanguageDataGridViewTextBoxColumn MinTemp;
        private LanguageDataGridViewTextBoxColumn RegulatingTemp;
        private LanguageDataGridViewTextBoxColumn Kvs;
        private LanguageDataGridViewTextBoxColumn DP;
        private LanguageDataGridViewTextBoxColumn PumpDP1;
        private LanguageDataGridViewTextBoxColumn PumpDP2;
        private LanguageDataGridViewTextBoxColumn PumpDP3;
        private System.Windows.Forms.DataGridViewImageColumn view;
        private LanguageDataGridViewImageColumn pdf;
    }
}
