namespace afsal_vedmal
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.uclFærslur1 = new uclFærslur();
            this.uclInnskraning1 = new uclInnskraning();
            this.SuspendLayout();
            // 
            // uclFærslur1
            // 
            this.uclFærslur1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uclFærslur1.Location = new System.Drawing.Point(0, 0);
            this.uclFærslur1.MinimumSize = new System.Drawing.Size(890, 800);
            this.uclFærslur1.Name = "uclFærslur1";
            this.uclFærslur1.Size = new System.Drawing.Size(1299, 924);
            this.uclFærslur1.TabIndex = 0;
            // 
            // uclInnskraning1
            // 
            this.uclInnskraning1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uclInnskraning1.BackgroundImage")));
            this.uclInnskraning1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uclInnskraning1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uclInnskraning1.Location = new System.Drawing.Point(0, 0);
            this.uclInnskraning1.Name = "uclInnskraning1";
            this.uclInnskraning1.Size = new System.Drawing.Size(1299, 924);
            this.uclInnskraning1.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1299, 924);
            this.Controls.Add(this.uclInnskraning1);
            this.Controls.Add(this.uclFærslur1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        private uclFærslur uclFærslur1;
        private uclInnskraning uclInnskraning1;
    }
}
