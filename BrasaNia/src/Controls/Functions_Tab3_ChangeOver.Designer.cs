namespace BrasaNia.Controls
{
    partial class Functions_Tab3_ChangeOver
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Functions_Tab3_ChangeOver));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.cbFilterValveTempMin = new System.Windows.Forms.ComboBox();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label28 = new VelleVan.UI.Windows.LanguageLabel();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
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
            this.Kvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.DP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.view = new System.Windows.Forms.DataGridViewImageColumn();
            this.pdf = new System.Windows.Forms.DataGridViewImageColumn();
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
            this.cbDpUnit.Location = new System.Drawing.Point(164, 35);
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
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(358, 47);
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
            this.cbFilterValveConnection.Location = new System.Drawing.Point(69, 47);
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
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(186, 47);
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
            this.cbFilterValveDN.Location = new System.Drawing.Point(17, 47);
            this.cbFilterValveDN.MaxDropDownItems = 3;
            this.cbFilterValveDN.Name = "cbFilterValveDN";
            this.cbFilterValveDN.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveDN.TabIndex = 121;
            this.cbFilterValveDN.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // tbDP
            // 
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(101, 36);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(58, 20);
            this.tbDP.TabIndex = 20;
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
            this.cbFlowUnit.Location = new System.Drawing.Point(164, 11);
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
            this.tbFlow.Location = new System.Drawing.Point(101, 11);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 10;
            this.tbFlow.TextChanged += new System.EventHandler(this.tbFlow_TextChanged);
            this.tbFlow.Leave += new System.EventHandler(this.tbFlow_Leave);
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(101, 60);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 30;
            this.tbQualityValue.TabStop = false;
            // 
            // cbFilterValveTempMin
            // 
            this.cbFilterValveTempMin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMin.DropDownHeight = 200;
            this.cbFilterValveTempMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMin.FormattingEnabled = true;
            this.cbFilterValveTempMin.IntegralHeight = false;
            this.cbFilterValveTempMin.Location = new System.Drawing.Point(308, 47);
            this.cbFilterValveTempMin.MaxDropDownItems = 3;
            this.cbFilterValveTempMin.Name = "cbFilterValveTempMin";
            this.cbFilterValveTempMin.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveTempMin.TabIndex = 149;
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(224, 42);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(0, 13);
            this.lblForceUnitConverted.TabIndex = 215;
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label28.Font = new System.Drawing.Font("Arial", 9F);
            this.label28.Location = new System.Drawing.Point(308, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 15);
            this.label28.TabIndex = 150;
            this.label28.Text = "Min";
            this.label28.TextId = 83;
            this.label28.ToolTipTextId = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(14, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 142;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 0;
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(224, 16);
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
            this.label29.Location = new System.Drawing.Point(357, 31);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 15);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label27.Font = new System.Drawing.Font("Arial", 9F);
            this.label27.Location = new System.Drawing.Point(185, 31);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 15);
            this.label27.TabIndex = 127;
            this.label27.Text = "Pressure class";
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label26.Font = new System.Drawing.Font("Arial", 9F);
            this.label26.Location = new System.Drawing.Point(69, 31);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 15);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label25.Font = new System.Drawing.Font("Arial", 9F);
            this.label25.Location = new System.Drawing.Point(13, 31);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(25, 15);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label18.Font = new System.Drawing.Font("Arial", 9F);
            this.label18.Location = new System.Drawing.Point(14, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 15);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP";
            this.label18.TextId = 69;
            this.label18.ToolTipTextId = 0;
            // 
            // dgvValves
            // 
            this.dgvValves.AllowUserToAddRows = false;
            this.dgvValves.AllowUserToDeleteRows = false;
            this.dgvValves.AllowUserToResizeRows = false;
            this.dgvValves.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvValves.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvValves.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Artno,
            this.Type,
            this.Column2,
            this.Column3,
            this.Column4,
            this.MaxTemp,
            this.Kvs,
            this.DP,
            this.view,
            this.pdf});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValves.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvValves.Location = new System.Drawing.Point(4, 4);
            this.dgvValves.Margin = new System.Windows.Forms.Padding(4);
            this.dgvValves.MultiSelect = false;
            this.dgvValves.Name = "dgvValves";
            this.dgvValves.ReadOnly = true;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvValves.RowHeadersVisible = false;
            this.dgvValves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvValves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValves.Size = new System.Drawing.Size(948, 251);
            this.dgvValves.TabIndex = 128;
            this.dgvValves.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvValves_ColumnHeaderMouseClick);
            this.dgvValves.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvValves_RowPrePaint);
            this.dgvValves.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvValves_CellContentClick);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label16.Font = new System.Drawing.Font("Arial", 9F);
            this.label16.Location = new System.Drawing.Point(308, 18);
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
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label13.Font = new System.Drawing.Font("Arial", 9F);
            this.label13.Location = new System.Drawing.Point(14, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(33, 15);
            this.label13.TabIndex = 107;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 0;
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
            this.btnAddToList.Location = new System.Drawing.Point(860, 452);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new System.Drawing.Size(114, 29);
            this.btnAddToList.TabIndex = 218;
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
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.languageLabel3);
            this.belvozaPanel1.Controls.Add(this.pbType);
            this.belvozaPanel1.Controls.Add(this.label13);
            this.belvozaPanel1.Controls.Add(this.tbFlow);
            this.belvozaPanel1.Controls.Add(this.lblForceUnitConverted);
            this.belvozaPanel1.Controls.Add(this.cbFlowUnit);
            this.belvozaPanel1.Controls.Add(this.tbQualityValue);
            this.belvozaPanel1.Controls.Add(this.label18);
            this.belvozaPanel1.Controls.Add(this.label2);
            this.belvozaPanel1.Controls.Add(this.tbDP);
            this.belvozaPanel1.Controls.Add(this.lblFlowUnitConverted);
            this.belvozaPanel1.Controls.Add(this.cbDpUnit);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel1.Location = new System.Drawing.Point(22, 1);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Size = new System.Drawing.Size(956, 89);
            this.belvozaPanel1.TabIndex = 219;
            this.belvozaPanel1.TextId = 0;
            // 
            // languageLabel3
            // 
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(164, 62);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(29, 18);
            this.languageLabel3.TabIndex = 221;
            this.languageLabel3.Text = "m³/h";
            this.languageLabel3.TextId = 121;
            this.languageLabel3.ToolTipTextId = 0;
            this.languageLabel3.UseCompatibleTextRendering = true;
            // 
            // pbType
            // 
            this.pbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbType.Location = new System.Drawing.Point(805, 6);
            this.pbType.Name = "pbType";
            this.pbType.Size = new System.Drawing.Size(145, 77);
            this.pbType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbType.TabIndex = 216;
            this.pbType.TabStop = false;
            this.pbType.Tag = "1";
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.label25);
            this.belvozaPanel2.Controls.Add(this.label16);
            this.belvozaPanel2.Controls.Add(this.label28);
            this.belvozaPanel2.Controls.Add(this.label29);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveTempMin);
            this.belvozaPanel2.Controls.Add(this.label27);
            this.belvozaPanel2.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel2.Controls.Add(this.label26);
            this.belvozaPanel2.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel2.Location = new System.Drawing.Point(22, 97);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel2.Size = new System.Drawing.Size(956, 84);
            this.belvozaPanel2.TabIndex = 220;
            this.belvozaPanel2.TextId = 106;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.dgvValves);
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel3.Location = new System.Drawing.Point(22, 187);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Size = new System.Drawing.Size(956, 259);
            this.belvozaPanel3.TabIndex = 221;
            this.belvozaPanel3.TextId = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BrasaNia.Images.step_A;
            this.pictureBox1.Location = new System.Drawing.Point(2, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 227;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::BrasaNia.Images.step_B;
            this.pictureBox3.Location = new System.Drawing.Point(2, 111);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.TabIndex = 229;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::BrasaNia.Images.step_C;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox2.Location = new System.Drawing.Point(2, 195);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 228;
            this.pictureBox2.TabStop = false;
            // 
            // Artno
            // 
            this.Artno.DataPropertyName = "ArticleNo";
            this.Artno.HeaderText = "Artno";
            this.Artno.Name = "Artno";
            this.Artno.ReadOnly = true;
            this.Artno.TextId = 500;
            this.Artno.ToolTipTextId = 0;
            this.Artno.Width = 75;
            // 
            // Type
            // 
            this.Type.DataPropertyName = "Version";
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.TextId = 501;
            this.Type.ToolTipTextId = 0;
            this.Type.Width = 60;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Dn";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column2.HeaderText = "DN";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.TextId = 502;
            this.Column2.ToolTipTextId = 0;
            this.Column2.Width = 30;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Connection1";
            this.Column3.HeaderText = "Connection";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.TextId = 503;
            this.Column3.ToolTipTextId = 0;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "PressureClass";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column4.HeaderText = "PN";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.TextId = 504;
            this.Column4.ToolTipTextId = 0;
            this.Column4.Width = 30;
            // 
            // MaxTemp
            // 
            this.MaxTemp.DataPropertyName = "TempRangeLower";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxTemp.DefaultCellStyle = dataGridViewCellStyle16;
            this.MaxTemp.HeaderText = "Temp range";
            this.MaxTemp.Name = "MaxTemp";
            this.MaxTemp.ReadOnly = true;
            this.MaxTemp.TextId = 514;
            this.MaxTemp.ToolTipTextId = 0;
            // 
            // Kvs
            // 
            this.Kvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kvs.DefaultCellStyle = dataGridViewCellStyle17;
            this.Kvs.HeaderText = "Kvs";
            this.Kvs.Name = "Kvs";
            this.Kvs.ReadOnly = true;
            this.Kvs.TextId = 507;
            this.Kvs.ToolTipTextId = 0;
            this.Kvs.Width = 40;
            // 
            // DP
            // 
            this.DP.DataPropertyName = "CalculatedDifferencePreasure";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DP.DefaultCellStyle = dataGridViewCellStyle18;
            this.DP.HeaderText = "ΔP";
            this.DP.Name = "DP";
            this.DP.ReadOnly = true;
            this.DP.TextId = 508;
            this.DP.ToolTipTextId = 0;
            this.DP.Width = 60;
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
            this.pdf.HeaderText = "";
            this.pdf.Image = global::BrasaNia.Images.img_pdf;
            this.pdf.Name = "pdf";
            this.pdf.ReadOnly = true;
            this.pdf.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pdf.Width = 30;
            // 
            // Functions_Tab3_ChangeOver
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
            this.Name = "Functions_Tab3_ChangeOver";
            this.Size = new System.Drawing.Size(982, 488);
            this.Load += new System.EventHandler(this.Functions_Tab3_ChangeOver_Load);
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

        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private VelleVan.UI.Windows.LanguageLabel label29;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private VelleVan.UI.Windows.LanguageLabel label27;
        private VelleVan.UI.Windows.LanguageLabel label26;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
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
        private VelleVan.UI.Windows.LanguageLabel label28;
        private System.Windows.Forms.ComboBox cbFilterValveTempMin;
        private VelleVan.UI.Windows.LanguageLabel label25;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pbType;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Artno;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Type;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column3;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Column4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn MaxTemp;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Kvs;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn DP;
        private System.Windows.Forms.DataGridViewImageColumn view;
        private System.Windows.Forms.DataGridViewImageColumn pdf;
    }
}
