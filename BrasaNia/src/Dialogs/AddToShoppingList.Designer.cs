namespace BrasaNia.Dialogs
{
    partial class AddToShoppingList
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddToShoppingList));
            this.btnCancel = new VelleVan.UI.Windows.LanguageButton();
            this.btnOK = new VelleVan.UI.Windows.LanguageButton();
            this.languageLabel1 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbComment = new System.Windows.Forms.TextBox();
            this.label1 = new VelleVan.UI.Windows.LanguageLabel();
            this.label3 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblCountryNoteData = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleInfoData = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleNoData = new VelleVan.UI.Windows.LanguageLabel();
            this.label8 = new VelleVan.UI.Windows.LanguageLabel();
            this.label9 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblCountryNoteData2 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleInfoData2 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleNoData2 = new VelleVan.UI.Windows.LanguageLabel();
            this.label14 = new VelleVan.UI.Windows.LanguageLabel();
            this.chkValve = new VelleVan.UI.Windows.LanguageCheckBox();
            this.chkActuator = new VelleVan.UI.Windows.LanguageCheckBox();
            this.label5 = new VelleVan.UI.Windows.LanguageLabel();
            this.tbListName = new System.Windows.Forms.TextBox();
            this.pnlValve = new VelleVan.UI.Windows.BelvozaPanel();
            this.pnlAcutator = new VelleVan.UI.Windows.BelvozaPanel();
            this.pnlArticle = new VelleVan.UI.Windows.BelvozaPanel();
            this.languageLabel2 = new VelleVan.UI.Windows.LanguageLabel();
            this.languageLabel3 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblCountryNoteData3 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleInfoData3 = new VelleVan.UI.Windows.LanguageLabel();
            this.lblArticleNoData3 = new VelleVan.UI.Windows.LanguageLabel();
            this.belvozaPanel1 = new VelleVan.UI.Windows.BelvozaPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlValve.SuspendLayout();
            this.pnlAcutator.SuspendLayout();
            this.pnlArticle.SuspendLayout();
            this.belvozaPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // btnCancel
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(219, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 28);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextId = 0;
            this.btnCancel.ToolTipTextId = 0;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // btnOK
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.btnOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnOK.Location = new System.Drawing.Point(148, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 28);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.TextId = 1000;
            this.btnOK.ToolTipTextId = 0;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // languageLabel1
            this.languageLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.languageLabel1.AutoSize = true;
            this.languageLabel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel1.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel1.Location = new System.Drawing.Point(11, 52);
            this.languageLabel1.Name = "languageLabel1";
            this.languageLabel1.Size = new System.Drawing.Size(62, 15);
            this.languageLabel1.TabIndex = 63;
            this.languageLabel1.Text = "Comment";
            this.languageLabel1.TextId = 1109;
            this.languageLabel1.ToolTipTextId = 0;
            // tbComment
            this.tbComment.AcceptsReturn = true;
            this.tbComment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbComment.Location = new System.Drawing.Point(14, 68);
            this.tbComment.Multiline = true;
            this.tbComment.Name = "tbComment";
            this.tbComment.Size = new System.Drawing.Size(406, 73);
            this.tbComment.TabIndex = 2;
            // label1
            this.label1.AutoSize = true;
            this.label1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(11, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "ArticleNo";
            this.label1.TextId = 1119;
            this.label1.ToolTipTextId = 0;
            // label3
            this.label3.AutoSize = true;
            this.label3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(11, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Article info:";
            this.label3.TextId = 1120;
            this.label3.ToolTipTextId = 0;
            // lblCountryNoteData
            this.lblCountryNoteData.AutoSize = true;
            this.lblCountryNoteData.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblCountryNoteData.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCountryNoteData.Location = new System.Drawing.Point(11, 58);
            this.lblCountryNoteData.Name = "lblCountryNoteData";
            this.lblCountryNoteData.Size = new System.Drawing.Size(19, 15);
            this.lblCountryNoteData.TabIndex = 12;
            this.lblCountryNoteData.Text = "---";
            this.lblCountryNoteData.TextId = 0;
            this.lblCountryNoteData.ToolTipTextId = 0;
            // lblArticleInfoData
            this.lblArticleInfoData.AutoSize = true;
            this.lblArticleInfoData.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleInfoData.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleInfoData.Location = new System.Drawing.Point(97, 41);
            this.lblArticleInfoData.Name = "lblArticleInfoData";
            this.lblArticleInfoData.Size = new System.Drawing.Size(19, 15);
            this.lblArticleInfoData.TabIndex = 11;
            this.lblArticleInfoData.Text = "---";
            this.lblArticleInfoData.TextId = 0;
            this.lblArticleInfoData.ToolTipTextId = 0;
            // lblArticleNoData
            this.lblArticleNoData.AutoSize = true;
            this.lblArticleNoData.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleNoData.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleNoData.Location = new System.Drawing.Point(97, 24);
            this.lblArticleNoData.Name = "lblArticleNoData";
            this.lblArticleNoData.Size = new System.Drawing.Size(19, 15);
            this.lblArticleNoData.TabIndex = 9;
            this.lblArticleNoData.Text = "---";
            this.lblArticleNoData.TextId = 0;
            this.lblArticleNoData.ToolTipTextId = 0;
            // label8
            this.label8.AutoSize = true;
            this.label8.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label8.Font = new System.Drawing.Font("Arial", 9F);
            this.label8.Location = new System.Drawing.Point(11, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 15);
            this.label8.TabIndex = 5;
            this.label8.Text = "ArticleNo";
            this.label8.TextId = 1119;
            this.label8.ToolTipTextId = 0;
            // label9
            this.label9.AutoSize = true;
            this.label9.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.Location = new System.Drawing.Point(11, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 15);
            this.label9.TabIndex = 7;
            this.label9.Text = "Article info:";
            this.label9.TextId = 1120;
            this.label9.ToolTipTextId = 0;
            // lblCountryNoteData2
            this.lblCountryNoteData2.AutoSize = true;
            this.lblCountryNoteData2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblCountryNoteData2.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCountryNoteData2.Location = new System.Drawing.Point(12, 58);
            this.lblCountryNoteData2.Name = "lblCountryNoteData2";
            this.lblCountryNoteData2.Size = new System.Drawing.Size(19, 15);
            this.lblCountryNoteData2.TabIndex = 12;
            this.lblCountryNoteData2.Text = "---";
            this.lblCountryNoteData2.TextId = 0;
            this.lblCountryNoteData2.ToolTipTextId = 0;
            // lblArticleInfoData2
            this.lblArticleInfoData2.AutoSize = true;
            this.lblArticleInfoData2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleInfoData2.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleInfoData2.Location = new System.Drawing.Point(97, 41);
            this.lblArticleInfoData2.Name = "lblArticleInfoData2";
            this.lblArticleInfoData2.Size = new System.Drawing.Size(19, 15);
            this.lblArticleInfoData2.TabIndex = 11;
            this.lblArticleInfoData2.Text = "---";
            this.lblArticleInfoData2.TextId = 0;
            this.lblArticleInfoData2.ToolTipTextId = 0;
            // lblArticleNoData2
            this.lblArticleNoData2.AutoSize = true;
            this.lblArticleNoData2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleNoData2.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleNoData2.Location = new System.Drawing.Point(97, 24);
            this.lblArticleNoData2.Name = "lblArticleNoData2";
            this.lblArticleNoData2.Size = new System.Drawing.Size(19, 15);
            this.lblArticleNoData2.TabIndex = 9;
            this.lblArticleNoData2.Text = "---";
            this.lblArticleNoData2.TextId = 0;
            this.lblArticleNoData2.ToolTipTextId = 0;
            this.lblArticleNoData2.Click += new System.EventHandler(this.lblArticleNoData2_Click);
            // label14
            this.label14.AutoSize = true;
            this.label14.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label14.Font = new System.Drawing.Font("Arial", 9F);
            this.label14.Location = new System.Drawing.Point(11, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 15);
            this.label14.TabIndex = 67;
            this.label14.Text = "Add to list:";
            this.label14.TextId = 1118;
            this.label14.ToolTipTextId = 0;
            // chkValve
            this.chkValve.AutoSize = true;
            this.chkValve.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.chkValve.Font = new System.Drawing.Font("Arial", 9F);
            this.chkValve.Location = new System.Drawing.Point(86, 153);
            this.chkValve.Name = "chkValve";
            this.chkValve.Size = new System.Drawing.Size(55, 19);
            this.chkValve.TabIndex = 3;
            this.chkValve.Text = "Valve";
            this.chkValve.TextId = 57;
            this.chkValve.ToolTipTextId = 0;
            this.chkValve.UseVisualStyleBackColor = true;
            this.chkValve.CheckedChanged += new System.EventHandler(this.chkValve_CheckedChanged);
            // chkActuator
            this.chkActuator.AutoSize = true;
            this.chkActuator.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.chkActuator.Font = new System.Drawing.Font("Arial", 9F);
            this.chkActuator.Location = new System.Drawing.Point(145, 153);
            this.chkActuator.Name = "chkActuator";
            this.chkActuator.Size = new System.Drawing.Size(70, 19);
            this.chkActuator.TabIndex = 4;
            this.chkActuator.Text = "Actuator";
            this.chkActuator.TextId = 10;
            this.chkActuator.ToolTipTextId = 0;
            this.chkActuator.UseVisualStyleBackColor = true;
            this.chkActuator.CheckedChanged += new System.EventHandler(this.chkActuator_CheckedChanged);
            // label5
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.label5.Font = new System.Drawing.Font("Arial", 9F);
            this.label5.Location = new System.Drawing.Point(11, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 15);
            this.label5.TabIndex = 70;
            this.label5.Text = "File name:";
            this.label5.TextId = 1117;
            this.label5.ToolTipTextId = 0;
            // tbListName
            this.tbListName.AcceptsReturn = true;
            this.tbListName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbListName.Location = new System.Drawing.Point(86, 26);
            this.tbListName.Name = "tbListName";
            this.tbListName.Size = new System.Drawing.Size(334, 20);
            this.tbListName.TabIndex = 1;
            // pnlValve
            this.pnlValve.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlValve.BackColor = System.Drawing.Color.White;
            this.pnlValve.Controls.Add(this.label3);
            this.pnlValve.Controls.Add(this.lblArticleInfoData);
            this.pnlValve.Controls.Add(this.label1);
            this.pnlValve.Controls.Add(this.lblArticleNoData);
            this.pnlValve.Controls.Add(this.lblCountryNoteData);
            this.pnlValve.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.pnlValve.Location = new System.Drawing.Point(11, 11);
            this.pnlValve.Name = "pnlValve";
            this.pnlValve.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.pnlValve.Size = new System.Drawing.Size(437, 86);
            this.pnlValve.TabIndex = 72;
            this.pnlValve.TextId = 1127;
            // pnlAcutator
            this.pnlAcutator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAcutator.BackColor = System.Drawing.Color.White;
            this.pnlAcutator.Controls.Add(this.label8);
            this.pnlAcutator.Controls.Add(this.label9);
            this.pnlAcutator.Controls.Add(this.lblCountryNoteData2);
            this.pnlAcutator.Controls.Add(this.lblArticleNoData2);
            this.pnlAcutator.Controls.Add(this.lblArticleInfoData2);
            this.pnlAcutator.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.pnlAcutator.Location = new System.Drawing.Point(11, 103);
            this.pnlAcutator.Name = "pnlAcutator";
            this.pnlAcutator.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.pnlAcutator.Size = new System.Drawing.Size(438, 86);
            this.pnlAcutator.TabIndex = 73;
            this.pnlAcutator.TextId = 1128;
            // pnlArticle
            this.pnlArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlArticle.BackColor = System.Drawing.Color.White;
            this.pnlArticle.Controls.Add(this.languageLabel2);
            this.pnlArticle.Controls.Add(this.languageLabel3);
            this.pnlArticle.Controls.Add(this.lblCountryNoteData3);
            this.pnlArticle.Controls.Add(this.lblArticleInfoData3);
            this.pnlArticle.Controls.Add(this.lblArticleNoData3);
            this.pnlArticle.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.pnlArticle.Location = new System.Drawing.Point(11, 195);
            this.pnlArticle.Name = "pnlArticle";
            this.pnlArticle.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.pnlArticle.Size = new System.Drawing.Size(438, 88);
            this.pnlArticle.TabIndex = 74;
            this.pnlArticle.TextId = 1129;
            this.pnlArticle.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlArticle_Paint);
            // languageLabel2
            this.languageLabel2.AutoSize = true;
            this.languageLabel2.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel2.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel2.Location = new System.Drawing.Point(11, 28);
            this.languageLabel2.Name = "languageLabel2";
            this.languageLabel2.Size = new System.Drawing.Size(56, 15);
            this.languageLabel2.TabIndex = 13;
            this.languageLabel2.Text = "ArticleNo";
            this.languageLabel2.TextId = 1119;
            this.languageLabel2.ToolTipTextId = 0;
            // languageLabel3
            this.languageLabel3.AutoSize = true;
            this.languageLabel3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.languageLabel3.Font = new System.Drawing.Font("Arial", 9F);
            this.languageLabel3.Location = new System.Drawing.Point(11, 45);
            this.languageLabel3.Name = "languageLabel3";
            this.languageLabel3.Size = new System.Drawing.Size(66, 15);
            this.languageLabel3.TabIndex = 14;
            this.languageLabel3.Text = "Article info:";
            this.languageLabel3.TextId = 1120;
            this.languageLabel3.ToolTipTextId = 0;
            // lblCountryNoteData3
            this.lblCountryNoteData3.AutoSize = true;
            this.lblCountryNoteData3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblCountryNoteData3.Font = new System.Drawing.Font("Arial", 9F);
            this.lblCountryNoteData3.Location = new System.Drawing.Point(12, 62);
            this.lblCountryNoteData3.Name = "lblCountryNoteData3";
            this.lblCountryNoteData3.Size = new System.Drawing.Size(19, 15);
            this.lblCountryNoteData3.TabIndex = 17;
            this.lblCountryNoteData3.Text = "---";
            this.lblCountryNoteData3.TextId = 0;
            this.lblCountryNoteData3.ToolTipTextId = 0;
            // lblArticleInfoData3
            this.lblArticleInfoData3.AutoSize = true;
            this.lblArticleInfoData3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleInfoData3.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleInfoData3.Location = new System.Drawing.Point(97, 45);
            this.lblArticleInfoData3.Name = "lblArticleInfoData3";
            this.lblArticleInfoData3.Size = new System.Drawing.Size(19, 15);
            this.lblArticleInfoData3.TabIndex = 16;
            this.lblArticleInfoData3.Text = "---";
            this.lblArticleInfoData3.TextId = 0;
            this.lblArticleInfoData3.ToolTipTextId = 0;
            // lblArticleNoData3
            this.lblArticleNoData3.AutoSize = true;
            this.lblArticleNoData3.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblArticleNoData3.Font = new System.Drawing.Font("Arial", 9F);
            this.lblArticleNoData3.Location = new System.Drawing.Point(97, 28);
            this.lblArticleNoData3.Name = "lblArticleNoData3";
            this.lblArticleNoData3.Size = new System.Drawing.Size(19, 15);
            this.lblArticleNoData3.TabIndex = 15;
            this.lblArticleNoData3.Text = "---";
            this.lblArticleNoData3.TextId = 0;
            this.lblArticleNoData3.ToolTipTextId = 0;
            // belvozaPanel1
            this.belvozaPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.belvozaPanel1.BackColor = System.Drawing.Color.White;
            this.belvozaPanel1.Controls.Add(this.label5);
            this.belvozaPanel1.Controls.Add(this.tbListName);
            this.belvozaPanel1.Controls.Add(this.tbComment);
            this.belvozaPanel1.Controls.Add(this.languageLabel1);
            this.belvozaPanel1.Controls.Add(this.label14);
            this.belvozaPanel1.Controls.Add(this.chkValve);
            this.belvozaPanel1.Controls.Add(this.chkActuator);
            this.belvozaPanel1.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanel1.Location = new System.Drawing.Point(11, 289);
            this.belvozaPanel1.Name = "belvozaPanel1";
            this.belvozaPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanel1.Size = new System.Drawing.Size(437, 183);
            this.belvozaPanel1.TabIndex = 75;
            this.belvozaPanel1.TextId = 1130;
            // flowLayoutPanel1
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.pnlValve);
            this.flowLayoutPanel1.Controls.Add(this.pnlAcutator);
            this.flowLayoutPanel1.Controls.Add(this.pnlArticle);
            this.flowLayoutPanel1.Controls.Add(this.belvozaPanel1);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(8);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(461, 526);
            this.flowLayoutPanel1.TabIndex = 76;
            // panel1
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Location = new System.Drawing.Point(11, 478);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(437, 36);
            this.panel1.TabIndex = 76;
            // AddToShoppingList
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(463, 527);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AddToShoppingList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add to Project File";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.AddToShoppingList_Load);
            this.pnlValve.ResumeLayout(false);
            this.pnlValve.PerformLayout();
            this.pnlAcutator.ResumeLayout(false);
            this.pnlAcutator.PerformLayout();
            this.pnlArticle.ResumeLayout(false);
            this.pnlArticle.PerformLayout();
            this.belvozaPanel1.ResumeLayout(false);
            this.belvozaPanel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private VelleVan.UI.Windows.LanguageButton btnCancel;
        private VelleVan.UI.Windows.LanguageButton btnOK;
        private VelleVan.UI.Windows.LanguageLabel languageLabel1;
        private System.Windows.Forms.TextBox tbComment;
        private VelleVan.UI.Windows.LanguageLabel label1;
        private VelleVan.UI.Windows.LanguageLabel label3;
        private VelleVan.UI.Windows.LanguageLabel lblCountryNoteData;
        private VelleVan.UI.Windows.LanguageLabel lblArticleInfoData;
        private VelleVan.UI.Windows.LanguageLabel lblArticleNoData;
        private VelleVan.UI.Windows.LanguageLabel label8;
        private VelleVan.UI.Windows.LanguageLabel label9;
        private VelleVan.UI.Windows.LanguageLabel lblCountryNoteData2;
        private VelleVan.UI.Windows.LanguageLabel lblArticleInfoData2;
        private VelleVan.UI.Windows.LanguageLabel lblArticleNoData2;
        private VelleVan.UI.Windows.LanguageLabel label14;
        private VelleVan.UI.Windows.LanguageCheckBox chkValve;
        private VelleVan.UI.Windows.LanguageCheckBox chkActuator;
        private VelleVan.UI.Windows.LanguageLabel label5;
        private System.Windows.Forms.TextBox tbListName;
        private VelleVan.UI.Windows.BelvozaPanel pnlValve;
        private VelleVan.UI.Windows.BelvozaPanel pnlAcutator;
        private VelleVan.UI.Windows.BelvozaPanel pnlArticle;
        private VelleVan.UI.Windows.LanguageLabel languageLabel2;
        private VelleVan.UI.Windows.LanguageLabel languageLabel3;
        private VelleVan.UI.Windows.LanguageLabel lblCountryNoteData3;
        private VelleVan.UI.Windows.LanguageLabel lblArticleInfoData3;
        private VelleVan.UI.Windows.LanguageLabel lblArticleNoData3;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
    }
}
