namespace MyClipBoard_CSharp
{
    partial class MyClipBoardConfig
    {
        private void InitializeComponent()
        {
            this.checkBForce = new System.Windows.Forms.CheckBox();
            this.checkBShortcut = new System.Windows.Forms.CheckBox();
            this.btOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBForce
            // 
            this.checkBForce.AutoSize = true;
            this.checkBForce.Location = new System.Drawing.Point(12, 12);
            this.checkBForce.Name = "checkBForce";
            this.checkBForce.Text = "Force Paste";
            // 
            // checkBShortcut
            // 
            this.checkBShortcut.AutoSize = true;
            this.checkBShortcut.Checked = true;
            this.checkBShortcut.Location = new System.Drawing.Point(12, 42);
            this.checkBShortcut.Name = "checkBShortcut";
            this.checkBShortcut.Text = "Scurtătură pe desktop";
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(172, 75);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 28);
            this.btOK.Text = "OK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // MyClipBoardConfig
            // 
            this.ClientSize = new System.Drawing.Size(260, 115);
            this.Controls.Add(this.checkBForce);
            this.Controls.Add(this.checkBShortcut);
            this.Controls.Add(this.btOK);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "MyClipBoardConfig";
            this.Text = "Configurare";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBForce;
        private System.Windows.Forms.CheckBox checkBShortcut;
        private System.Windows.Forms.Button btOK;
    }
}
