namespace MyClipBoard_CSharp.Forms
{
    partial class ForcePaste
    {
        private void InitializeComponent()
        {
            this.textBText = new System.Windows.Forms.TextBox();
            this.btPaste = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBText
            // 
            this.textBText.Location = new System.Drawing.Point(12, 12);
            this.textBText.Multiline = true;
            this.textBText.Name = "textBText";
            this.textBText.Size = new System.Drawing.Size(300, 120);
            // 
            // btPaste
            // 
            this.btPaste.Location = new System.Drawing.Point(202, 140);
            this.btPaste.Name = "btPaste";
            this.btPaste.Size = new System.Drawing.Size(110, 28);
            this.btPaste.Text = "Force Paste";
            this.btPaste.Click += new System.EventHandler(this.btPaste_Click);
            // 
            // ForcePaste
            // 
            this.ClientSize = new System.Drawing.Size(324, 180);
            this.Controls.Add(this.textBText);
            this.Controls.Add(this.btPaste);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "ForcePaste";
            this.Text = "Force Paste";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ForcePaste_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBText;
        private System.Windows.Forms.Button btPaste;
    }
}
