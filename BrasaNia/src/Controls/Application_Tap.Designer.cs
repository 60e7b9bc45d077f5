namespace BrasaNia.Controls
{
    partial class Application_Tap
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Application_Tap));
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
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.languageDataGridViewImageColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.languageDataGridViewImageColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.pnlCalculateBy = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.languageLabel9 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel10 = new VelleVan.UI.Windows.LanguageLabel();
            this.label20 = new VelleVan.UI.Windows.LanguageLabel();
            this.btnFlowCalculate = new VelleVan.UI.Windows.LanguageButton();
            this.tbQualityValue2 = new System.Windows.Forms.TextBox();
            this.lblForceUnitConverted2 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlow2 = new System.Windows.Forms.TextBox();
            this.lblFlowUnitConverted2 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDP2 = new System.Windows.Forms.TextBox();
            this.cbDPUnit2 = new System.Windows.Forms.ComboBox();
            this.cbFlowUnit2 = new System.Windows.Forms.ComboBox();
            this.lblQvBest = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel13 = new VelleVan.UI.Windows.LanguageLabel();
            this.btnTypeElectric = new VelleVan.UI.Windows.LanguageButton();
            this.btnTypeThermostatic = new VelleVan.UI.Windows.LanguageButton();
            this.pnlDpCalculate = new System.Windows.Forms.Panel();
            this.languageLabel8 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel7 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel6 = new VelleVan.UI.Windows.LanguageLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.languageLabel5 = new VelleVan.UI.Windows.LanguageLabel();
            this.label4 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFilterValveFlowTemp = new System.Windows.Forms.TextBox();
            this.label1 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.label18 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDP = new System.Windows.Forms.TextBox();
            this.cbDpUnit = new System.Windows.Forms.ComboBox();
            this.lblForceUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlowBaths = new System.Windows.Forms.TextBox();
            this.tbFlowTaps = new System.Windows.Forms.TextBox();
            this.tbFlowShowers = new System.Windows.Forms.TextBox();
            this.tbFlow = new System.Windows.Forms.TextBox();
            this.label13 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted = new VelleVan.UI.Windows.LanguageLabel();
            this.tbQualityValue = new System.Windows.Forms.TextBox();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFlowUnit = new System.Windows.Forms.ComboBox();
            this.btnDpCancel = new VelleVan.UI.Windows.LanguageButton();
            this.btnDpOK = new VelleVan.UI.Windows.LanguageButton();
            this.languageDataGridViewTextBoxColumn4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn5 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn6 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Control = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colAuxSwitch = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
            this.label24 = new VelleVan.UI.Windows.LanguageLabel();
            this.label16 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterMaterial = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMin = new System.Windows.Forms.ComboBox();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.label29 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveDN = new System.Windows.Forms.ComboBox();
            this.label28 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveApplication = new System.Windows.Forms.ComboBox();
            this.cbFilterValveTempMax = new System.Windows.Forms.ComboBox();
            this.cbFilterValvePressureClass = new System.Windows.Forms.ComboBox();
            this.label27 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveNonReturnValve = new System.Windows.Forms.ComboBox();
            this.cbFilterValveConnection = new System.Windows.Forms.ComboBox();
            this.label26 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFilterValveSurfacePlating = new System.Windows.Forms.ComboBox();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.label25 = new VelleVan.UI.Windows.LanguageLabel();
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.belvozaPanel5 = new VelleVan.UI.Windows.BelvozaPanel();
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
            this.dgvActuators = new VelleVan.UI.Windows.LanguageDataGridView();
            this.languageDataGridViewTextBoxColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.languageDataGridViewTextBoxColumn7 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.checkBoxImageColumn1 = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.view2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pdf2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.pnlDpCalculate2 = new System.Windows.Forms.Panel();
            this.languageLabel11 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel14 = new VelleVan.UI.Windows.LanguageLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.languageLabel15 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel16 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlow3 = new System.Windows.Forms.TextBox();
            this.languageLabel17 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel18 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel19 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel20 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDP3 = new System.Windows.Forms.TextBox();
            this.cbDPUnit3 = new System.Windows.Forms.ComboBox();
            this.lblForceUnitConverted3 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbDepartments = new System.Windows.Forms.TextBox();
            this.tbFlowDep = new System.Windows.Forms.TextBox();
            this.tbLikelyFlow = new System.Windows.Forms.TextBox();
            this.languageLabel22 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblFlowUnitConverted3 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbQualityValue3 = new System.Windows.Forms.TextBox();
            this.languageLabel24 = new VelleVan.UI.Windows.LanguageLabel();
            this.cbFlowUnit3 = new System.Windows.Forms.ComboBox();
            this.languageButton1 = new VelleVan.UI.Windows.LanguageButton();
            this.btnDpOK2 = new VelleVan.UI.Windows.LanguageButton();
            this.belvozaPanel2.SuspendLayout();
            this.pnlCalculateBy.SuspendLayout();
            this.pnlDpCalculate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.belvozaPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.belvozaPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).BeginInit();
            this.pnlDpCalculate2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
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
            this.btnAddToList.Location = new System.Drawing.Point(860, 547);
            this.btnAddToList.Name = "btnAddToList";
            this.btnAddToList.Size = new System.Drawing.Size(114, 29);
            this.btnAddToList.TabIndex = 300;
            this.btnAddToList.Text = "Add to project";
            this.btnAddToList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAddToList.TextId = 1116;
            this.btnAddToList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddToList.ToolTipTextId = 2237;
            this.btnAddToList.UseVisualStyleBackColor = true;
            this.btnAddToList.Click += new System.EventHandler(this.btnAddToList_Click);
            // 
            // belvozaPanel2
            // 
            this.belvozaPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.pnlCalculateBy);
            this.belvozaPanel2.Controls.Add(this.languageLabel9);
            this.belvozaPanel2.Controls.Add(this.languageLabel10);
            this.belvozaPanel2.Controls.Add(this.label20);
            this.belvozaPanel2.Controls.Add(this.btnFlowCalculate);
            this.belvozaPanel2.Controls.Add(this.tbQualityValue2);
            this.belvozaPanel2.Controls.Add(this.lblForceUnitConverted2);
            this.belvozaPanel2.Controls.Add(this.tbFlow2);
            this.belvozaPanel2.Controls.Add(this.lblFlowUnitConverted2);
            this.belvozaPanel2.Controls.Add(this.tbDP2);
            this.belvozaPanel2.Controls.Add(this.cbDPUnit2);
            this.belvozaPanel2.Controls.Add(this.cbFlowUnit2);
            this.belvozaPanel2.Controls.Add(this.lblQvBest);
            this.belvozaPanel2.Controls.Add(this.languageLabel13);
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.belvozaPanel2.Location = new System.Drawing.Point(109, 0);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Size = new System.Drawing.Size(864, 101);
            this.belvozaPanel2.TabIndex = 10;
            this.belvozaPanel2.TextId = 0;
            // 
            // pnlCalculateBy
            // 
            this.pnlCalculateBy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCalculateBy.Controls.Add(this.label3);
            this.pnlCalculateBy.Controls.Add(this.radioButton2);
            this.pnlCalculateBy.Controls.Add(this.radioButton1);
            this.pnlCalculateBy.Location = new System.Drawing.Point(86, 32);
            this.pnlCalculateBy.Name = "pnlCalculateBy";
            this.pnlCalculateBy.Size = new System.Drawing.Size(778, 31);
            this.pnlCalculateBy.TabIndex = 251;
            this.pnlCalculateBy.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "Beräkna efter";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.radioButton2.Location = new System.Drawing.Point(267, 5);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(119, 21);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Sannolikt flöde";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.radioButton1.Location = new System.Drawing.Point(103, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(158, 21);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Samtidig användning";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // languageLabel9
            // 
            this.languageLabel9.AutoSize = true;
            this.languageLabel9.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel9.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel9.Location = new System.Drawing.Point(173, 68);
            this.languageLabel9.Name = "languageLabel9";
            this.languageLabel9.Size = new System.Drawing.Size(29, 18);
            this.languageLabel9.TabIndex = 246;
            this.languageLabel9.Text = "m³/h";
            this.languageLabel9.TextId = 121;
            this.languageLabel9.ToolTipTextId = 0;
            this.languageLabel9.UseCompatibleTextRendering = true;
            // 
            // languageLabel10
            // 
            this.languageLabel10.AutoSize = true;
            this.languageLabel10.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel10.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel10.Location = new System.Drawing.Point(20, 12);
            this.languageLabel10.Name = "languageLabel10";
            this.languageLabel10.Size = new System.Drawing.Size(33, 15);
            this.languageLabel10.TabIndex = 232;
            this.languageLabel10.Text = "Flow";
            this.languageLabel10.TextId = 58;
            this.languageLabel10.ToolTipTextId = 2203;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label20.Font = new System.Drawing.Font("Arial", 9F);
            this.label20.Location = new System.Drawing.Point(20, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 15);
            this.label20.TabIndex = 238;
            this.label20.Text = "Kv (m³/h)";
            this.label20.TextId = 76;
            this.label20.ToolTipTextId = 2206;
            // 
            // btnFlowCalculate
            // 
            this.btnFlowCalculate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCalculate.BackgroundImage")));
            this.btnFlowCalculate.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnFlowCalculate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFlowCalculate.Image = Images.calculator;
            this.btnFlowCalculate.Location = new System.Drawing.Point(86, 9);
            this.btnFlowCalculate.Margin = new System.Windows.Forms.Padding(0);
            this.btnFlowCalculate.Name = "btnFlowCalculate";
            this.btnFlowCalculate.Size = new System.Drawing.Size(23, 23);
            this.btnFlowCalculate.TabIndex = 237;
            this.btnFlowCalculate.TabStop = false;
            this.btnFlowCalculate.TextId = 0;
            this.btnFlowCalculate.ToolTipTextId = 2204;
            this.btnFlowCalculate.UseVisualStyleBackColor = true;
            this.btnFlowCalculate.Click += new System.EventHandler(this.btnFlowCalculate_Click);
            // 
            // tbQualityValue2
            // 
            this.tbQualityValue2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue2.Location = new System.Drawing.Point(112, 66);
            this.tbQualityValue2.Name = "tbQualityValue2";
            this.tbQualityValue2.ReadOnly = true;
            this.tbQualityValue2.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue2.TabIndex = 241;
            this.tbQualityValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblForceUnitConverted2
            // 
            this.lblForceUnitConverted2.AutoSize = true;
            this.lblForceUnitConverted2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted2.Location = new System.Drawing.Point(232, 42);
            this.lblForceUnitConverted2.Name = "lblForceUnitConverted2";
            this.lblForceUnitConverted2.Size = new System.Drawing.Size(13, 13);
            this.lblForceUnitConverted2.TabIndex = 245;
            this.lblForceUnitConverted2.Text = "[]";
            this.lblForceUnitConverted2.TextId = 0;
            this.lblForceUnitConverted2.ToolTipTextId = 0;
            // 
            // tbFlow2
            // 
            this.tbFlow2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow2.Location = new System.Drawing.Point(112, 11);
            this.tbFlow2.Name = "tbFlow2";
            this.tbFlow2.Size = new System.Drawing.Size(58, 20);
            this.tbFlow2.TabIndex = 234;
            this.tbFlow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow2.TextChanged += new System.EventHandler(this.tbFlow2_TextChanged);
            this.tbFlow2.Leave += new System.EventHandler(this.tbFlow2_Leave);
            // 
            // lblFlowUnitConverted2
            // 
            this.lblFlowUnitConverted2.AutoSize = true;
            this.lblFlowUnitConverted2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted2.Location = new System.Drawing.Point(232, 15);
            this.lblFlowUnitConverted2.Name = "lblFlowUnitConverted2";
            this.lblFlowUnitConverted2.Size = new System.Drawing.Size(13, 13);
            this.lblFlowUnitConverted2.TabIndex = 244;
            this.lblFlowUnitConverted2.Text = "[]";
            this.lblFlowUnitConverted2.TextId = 0;
            this.lblFlowUnitConverted2.ToolTipTextId = 0;
            // 
            // tbDP2
            // 
            this.tbDP2.AcceptsReturn = true;
            this.tbDP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP2.Location = new System.Drawing.Point(112, 39);
            this.tbDP2.Name = "tbDP2";
            this.tbDP2.Size = new System.Drawing.Size(58, 20);
            this.tbDP2.TabIndex = 239;
            this.tbDP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDP2.TextChanged += new System.EventHandler(this.tbDP2_TextChanged);
            this.tbDP2.Leave += new System.EventHandler(this.tbDP2_Leave);
            // 
            // cbDPUnit2
            // 
            this.cbDPUnit2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbDPUnit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPUnit2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbDPUnit2.FormattingEnabled = true;
            this.cbDPUnit2.Items.AddRange(new object[] {
            "kPa",
            "bar",
            "mbar"});
            this.cbDPUnit2.Location = new System.Drawing.Point(175, 38);
            this.cbDPUnit2.MaxDropDownItems = 3;
            this.cbDPUnit2.Name = "cbDPUnit2";
            this.cbDPUnit2.Size = new System.Drawing.Size(54, 21);
            this.cbDPUnit2.TabIndex = 243;
            this.cbDPUnit2.TabStop = false;
            this.cbDPUnit2.SelectionChangeCommitted += new System.EventHandler(this.cbDPUnit2_SelectionChangeCommitted);
            // 
            // cbFlowUnit2
            // 
            this.cbFlowUnit2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFlowUnit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlowUnit2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlowUnit2.FormattingEnabled = true;
            this.cbFlowUnit2.Items.AddRange(new object[] {
            "l/s",
            "m³/h",
            "l/min"});
            this.cbFlowUnit2.Location = new System.Drawing.Point(175, 11);
            this.cbFlowUnit2.MaxDropDownItems = 3;
            this.cbFlowUnit2.Name = "cbFlowUnit2";
            this.cbFlowUnit2.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit2.TabIndex = 235;
            this.cbFlowUnit2.TabStop = false;
            this.cbFlowUnit2.SelectionChangeCommitted += new System.EventHandler(this.cbFlowUnit2_SelectionChangeCommitted);
            // 
            // lblQvBest
            // 
            this.lblQvBest.AutoSize = true;
            this.lblQvBest.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblQvBest.Location = new System.Drawing.Point(170, 65);
            this.lblQvBest.Name = "lblQvBest";
            this.lblQvBest.Size = new System.Drawing.Size(0, 13);
            this.lblQvBest.TabIndex = 240;
            this.lblQvBest.TextId = 0;
            this.lblQvBest.ToolTipTextId = 0;
            this.lblQvBest.Visible = false;
            // 
            // languageLabel13
            // 
            this.languageLabel13.AutoSize = true;
            this.languageLabel13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel13.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel13.Location = new System.Drawing.Point(20, 40);
            this.languageLabel13.Name = "languageLabel13";
            this.languageLabel13.Size = new System.Drawing.Size(22, 15);
            this.languageLabel13.TabIndex = 236;
            this.languageLabel13.Text = "ΔP";
            this.languageLabel13.TextId = 69;
            this.languageLabel13.ToolTipTextId = 2205;
            // 
            // btnTypeElectric
            // 
            this.btnTypeElectric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTypeElectric.BackgroundImage")));
            this.btnTypeElectric.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnTypeElectric.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnTypeElectric.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTypeElectric.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTypeElectric.ForeColor = System.Drawing.Color.Black;
            this.btnTypeElectric.Image = Images_Application.electric;
            this.btnTypeElectric.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTypeElectric.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeElectric.Location = new System.Drawing.Point(8, 413);
            this.btnTypeElectric.Name = "btnTypeElectric";
            this.btnTypeElectric.Padding = new System.Windows.Forms.Padding(0, 5, 0, 2);
            this.btnTypeElectric.Size = new System.Drawing.Size(90, 90);
            this.btnTypeElectric.TabIndex = 302;
            this.btnTypeElectric.Text = "Electric";
            this.btnTypeElectric.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeElectric.TextId = 255;
            this.btnTypeElectric.ToolTipTextId = 2853;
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
            this.btnTypeThermostatic.Image = Images_Application.thermostatic;
            this.btnTypeThermostatic.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTypeThermostatic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeThermostatic.Location = new System.Drawing.Point(8, 317);
            this.btnTypeThermostatic.Name = "btnTypeThermostatic";
            this.btnTypeThermostatic.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.btnTypeThermostatic.Size = new System.Drawing.Size(90, 90);
            this.btnTypeThermostatic.TabIndex = 301;
            this.btnTypeThermostatic.Text = "Thermostatic";
            this.btnTypeThermostatic.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeThermostatic.TextId = 254;
            this.btnTypeThermostatic.ToolTipTextId = 2854;
            this.btnTypeThermostatic.UseVisualStyleBackColor = true;
            this.btnTypeThermostatic.Click += new System.EventHandler(this.btnTypeThermostatic_Click);
            // 
            // pnlDpCalculate
            // 
            this.pnlDpCalculate.BackgroundImage = Images.belvoza_bg;
            this.pnlDpCalculate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDpCalculate.Controls.Add(this.languageLabel8);
            this.pnlDpCalculate.Controls.Add(this.languageLabel7);
            this.pnlDpCalculate.Controls.Add(this.languageLabel6);
            this.pnlDpCalculate.Controls.Add(this.panel1);
            this.pnlDpCalculate.Controls.Add(this.tbFlow);
            this.pnlDpCalculate.Controls.Add(this.label13);
            this.pnlDpCalculate.Controls.Add(this.lblFlowUnitConverted);
            this.pnlDpCalculate.Controls.Add(this.tbQualityValue);
            this.pnlDpCalculate.Controls.Add(this.label2);
            this.pnlDpCalculate.Controls.Add(this.cbFlowUnit);
            this.pnlDpCalculate.Controls.Add(this.btnDpCancel);
            this.pnlDpCalculate.Controls.Add(this.btnDpOK);
            this.pnlDpCalculate.Location = new System.Drawing.Point(195, 63);
            this.pnlDpCalculate.Name = "pnlDpCalculate";
            this.pnlDpCalculate.Size = new System.Drawing.Size(778, 278);
            this.pnlDpCalculate.TabIndex = 303;
            this.pnlDpCalculate.Visible = false;
            // 
            // languageLabel8
            // 
            this.languageLabel8.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel8.Location = new System.Drawing.Point(447, 182);
            this.languageLabel8.Name = "languageLabel8";
            this.languageLabel8.Size = new System.Drawing.Size(321, 43);
            this.languageLabel8.TabIndex = 237;
            this.languageLabel8.Text = "Please note that normally all taps, showers and baths will not be used \r\nat the same time.";
            this.languageLabel8.TextId = 0;
            this.languageLabel8.ToolTipTextId = 2658;
            // 
            // languageLabel7
            // 
            this.languageLabel7.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel7.Location = new System.Drawing.Point(447, 110);
            this.languageLabel7.Name = "languageLabel7";
            this.languageLabel7.Size = new System.Drawing.Size(321, 71);
            this.languageLabel7.TabIndex = 236;
            this.languageLabel7.Text = "Dimensioning is made according to maximum simultaneous flow demand. ";
            this.languageLabel7.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel7.TextId = 2657;
            this.languageLabel7.ToolTipTextId = 0;
            // 
            // languageLabel6
            // 
            this.languageLabel6.AutoSize = true;
            this.languageLabel6.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel6.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel6.Location = new System.Drawing.Point(580, 37);
            this.languageLabel6.Name = "languageLabel6";
            this.languageLabel6.Size = new System.Drawing.Size(29, 18);
            this.languageLabel6.TabIndex = 235;
            this.languageLabel6.Text = "m³/h";
            this.languageLabel6.TextId = 121;
            this.languageLabel6.ToolTipTextId = 0;
            this.languageLabel6.UseCompatibleTextRendering = true;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = Images_Application.Tap_Water;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.languageLabel5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbFilterValveFlowTemp);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.languageLabel4);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.tbDP);
            this.panel1.Controls.Add(this.cbDpUnit);
            this.panel1.Controls.Add(this.lblForceUnitConverted);
            this.panel1.Controls.Add(this.tbFlowBaths);
            this.panel1.Controls.Add(this.tbFlowTaps);
            this.panel1.Controls.Add(this.tbFlowShowers);
            this.panel1.Location = new System.Drawing.Point(14, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(427, 214);
            this.panel1.TabIndex = 228;
            // 
            // languageLabel5
            // 
            this.languageLabel5.AutoSize = true;
            this.languageLabel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel5.Location = new System.Drawing.Point(96, 156);
            this.languageLabel5.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.languageLabel5.Name = "languageLabel5";
            this.languageLabel5.Size = new System.Drawing.Size(19, 20);
            this.languageLabel5.TabIndex = 163;
            this.languageLabel5.Text = "˚C";
            this.languageLabel5.TextId = 114;
            this.languageLabel5.ToolTipTextId = 0;
            this.languageLabel5.UseCompatibleTextRendering = true;
            // 
            // label4
            // 
            this.label4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(218, 17);
            this.label4.TabIndex = 218;
            this.label4.Text = "Showers";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label4.TextId = 94;
            this.label4.ToolTipTextId = 2652;
            // 
            // tbFilterValveFlowTemp
            // 
            this.tbFilterValveFlowTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilterValveFlowTemp.Location = new System.Drawing.Point(61, 156);
            this.tbFilterValveFlowTemp.Name = "tbFilterValveFlowTemp";
            this.tbFilterValveFlowTemp.Size = new System.Drawing.Size(34, 20);
            this.tbFilterValveFlowTemp.TabIndex = 11;
            this.tbFilterValveFlowTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFilterValveFlowTemp.TextChanged += new System.EventHandler(this.tbFilterValveFlowTemp_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(328, -3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 217;
            this.label1.Text = "Baths";
            this.label1.TextId = 95;
            this.label1.ToolTipTextId = 2653;
            // 
            // languageLabel4
            // 
            this.languageLabel4.AutoSize = true;
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel4.Location = new System.Drawing.Point(58, 136);
            this.languageLabel4.Name = "languageLabel4";
            this.languageLabel4.Size = new System.Drawing.Size(107, 17);
            this.languageLabel4.TabIndex = 161;
            this.languageLabel4.Text = "Mixed flow temp";
            this.languageLabel4.TextId = 99;
            this.languageLabel4.ToolTipTextId = 2650;
            // 
            // label11
            // 
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(79, 40);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(144, 17);
            this.label11.TabIndex = 216;
            this.label11.Text = "Taps";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label11.TextId = 93;
            this.label11.ToolTipTextId = 2651;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 59);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 17);
            this.label18.TabIndex = 113;
            this.label18.Text = "ΔP";
            this.label18.TextId = 69;
            this.label18.ToolTipTextId = 2654;
            // 
            // tbDP
            // 
            this.tbDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP.Location = new System.Drawing.Point(7, 79);
            this.tbDP.Name = "tbDP";
            this.tbDP.Size = new System.Drawing.Size(38, 20);
            this.tbDP.TabIndex = 10;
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
            this.cbDpUnit.Location = new System.Drawing.Point(51, 79);
            this.cbDpUnit.MaxDropDownItems = 3;
            this.cbDpUnit.Name = "cbDpUnit";
            this.cbDpUnit.Size = new System.Drawing.Size(49, 21);
            this.cbDpUnit.TabIndex = 41;
            this.cbDpUnit.TabStop = false;
            this.cbDpUnit.SelectionChangeCommitted += new System.EventHandler(this.cbDpUnit_SelectionChangeCommitted);
            // 
            // lblForceUnitConverted
            // 
            this.lblForceUnitConverted.AutoSize = true;
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted.Location = new System.Drawing.Point(98, 83);
            this.lblForceUnitConverted.Name = "lblForceUnitConverted";
            this.lblForceUnitConverted.Size = new System.Drawing.Size(60, 13);
            this.lblForceUnitConverted.TabIndex = 215;
            this.lblForceUnitConverted.Text = "[Force unit]";
            this.lblForceUnitConverted.TextId = 0;
            this.lblForceUnitConverted.ToolTipTextId = 0;
            // 
            // tbFlowBaths
            // 
            this.tbFlowBaths.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowBaths.Location = new System.Drawing.Point(334, 14);
            this.tbFlowBaths.Name = "tbFlowBaths";
            this.tbFlowBaths.Size = new System.Drawing.Size(30, 20);
            this.tbFlowBaths.TabIndex = 40;
            this.tbFlowBaths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowBaths.TextChanged += new System.EventHandler(this.tbFlowBaths_TextChanged);
            // 
            // tbFlowTaps
            // 
            this.tbFlowTaps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTaps.Location = new System.Drawing.Point(226, 40);
            this.tbFlowTaps.Name = "tbFlowTaps";
            this.tbFlowTaps.Size = new System.Drawing.Size(30, 20);
            this.tbFlowTaps.TabIndex = 20;
            this.tbFlowTaps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowTaps.TextChanged += new System.EventHandler(this.tbFlowTaps_TextChanged);
            // 
            // tbFlowShowers
            // 
            this.tbFlowShowers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowShowers.Location = new System.Drawing.Point(245, 2);
            this.tbFlowShowers.Name = "tbFlowShowers";
            this.tbFlowShowers.Size = new System.Drawing.Size(30, 20);
            this.tbFlowShowers.TabIndex = 30;
            this.tbFlowShowers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowShowers.TextChanged += new System.EventHandler(this.tbFlowShowers_TextChanged);
            // 
            // tbFlow
            // 
            this.tbFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow.Location = new System.Drawing.Point(519, 9);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.ReadOnly = true;
            this.tbFlow.Size = new System.Drawing.Size(58, 20);
            this.tbFlow.TabIndex = 230;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(447, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.TabIndex = 231;
            this.label13.Text = "Flow";
            this.label13.TextId = 58;
            this.label13.ToolTipTextId = 2655;
            // 
            // lblFlowUnitConverted
            // 
            this.lblFlowUnitConverted.AutoSize = true;
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted.Location = new System.Drawing.Point(577, 12);
            this.lblFlowUnitConverted.Name = "lblFlowUnitConverted";
            this.lblFlowUnitConverted.Size = new System.Drawing.Size(55, 13);
            this.lblFlowUnitConverted.TabIndex = 233;
            this.lblFlowUnitConverted.Text = "[Flow unit]";
            this.lblFlowUnitConverted.TextId = 0;
            this.lblFlowUnitConverted.ToolTipTextId = 0;
            // 
            // tbQualityValue
            // 
            this.tbQualityValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue.Location = new System.Drawing.Point(519, 36);
            this.tbQualityValue.Name = "tbQualityValue";
            this.tbQualityValue.ReadOnly = true;
            this.tbQualityValue.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue.TabIndex = 229;
            this.tbQualityValue.TabStop = false;
            this.tbQualityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(447, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 17);
            this.label2.TabIndex = 234;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 2656;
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
            this.cbFlowUnit.Location = new System.Drawing.Point(582, 9);
            this.cbFlowUnit.MaxDropDownItems = 3;
            this.cbFlowUnit.Name = "cbFlowUnit";
            this.cbFlowUnit.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit.TabIndex = 232;
            this.cbFlowUnit.TabStop = false;
            this.cbFlowUnit.Visible = false;
            // 
            // btnDpCancel
            // 
            this.btnDpCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDpCancel.BackgroundImage")));
            this.btnDpCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnDpCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnDpCancel.Location = new System.Drawing.Point(698, 237);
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
            this.btnDpOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnDpOK.Location = new System.Drawing.Point(629, 237);
            this.btnDpOK.Name = "btnDpOK";
            this.btnDpOK.Size = new System.Drawing.Size(65, 28);
            this.btnDpOK.TabIndex = 50;
            this.btnDpOK.Text = "OK";
            this.btnDpOK.TextId = 1000;
            this.btnDpOK.ToolTipTextId = 0;
            this.btnDpOK.UseVisualStyleBackColor = true;
            this.btnDpOK.Click += new System.EventHandler(this.btnDpOK_Click);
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.languageDataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle1;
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
            // belvozaPanel3
            // 
            this.belvozaPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
            this.belvozaPanel3.Controls.Add(this.label24);
            this.belvozaPanel3.Controls.Add(this.label16);
            this.belvozaPanel3.Controls.Add(this.cbFilterMaterial);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveTempMin);
            this.belvozaPanel3.Controls.Add(this.languageLabel3);
            this.belvozaPanel3.Controls.Add(this.label29);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveDN);
            this.belvozaPanel3.Controls.Add(this.label28);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveApplication);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveTempMax);
            this.belvozaPanel3.Controls.Add(this.cbFilterValvePressureClass);
            this.belvozaPanel3.Controls.Add(this.label27);
            this.belvozaPanel3.Controls.Add(this.languageLabel2);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveNonReturnValve);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveConnection);
            this.belvozaPanel3.Controls.Add(this.label26);
            this.belvozaPanel3.Controls.Add(this.cbFilterValveSurfacePlating);
            this.belvozaPanel3.Controls.Add(this.languageLabel1);
            this.belvozaPanel3.Controls.Add(this.label25);
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel3.Location = new System.Drawing.Point(3, 3);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel3.Size = new System.Drawing.Size(559, 84);
            this.belvozaPanel3.TabIndex = 100;
            this.belvozaPanel3.TextId = 106;
            // 
            // label24
            // 
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(8, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 34);
            this.label24.TabIndex = 124;
            this.label24.Text = "Material";
            this.label24.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label24.TextId = 78;
            this.label24.ToolTipTextId = 2405;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(324, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(81, 17);
            this.label16.TabIndex = 110;
            this.label16.Text = "Media temp";
            this.label16.TextId = 82;
            this.label16.ToolTipTextId = 0;
            // 
            // cbFilterMaterial
            // 
            this.cbFilterMaterial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterMaterial.DropDownHeight = 200;
            this.cbFilterMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterMaterial.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterMaterial.FormattingEnabled = true;
            this.cbFilterMaterial.IntegralHeight = false;
            this.cbFilterMaterial.Location = new System.Drawing.Point(10, 56);
            this.cbFilterMaterial.MaxDropDownItems = 3;
            this.cbFilterMaterial.Name = "cbFilterMaterial";
            this.cbFilterMaterial.Size = new System.Drawing.Size(56, 21);
            this.cbFilterMaterial.TabIndex = 120;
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
            this.cbFilterValveTempMin.Location = new System.Drawing.Point(324, 56);
            this.cbFilterValveTempMin.MaxDropDownItems = 3;
            this.cbFilterValveTempMin.Name = "cbFilterValveTempMin";
            this.cbFilterValveTempMin.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveTempMin.TabIndex = 124;
            // 
            // languageLabel3
            // 
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel3.Location = new System.Drawing.Point(669, 21);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(77, 34);
            this.languageLabel3.TabIndex = 160;
            this.languageLabel3.Text = "Application";
            this.languageLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel3.TextId = 124;
            this.languageLabel3.ToolTipTextId = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(373, 38);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 17);
            this.label29.TabIndex = 132;
            this.label29.Text = "Max";
            this.label29.TextId = 84;
            this.label29.ToolTipTextId = 2410;
            // 
            // cbFilterValveDN
            // 
            this.cbFilterValveDN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveDN.DropDownHeight = 200;
            this.cbFilterValveDN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveDN.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveDN.FormattingEnabled = true;
            this.cbFilterValveDN.IntegralHeight = false;
            this.cbFilterValveDN.Location = new System.Drawing.Point(74, 56);
            this.cbFilterValveDN.MaxDropDownItems = 3;
            this.cbFilterValveDN.Name = "cbFilterValveDN";
            this.cbFilterValveDN.Size = new System.Drawing.Size(46, 21);
            this.cbFilterValveDN.TabIndex = 121;
            this.cbFilterValveDN.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(324, 38);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 17);
            this.label28.TabIndex = 150;
            this.label28.Text = "Min";
            this.label28.TextId = 83;
            this.label28.ToolTipTextId = 2409;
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
            this.cbFilterValveApplication.Location = new System.Drawing.Point(670, 56);
            this.cbFilterValveApplication.MaxDropDownItems = 3;
            this.cbFilterValveApplication.Name = "cbFilterValveApplication";
            this.cbFilterValveApplication.Size = new System.Drawing.Size(76, 21);
            this.cbFilterValveApplication.TabIndex = 159;
            this.cbFilterValveApplication.ValueMember = "Value";
            this.cbFilterValveApplication.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveTempMax
            // 
            this.cbFilterValveTempMax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveTempMax.DropDownHeight = 200;
            this.cbFilterValveTempMax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveTempMax.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveTempMax.FormattingEnabled = true;
            this.cbFilterValveTempMax.IntegralHeight = false;
            this.cbFilterValveTempMax.Location = new System.Drawing.Point(374, 56);
            this.cbFilterValveTempMax.MaxDropDownItems = 3;
            this.cbFilterValveTempMax.Name = "cbFilterValveTempMax";
            this.cbFilterValveTempMax.Size = new System.Drawing.Size(45, 21);
            this.cbFilterValveTempMax.TabIndex = 125;
            this.cbFilterValveTempMax.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValvePressureClass
            // 
            this.cbFilterValvePressureClass.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValvePressureClass.DropDownHeight = 200;
            this.cbFilterValvePressureClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValvePressureClass.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValvePressureClass.FormattingEnabled = true;
            this.cbFilterValvePressureClass.IntegralHeight = false;
            this.cbFilterValvePressureClass.Location = new System.Drawing.Point(216, 56);
            this.cbFilterValvePressureClass.MaxDropDownItems = 3;
            this.cbFilterValvePressureClass.Name = "cbFilterValvePressureClass";
            this.cbFilterValvePressureClass.Size = new System.Drawing.Size(92, 21);
            this.cbFilterValvePressureClass.TabIndex = 123;
            this.cbFilterValvePressureClass.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label27
            // 
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(215, 21);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 34);
            this.label27.TabIndex = 127;
            this.label27.Text = "Pressure class";
            this.label27.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label27.TextId = 81;
            this.label27.ToolTipTextId = 2408;
            // 
            // languageLabel2
            // 
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel2.Location = new System.Drawing.Point(555, 21);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(103, 34);
            this.languageLabel2.TabIndex = 158;
            this.languageLabel2.Text = "Surface plating";
            this.languageLabel2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel2.TextId = 123;
            this.languageLabel2.ToolTipTextId = 0;
            // 
            // cbFilterValveNonReturnValve
            // 
            this.cbFilterValveNonReturnValve.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveNonReturnValve.DropDownHeight = 200;
            this.cbFilterValveNonReturnValve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveNonReturnValve.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveNonReturnValve.FormattingEnabled = true;
            this.cbFilterValveNonReturnValve.IntegralHeight = false;
            this.cbFilterValveNonReturnValve.Location = new System.Drawing.Point(432, 56);
            this.cbFilterValveNonReturnValve.MaxDropDownItems = 3;
            this.cbFilterValveNonReturnValve.Name = "cbFilterValveNonReturnValve";
            this.cbFilterValveNonReturnValve.Size = new System.Drawing.Size(113, 21);
            this.cbFilterValveNonReturnValve.TabIndex = 155;
            this.cbFilterValveNonReturnValve.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // cbFilterValveConnection
            // 
            this.cbFilterValveConnection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterValveConnection.DropDownHeight = 200;
            this.cbFilterValveConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterValveConnection.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFilterValveConnection.FormattingEnabled = true;
            this.cbFilterValveConnection.IntegralHeight = false;
            this.cbFilterValveConnection.Location = new System.Drawing.Point(128, 56);
            this.cbFilterValveConnection.MaxDropDownItems = 3;
            this.cbFilterValveConnection.Name = "cbFilterValveConnection";
            this.cbFilterValveConnection.Size = new System.Drawing.Size(79, 21);
            this.cbFilterValveConnection.TabIndex = 122;
            this.cbFilterValveConnection.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // label26
            // 
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(128, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 34);
            this.label26.TabIndex = 126;
            this.label26.Text = "Connection";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label26.TextId = 80;
            this.label26.ToolTipTextId = 2407;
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
            this.cbFilterValveSurfacePlating.Location = new System.Drawing.Point(556, 56);
            this.cbFilterValveSurfacePlating.MaxDropDownItems = 3;
            this.cbFilterValveSurfacePlating.Name = "cbFilterValveSurfacePlating";
            this.cbFilterValveSurfacePlating.Size = new System.Drawing.Size(102, 21);
            this.cbFilterValveSurfacePlating.TabIndex = 157;
            this.cbFilterValveSurfacePlating.ValueMember = "Value";
            this.cbFilterValveSurfacePlating.SelectionChangeCommitted += new System.EventHandler(this.cbFilterValve_SelectionChangeCommitted);
            // 
            // languageLabel1
            // 
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel1.Location = new System.Drawing.Point(431, 21);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(114, 34);
            this.languageLabel1.TabIndex = 156;
            this.languageLabel1.Text = "Non-return valve";
            this.languageLabel1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel1.TextId = 100;
            this.languageLabel1.ToolTipTextId = 0;
            // 
            // label25
            // 
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(71, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(28, 34);
            this.label25.TabIndex = 125;
            this.label25.Text = "DN";
            this.label25.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label25.TextId = 79;
            this.label25.ToolTipTextId = 2406;
            // 
            // dgvValves
            // 
            this.dgvValves.AllowUserToAddRows = false;
            this.dgvValves.AllowUserToDeleteRows = false;
            this.dgvValves.AllowUserToResizeRows = false;
            this.dgvValves.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvValves.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(157)))), ((int)(((byte)(158)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvValves.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvValves.Location = new System.Drawing.Point(3, 93);
            this.dgvValves.MultiSelect = false;
            this.dgvValves.Name = "dgvValves";
            this.dgvValves.ReadOnly = true;
            this.dgvValves.RowHeadersVisible = false;
            this.dgvValves.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvValves.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvValves.Size = new System.Drawing.Size(559, 342);
            this.dgvValves.TabIndex = 200;
            this.dgvValves.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvValves_CellContentClick);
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel5, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.belvozaPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvValves, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.dgvActuators, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(107, 107);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(870, 438);
            this.tableLayoutPanel1.TabIndex = 232;
            // 
            // belvozaPanel5
            // 
            this.belvozaPanel5.BackColor = System.Drawing.Color.White;
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorAuxSwitch);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorVoltage);
            this.belvozaPanel5.Controls.Add(this.label32);
            this.belvozaPanel5.Controls.Add(this.label30);
            this.belvozaPanel5.Controls.Add(this.label31);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorIPrating);
            this.belvozaPanel5.Controls.Add(this.label15);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorControl);
            this.belvozaPanel5.Controls.Add(this.cbFilterActuatorRunningTime);
            this.belvozaPanel5.Controls.Add(this.label33);
            this.belvozaPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel5.Location = new System.Drawing.Point(572, 3);
            this.belvozaPanel5.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.belvozaPanel5.Name = "belvozaPanel5";
            this.belvozaPanel5.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel5.Size = new System.Drawing.Size(295, 84);
            this.belvozaPanel5.TabIndex = 215;
            this.belvozaPanel5.TextId = 107;
            // 
            // cbFilterActuatorAuxSwitch
            // 
            this.cbFilterActuatorAuxSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFilterActuatorAuxSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterActuatorAuxSwitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbFilterActuatorAuxSwitch.Font = new System.Drawing.Font("Arial", 9F);
            this.cbFilterActuatorAuxSwitch.FormattingEnabled = true;
            this.cbFilterActuatorAuxSwitch.Location = new System.Drawing.Point(218, 48);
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
            this.cbFilterActuatorVoltage.Location = new System.Drawing.Point(12, 48);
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
            this.label32.Location = new System.Drawing.Point(217, 17);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 30);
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
            this.label30.Location = new System.Drawing.Point(70, 17);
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
            this.label31.Location = new System.Drawing.Point(158, 17);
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
            this.cbFilterActuatorIPrating.Location = new System.Drawing.Point(296, 48);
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
            this.label15.Location = new System.Drawing.Point(9, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 30);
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
            this.cbFilterActuatorControl.Location = new System.Drawing.Point(161, 48);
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
            this.cbFilterActuatorRunningTime.Location = new System.Drawing.Point(72, 48);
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
            this.label33.Location = new System.Drawing.Point(293, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(79, 30);
            this.label33.TabIndex = 210;
            this.label33.Text = "IP-rating";
            this.label33.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label33.TextId = 89;
            this.label33.ToolTipTextId = 2229;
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
            this.languageDataGridViewTextBoxColumn1,
            this.languageDataGridViewTextBoxColumn2,
            this.languageDataGridViewTextBoxColumn3,
            this.languageDataGridViewTextBoxColumn7,
            this.checkBoxImageColumn1,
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
            this.dgvActuators.Location = new System.Drawing.Point(568, 93);
            this.dgvActuators.MultiSelect = false;
            this.dgvActuators.Name = "dgvActuators";
            this.dgvActuators.ReadOnly = true;
            this.dgvActuators.RowHeadersVisible = false;
            this.dgvActuators.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvActuators.Size = new System.Drawing.Size(299, 342);
            this.dgvActuators.TabIndex = 202;
            this.dgvActuators.Visible = false;
            this.dgvActuators.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvActuators_CellMouseClick);
            // 
            // languageDataGridViewTextBoxColumn1
            // 
            this.languageDataGridViewTextBoxColumn1.DataPropertyName = "ArticleNo";
            this.languageDataGridViewTextBoxColumn1.HeaderText = "Artno";
            this.languageDataGridViewTextBoxColumn1.Name = "languageDataGridViewTextBoxColumn1";
            this.languageDataGridViewTextBoxColumn1.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn1.TextId = 25;
            this.languageDataGridViewTextBoxColumn1.ToolTipTextId = 2230;
            this.languageDataGridViewTextBoxColumn1.Width = 75;
            // 
            // languageDataGridViewTextBoxColumn2
            // 
            this.languageDataGridViewTextBoxColumn2.DataPropertyName = "Version";
            this.languageDataGridViewTextBoxColumn2.HeaderText = "Type";
            this.languageDataGridViewTextBoxColumn2.Name = "languageDataGridViewTextBoxColumn2";
            this.languageDataGridViewTextBoxColumn2.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn2.TextId = 36;
            this.languageDataGridViewTextBoxColumn2.ToolTipTextId = 2232;
            this.languageDataGridViewTextBoxColumn2.Width = 50;
            // 
            // languageDataGridViewTextBoxColumn3
            // 
            this.languageDataGridViewTextBoxColumn3.DataPropertyName = "PowerSupply";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.languageDataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle11;
            this.languageDataGridViewTextBoxColumn3.HeaderText = "Voltage";
            this.languageDataGridViewTextBoxColumn3.Name = "languageDataGridViewTextBoxColumn3";
            this.languageDataGridViewTextBoxColumn3.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn3.TextId = 85;
            this.languageDataGridViewTextBoxColumn3.ToolTipTextId = 2232;
            this.languageDataGridViewTextBoxColumn3.Width = 55;
            // 
            // languageDataGridViewTextBoxColumn7
            // 
            this.languageDataGridViewTextBoxColumn7.DataPropertyName = "ControlSignal";
            this.languageDataGridViewTextBoxColumn7.HeaderText = "Control";
            this.languageDataGridViewTextBoxColumn7.Name = "languageDataGridViewTextBoxColumn7";
            this.languageDataGridViewTextBoxColumn7.ReadOnly = true;
            this.languageDataGridViewTextBoxColumn7.TextId = 87;
            this.languageDataGridViewTextBoxColumn7.ToolTipTextId = 2233;
            this.languageDataGridViewTextBoxColumn7.Width = 57;
            // 
            // checkBoxImageColumn1
            // 
            this.checkBoxImageColumn1.DataPropertyName = "HasAuxSwitch";
            this.checkBoxImageColumn1.DefaultCategoryImage = VelleVan.Business.ArticleCategory.SelectAll;
            this.checkBoxImageColumn1.HeaderText = "Aux switch";
            this.checkBoxImageColumn1.Name = "checkBoxImageColumn1";
            this.checkBoxImageColumn1.ReadOnly = true;
            this.checkBoxImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.checkBoxImageColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.checkBoxImageColumn1.TextId = 88;
            this.checkBoxImageColumn1.ToolTipTextId = 2235;
            this.checkBoxImageColumn1.Width = 50;
            // 
            // view2
            // 
            this.view2.HeaderText = " ";
            this.view2.Image = Images.view;
            this.view2.Name = "view2";
            this.view2.ReadOnly = true;
            this.view2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.view2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.view2.Width = 30;
            // 
            // pdf2
            // 
            this.pdf2.HeaderText = "";
            this.pdf2.Image = Images.img_pdf;
            this.pdf2.Name = "pdf2";
            this.pdf2.ReadOnly = true;
            this.pdf2.ToolTipTextId = 2236;
            this.pdf2.Width = 30;
            // 
            // pnlDpCalculate2
            // 
            this.pnlDpCalculate2.BackgroundImage = Images.belvoza_bg;
            this.pnlDpCalculate2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDpCalculate2.Controls.Add(this.panel3);
            this.pnlDpCalculate2.Controls.Add(this.languageLabel11);
            this.pnlDpCalculate2.Controls.Add(this.languageLabel14);
            this.pnlDpCalculate2.Controls.Add(this.tbLikelyFlow);
            this.pnlDpCalculate2.Controls.Add(this.languageLabel22);
            this.pnlDpCalculate2.Controls.Add(this.lblFlowUnitConverted3);
            this.pnlDpCalculate2.Controls.Add(this.tbQualityValue3);
            this.pnlDpCalculate2.Controls.Add(this.languageLabel24);
            this.pnlDpCalculate2.Controls.Add(this.cbFlowUnit3);
            this.pnlDpCalculate2.Controls.Add(this.languageButton1);
            this.pnlDpCalculate2.Controls.Add(this.btnDpOK2);
            this.pnlDpCalculate2.Location = new System.Drawing.Point(168, 162);
            this.pnlDpCalculate2.Name = "pnlDpCalculate2";
            this.pnlDpCalculate2.Size = new System.Drawing.Size(778, 341);
            this.pnlDpCalculate2.TabIndex = 304;
            this.pnlDpCalculate2.Visible = false;
            // 
            // languageLabel11
            // 
            this.languageLabel11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel11.Location = new System.Drawing.Point(13, 11);
            this.languageLabel11.Name = "languageLabel11";
            this.languageLabel11.Size = new System.Drawing.Size(428, 78);
            this.languageLabel11.TabIndex = 237;
            this.languageLabel11.Text = "Dimensionering baseras på BBR för uppfyllande av funktionskrav 70% vid sannolikt användande: Enligt BBR kan normflöde 0,7 l/s per lägenhet användas";
            this.languageLabel11.TextId = 0;
            this.languageLabel11.ToolTipTextId = 0;
            // 
            // languageLabel14
            // 
            this.languageLabel14.AutoSize = true;
            this.languageLabel14.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel14.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel14.Location = new System.Drawing.Point(613, 107);
            this.languageLabel14.Name = "languageLabel14";
            this.languageLabel14.Size = new System.Drawing.Size(29, 18);
            this.languageLabel14.TabIndex = 235;
            this.languageLabel14.Text = "m³/h";
            this.languageLabel14.TextId = 121;
            this.languageLabel14.ToolTipTextId = 0;
            this.languageLabel14.UseCompatibleTextRendering = true;
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = Images_Application.Tap_Water;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel3.Controls.Add(this.languageLabel15);
            this.panel3.Controls.Add(this.languageLabel16);
            this.panel3.Controls.Add(this.tbFlow3);
            this.panel3.Controls.Add(this.languageLabel17);
            this.panel3.Controls.Add(this.languageLabel18);
            this.panel3.Controls.Add(this.languageLabel19);
            this.panel3.Controls.Add(this.languageLabel20);
            this.panel3.Controls.Add(this.tbDP3);
            this.panel3.Controls.Add(this.cbDPUnit3);
            this.panel3.Controls.Add(this.lblForceUnitConverted3);
            this.panel3.Controls.Add(this.tbDepartments);
            this.panel3.Controls.Add(this.tbFlowDep);
            this.panel3.Location = new System.Drawing.Point(14, 75);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(427, 214);
            this.panel3.TabIndex = 228;
            // 
            // languageLabel15
            // 
            this.languageLabel15.AutoSize = true;
            this.languageLabel15.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel15.Location = new System.Drawing.Point(96, 156);
            this.languageLabel15.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.languageLabel15.Name = "languageLabel15";
            this.languageLabel15.Size = new System.Drawing.Size(19, 20);
            this.languageLabel15.TabIndex = 163;
            this.languageLabel15.Text = "˚C";
            this.languageLabel15.TextId = 114;
            this.languageLabel15.ToolTipTextId = 0;
            this.languageLabel15.UseCompatibleTextRendering = true;
            // 
            // languageLabel16
            // 
            this.languageLabel16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel16.Location = new System.Drawing.Point(27, 3);
            this.languageLabel16.Name = "languageLabel16";
            this.languageLabel16.Size = new System.Drawing.Size(144, 20);
            this.languageLabel16.TabIndex = 218;
            this.languageLabel16.Text = "Normflöde / lägenhet";
            this.languageLabel16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.languageLabel16.TextId = 0;
            this.languageLabel16.ToolTipTextId = 0;
            // 
            // tbFlow3
            // 
            this.tbFlow3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlow3.Location = new System.Drawing.Point(61, 156);
            this.tbFlow3.Name = "tbFlow3";
            this.tbFlow3.Size = new System.Drawing.Size(34, 20);
            this.tbFlow3.TabIndex = 33;
            this.tbFlow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlow3.TextChanged += new System.EventHandler(this.tbFlow3_TextChanged);
            // 
            // languageLabel17
            // 
            this.languageLabel17.AutoSize = true;
            this.languageLabel17.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel17.Location = new System.Drawing.Point(213, 3);
            this.languageLabel17.Name = "languageLabel17";
            this.languageLabel17.Size = new System.Drawing.Size(22, 17);
            this.languageLabel17.TabIndex = 217;
            this.languageLabel17.Text = "l/s";
            this.languageLabel17.TextId = 0;
            this.languageLabel17.ToolTipTextId = 0;
            // 
            // languageLabel18
            // 
            this.languageLabel18.AutoSize = true;
            this.languageLabel18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel18.Location = new System.Drawing.Point(58, 136);
            this.languageLabel18.Name = "languageLabel18";
            this.languageLabel18.Size = new System.Drawing.Size(171, 17);
            this.languageLabel18.TabIndex = 161;
            this.languageLabel18.Text = "Blandad flödestemperatur";
            this.languageLabel18.TextId = 0;
            this.languageLabel18.ToolTipTextId = 0;
            // 
            // languageLabel19
            // 
            this.languageLabel19.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel19.Location = new System.Drawing.Point(27, 29);
            this.languageLabel19.Name = "languageLabel19";
            this.languageLabel19.Size = new System.Drawing.Size(144, 17);
            this.languageLabel19.TabIndex = 216;
            this.languageLabel19.Text = "Antal lägenheter";
            this.languageLabel19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.languageLabel19.TextId = 0;
            this.languageLabel19.ToolTipTextId = 0;
            // 
            // languageLabel20
            // 
            this.languageLabel20.AutoSize = true;
            this.languageLabel20.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel20.Location = new System.Drawing.Point(6, 59);
            this.languageLabel20.Name = "languageLabel20";
            this.languageLabel20.Size = new System.Drawing.Size(26, 17);
            this.languageLabel20.TabIndex = 113;
            this.languageLabel20.Text = "ΔP";
            this.languageLabel20.TextId = 69;
            this.languageLabel20.ToolTipTextId = 2654;
            // 
            // tbDP3
            // 
            this.tbDP3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDP3.Location = new System.Drawing.Point(7, 79);
            this.tbDP3.Name = "tbDP3";
            this.tbDP3.Size = new System.Drawing.Size(38, 20);
            this.tbDP3.TabIndex = 32;
            this.tbDP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDP3.TextChanged += new System.EventHandler(this.tbDP3_TextChanged);
            // 
            // cbDPUnit3
            // 
            this.cbDPUnit3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbDPUnit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPUnit3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbDPUnit3.FormattingEnabled = true;
            this.cbDPUnit3.Items.AddRange(new object[] {
            "kPa",
            "bar",
            "mbar"});
            this.cbDPUnit3.Location = new System.Drawing.Point(51, 79);
            this.cbDPUnit3.MaxDropDownItems = 3;
            this.cbDPUnit3.Name = "cbDPUnit3";
            this.cbDPUnit3.Size = new System.Drawing.Size(49, 21);
            this.cbDPUnit3.TabIndex = 41;
            this.cbDPUnit3.TabStop = false;
            this.cbDPUnit3.SelectionChangeCommitted += new System.EventHandler(this.cbDPUnit3_SelectionChangeCommitted);
            // 
            // lblForceUnitConverted3
            // 
            this.lblForceUnitConverted3.AutoSize = true;
            this.lblForceUnitConverted3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblForceUnitConverted3.Location = new System.Drawing.Point(98, 83);
            this.lblForceUnitConverted3.Name = "lblForceUnitConverted3";
            this.lblForceUnitConverted3.Size = new System.Drawing.Size(60, 13);
            this.lblForceUnitConverted3.TabIndex = 215;
            this.lblForceUnitConverted3.Text = "[Force unit]";
            this.lblForceUnitConverted3.TextId = 0;
            this.lblForceUnitConverted3.ToolTipTextId = 0;
            // 
            // tbDepartments
            // 
            this.tbDepartments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDepartments.Location = new System.Drawing.Point(177, 29);
            this.tbDepartments.Name = "tbDepartments";
            this.tbDepartments.Size = new System.Drawing.Size(30, 20);
            this.tbDepartments.TabIndex = 31;
            this.tbDepartments.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDepartments.TextChanged += new System.EventHandler(this.tbDepartments_TextChanged);
            // 
            // tbFlowDep
            // 
            this.tbFlowDep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowDep.Location = new System.Drawing.Point(177, 3);
            this.tbFlowDep.Name = "tbFlowDep";
            this.tbFlowDep.Size = new System.Drawing.Size(30, 20);
            this.tbFlowDep.TabIndex = 30;
            this.tbFlowDep.Text = "0,7";
            this.tbFlowDep.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbFlowDep.TextChanged += new System.EventHandler(this.tbFlowDep_TextChanged);
            // 
            // tbLikelyFlow
            // 
            this.tbLikelyFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbLikelyFlow.Location = new System.Drawing.Point(552, 79);
            this.tbLikelyFlow.Name = "tbLikelyFlow";
            this.tbLikelyFlow.ReadOnly = true;
            this.tbLikelyFlow.Size = new System.Drawing.Size(58, 20);
            this.tbLikelyFlow.TabIndex = 230;
            this.tbLikelyFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // languageLabel22
            // 
            this.languageLabel22.AutoSize = true;
            this.languageLabel22.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel22.Location = new System.Drawing.Point(447, 81);
            this.languageLabel22.Name = "languageLabel22";
            this.languageLabel22.Size = new System.Drawing.Size(101, 17);
            this.languageLabel22.TabIndex = 231;
            this.languageLabel22.Text = "Sannolikt flöde";
            this.languageLabel22.TextId = 0;
            this.languageLabel22.ToolTipTextId = 0;
            // 
            // lblFlowUnitConverted3
            // 
            this.lblFlowUnitConverted3.AutoSize = true;
            this.lblFlowUnitConverted3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.lblFlowUnitConverted3.Location = new System.Drawing.Point(616, 82);
            this.lblFlowUnitConverted3.Name = "lblFlowUnitConverted3";
            this.lblFlowUnitConverted3.Size = new System.Drawing.Size(55, 13);
            this.lblFlowUnitConverted3.TabIndex = 233;
            this.lblFlowUnitConverted3.Text = "[Flow unit]";
            this.lblFlowUnitConverted3.TextId = 0;
            this.lblFlowUnitConverted3.ToolTipTextId = 0;
            // 
            // tbQualityValue3
            // 
            this.tbQualityValue3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbQualityValue3.Location = new System.Drawing.Point(552, 106);
            this.tbQualityValue3.Name = "tbQualityValue3";
            this.tbQualityValue3.ReadOnly = true;
            this.tbQualityValue3.Size = new System.Drawing.Size(58, 20);
            this.tbQualityValue3.TabIndex = 229;
            this.tbQualityValue3.TabStop = false;
            this.tbQualityValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // languageLabel24
            // 
            this.languageLabel24.AutoSize = true;
            this.languageLabel24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel24.Location = new System.Drawing.Point(447, 106);
            this.languageLabel24.Name = "languageLabel24";
            this.languageLabel24.Size = new System.Drawing.Size(24, 17);
            this.languageLabel24.TabIndex = 234;
            this.languageLabel24.Text = "Kv";
            this.languageLabel24.TextId = 76;
            this.languageLabel24.ToolTipTextId = 2656;
            // 
            // cbFlowUnit3
            // 
            this.cbFlowUnit3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbFlowUnit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlowUnit3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbFlowUnit3.FormattingEnabled = true;
            this.cbFlowUnit3.Items.AddRange(new object[] {
            "l/s",
            "m³/h",
            "l/min"});
            this.cbFlowUnit3.Location = new System.Drawing.Point(582, 79);
            this.cbFlowUnit3.MaxDropDownItems = 3;
            this.cbFlowUnit3.Name = "cbFlowUnit3";
            this.cbFlowUnit3.Size = new System.Drawing.Size(54, 21);
            this.cbFlowUnit3.TabIndex = 232;
            this.cbFlowUnit3.TabStop = false;
            this.cbFlowUnit3.Visible = false;
            // 
            // languageButton1
            // 
            this.languageButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("languageButton1.BackgroundImage")));
            this.languageButton1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.languageButton1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.languageButton1.Location = new System.Drawing.Point(698, 299);
            this.languageButton1.Name = "languageButton1";
            this.languageButton1.Size = new System.Drawing.Size(70, 28);
            this.languageButton1.TabIndex = 60;
            this.languageButton1.Text = "Cancel";
            this.languageButton1.TextId = 1001;
            this.languageButton1.ToolTipTextId = 0;
            this.languageButton1.UseVisualStyleBackColor = true;
            this.languageButton1.Click += new System.EventHandler(this.btnDpCancel_Click);
            // 
            // btnDpOK2
            // 
            this.btnDpOK2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDpOK2.BackgroundImage")));
            this.btnDpOK2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.NotSet;
            this.btnDpOK2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnDpOK2.Location = new System.Drawing.Point(629, 299);
            this.btnDpOK2.Name = "btnDpOK2";
            this.btnDpOK2.Size = new System.Drawing.Size(65, 28);
            this.btnDpOK2.TabIndex = 50;
            this.btnDpOK2.Text = "OK";
            this.btnDpOK2.TextId = 1000;
            this.btnDpOK2.ToolTipTextId = 0;
            this.btnDpOK2.UseVisualStyleBackColor = true;
            this.btnDpOK2.Click += new System.EventHandler(this.btnDpOK2_Click);
            // 
            // Application_Tap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDpCalculate2);
            this.Controls.Add(this.pnlDpCalculate);
            this.Controls.Add(this.belvozaPanel2);
            this.Controls.Add(this.btnTypeElectric);
            this.Controls.Add(this.btnTypeThermostatic);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnAddToList);
            this.Name = "Application_Tap";
            this.Size = new System.Drawing.Size(979, 578);
            this.Load += new System.EventHandler(this.Application_Tap_Load);
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            this.pnlCalculateBy.ResumeLayout(false);
            this.pnlCalculateBy.PerformLayout();
            this.pnlDpCalculate.ResumeLayout(false);
            this.pnlDpCalculate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.belvozaPanel3.ResumeLayout(false);
            this.belvozaPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.belvozaPanel5.ResumeLayout(false);
            this.belvozaPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).EndInit();
            this.pnlDpCalculate2.ResumeLayout(false);
            this.pnlDpCalculate2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private VelleVan.UI.Windows.CategoryImageColumn categoryImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn languageDataGridViewImageColumn2;
        private VelleVan.UI.Windows.LanguageButton btnAddToList;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel2;
        private VelleVan.UI.Windows.LanguageButton btnTypeElectric;
        private VelleVan.UI.Windows.LanguageButton btnTypeThermostatic;
        private System.Windows.Forms.Panel pnlDpCalculate;
        private VelleVan.UI.Windows.LanguageButton btnDpCancel;
        private VelleVan.UI.Windows.LanguageButton btnDpOK;
        private VelleVan.UI.Windows.LanguageLabel languageLabel8;
        private VelleVan.UI.Windows.LanguageLabel languageLabel7;
        private VelleVan.UI.Windows.LanguageLabel languageLabel6;
        private System.Windows.Forms.Panel panel1;
        private VelleVan.UI.Windows.LanguageLabel languageLabel5;
        private VelleVan.UI.Windows.LanguageLabel label4;
        private System.Windows.Forms.TextBox tbFilterValveFlowTemp;
        private VelleVan.UI.Windows.LanguageLabel label1;
        private VelleVan.UI.Windows.LanguageLabel languageLabel4;
        private VelleVan.UI.Windows.LanguageLabel label11;
        private VelleVan.UI.Windows.LanguageLabel label18;
        private System.Windows.Forms.TextBox tbDP;
        private System.Windows.Forms.ComboBox cbDpUnit;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted;
        private System.Windows.Forms.TextBox tbFlowBaths;
        private System.Windows.Forms.TextBox tbFlowTaps;
        private System.Windows.Forms.TextBox tbFlowShowers;
        private System.Windows.Forms.TextBox tbFlow;
        private VelleVan.UI.Windows.LanguageLabel label13;
        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted;
        private System.Windows.Forms.TextBox tbQualityValue;
        private VelleVan.UI.Windows.LanguageLabel label2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel9;
        private VelleVan.UI.Windows.LanguageLabel languageLabel10;
        private VelleVan.UI.Windows.LanguageLabel label20;
        private VelleVan.UI.Windows.LanguageButton btnFlowCalculate;
        private System.Windows.Forms.TextBox tbQualityValue2;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted2;
        private System.Windows.Forms.TextBox tbFlow2;
        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted2;
        private System.Windows.Forms.TextBox tbDP2;
        private System.Windows.Forms.ComboBox cbDPUnit2;
        private System.Windows.Forms.ComboBox cbFlowUnit2;
        private VelleVan.UI.Windows.LanguageLabel lblQvBest;
        private VelleVan.UI.Windows.LanguageLabel languageLabel13;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn4;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn5;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn6;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn Control;
        private VelleVan.UI.Windows.CheckBoxImageColumn colAuxSwitch;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel3;
        private VelleVan.UI.Windows.LanguageLabel label24;
        private VelleVan.UI.Windows.LanguageLabel label16;
        private System.Windows.Forms.ComboBox cbFilterMaterial;
        private System.Windows.Forms.ComboBox cbFilterValveTempMin;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageLabel label29;
        private System.Windows.Forms.ComboBox cbFilterValveDN;
        private VelleVan.UI.Windows.LanguageLabel label28;
        private System.Windows.Forms.ComboBox cbFilterValveApplication;
        private System.Windows.Forms.ComboBox cbFilterValveTempMax;
        private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
        private VelleVan.UI.Windows.LanguageLabel label27;
        private VelleVan.UI.Windows.LanguageLabel languageLabel2;
        private System.Windows.Forms.ComboBox cbFilterValveNonReturnValve;
        private System.Windows.Forms.ComboBox cbFilterValveConnection;
        private VelleVan.UI.Windows.LanguageLabel label26;
        private System.Windows.Forms.ComboBox cbFilterValveSurfacePlating;
        private VelleVan.UI.Windows.LanguageLabel languageLabel1;
        private VelleVan.UI.Windows.LanguageLabel label25;
        private VelleVan.UI.Windows.LanguageDataGridView dgvValves;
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
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private VelleVan.UI.Windows.LanguageDataGridView dgvActuators;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel5;
        private VelleVan.UI.Windows.LanguageComboBox cbFilterActuatorAuxSwitch;
        private System.Windows.Forms.ComboBox cbFilterActuatorVoltage;
        private VelleVan.UI.Windows.LanguageLabel label32;
        private VelleVan.UI.Windows.LanguageLabel label30;
        private VelleVan.UI.Windows.LanguageLabel label31;
        private System.Windows.Forms.ComboBox cbFilterActuatorIPrating;
        private VelleVan.UI.Windows.LanguageLabel label15;
        private System.Windows.Forms.ComboBox cbFilterActuatorControl;
        private System.Windows.Forms.ComboBox cbFilterActuatorRunningTime;
        private VelleVan.UI.Windows.LanguageLabel label33;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn1;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn2;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn3;
        private VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn languageDataGridViewTextBoxColumn7;
        private VelleVan.UI.Windows.CheckBoxImageColumn checkBoxImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn view2;
        private VelleVan.UI.Windows.LanguageDataGridViewImageColumn pdf2;
        private System.Windows.Forms.ComboBox cbFlowUnit;
        private System.Windows.Forms.Panel pnlCalculateBy;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlDpCalculate2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel11;
        private VelleVan.UI.Windows.LanguageLabel languageLabel14;
        private System.Windows.Forms.Panel panel3;
        private VelleVan.UI.Windows.LanguageLabel languageLabel15;
        private VelleVan.UI.Windows.LanguageLabel languageLabel16;
        private System.Windows.Forms.TextBox tbFlow3;
        private VelleVan.UI.Windows.LanguageLabel languageLabel17;
        private VelleVan.UI.Windows.LanguageLabel languageLabel18;
        private VelleVan.UI.Windows.LanguageLabel languageLabel19;
        private VelleVan.UI.Windows.LanguageLabel languageLabel20;
        private System.Windows.Forms.TextBox tbDP3;
        private System.Windows.Forms.ComboBox cbDPUnit3;
        private VelleVan.UI.Windows.LanguageLabel lblForceUnitConverted3;
        private System.Windows.Forms.TextBox tbDepartments;
        private System.Windows.Forms.TextBox tbFlowDep;
        private System.Windows.Forms.TextBox tbLikelyFlow;
        private VelleVan.UI.Windows.LanguageLabel languageLabel22;
        private VelleVan.UI.Windows.LanguageLabel lblFlowUnitConverted3;
        private System.Windows.Forms.TextBox tbQualityValue3;
        private VelleVan.UI.Windows.LanguageLabel languageLabel24;
        private System.Windows.Forms.ComboBox cbFlowUnit3;
        private VelleVan.UI.Windows.LanguageButton languageButton1;
        private VelleVan.UI.Windows.LanguageButton btnDpOK2;
    }
}
