using D=VelleVan;
using M=VelleVan.Business;
using MF=VelleVan.Business.Filter;
using UI=VelleVan.UI.Windows;
namespace BrasaNia.Controls
{
	partial class Application_Tap_o1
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Application_Tap_o1));
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.belvozaPanel4 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvActuators = new VelleVan.UI.Windows.LanguageDataGridView();
            this.LanguageDataGridViewTextBoxColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.LanguageDataGridViewTextBoxColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.HasCable = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.LanguageDataGridViewTextBoxColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Control = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.LanguageDataGridViewTextBoxColumn4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.colAuxSwitch = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.IpRating = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.pdf2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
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
            this.belvozaPanel5 = new VelleVan.UI.Windows.BelvozaPanel();
            this.dgvValves = new VelleVan.UI.Windows.LanguageDataGridView();
            this.Artno = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Category = new VelleVan.UI.Windows.CategoryImageColumn();
            this.Type = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column2 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Column3 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MixedConnections = new VelleVan.UI.Windows.CheckBoxImageColumn();
            this.Column4 = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MaxTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.MinTemp = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.Kvs = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.DP = new VelleVan.UI.Windows.LanguageDataGridViewTextBoxColumn();
            this.pdf = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.view = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.belvozaPanel3 = new VelleVan.UI.Windows.BelvozaPanel();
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
            this.belvozaPanel2 = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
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
            this.categoryImageColumn1 = new VelleVan.UI.Windows.CategoryImageColumn();
            this.languageDataGridViewImageColumn1 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.languageDataGridViewImageColumn2 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.languageDataGridViewImageColumn3 = new VelleVan.UI.Windows.LanguageDataGridViewImageColumn();
            this.btnAddToList = new VelleVan.UI.Windows.LanguageButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnTypeElectric = new VelleVan.UI.Windows.LanguageButton();
            this.btnTypeThermostatic = new VelleVan.UI.Windows.LanguageButton();
            this.btnFlowOK = new VelleVan.UI.Windows.LanguageButton();
            this.btnFlowCancel = new VelleVan.UI.Windows.LanguageButton();
            this.pnlFlowCalculate = new System.Windows.Forms.Panel();
            this.languageLabel9 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel10 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel6 = new VelleVan.UI.Windows.LanguageLabel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.languageLabel7 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel8 = new VelleVan.UI.Windows.LanguageLabel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label2 = new VelleVan.UI.Windows.LanguageLabel();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.languageLabel5 = new VelleVan.UI.Windows.LanguageLabel();
            this.label4 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFilterValveFlowTemp = new System.Windows.Forms.TextBox();
            this.label1 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel4 = new VelleVan.UI.Windows.LanguageLabel();
            this.label11 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbFlowBaths = new System.Windows.Forms.TextBox();
            this.tbFlowTaps = new System.Windows.Forms.TextBox();
            this.tbFlowShowers = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2.SuspendLayout();
            this.belvozaPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).BeginInit();
            this.belvozaPanel1.SuspendLayout();
            this.belvozaPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).BeginInit();
            this.belvozaPanel3.SuspendLayout();
            this.belvozaPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.pnlFlowCalculate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel4, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.belvozaPanel3, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(106, 150);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(870, 395);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // belvozaPanel4
            // 
            this.belvozaPanel4.BackColor = System.Drawing.Color.White;
            this.belvozaPanel4.Controls.Add(this.dgvActuators);
            this.belvozaPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.belvozaPanel4.Location = new System.Drawing.Point(485, 93);
            this.belvozaPanel4.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.belvozaPanel4.Name = "belvozaPanel4";
            this.belvozaPanel4.Size = new System.Drawing.Size(382, 299);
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
            this.LanguageDataGridViewTextBoxColumn1,
            this.LanguageDataGridViewTextBoxColumn2,
            this.HasCable,
            this.LanguageDataGridViewTextBoxColumn3,
            this.Control,
            this.LanguageDataGridViewTextBoxColumn4,
            this.colAuxSwitch,
            this.IpRating,
            this.pdf2,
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
            this.dgvActuators.Size = new System.Drawing.Size(374, 291);
            this.dgvActuators.TabIndex = 200;
            this.dgvActuators.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvActuators_CellClick);
            this.dgvActuators.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvActuators_ColumnHeaderMouseClick);
            // 
            // LanguageDataGridViewTextBoxColumn1
            // 
            this.LanguageDataGridViewTextBoxColumn1.DataPropertyName = "ArticleNo";
            this.LanguageDataGridViewTextBoxColumn1.HeaderText = "Artno";
            this.LanguageDataGridViewTextBoxColumn1.Name = "LanguageDataGridViewTextBoxColumn1";
            this.LanguageDataGridViewTextBoxColumn1.ReadOnly = true;
            this.LanguageDataGridViewTextBoxColumn1.TextId = 25;
            this.LanguageDataGridViewTextBoxColumn1.ToolTipTextId = 2230;
            this.LanguageDataGridViewTextBoxColumn1.Width = 70;
            // 
            // LanguageDataGridViewTextBoxColumn2
            // 
            this.LanguageDataGridViewTextBoxColumn2.DataPropertyName = "Version";
            this.LanguageDataGridViewTextBoxColumn2.HeaderText = "Type";
            this.LanguageDataGridViewTextBoxColumn2.Name = "LanguageDataGridViewTextBoxColumn2";
            this.LanguageDataGridViewTextBoxColumn2.ReadOnly = true;
            this.LanguageDataGridViewTextBoxColumn2.TextId = 36;
            this.LanguageDataGridViewTextBoxColumn2.ToolTipTextId = 2232;
            this.LanguageDataGridViewTextBoxColumn2.Width = 50;
            // 
            // HasCable
            // 
            this.HasCable.DataPropertyName = "HasCable";
            this.HasCable.DefaultCategoryImage = M.ArticleCategory.Automatic;
            this.HasCable.HeaderText = "Cable";
            this.HasCable.Name = "HasCable";
            this.HasCable.ReadOnly = true;
            this.HasCable.TextId = 0;
            this.HasCable.ToolTipTextId = 0;
            this.HasCable.Width = 45;
            // 
            // LanguageDataGridViewTextBoxColumn3
            // 
            this.LanguageDataGridViewTextBoxColumn3.DataPropertyName = "PowerSupply";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.LanguageDataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.LanguageDataGridViewTextBoxColumn3.HeaderText = "Voltage";
            this.LanguageDataGridViewTextBoxColumn3.Name = "LanguageDataGridViewTextBoxColumn3";
            this.LanguageDataGridViewTextBoxColumn3.ReadOnly = true;
            this.LanguageDataGridViewTextBoxColumn3.TextId = 85;
            this.LanguageDataGridViewTextBoxColumn3.ToolTipTextId = 2232;
            this.LanguageDataGridViewTextBoxColumn3.Width = 55;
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
            // LanguageDataGridViewTextBoxColumn4
            // 
            this.LanguageDataGridViewTextBoxColumn4.DataPropertyName = "GetRunningTime";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.LanguageDataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.LanguageDataGridViewTextBoxColumn4.HeaderText = "Running time";
            this.LanguageDataGridViewTextBoxColumn4.Name = "LanguageDataGridViewTextBoxColumn4";
            this.LanguageDataGridViewTextBoxColumn4.ReadOnly = true;
            this.LanguageDataGridViewTextBoxColumn4.TextId = 86;
            this.LanguageDataGridViewTextBoxColumn4.ToolTipTextId = 2234;
            this.LanguageDataGridViewTextBoxColumn4.Width = 65;
            // 
            // colAuxSwitch
            // 
            this.colAuxSwitch.DataPropertyName = "HasAuxSwitch";
            this.colAuxSwitch.DefaultCategoryImage = M.ArticleCategory.Automatic;
            this.colAuxSwitch.HeaderText = "Aux switch";
            this.colAuxSwitch.Name = "colAuxSwitch";
            this.colAuxSwitch.ReadOnly = true;
            this.colAuxSwitch.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colAuxSwitch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colAuxSwitch.TextId = 88;
            this.colAuxSwitch.ToolTipTextId = 2235;
            this.colAuxSwitch.Width = 50;
            // 
            // IpRating
            // 
            this.IpRating.DataPropertyName = "IpClassification";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.IpRating.DefaultCellStyle = dataGridViewCellStyle5;
            this.IpRating.FillWeight = 55F;
            this.IpRating.HeaderText = "IP-Rating";
            this.IpRating.Name = "IpRating";
            this.IpRating.ReadOnly = true;
            this.IpRating.TextId = 515;
            this.IpRating.ToolTipTextId = 0;
            this.IpRating.Width = 55;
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
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Garant;
            this.belvozaPanel1.Location = new System.Drawing.Point(485, 3);
            this.belvozaPanel1.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel1.Size = new System.Drawing.Size(382, 84);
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
            this.cbFilterActuatorAuxSwitch.type = VelleVan.Business.EnumComboBoxTypes.LengthMM;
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
            this.label32.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label30.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label31.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label15.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label33.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            // belvozaPanel5
            // 
            this.belvozaPanel5.BackColor = System.Drawing.Color.White;
            this.belvozaPanel5.Controls.Add(this.dgvValves);
            this.belvozaPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.belvozaPanel5.Location = new System.Drawing.Point(3, 93);
            this.belvozaPanel5.Name = "belvozaPanel5";
            this.belvozaPanel5.Size = new System.Drawing.Size(472, 299);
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
            this.Artno,
            this.Category,
            this.Type,
            this.Column2,
            this.Column3,
            this.MixedConnections,
            this.Column4,
            this.MaxTemp,
            this.MinTemp,
            this.Kvs,
            this.DP,
            this.pdf,
            this.view});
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
            this.dgvValves.Size = new System.Drawing.Size(464, 291);
            this.dgvValves.TabIndex = 100;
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
            this.Artno.ToolTipTextId = 2213;
            // 
            // Category
            // 
            this.Category.DataPropertyName = "CategoryId";
            this.Category.DefaultCategoryImage = M.ArticleCategory.Automatic;
            this.Category.HeaderText = "T";
            this.Category.Name = "Category";
            this.Category.ReadOnly = true;
            this.Category.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Category.ToolTipTextId = 2214;
            this.Category.Width = 30;
            // 
            // Type
            // 
            this.Type.DataPropertyName = "Version";
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.TextId = 501;
            this.Type.ToolTipTextId = 2215;
            this.Type.Width = 50;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Dn";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column2.HeaderText = "DN";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.TextId = 502;
            this.Column2.ToolTipTextId = 2216;
            this.Column2.Width = 30;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Connection1";
            this.Column3.HeaderText = "Connection";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.TextId = 503;
            this.Column3.ToolTipTextId = 2217;
            this.Column3.Width = 73;
            // 
            // MixedConnections
            // 
            this.MixedConnections.DataPropertyName = "MixedConnections";
            this.MixedConnections.DefaultCategoryImage = M.ArticleCategory.Automatic;
            this.MixedConnections.FillWeight = 30F;
            this.MixedConnections.HeaderText = "M";
            this.MixedConnections.Name = "MixedConnections";
            this.MixedConnections.ReadOnly = true;
            this.MixedConnections.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MixedConnections.TextId = 0;
            this.MixedConnections.ToolTipText = "Mixed Connections";
            this.MixedConnections.ToolTipTextId = 2218;
            this.MixedConnections.Width = 30;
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
            // MaxTemp
            // 
            this.MaxTemp.DataPropertyName = "MaxMedieTemp";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MaxTemp.DefaultCellStyle = dataGridViewCellStyle10;
            this.MaxTemp.HeaderText = "Max temp";
            this.MaxTemp.Name = "MaxTemp";
            this.MaxTemp.ReadOnly = true;
            this.MaxTemp.TextId = 505;
            this.MaxTemp.ToolTipTextId = 2220;
            this.MaxTemp.Width = 50;
            // 
            // MinTemp
            // 
            this.MinTemp.DataPropertyName = "MinMedieTemp";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MinTemp.DefaultCellStyle = dataGridViewCellStyle11;
            this.MinTemp.HeaderText = "Min temp";
            this.MinTemp.Name = "MinTemp";
            this.MinTemp.ReadOnly = true;
            this.MinTemp.TextId = 506;
            this.MinTemp.ToolTipTextId = 2221;
            this.MinTemp.Width = 50;
            // 
            // Kvs
            // 
            this.Kvs.DataPropertyName = "Kvs";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kvs.DefaultCellStyle = dataGridViewCellStyle12;
            this.Kvs.HeaderText = "Kvs";
            this.Kvs.Name = "Kvs";
            this.Kvs.ReadOnly = true;
            this.Kvs.TextId = 507;
            this.Kvs.ToolTipTextId = 2222;
            this.Kvs.Width = 40;
            // 
            // DP
            // 
            this.DP.DataPropertyName = "CalculatedDifferencePreasure";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DP.DefaultCellStyle = dataGridViewCellStyle13;
            this.DP.HeaderText = "ΔP";
            this.DP.Name = "DP";
            this.DP.ReadOnly = true;
            this.DP.TextId = 508;
            this.DP.ToolTipTextId = 2223;
            this.DP.Width = 40;
            // 
            // pdf
            // 
            dataGridViewCellStyle14.NullValue = null;
            this.pdf.DefaultCellStyle = dataGridViewCellStyle14;
            this.pdf.HeaderText = "";
            this.pdf.Image = global::BrasaNia.Images.img_pdf;
            this.pdf.Name = "pdf";
            this.pdf.ReadOnly = true;
            this.pdf.ToolTipText = "Open pdf";
            this.pdf.ToolTipTextId = 0;
            this.pdf.Width = 30;
            // 
            // view
            // 
            this.view.HeaderText = "";
            this.view.Image = global::BrasaNia.Images.view;
            this.view.Name = "view";
            this.view.ReadOnly = true;
            this.view.ToolTipTextId = 2224;
            this.view.Width = 30;
            // 
            // belvozaPanel3
            // 
            this.belvozaPanel3.BackColor = System.Drawing.Color.White;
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
            this.belvozaPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.belvozaPanel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Garant;
            this.belvozaPanel3.Location = new System.Drawing.Point(3, 3);
            this.belvozaPanel3.Name = "belvozaPanel3";
            this.belvozaPanel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel3.Size = new System.Drawing.Size(472, 84);
            this.belvozaPanel3.TabIndex = 213;
            this.belvozaPanel3.TextId = 106;
            this.belvozaPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.belvozaPanel3_Paint);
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
            this.label24.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label16.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label25.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label27.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label28.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label29.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label26.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            // belvozaPanel2
            // 
            this.belvozaPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel2.BackColor = System.Drawing.Color.White;
            this.belvozaPanel2.Controls.Add(this.languageLabel3);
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
            this.belvozaPanel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.belvozaPanel2.Location = new System.Drawing.Point(109, 0);
            this.belvozaPanel2.Name = "belvozaPanel2";
            this.belvozaPanel2.Size = new System.Drawing.Size(864, 144);
            this.belvozaPanel2.TabIndex = 213;
            this.belvozaPanel2.TextId = 0;
            // 
            // languageLabel3
            // 
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.label20.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.btnFlowCalculate.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.lblForceUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.lblValveType.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            this.lblFlowUnitConverted.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.lblQvBest.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.label18.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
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
            // categoryImageColumn1
            // 
            this.categoryImageColumn1.DataPropertyName = "CategoryId";
            this.categoryImageColumn1.DefaultCategoryImage = M.ArticleCategory.Automatic;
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
            // btnAddToList
            // 
            this.btnAddToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddToList.AutoSize = true;
            this.btnAddToList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddToList.BackgroundImage")));
            this.btnAddToList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddToList.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.btnAddToList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddToList.Image = global::BrasaNia.Images.notebook_add;
            this.btnAddToList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddToList.Location = new System.Drawing.Point(862, 547);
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
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BrasaNia.Images.step_A;
            this.pictureBox1.Location = new System.Drawing.Point(89, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 213;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::BrasaNia.Images.step_B;
            this.pictureBox3.Location = new System.Drawing.Point(89, 167);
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
            this.pictureBox2.Location = new System.Drawing.Point(89, 252);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 214;
            this.pictureBox2.TabStop = false;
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
            // btnTypeElectric
            // 
            this.btnTypeElectric.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTypeElectric.BackgroundImage")));
            this.btnTypeElectric.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.btnTypeElectric.TabIndex = 217;
            this.btnTypeElectric.Text = "Electric";
            this.btnTypeElectric.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeElectric.TextId = 255;
            this.btnTypeElectric.ToolTipTextId = 2853;
            this.btnTypeElectric.UseVisualStyleBackColor = true;
            // 
            // btnTypeThermostatic
            // 
            this.btnTypeThermostatic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTypeThermostatic.BackgroundImage")));
            this.btnTypeThermostatic.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.btnTypeThermostatic.TabIndex = 216;
            this.btnTypeThermostatic.Text = "Thermostatic";
            this.btnTypeThermostatic.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTypeThermostatic.TextId = 254;
            this.btnTypeThermostatic.ToolTipTextId = 2854;
            this.btnTypeThermostatic.UseVisualStyleBackColor = true;
            // 
            // btnFlowOK
            // 
            this.btnFlowOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowOK.BackgroundImage")));
            this.btnFlowOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Urgent;
            this.btnFlowOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnFlowOK.Location = new System.Drawing.Point(628, 242);
            this.btnFlowOK.Name = "btnFlowOK";
            this.btnFlowOK.Size = new System.Drawing.Size(65, 28);
            this.btnFlowOK.TabIndex = 50;
            this.btnFlowOK.Text = "OK";
            this.btnFlowOK.TextId = 1000;
            this.btnFlowOK.ToolTipTextId = 0;
            this.btnFlowOK.UseVisualStyleBackColor = true;
            this.btnFlowOK.Click += new System.EventHandler(this.btnFlowOK_Click);
            // 
            // btnFlowCancel
            // 
            this.btnFlowCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFlowCancel.BackgroundImage")));
            this.btnFlowCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Urgent;
            this.btnFlowCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnFlowCancel.Location = new System.Drawing.Point(697, 242);
            this.btnFlowCancel.Name = "btnFlowCancel";
            this.btnFlowCancel.Size = new System.Drawing.Size(70, 28);
            this.btnFlowCancel.TabIndex = 60;
            this.btnFlowCancel.Text = "Cancel";
            this.btnFlowCancel.TextId = 1001;
            this.btnFlowCancel.ToolTipTextId = 0;
            this.btnFlowCancel.UseVisualStyleBackColor = true;
            this.btnFlowCancel.Click += new System.EventHandler(this.btnFlowCancel_Click);
            // 
            // pnlFlowCalculate
            // 
            this.pnlFlowCalculate.BackgroundImage = global::BrasaNia.Images.belvoza_bg;
            this.pnlFlowCalculate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFlowCalculate.Controls.Add(this.languageLabel9);
            this.pnlFlowCalculate.Controls.Add(this.languageLabel10);
            this.pnlFlowCalculate.Controls.Add(this.languageLabel6);
            this.pnlFlowCalculate.Controls.Add(this.textBox2);
            this.pnlFlowCalculate.Controls.Add(this.languageLabel7);
            this.pnlFlowCalculate.Controls.Add(this.languageLabel8);
            this.pnlFlowCalculate.Controls.Add(this.textBox3);
            this.pnlFlowCalculate.Controls.Add(this.label2);
            this.pnlFlowCalculate.Controls.Add(this.comboBox2);
            this.pnlFlowCalculate.Controls.Add(this.panel1);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowCancel);
            this.pnlFlowCalculate.Controls.Add(this.btnFlowOK);
            this.pnlFlowCalculate.Location = new System.Drawing.Point(33, 252);
            this.pnlFlowCalculate.Name = "pnlFlowCalculate";
            this.pnlFlowCalculate.Size = new System.Drawing.Size(778, 278);
            this.pnlFlowCalculate.TabIndex = 14;
            this.pnlFlowCalculate.Visible = false;
            // 
            // languageLabel9
            // 
            this.languageLabel9.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel9.Location = new System.Drawing.Point(446, 177);
            this.languageLabel9.Name = "languageLabel9";
            this.languageLabel9.Size = new System.Drawing.Size(321, 43);
            this.languageLabel9.TabIndex = 230;
            this.languageLabel9.Text = "Please note that normally all taps, showers and baths will not be used at the sam" +
                "e time.";
            this.languageLabel9.TextId = 0;
            this.languageLabel9.ToolTipTextId = 2658;
            this.languageLabel9.Click += new System.EventHandler(this.languageLabel9_Click);
            // 
            // languageLabel10
            // 
            this.languageLabel10.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.languageLabel10.Location = new System.Drawing.Point(446, 106);
            this.languageLabel10.Name = "languageLabel10";
            this.languageLabel10.Size = new System.Drawing.Size(321, 71);
            this.languageLabel10.TabIndex = 229;
            this.languageLabel10.Text = "Dimensioning is made according to maximum simultaneous flow demand. ";
            this.languageLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.languageLabel10.TextId = 2657;
            this.languageLabel10.ToolTipTextId = 0;
            // 
            // languageLabel6
            // 
            this.languageLabel6.AutoSize = true;
            this.languageLabel6.BelvozaFontSize = VelleVan.Business.EnumFontSizes.PdfNormal;
            this.languageLabel6.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel6.Location = new System.Drawing.Point(581, 36);
            this.languageLabel6.Name = "languageLabel6";
            this.languageLabel6.Size = new System.Drawing.Size(29, 18);
            this.languageLabel6.TabIndex = 228;
            this.languageLabel6.Text = "m³/h";
            this.languageLabel6.TextId = 121;
            this.languageLabel6.ToolTipTextId = 0;
            this.languageLabel6.UseCompatibleTextRendering = true;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(520, 8);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(58, 20);
            this.textBox2.TabIndex = 223;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // languageLabel7
            // 
            this.languageLabel7.AutoSize = true;
            this.languageLabel7.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel7.Location = new System.Drawing.Point(448, 10);
            this.languageLabel7.Name = "languageLabel7";
            this.languageLabel7.Size = new System.Drawing.Size(36, 17);
            this.languageLabel7.TabIndex = 224;
            this.languageLabel7.Text = "Flow";
            this.languageLabel7.TextId = 58;
            this.languageLabel7.ToolTipTextId = 2655;
            // 
            // languageLabel8
            // 
            this.languageLabel8.AutoSize = true;
            this.languageLabel8.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel8.Location = new System.Drawing.Point(578, 11);
            this.languageLabel8.Name = "languageLabel8";
            this.languageLabel8.Size = new System.Drawing.Size(55, 13);
            this.languageLabel8.TabIndex = 226;
            this.languageLabel8.Text = "[Flow unit]";
            this.languageLabel8.TextId = 0;
            this.languageLabel8.ToolTipTextId = 0;
            // 
            // textBox3
            // 
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Location = new System.Drawing.Point(520, 35);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(58, 20);
            this.textBox3.TabIndex = 222;
            this.textBox3.TabStop = false;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(448, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 17);
            this.label2.TabIndex = 227;
            this.label2.Text = "Kv";
            this.label2.TextId = 76;
            this.label2.ToolTipTextId = 2656;
            // 
            // comboBox2
            // 
            this.comboBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "l/s",
            "m³/h",
            "l/min"});
            this.comboBox2.Location = new System.Drawing.Point(583, 8);
            this.comboBox2.MaxDropDownItems = 3;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(54, 21);
            this.comboBox2.TabIndex = 225;
            this.comboBox2.TabStop = false;
            this.comboBox2.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::BrasaNia.Images_Application.Tap_Water;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.languageLabel5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbFilterValveFlowTemp);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.languageLabel4);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.languageLabel1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.languageLabel2);
            this.panel1.Controls.Add(this.tbFlowBaths);
            this.panel1.Controls.Add(this.tbFlowTaps);
            this.panel1.Controls.Add(this.tbFlowShowers);
            this.panel1.Location = new System.Drawing.Point(13, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(427, 214);
            this.panel1.TabIndex = 61;
            // 
            // languageLabel5
            // 
            this.languageLabel5.AutoSize = true;
            this.languageLabel5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.label4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.languageLabel4.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            this.label11.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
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
            // languageLabel1
            // 
            this.languageLabel1.AutoSize = true;
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageLabel1.Location = new System.Drawing.Point(6, 59);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(26, 17);
            this.languageLabel1.TabIndex = 113;
            this.languageLabel1.Text = "ΔP";
            this.languageLabel1.TextId = 69;
            this.languageLabel1.ToolTipTextId = 2654;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Location = new System.Drawing.Point(7, 79);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(38, 20);
            this.textBox1.TabIndex = 10;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "kPa",
            "bar",
            "mbar"});
            this.comboBox1.Location = new System.Drawing.Point(51, 79);
            this.comboBox1.MaxDropDownItems = 3;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(49, 21);
            this.comboBox1.TabIndex = 41;
            this.comboBox1.TabStop = false;
            // 
            // languageLabel2
            // 
            this.languageLabel2.AutoSize = true;
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Normal;
            this.languageLabel2.Location = new System.Drawing.Point(98, 83);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(60, 13);
            this.languageLabel2.TabIndex = 215;
            this.languageLabel2.Text = "[Force unit]";
            this.languageLabel2.TextId = 0;
            this.languageLabel2.ToolTipTextId = 0;
            // 
            // tbFlowBaths
            // 
            this.tbFlowBaths.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowBaths.Location = new System.Drawing.Point(334, 14);
            this.tbFlowBaths.Name = "tbFlowBaths";
            this.tbFlowBaths.Size = new System.Drawing.Size(30, 20);
            this.tbFlowBaths.TabIndex = 40;
            this.tbFlowBaths.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbFlowTaps
            // 
            this.tbFlowTaps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowTaps.Location = new System.Drawing.Point(226, 40);
            this.tbFlowTaps.Name = "tbFlowTaps";
            this.tbFlowTaps.Size = new System.Drawing.Size(30, 20);
            this.tbFlowTaps.TabIndex = 20;
            this.tbFlowTaps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbFlowShowers
            // 
            this.tbFlowShowers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFlowShowers.Location = new System.Drawing.Point(245, 2);
            this.tbFlowShowers.Name = "tbFlowShowers";
            this.tbFlowShowers.Size = new System.Drawing.Size(30, 20);
            this.tbFlowShowers.TabIndex = 30;
            this.tbFlowShowers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Application_Tap_o1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFlowCalculate);
            this.Controls.Add(this.btnTypeElectric);
            this.Controls.Add(this.btnTypeThermostatic);
            this.Controls.Add(this.belvozaPanel2);
            this.Controls.Add(this.btnAddToList);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.tableLayoutPanel2);
            this.MinimumSize = new System.Drawing.Size(979, 488);
            this.Name = "Application_Tap_o1";
            this.Padding = new System.Windows.Forms.Padding(17, 0, 0, 0);
            this.Size = new System.Drawing.Size(979, 578);
            this.Load += new System.EventHandler(this.Functions_Tab3_Valve_Load);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.belvozaPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvActuators)).EndInit();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            this.belvozaPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvValves)).EndInit();
            this.belvozaPanel3.ResumeLayout(false);
            this.belvozaPanel3.PerformLayout();
            this.belvozaPanel2.ResumeLayout(false);
            this.belvozaPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.pnlFlowCalculate.ResumeLayout(false);
            this.pnlFlowCalculate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


		#endregion
		private UI.CategoryImageColumn categoryImageColumn1;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
		private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn3;
		private UI.LanguageDataGridViewImageColumn languageDataGridViewImageColumn1;
		private UI.LanguageDataGridViewImageColumn languageDataGridViewImageColumn2;
		private UI.LanguageDataGridViewImageColumn languageDataGridViewImageColumn3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private UI.BelvozaPanel belvozaPanel4;
		private UI.LanguageDataGridView dgvActuators;
		private UI.LanguageDataGridViewTextBoxColumn LanguageDataGridViewTextBoxColumn1;
		private UI.LanguageDataGridViewTextBoxColumn LanguageDataGridViewTextBoxColumn2;
		private UI.CheckBoxImageColumn HasCable;
		private UI.LanguageDataGridViewTextBoxColumn LanguageDataGridViewTextBoxColumn3;
		private UI.LanguageDataGridViewTextBoxColumn Control;
		private UI.LanguageDataGridViewTextBoxColumn LanguageDataGridViewTextBoxColumn4;
		private UI.CheckBoxImageColumn colAuxSwitch;
		private UI.LanguageDataGridViewTextBoxColumn IpRating;
		private UI.LanguageDataGridViewImageColumn pdf2;
		private System.Windows.Forms.DataGridViewImageColumn view2;
		private UI.BelvozaPanel belvozaPanel1;
		private UI.LanguageLabel lblFlowUnitConverted;
		private System.Windows.Forms.ComboBox cbDpUnit;
		private UI.LanguageLabel label29;
		private UI.LanguageLabel label28;
		private System.Windows.Forms.ComboBox cbFilterValveTempMax;
		private System.Windows.Forms.ComboBox cbFilterValveTempMin;
		private UI.LanguageLabel label27;
		private UI.LanguageLabel label26;
		private UI.LanguageLabel label25;
		private UI.LanguageLabel label24;
		private System.Windows.Forms.ComboBox cbFilterValveConnection;
		private System.Windows.Forms.ComboBox cbFilterValvePressureClass;
		private System.Windows.Forms.ComboBox cbFilterValveDN;
		private System.Windows.Forms.ComboBox cbFilterMaterial;
		private UI.LanguageLabel lblQvBest;
		private System.Windows.Forms.ComboBox cbValveType;
		private System.Windows.Forms.TextBox tbQualityValue;
		private UI.LanguageLabel label20;
		private UI.LanguageButton btnFlowCalculate;
		private System.Windows.Forms.TextBox tbDP;
		private UI.LanguageLabel label18;
		private System.Windows.Forms.ComboBox cbFlowUnit;
		private UI.LanguageLabel label16;
		private UI.LanguageLabel lblValveType;
		private UI.LanguageLabel label13;
		private System.Windows.Forms.TextBox tbFlow;
		private UI.LanguageLabel label33;
		private System.Windows.Forms.ComboBox cbFilterActuatorIPrating;
		private UI.LanguageLabel label32;
		private UI.LanguageLabel label31;
		private System.Windows.Forms.ComboBox cbFilterActuatorControl;
		private UI.LanguageLabel label30;
		private System.Windows.Forms.ComboBox cbFilterActuatorRunningTime;
		private UI.LanguageLabel label15;
		private System.Windows.Forms.ComboBox cbFilterActuatorVoltage;
		private UI.BelvozaPanel belvozaPanel5;
		private UI.LanguageDataGridView dgvValves;
		private UI.LanguageDataGridViewTextBoxColumn Artno;
		private UI.CategoryImageColumn Category;
		private UI.LanguageDataGridViewTextBoxColumn Type;
		private UI.LanguageDataGridViewTextBoxColumn Column2;
		private UI.LanguageDataGridViewTextBoxColumn Column3;
		private UI.CheckBoxImageColumn MixedConnections;
		private UI.LanguageDataGridViewTextBoxColumn Column4;
		private UI.LanguageDataGridViewTextBoxColumn MaxTemp;
		private UI.LanguageDataGridViewTextBoxColumn MinTemp;
		private UI.LanguageDataGridViewTextBoxColumn Kvs;
		private UI.LanguageDataGridViewTextBoxColumn DP;
		private UI.LanguageDataGridViewImageColumn pdf;
		private UI.LanguageDataGridViewImageColumn view;
		private UI.BelvozaPanel belvozaPanel3;
		private UI.LanguageButton btnAddToList;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private UI.BelvozaPanel belvozaPanel2;
		private UI.LanguageLabel lblForceUnitConverted;
		private UI.LanguageLabel languageLabel3;
        private UI.LanguageComboBox cbFilterActuatorAuxSwitch;
        private UI.LanguageButton btnTypeElectric;
        private UI.LanguageButton btnTypeThermostatic;
        private UI.LanguageButton btnFlowOK;
        private UI.LanguageButton btnFlowCancel;
        private System.Windows.Forms.Panel pnlFlowCalculate;
        private System.Windows.Forms.Panel panel1;
        private UI.LanguageLabel languageLabel5;
        private UI.LanguageLabel label4;
        private System.Windows.Forms.TextBox tbFilterValveFlowTemp;
        private UI.LanguageLabel label1;
        private UI.LanguageLabel languageLabel4;
        private UI.LanguageLabel label11;
        private UI.LanguageLabel languageLabel1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private UI.LanguageLabel languageLabel2;
        private System.Windows.Forms.TextBox tbFlowBaths;
        private System.Windows.Forms.TextBox tbFlowTaps;
        private System.Windows.Forms.TextBox tbFlowShowers;
        private UI.LanguageLabel languageLabel6;
        private System.Windows.Forms.TextBox textBox2;
        private UI.LanguageLabel languageLabel7;
        private UI.LanguageLabel languageLabel8;
        private System.Windows.Forms.TextBox textBox3;
        private UI.LanguageLabel label2;
        private System.Windows.Forms.ComboBox comboBox2;
        private UI.LanguageLabel languageLabel9;
        private UI.LanguageLabel languageLabel10;
	}
}
