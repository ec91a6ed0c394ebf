namespace afsal_vedmal
{
    partial class uclInnskraning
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uclInnskraning));
            this.label1 = new System.Windows.Forms.Label();
            this.m_tboNotandi = new System.Windows.Forms.TextBox();
            this.m_tboLykilorð = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_btnInnskrá = new System.Windows.Forms.Button();
            this.m_lblVilla = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(441, 509);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Notendanafn:";
            // 
            // m_tboNotandi
            // 
            this.m_tboNotandi.Location = new System.Drawing.Point(546, 506);
            this.m_tboNotandi.Name = "m_tboNotandi";
            this.m_tboNotandi.Size = new System.Drawing.Size(203, 20);
            this.m_tboNotandi.TabIndex = 1;
            // 
            // m_tboLykilorð
            // 
            this.m_tboLykilorð.Location = new System.Drawing.Point(546, 547);
            this.m_tboLykilorð.Name = "m_tboLykilorð";
            this.m_tboLykilorð.PasswordChar = '*';
            this.m_tboLykilorð.Size = new System.Drawing.Size(203, 20);
            this.m_tboLykilorð.TabIndex = 3;
            this.m_tboLykilorð.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_tboLykilorð_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(467, 550);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Lykilorð:";
            // 
            // m_btnInnskrá
            // 
            this.m_btnInnskrá.Location = new System.Drawing.Point(674, 591);
            this.m_btnInnskrá.Name = "m_btnInnskrá";
            this.m_btnInnskrá.Size = new System.Drawing.Size(75, 23);
            this.m_btnInnskrá.TabIndex = 4;
            this.m_btnInnskrá.Text = "Innskrá";
            this.m_btnInnskrá.UseVisualStyleBackColor = true;
            this.m_btnInnskrá.Click += new System.EventHandler(this.m_btnInnskrá_Click);
            // 
            // m_lblVilla
            // 
            this.m_lblVilla.AutoSize = true;
            this.m_lblVilla.ForeColor = System.Drawing.Color.Red;
            this.m_lblVilla.Location = new System.Drawing.Point(543, 579);
            this.m_lblVilla.Name = "m_lblVilla";
            this.m_lblVilla.Size = new System.Drawing.Size(35, 13);
            this.m_lblVilla.TabIndex = 5;
            this.m_lblVilla.Text = "label3";
            this.m_lblVilla.Visible = false;
            // 
            // uclInnskraning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.m_lblVilla);
            this.Controls.Add(this.m_btnInnskrá);
            this.Controls.Add(this.m_tboLykilorð);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.m_tboNotandi);
            this.Controls.Add(this.label1);
            this.Name = "uclInnskraning";
            this.Size = new System.Drawing.Size(1243, 899);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_tboNotandi;
        private System.Windows.Forms.TextBox m_tboLykilorð;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button m_btnInnskrá;
        private System.Windows.Forms.Label m_lblVilla;
    }
}
