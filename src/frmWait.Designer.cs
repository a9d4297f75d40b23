namespace AlacakVerecekTakip
{
    partial class frmWait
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
            this.lblYukleniyor = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblYukleniyor
            // 
            this.lblYukleniyor.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblYukleniyor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblYukleniyor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblYukleniyor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblYukleniyor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYukleniyor.Location = new System.Drawing.Point(0, 0);
            this.lblYukleniyor.Name = "lblYukleniyor";
            this.lblYukleniyor.Size = new System.Drawing.Size(220, 60);
            this.lblYukleniyor.TabIndex = 0;
            this.lblYukleniyor.Text = "Yükleniyor, lütfen bekleyiniz...";
            // 
            // frmWait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 60);
            this.Controls.Add(this.lblYukleniyor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmWait";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yükleniyor";
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl lblYukleniyor;
    }
}
