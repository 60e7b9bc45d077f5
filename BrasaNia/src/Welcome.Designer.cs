namespace BrasaNia
{
partial class Welcome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welcome));
            this.label1 = new System.Windows.Forms.Label();
            this.btnApplication = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnFunction = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.arkivToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.arkivToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureBox2 = new VelleVan.UI.Windows.LanguagePictureBox();
            this.languagePictureBox4 = new VelleVan.UI.Windows.LanguagePictureBox();
            this.languagePictureBox3 = new VelleVan.UI.Windows.LanguagePictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pnlShoppingList = new System.Windows.Forms.Panel();
            this.languagePictureBox2 = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblListName = new VelleVan.UI.Windows.LanguageLabel();
            this.lblNumberOfArticles = new VelleVan.UI.Windows.LanguageLabel();
            this.lblLastAddedArticle = new VelleVan.UI.Windows.LanguageLabel();
            this.pictureBox1 = new VelleVan.UI.Windows.LanguagePictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.pnlShoppingList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnApplication
            // 
            resources.ApplyResources(this.btnApplication, "btnApplication");
            this.btnApplication.Name = "btnApplication";
            this.btnApplication.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // btnFunction
            // 
            resources.ApplyResources(this.btnFunction, "btnFunction");
            this.btnFunction.Name = "btnFunction";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // arkivToolStripMenuItem
            // 
            this.arkivToolStripMenuItem.Name = "arkivToolStripMenuItem";
            resources.ApplyResources(this.arkivToolStripMenuItem, "arkivToolStripMenuItem");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // arkivToolStripMenuItem1
            // 
            this.arkivToolStripMenuItem1.Name = "arkivToolStripMenuItem1";
            resources.ApplyResources(this.arkivToolStripMenuItem1, "arkivToolStripMenuItem1");
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(176)))), ((int)(((byte)(178)))));
            this.panel2.BackgroundImage = global::BrasaNia.Images.meny_bg;
            this.panel2.Controls.Add(this.flowLayoutPanel1);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.pnlShoppingList);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Name = "panel2";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.pictureBox2);
            this.flowLayoutPanel1.Controls.Add(this.languagePictureBox4);
            this.flowLayoutPanel1.Controls.Add(this.languagePictureBox3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = global::BrasaNia.Images.home;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.pictureBox2.ToolTipTextId = 2000;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // languagePictureBox4
            // 
            this.languagePictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.languagePictureBox4.Image = global::BrasaNia.Images.folder_out;
            resources.ApplyResources(this.languagePictureBox4, "languagePictureBox4");
            this.languagePictureBox4.Name = "languagePictureBox4";
            this.languagePictureBox4.TabStop = false;
            this.languagePictureBox4.ToolTipTextId = 2001;
            this.languagePictureBox4.Click += new System.EventHandler(this.languagePictureBox4_Click);
            // 
            // languagePictureBox3
            // 
            this.languagePictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.languagePictureBox3.Image = global::BrasaNia.Images.settings;
            resources.ApplyResources(this.languagePictureBox3, "languagePictureBox3");
            this.languagePictureBox3.Name = "languagePictureBox3";
            this.languagePictureBox3.TabStop = false;
            this.languagePictureBox3.ToolTipTextId = 2007;
            this.languagePictureBox3.Click += new System.EventHandler(this.languagePictureBox3_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::BrasaNia.Images.belvoza_logo_no1;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pnlShoppingList
            // 
            resources.ApplyResources(this.pnlShoppingList, "pnlShoppingList");
            this.pnlShoppingList.BackgroundImage = global::BrasaNia.Images.belvoza_bg_btn;
            this.pnlShoppingList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlShoppingList.Controls.Add(this.languagePictureBox2);
            this.pnlShoppingList.Controls.Add(this.lblListName);
            this.pnlShoppingList.Controls.Add(this.lblNumberOfArticles);
            this.pnlShoppingList.Controls.Add(this.lblLastAddedArticle);
            this.pnlShoppingList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlShoppingList.Name = "pnlShoppingList";
            this.pnlShoppingList.MouseLeave += new System.EventHandler(this.pnlShoppingList_MouseLeave);
            this.pnlShoppingList.Click += new System.EventHandler(this.pnlShoppingList_Click);
            this.pnlShoppingList.MouseEnter += new System.EventHandler(this.pnlShoppingList_MouseEnter);
            // 
            // languagePictureBox2
            // 
            this.languagePictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.languagePictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.languagePictureBox2.Image = global::BrasaNia.Images.notebook;
            resources.ApplyResources(this.languagePictureBox2, "languagePictureBox2");
            this.languagePictureBox2.Name = "languagePictureBox2";
            this.languagePictureBox2.TabStop = false;
            this.languagePictureBox2.ToolTipTextId = 0;
            this.languagePictureBox2.MouseLeave += new System.EventHandler(this.pnlShoppingList_MouseLeave);
            this.languagePictureBox2.Click += new System.EventHandler(this.pnlShoppingList_Click);
            this.languagePictureBox2.MouseEnter += new System.EventHandler(this.pnlShoppingList_MouseEnter);
            // 
            // lblListName
            // 
            resources.ApplyResources(this.lblListName, "lblListName");
            this.lblListName.BackColor = System.Drawing.Color.Transparent;
            this.lblListName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblListName.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblListName.Name = "lblListName";
            this.lblListName.TextId = 0;
            this.lblListName.ToolTipTextId = 0;
            this.lblListName.MouseLeave += new System.EventHandler(this.pnlShoppingList_MouseLeave);
            this.lblListName.Click += new System.EventHandler(this.pnlShoppingList_Click);
            this.lblListName.MouseEnter += new System.EventHandler(this.pnlShoppingList_MouseEnter);
            // 
            // lblNumberOfArticles
            // 
            resources.ApplyResources(this.lblNumberOfArticles, "lblNumberOfArticles");
            this.lblNumberOfArticles.BackColor = System.Drawing.Color.Transparent;
            this.lblNumberOfArticles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNumberOfArticles.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblNumberOfArticles.Name = "lblNumberOfArticles";
            this.lblNumberOfArticles.TextId = 0;
            this.lblNumberOfArticles.ToolTipTextId = 0;
            this.lblNumberOfArticles.MouseLeave += new System.EventHandler(this.pnlShoppingList_MouseLeave);
            this.lblNumberOfArticles.Click += new System.EventHandler(this.pnlShoppingList_Click);
            this.lblNumberOfArticles.MouseEnter += new System.EventHandler(this.pnlShoppingList_MouseEnter);
            // 
            // lblLastAddedArticle
            // 
            resources.ApplyResources(this.lblLastAddedArticle, "lblLastAddedArticle");
            this.lblLastAddedArticle.BackColor = System.Drawing.Color.Transparent;
            this.lblLastAddedArticle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLastAddedArticle.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Label;
            this.lblLastAddedArticle.Name = "lblLastAddedArticle";
            this.lblLastAddedArticle.TextId = 0;
            this.lblLastAddedArticle.ToolTipTextId = 0;
            this.lblLastAddedArticle.MouseLeave += new System.EventHandler(this.pnlShoppingList_MouseLeave);
            this.lblLastAddedArticle.Click += new System.EventHandler(this.pnlShoppingList_Click);
            this.lblLastAddedArticle.MouseEnter += new System.EventHandler(this.pnlShoppingList_MouseEnter);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.ToolTipTextId = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackgroundImage = global::BrasaNia.Images.meny_bg;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel7,
            this.toolStripStatusLabel8});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            resources.ApplyResources(this.toolStripStatusLabel5, "toolStripStatusLabel5");
            this.toolStripStatusLabel5.Spring = true;
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            resources.ApplyResources(this.toolStripStatusLabel6, "toolStripStatusLabel6");
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel7.DoubleClickEnabled = true;
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            resources.ApplyResources(this.toolStripStatusLabel7, "toolStripStatusLabel7");
            this.toolStripStatusLabel7.DoubleClick += new System.EventHandler(this.toolStripStatusLabel7_DoubleClick);
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel8.DoubleClickEnabled = true;
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            resources.ApplyResources(this.toolStripStatusLabel8, "toolStripStatusLabel8");
            this.toolStripStatusLabel8.DoubleClick += new System.EventHandler(this.toolStripStatusLabel7_DoubleClick);
            // 
            // contentPanel
            // 
            resources.ApplyResources(this.contentPanel, "contentPanel");
            this.contentPanel.BackColor = System.Drawing.Color.White;
            this.contentPanel.MinimumSize = new System.Drawing.Size(950, 520);
            this.contentPanel.Name = "contentPanel";
            // 
            // Welcome
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnFunction);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnApplication);
            this.Controls.Add(this.label1);
            this.Name = "Welcome";
            this.Load += new System.EventHandler(this.Welcome_Load);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.pnlShoppingList.ResumeLayout(false);
            this.pnlShoppingList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languagePictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btnApplication;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Button btnFunction;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Button btnSearch;
    private System.Windows.Forms.Panel contentPanel;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    private System.Windows.Forms.ToolStripMenuItem arkivToolStripMenuItem;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    private System.Windows.Forms.ToolStripMenuItem arkivToolStripMenuItem1;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
    private VelleVan.UI.Windows.LanguagePictureBox pictureBox1;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private VelleVan.UI.Windows.LanguagePictureBox pictureBox2;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
    private VelleVan.UI.Windows.LanguagePictureBox languagePictureBox2;
    private VelleVan.UI.Windows.LanguagePictureBox languagePictureBox3;
    private VelleVan.UI.Windows.LanguageLabel lblNumberOfArticles;
    private VelleVan.UI.Windows.LanguageLabel lblLastAddedArticle;
    private VelleVan.UI.Windows.LanguageLabel lblListName;
    private System.Windows.Forms.Panel pnlShoppingList;
    private VelleVan.UI.Windows.LanguagePictureBox languagePictureBox4;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
    private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
    private System.Windows.Forms.PictureBox pictureBox4;
}
}
