namespace BrasaNia.Controls
{
    partial class Functions_Tab1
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
            this.pb2Way = new System.Windows.Forms.PictureBox();
            this.flp2Way = new System.Windows.Forms.FlowLayoutPanel();
            this.pb3Way = new System.Windows.Forms.PictureBox();
            this.flp3Way = new System.Windows.Forms.FlowLayoutPanel();
            this.pb4Way = new System.Windows.Forms.PictureBox();
            this.flp4Way = new System.Windows.Forms.FlowLayoutPanel();
            this.pb5Way = new System.Windows.Forms.PictureBox();
            this.flp5Way = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pb2Way)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3Way)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4Way)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5Way)).BeginInit();
            this.SuspendLayout();
            // 
            // pb2Way
            // 
            this.pb2Way.Image = BrasaNia.Images_function.Products_2_way;
            this.pb2Way.Location = new System.Drawing.Point(22, 6);
            this.pb2Way.Name = "pb2Way";
            this.pb2Way.Size = new System.Drawing.Size(145, 105);
            this.pb2Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb2Way.TabIndex = 0;
            this.pb2Way.TabStop = false;
            // 
            // flp2Way
            // 
            this.flp2Way.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp2Way.Location = new System.Drawing.Point(180, 6);
            this.flp2Way.Name = "flp2Way";
            this.flp2Way.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.flp2Way.Size = new System.Drawing.Size(798, 105);
            this.flp2Way.TabIndex = 1;
            // 
            // pb3Way
            // 
            this.pb3Way.Image = BrasaNia.Images_function.Products_3_way;
            this.pb3Way.Location = new System.Drawing.Point(22, 121);
            this.pb3Way.Name = "pb3Way";
            this.pb3Way.Size = new System.Drawing.Size(145, 105);
            this.pb3Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb3Way.TabIndex = 2;
            this.pb3Way.TabStop = false;
            // 
            // flp3Way
            // 
            this.flp3Way.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp3Way.Location = new System.Drawing.Point(180, 121);
            this.flp3Way.Name = "flp3Way";
            this.flp3Way.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.flp3Way.Size = new System.Drawing.Size(798, 105);
            this.flp3Way.TabIndex = 3;
            // 
            // pb4Way
            // 
            this.pb4Way.Image = BrasaNia.Images_function.Products_4_way;
            this.pb4Way.Location = new System.Drawing.Point(22, 236);
            this.pb4Way.Name = "pb4Way";
            this.pb4Way.Size = new System.Drawing.Size(145, 105);
            this.pb4Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb4Way.TabIndex = 4;
            this.pb4Way.TabStop = false;
            // 
            // flp4Way
            // 
            this.flp4Way.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp4Way.Location = new System.Drawing.Point(180, 236);
            this.flp4Way.Name = "flp4Way";
            this.flp4Way.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.flp4Way.Size = new System.Drawing.Size(798, 105);
            this.flp4Way.TabIndex = 5;
            // 
            // pb5Way
            // 
            this.pb5Way.Image = BrasaNia.Images_function.Products_5_way;
            this.pb5Way.Location = new System.Drawing.Point(22, 351);
            this.pb5Way.Name = "pb5Way";
            this.pb5Way.Size = new System.Drawing.Size(145, 105);
            this.pb5Way.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb5Way.TabIndex = 6;
            this.pb5Way.TabStop = false;
            // 
            // flp5Way
            // 
            this.flp5Way.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flp5Way.Location = new System.Drawing.Point(180, 351);
            this.flp5Way.Name = "flp5Way";
            this.flp5Way.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.flp5Way.Size = new System.Drawing.Size(798, 105);
            this.flp5Way.TabIndex = 7;
            // 
            // Functions_Tab1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flp2Way);
            this.Controls.Add(this.pb2Way);
            this.Controls.Add(this.flp3Way);
            this.Controls.Add(this.pb3Way);
            this.Controls.Add(this.flp4Way);
            this.Controls.Add(this.pb4Way);
            this.Controls.Add(this.flp5Way);
            this.Controls.Add(this.pb5Way);
            this.Name = "Functions_Tab1";
            this.Size = new System.Drawing.Size(1010, 469);
            ((System.ComponentModel.ISupportInitialize)(this.pb2Way)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb3Way)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb4Way)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb5Way)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pb2Way;
        private System.Windows.Forms.FlowLayoutPanel flp2Way;
        private System.Windows.Forms.PictureBox pb3Way;
        private System.Windows.Forms.FlowLayoutPanel flp3Way;
        private System.Windows.Forms.PictureBox pb4Way;
        private System.Windows.Forms.FlowLayoutPanel flp4Way;
        private System.Windows.Forms.PictureBox pb5Way;
        private System.Windows.Forms.FlowLayoutPanel flp5Way;
    }
}
