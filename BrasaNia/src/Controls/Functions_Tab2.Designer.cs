namespace BrasaNia.Controls
{
    partial class Functions_Tab2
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
            this.belvozaPanelElectric = new VelleVan.UI.Windows.BelvozaPanel();
            this.belvozaPanelThermostatic = new VelleVan.UI.Windows.BelvozaPanel();
            this.belvozaPanelNoActuator = new VelleVan.UI.Windows.BelvozaPanel();
            this.asEl3p = new VelleVan.UI.Windows.LanguageButton();
            this.asElProp = new VelleVan.UI.Windows.LanguageButton();
            this.asElChangeOver = new VelleVan.UI.Windows.LanguageButton();
            this.asElPropSpringReturn = new VelleVan.UI.Windows.LanguageButton();
            this.asEl2pSpringReturn = new VelleVan.UI.Windows.LanguageButton();
            this.asElConst = new VelleVan.UI.Windows.LanguageButton();
            this.asElIndoor = new VelleVan.UI.Windows.LanguageButton();
            this.asElOutdoor = new VelleVan.UI.Windows.LanguageButton();
            this.asElOutdoorIndoor = new VelleVan.UI.Windows.LanguageButton();
            this.asThermRTC = new VelleVan.UI.Windows.LanguageButton();
            this.asThermUFH = new VelleVan.UI.Windows.LanguageButton();
            this.asThermTap = new VelleVan.UI.Windows.LanguageButton();
            this.asThermChangeOver = new VelleVan.UI.Windows.LanguageButton();
            this.asNoActuator = new VelleVan.UI.Windows.LanguageButton();
            this.pbType = new System.Windows.Forms.PictureBox();
            this.belvozaPanelElectric.SuspendLayout();
            this.belvozaPanelThermostatic.SuspendLayout();
            this.belvozaPanelNoActuator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).BeginInit();
            this.SuspendLayout();
            // 
            // belvozaPanelElectric
            // 
            this.belvozaPanelElectric.BackColor = System.Drawing.Color.White;
            this.belvozaPanelElectric.Controls.Add(this.asEl3p);
            this.belvozaPanelElectric.Controls.Add(this.asElProp);
            this.belvozaPanelElectric.Controls.Add(this.asElChangeOver);
            this.belvozaPanelElectric.Controls.Add(this.asElPropSpringReturn);
            this.belvozaPanelElectric.Controls.Add(this.asEl2pSpringReturn);
            this.belvozaPanelElectric.Controls.Add(this.asElConst);
            this.belvozaPanelElectric.Controls.Add(this.asElIndoor);
            this.belvozaPanelElectric.Controls.Add(this.asElOutdoor);
            this.belvozaPanelElectric.Controls.Add(this.asElOutdoorIndoor);
            this.belvozaPanelElectric.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanelElectric.Location = new System.Drawing.Point(22, 8);
            this.belvozaPanelElectric.Name = "belvozaPanelElectric";
            this.belvozaPanelElectric.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanelElectric.Size = new System.Drawing.Size(740, 190);
            this.belvozaPanelElectric.TabIndex = 0;
            this.belvozaPanelElectric.TextId = 5101;
            // 
            // belvozaPanelThermostatic
            // 
            this.belvozaPanelThermostatic.BackColor = System.Drawing.Color.White;
            this.belvozaPanelThermostatic.Controls.Add(this.asThermRTC);
            this.belvozaPanelThermostatic.Controls.Add(this.asThermUFH);
            this.belvozaPanelThermostatic.Controls.Add(this.asThermTap);
            this.belvozaPanelThermostatic.Controls.Add(this.asThermChangeOver);
            this.belvozaPanelThermostatic.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanelThermostatic.Location = new System.Drawing.Point(22, 206);
            this.belvozaPanelThermostatic.Name = "belvozaPanelThermostatic";
            this.belvozaPanelThermostatic.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanelThermostatic.Size = new System.Drawing.Size(500, 140);
            this.belvozaPanelThermostatic.TabIndex = 1;
            this.belvozaPanelThermostatic.TextId = 5102;
            // 
            // belvozaPanelNoActuator
            // 
            this.belvozaPanelNoActuator.BackColor = System.Drawing.Color.White;
            this.belvozaPanelNoActuator.Controls.Add(this.asNoActuator);
            this.belvozaPanelNoActuator.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Header;
            this.belvozaPanelNoActuator.Location = new System.Drawing.Point(532, 206);
            this.belvozaPanelNoActuator.Name = "belvozaPanelNoActuator";
            this.belvozaPanelNoActuator.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.belvozaPanelNoActuator.Size = new System.Drawing.Size(256, 140);
            this.belvozaPanelNoActuator.TabIndex = 2;
            this.belvozaPanelNoActuator.TextId = 5103;
            // 
            // asEl3p
            // 
            this.asEl3p.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asEl3p.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asEl3p.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asEl3p.Location = new System.Drawing.Point(16, 36);
            this.asEl3p.Name = "asEl3p";
            this.asEl3p.Size = new System.Drawing.Size(220, 40);
            this.asEl3p.TabIndex = 0;
            this.asEl3p.Text = "3-point";
            this.asEl3p.TextId = 5105;
            this.asEl3p.ToolTipTextId = 0;
            this.asEl3p.UseVisualStyleBackColor = true;
            this.asEl3p.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElProp
            // 
            this.asElProp.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElProp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElProp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElProp.Location = new System.Drawing.Point(256, 36);
            this.asElProp.Name = "asElProp";
            this.asElProp.Size = new System.Drawing.Size(220, 40);
            this.asElProp.TabIndex = 1;
            this.asElProp.Text = "Proportional";
            this.asElProp.TextId = 5106;
            this.asElProp.ToolTipTextId = 0;
            this.asElProp.UseVisualStyleBackColor = true;
            this.asElProp.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElChangeOver
            // 
            this.asElChangeOver.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElChangeOver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElChangeOver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElChangeOver.Location = new System.Drawing.Point(496, 36);
            this.asElChangeOver.Name = "asElChangeOver";
            this.asElChangeOver.Size = new System.Drawing.Size(220, 40);
            this.asElChangeOver.TabIndex = 2;
            this.asElChangeOver.Text = "Change-over (heating/cooling)";
            this.asElChangeOver.TextId = 5107;
            this.asElChangeOver.ToolTipTextId = 0;
            this.asElChangeOver.UseVisualStyleBackColor = true;
            this.asElChangeOver.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElPropSpringReturn
            // 
            this.asElPropSpringReturn.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElPropSpringReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElPropSpringReturn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElPropSpringReturn.Location = new System.Drawing.Point(16, 84);
            this.asElPropSpringReturn.Name = "asElPropSpringReturn";
            this.asElPropSpringReturn.Size = new System.Drawing.Size(220, 40);
            this.asElPropSpringReturn.TabIndex = 3;
            this.asElPropSpringReturn.Text = "Proportional, spring return";
            this.asElPropSpringReturn.TextId = 5108;
            this.asElPropSpringReturn.ToolTipTextId = 0;
            this.asElPropSpringReturn.UseVisualStyleBackColor = true;
            this.asElPropSpringReturn.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asEl2pSpringReturn
            // 
            this.asEl2pSpringReturn.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asEl2pSpringReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asEl2pSpringReturn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asEl2pSpringReturn.Location = new System.Drawing.Point(256, 84);
            this.asEl2pSpringReturn.Name = "asEl2pSpringReturn";
            this.asEl2pSpringReturn.Size = new System.Drawing.Size(220, 40);
            this.asEl2pSpringReturn.TabIndex = 4;
            this.asEl2pSpringReturn.Text = "2-point, spring return";
            this.asEl2pSpringReturn.TextId = 5109;
            this.asEl2pSpringReturn.ToolTipTextId = 0;
            this.asEl2pSpringReturn.UseVisualStyleBackColor = true;
            this.asEl2pSpringReturn.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElConst
            // 
            this.asElConst.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElConst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElConst.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElConst.Location = new System.Drawing.Point(496, 84);
            this.asElConst.Name = "asElConst";
            this.asElConst.Size = new System.Drawing.Size(220, 40);
            this.asElConst.TabIndex = 5;
            this.asElConst.Text = "Constant temperature";
            this.asElConst.TextId = 5110;
            this.asElConst.ToolTipTextId = 0;
            this.asElConst.UseVisualStyleBackColor = true;
            this.asElConst.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElIndoor
            // 
            this.asElIndoor.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElIndoor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElIndoor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElIndoor.Location = new System.Drawing.Point(16, 132);
            this.asElIndoor.Name = "asElIndoor";
            this.asElIndoor.Size = new System.Drawing.Size(220, 40);
            this.asElIndoor.TabIndex = 6;
            this.asElIndoor.Text = "Indoor compensated";
            this.asElIndoor.TextId = 5111;
            this.asElIndoor.ToolTipTextId = 0;
            this.asElIndoor.UseVisualStyleBackColor = true;
            this.asElIndoor.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElOutdoor
            // 
            this.asElOutdoor.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElOutdoor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElOutdoor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElOutdoor.Location = new System.Drawing.Point(256, 132);
            this.asElOutdoor.Name = "asElOutdoor";
            this.asElOutdoor.Size = new System.Drawing.Size(220, 40);
            this.asElOutdoor.TabIndex = 7;
            this.asElOutdoor.Text = "Outdoor compensated";
            this.asElOutdoor.TextId = 5112;
            this.asElOutdoor.ToolTipTextId = 0;
            this.asElOutdoor.UseVisualStyleBackColor = true;
            this.asElOutdoor.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asElOutdoorIndoor
            // 
            this.asElOutdoorIndoor.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asElOutdoorIndoor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asElOutdoorIndoor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asElOutdoorIndoor.Location = new System.Drawing.Point(496, 132);
            this.asElOutdoorIndoor.Name = "asElOutdoorIndoor";
            this.asElOutdoorIndoor.Size = new System.Drawing.Size(220, 40);
            this.asElOutdoorIndoor.TabIndex = 8;
            this.asElOutdoorIndoor.Text = "Outdoor and indoor compensated";
            this.asElOutdoorIndoor.TextId = 5113;
            this.asElOutdoorIndoor.ToolTipTextId = 0;
            this.asElOutdoorIndoor.UseVisualStyleBackColor = true;
            this.asElOutdoorIndoor.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asThermRTC
            // 
            this.asThermRTC.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asThermRTC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asThermRTC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asThermRTC.Location = new System.Drawing.Point(16, 36);
            this.asThermRTC.Name = "asThermRTC";
            this.asThermRTC.Size = new System.Drawing.Size(220, 40);
            this.asThermRTC.TabIndex = 9;
            this.asThermRTC.Text = "Radiator circuit (RTC)";
            this.asThermRTC.TextId = 5114;
            this.asThermRTC.ToolTipTextId = 0;
            this.asThermRTC.UseVisualStyleBackColor = true;
            this.asThermRTC.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asThermUFH
            // 
            this.asThermUFH.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asThermUFH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asThermUFH.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asThermUFH.Location = new System.Drawing.Point(256, 36);
            this.asThermUFH.Name = "asThermUFH";
            this.asThermUFH.Size = new System.Drawing.Size(220, 40);
            this.asThermUFH.TabIndex = 10;
            this.asThermUFH.Text = "Underfloor heating (UFH)";
            this.asThermUFH.TextId = 5115;
            this.asThermUFH.ToolTipTextId = 0;
            this.asThermUFH.UseVisualStyleBackColor = true;
            this.asThermUFH.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asThermTap
            // 
            this.asThermTap.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asThermTap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asThermTap.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asThermTap.Location = new System.Drawing.Point(16, 84);
            this.asThermTap.Name = "asThermTap";
            this.asThermTap.Size = new System.Drawing.Size(220, 40);
            this.asThermTap.TabIndex = 11;
            this.asThermTap.Text = "Tap water";
            this.asThermTap.TextId = 5116;
            this.asThermTap.ToolTipTextId = 0;
            this.asThermTap.UseVisualStyleBackColor = true;
            this.asThermTap.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asThermChangeOver
            // 
            this.asThermChangeOver.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asThermChangeOver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asThermChangeOver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asThermChangeOver.Location = new System.Drawing.Point(256, 84);
            this.asThermChangeOver.Name = "asThermChangeOver";
            this.asThermChangeOver.Size = new System.Drawing.Size(220, 40);
            this.asThermChangeOver.TabIndex = 12;
            this.asThermChangeOver.Text = "Change-over (heating/cooling)";
            this.asThermChangeOver.TextId = 5117;
            this.asThermChangeOver.ToolTipTextId = 0;
            this.asThermChangeOver.UseVisualStyleBackColor = true;
            this.asThermChangeOver.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // asNoActuator
            // 
            this.asNoActuator.BelvozaFontSize = VelleVan.Business.EnumFontSizes.Button;
            this.asNoActuator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.asNoActuator.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.asNoActuator.Location = new System.Drawing.Point(16, 36);
            this.asNoActuator.Name = "asNoActuator";
            this.asNoActuator.Size = new System.Drawing.Size(220, 40);
            this.asNoActuator.TabIndex = 13;
            this.asNoActuator.Text = "Without actuator";
            this.asNoActuator.TextId = 5104;
            this.asNoActuator.ToolTipTextId = 0;
            this.asNoActuator.UseVisualStyleBackColor = true;
            this.asNoActuator.Click += new System.EventHandler(this.asTab2_Button_Click);
            // 
            // pbType
            // 
            this.pbType.Location = new System.Drawing.Point(805, 222);
            this.pbType.Name = "pbType";
            this.pbType.Size = new System.Drawing.Size(145, 77);
            this.pbType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbType.TabIndex = 3;
            this.pbType.TabStop = false;
            // 
            // Functions_Tab2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pbType);
            this.Controls.Add(this.belvozaPanelElectric);
            this.Controls.Add(this.belvozaPanelThermostatic);
            this.Controls.Add(this.belvozaPanelNoActuator);
            this.Name = "Functions_Tab2";
            this.Size = new System.Drawing.Size(1010, 469);
            this.Load += new System.EventHandler(this.Functions_Tab2_Load);
            this.belvozaPanelElectric.ResumeLayout(false);
            this.belvozaPanelThermostatic.ResumeLayout(false);
            this.belvozaPanelNoActuator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private VelleVan.UI.Windows.BelvozaPanel belvozaPanelElectric;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanelThermostatic;
        private VelleVan.UI.Windows.BelvozaPanel belvozaPanelNoActuator;
        private VelleVan.UI.Windows.LanguageButton asEl3p;
        private VelleVan.UI.Windows.LanguageButton asElProp;
        private VelleVan.UI.Windows.LanguageButton asElChangeOver;
        private VelleVan.UI.Windows.LanguageButton asElPropSpringReturn;
        private VelleVan.UI.Windows.LanguageButton asEl2pSpringReturn;
        private VelleVan.UI.Windows.LanguageButton asElConst;
        private VelleVan.UI.Windows.LanguageButton asElIndoor;
        private VelleVan.UI.Windows.LanguageButton asElOutdoor;
        private VelleVan.UI.Windows.LanguageButton asElOutdoorIndoor;
        private VelleVan.UI.Windows.LanguageButton asThermRTC;
        private VelleVan.UI.Windows.LanguageButton asThermUFH;
        private VelleVan.UI.Windows.LanguageButton asThermTap;
        private VelleVan.UI.Windows.LanguageButton asThermChangeOver;
        private VelleVan.UI.Windows.LanguageButton asNoActuator;
        private System.Windows.Forms.PictureBox pbType;
    }
}
