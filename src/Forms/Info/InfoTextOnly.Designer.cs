namespace MyClipBoard_CSharp.Forms.Info
{
    partial class InfoTextOnly
    {
        private void InitializeComponent()
        {
            this.textBInfo = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBInfo
            // 
            this.textBInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBInfo.Multiline = true;
            this.textBInfo.Name = "textBInfo";
            this.textBInfo.ReadOnly = true;
            // 
            // InfoTextOnly
            // 
            this.ClientSize = new System.Drawing.Size(420, 180);
            this.Controls.Add(this.textBInfo);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "InfoTextOnly";
            this.Text = "Ajutor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InfoTextOnly_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBInfo;
    }
}
