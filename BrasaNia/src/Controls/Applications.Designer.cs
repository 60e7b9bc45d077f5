namespace BrasaNia.Controls
{
    partial class Applications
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
            this.lblHeader = new VelleVan.UI.Windows.LanguageLabel();
            this.pbRadiator = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblRadiator = new VelleVan.UI.Windows.LanguageLabel();
            this.pbUFH = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblUFH = new VelleVan.UI.Windows.LanguageLabel();
            this.pbTap = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblTap = new VelleVan.UI.Windows.LanguageLabel();
            this.pbSolidFuel = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblSolidFuel = new VelleVan.UI.Windows.LanguageLabel();
            this.pbSolidFuelPump = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblSolidFuelPump = new VelleVan.UI.Windows.LanguageLabel();
            this.pbCooling = new VelleVan.UI.Windows.LanguagePictureBox();
            this.lblCooling = new VelleVan.UI.Windows.LanguageLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbRadiator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUFH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSolidFuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSolidFuelPump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCooling)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.BackColor = System.Drawing.Color.White;
            this.lblHeader.BelvozaFontSize = VelleVan.Business.EnumFontSizes.LargeHeader;
            this.lblHeader.Font = new System.Drawing.Font("Arial Black", 16F, System.Drawing.FontStyle.Bold);
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblHeader.Location = new System.Drawing.Point(19, 9);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(6, 6, 3, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(400, 31);
            this.lblHeader.TabIndex = 12;
            this.lblHeader.Text = "CHOOSE THE APPLICATION";
            this.lblHeader.TextId = 5200;
            this.lblHeader.ToolTipTextId = 0;
            // 
            // pbRadiator
            // 
            this.pbRadiator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbRadiator.Image = BrasaNia.Images_Application.Radiator_heating;
            this.pbRadiator.Location = new System.Drawing.Point(20, 55);
            this.pbRadiator.Name = "pbRadiator";
            this.pbRadiator.Size = new System.Drawing.Size(260, 143);
            this.pbRadiator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRadiator.TabIndex = 0;
            this.pbRadiator.TabStop = false;
            this.pbRadiator.Tag = "Radiator";
            this.pbRadiator.ToolTipTextId = 5201;
            this.pbRadiator.Click += new System.EventHandler(this.Application_Click);
            this.pbRadiator.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbRadiator.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblRadiator
            // 
            this.lblRadiator.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblRadiator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRadiator.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblRadiator.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblRadiator.Location = new System.Drawing.Point(20, 203);
            this.lblRadiator.Name = "lblRadiator";
            this.lblRadiator.Size = new System.Drawing.Size(260, 25);
            this.lblRadiator.TabIndex = 1;
            this.lblRadiator.Tag = "Radiator";
            this.lblRadiator.Text = "Radiator heating";
            this.lblRadiator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRadiator.TextId = 5201;
            this.lblRadiator.ToolTipTextId = 0;
            this.lblRadiator.Click += new System.EventHandler(this.Application_Click);
            this.lblRadiator.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblRadiator.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // pbUFH
            // 
            this.pbUFH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbUFH.Image = BrasaNia.Images_Application.Under_Floor_Heating;
            this.pbUFH.Location = new System.Drawing.Point(305, 55);
            this.pbUFH.Name = "pbUFH";
            this.pbUFH.Size = new System.Drawing.Size(260, 143);
            this.pbUFH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbUFH.TabIndex = 2;
            this.pbUFH.TabStop = false;
            this.pbUFH.Tag = "UFH";
            this.pbUFH.ToolTipTextId = 5202;
            this.pbUFH.Click += new System.EventHandler(this.Application_Click);
            this.pbUFH.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbUFH.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblUFH
            // 
            this.lblUFH.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblUFH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUFH.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblUFH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblUFH.Location = new System.Drawing.Point(305, 203);
            this.lblUFH.Name = "lblUFH";
            this.lblUFH.Size = new System.Drawing.Size(260, 25);
            this.lblUFH.TabIndex = 3;
            this.lblUFH.Tag = "UFH";
            this.lblUFH.Text = "Under floor heating";
            this.lblUFH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUFH.TextId = 5202;
            this.lblUFH.ToolTipTextId = 0;
            this.lblUFH.Click += new System.EventHandler(this.Application_Click);
            this.lblUFH.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblUFH.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // pbTap
            // 
            this.pbTap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbTap.Image = BrasaNia.Images_Application.Tap_Water;
            this.pbTap.Location = new System.Drawing.Point(590, 55);
            this.pbTap.Name = "pbTap";
            this.pbTap.Size = new System.Drawing.Size(260, 143);
            this.pbTap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTap.TabIndex = 4;
            this.pbTap.TabStop = false;
            this.pbTap.Tag = "Tap";
            this.pbTap.ToolTipTextId = 5203;
            this.pbTap.Click += new System.EventHandler(this.Application_Click);
            this.pbTap.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbTap.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblTap
            // 
            this.lblTap.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblTap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTap.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblTap.Location = new System.Drawing.Point(590, 203);
            this.lblTap.Name = "lblTap";
            this.lblTap.Size = new System.Drawing.Size(260, 25);
            this.lblTap.TabIndex = 5;
            this.lblTap.Tag = "Tap";
            this.lblTap.Text = "Tap water";
            this.lblTap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTap.TextId = 5203;
            this.lblTap.ToolTipTextId = 0;
            this.lblTap.Click += new System.EventHandler(this.Application_Click);
            this.lblTap.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblTap.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // pbSolidFuel
            // 
            this.pbSolidFuel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSolidFuel.Image = BrasaNia.Images_Application.Solid_Fuel;
            this.pbSolidFuel.Location = new System.Drawing.Point(20, 280);
            this.pbSolidFuel.Name = "pbSolidFuel";
            this.pbSolidFuel.Size = new System.Drawing.Size(260, 143);
            this.pbSolidFuel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSolidFuel.TabIndex = 6;
            this.pbSolidFuel.TabStop = false;
            this.pbSolidFuel.Tag = "SolidFuel";
            this.pbSolidFuel.ToolTipTextId = 5204;
            this.pbSolidFuel.Click += new System.EventHandler(this.Application_Click);
            this.pbSolidFuel.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbSolidFuel.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblSolidFuel
            // 
            this.lblSolidFuel.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblSolidFuel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSolidFuel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblSolidFuel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblSolidFuel.Location = new System.Drawing.Point(20, 428);
            this.lblSolidFuel.Name = "lblSolidFuel";
            this.lblSolidFuel.Size = new System.Drawing.Size(260, 25);
            this.lblSolidFuel.TabIndex = 7;
            this.lblSolidFuel.Tag = "SolidFuel";
            this.lblSolidFuel.Text = "Solid fuel";
            this.lblSolidFuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSolidFuel.TextId = 5204;
            this.lblSolidFuel.ToolTipTextId = 0;
            this.lblSolidFuel.Click += new System.EventHandler(this.Application_Click);
            this.lblSolidFuel.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblSolidFuel.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // pbSolidFuelPump
            // 
            this.pbSolidFuelPump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSolidFuelPump.Image = BrasaNia.Images_Application.Solid_Fuel_Integrated_pump;
            this.pbSolidFuelPump.Location = new System.Drawing.Point(305, 280);
            this.pbSolidFuelPump.Name = "pbSolidFuelPump";
            this.pbSolidFuelPump.Size = new System.Drawing.Size(260, 143);
            this.pbSolidFuelPump.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSolidFuelPump.TabIndex = 8;
            this.pbSolidFuelPump.TabStop = false;
            this.pbSolidFuelPump.Tag = "SolidFuelPump";
            this.pbSolidFuelPump.ToolTipTextId = 5205;
            this.pbSolidFuelPump.Click += new System.EventHandler(this.Application_Click);
            this.pbSolidFuelPump.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbSolidFuelPump.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblSolidFuelPump
            // 
            this.lblSolidFuelPump.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblSolidFuelPump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSolidFuelPump.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblSolidFuelPump.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblSolidFuelPump.Location = new System.Drawing.Point(305, 428);
            this.lblSolidFuelPump.Name = "lblSolidFuelPump";
            this.lblSolidFuelPump.Size = new System.Drawing.Size(260, 45);
            this.lblSolidFuelPump.TabIndex = 9;
            this.lblSolidFuelPump.Tag = "SolidFuelPump";
            this.lblSolidFuelPump.Text = "Solid fuel with integrated pump";
            this.lblSolidFuelPump.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSolidFuelPump.TextId = 5205;
            this.lblSolidFuelPump.ToolTipTextId = 0;
            this.lblSolidFuelPump.Click += new System.EventHandler(this.Application_Click);
            this.lblSolidFuelPump.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblSolidFuelPump.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // pbCooling
            // 
            this.pbCooling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbCooling.Image = BrasaNia.Images_Application.Cooling;
            this.pbCooling.Location = new System.Drawing.Point(590, 280);
            this.pbCooling.Name = "pbCooling";
            this.pbCooling.Size = new System.Drawing.Size(260, 143);
            this.pbCooling.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbCooling.TabIndex = 10;
            this.pbCooling.TabStop = false;
            this.pbCooling.Tag = "Cooling";
            this.pbCooling.ToolTipTextId = 5206;
            this.pbCooling.Click += new System.EventHandler(this.Application_Click);
            this.pbCooling.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.pbCooling.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // lblCooling
            // 
            this.lblCooling.BelvozaFontSize = VelleVan.Business.EnumFontSizes.SmallHeader;
            this.lblCooling.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCooling.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblCooling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(141)))), ((int)(((byte)(211)))));
            this.lblCooling.Location = new System.Drawing.Point(590, 428);
            this.lblCooling.Name = "lblCooling";
            this.lblCooling.Size = new System.Drawing.Size(260, 25);
            this.lblCooling.TabIndex = 11;
            this.lblCooling.Tag = "Cooling";
            this.lblCooling.Text = "Cooling";
            this.lblCooling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCooling.TextId = 5206;
            this.lblCooling.ToolTipTextId = 0;
            this.lblCooling.Click += new System.EventHandler(this.Application_Click);
            this.lblCooling.MouseEnter += new System.EventHandler(this.Application_MouseEnter);
            this.lblCooling.MouseLeave += new System.EventHandler(this.Application_MouseLeave);
            // 
            // Applications
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pbRadiator);
            this.Controls.Add(this.lblRadiator);
            this.Controls.Add(this.pbUFH);
            this.Controls.Add(this.lblUFH);
            this.Controls.Add(this.pbTap);
            this.Controls.Add(this.lblTap);
            this.Controls.Add(this.pbSolidFuel);
            this.Controls.Add(this.lblSolidFuel);
            this.Controls.Add(this.pbSolidFuelPump);
            this.Controls.Add(this.lblSolidFuelPump);
            this.Controls.Add(this.pbCooling);
            this.Controls.Add(this.lblCooling);
            this.Controls.Add(this.lblHeader);
            this.Name = "Applications";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(1000, 578);
            ((System.ComponentModel.ISupportInitialize)(this.pbRadiator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUFH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSolidFuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSolidFuelPump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCooling)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private VelleVan.UI.Windows.LanguageLabel lblHeader;
        private VelleVan.UI.Windows.LanguagePictureBox pbRadiator;
        private VelleVan.UI.Windows.LanguageLabel lblRadiator;
        private VelleVan.UI.Windows.LanguagePictureBox pbUFH;
        private VelleVan.UI.Windows.LanguageLabel lblUFH;
        private VelleVan.UI.Windows.LanguagePictureBox pbTap;
        private VelleVan.UI.Windows.LanguageLabel lblTap;
        private VelleVan.UI.Windows.LanguagePictureBox pbSolidFuel;
        private VelleVan.UI.Windows.LanguageLabel lblSolidFuel;
        private VelleVan.UI.Windows.LanguagePictureBox pbSolidFuelPump;
        private VelleVan.UI.Windows.LanguageLabel lblSolidFuelPump;
        private VelleVan.UI.Windows.LanguagePictureBox pbCooling;
        private VelleVan.UI.Windows.LanguageLabel lblCooling;
    }
}
