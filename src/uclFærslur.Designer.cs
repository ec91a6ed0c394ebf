namespace afsal_vedmal
{
    partial class uclFærslur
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
            this.m_dgvFærslur = new System.Windows.Forms.DataGridView();
            this.m_btnMyndir = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFærslur)).BeginInit();
            this.SuspendLayout();
            // 
            // m_dgvFærslur
            // 
            this.m_dgvFærslur.AllowUserToAddRows = false;
            this.m_dgvFærslur.AllowUserToDeleteRows = false;
            this.m_dgvFærslur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_dgvFærslur.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.m_dgvFærslur.Location = new System.Drawing.Point(12, 12);
            this.m_dgvFærslur.MultiSelect = false;
            this.m_dgvFærslur.Name = "m_dgvFærslur";
            this.m_dgvFærslur.ReadOnly = true;
            this.m_dgvFærslur.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dgvFærslur.Size = new System.Drawing.Size(866, 741);
            this.m_dgvFærslur.TabIndex = 0;
            // 
            // m_btnMyndir
            // 
            this.m_btnMyndir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnMyndir.Location = new System.Drawing.Point(778, 765);
            this.m_btnMyndir.Name = "m_btnMyndir";
            this.m_btnMyndir.Size = new System.Drawing.Size(100, 23);
            this.m_btnMyndir.TabIndex = 1;
            this.m_btnMyndir.Text = "Skoða myndir";
            this.m_btnMyndir.UseVisualStyleBackColor = true;
            this.m_btnMyndir.Click += new System.EventHandler(this.m_btnMyndir_Click);
            // 
            // uclFærslur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_btnMyndir);
            this.Controls.Add(this.m_dgvFærslur);
            this.Name = "uclFærslur";
            this.Size = new System.Drawing.Size(890, 800);
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFærslur)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView m_dgvFærslur;
        private System.Windows.Forms.Button m_btnMyndir;
    }
}
