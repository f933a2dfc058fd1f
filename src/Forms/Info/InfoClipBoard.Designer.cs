namespace MyClipBoard_CSharp.Forms.Info
{
    partial class InfoClipBoard
    {
        private void InitializeComponent()
        {
            this.pictureBKeys = new System.Windows.Forms.PictureBox();
            this.textBInfo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // pictureBKeys
            // 
            this.pictureBKeys.Image = global::MyClipBoard_CSharp.Properties.Resources._68keys_io;
            this.pictureBKeys.Location = new System.Drawing.Point(12, 12);
            this.pictureBKeys.Name = "pictureBKeys";
            this.pictureBKeys.Size = new System.Drawing.Size(460, 160);
            this.pictureBKeys.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // textBInfo
            // 
            this.textBInfo.Location = new System.Drawing.Point(12, 180);
            this.textBInfo.Multiline = true;
            this.textBInfo.Name = "textBInfo";
            this.textBInfo.ReadOnly = true;
            this.textBInfo.Size = new System.Drawing.Size(460, 170);
            // 
            // InfoClipBoard
            // 
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.pictureBKeys);
            this.Controls.Add(this.textBInfo);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "InfoClipBoard";
            this.Text = "Ajutor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InfoClipBoard_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBKeys;
        private System.Windows.Forms.TextBox textBInfo;
    }
}
