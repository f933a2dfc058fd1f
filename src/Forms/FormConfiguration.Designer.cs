namespace MyClipBoard_CSharp.Forms
{
    partial class FormConfiguration
    {
        private void InitializeComponent()
        {
            this.checkBForce = new System.Windows.Forms.CheckBox();
            this.btDirectory = new System.Windows.Forms.Button();
            this.btForcePaste = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBForce
            // 
            this.checkBForce.AutoSize = true;
            this.checkBForce.Location = new System.Drawing.Point(12, 12);
            this.checkBForce.Name = "checkBForce";
            this.checkBForce.Text = "Force Paste";
            this.checkBForce.CheckedChanged += new System.EventHandler(this.checkBForce_CheckedChanged);
            // 
            // btDirectory
            // 
            this.btDirectory.Location = new System.Drawing.Point(12, 45);
            this.btDirectory.Name = "btDirectory";
            this.btDirectory.Size = new System.Drawing.Size(110, 28);
            this.btDirectory.Text = "Foldere";
            this.btDirectory.Click += new System.EventHandler(this.btDirectory_Click);
            // 
            // btForcePaste
            // 
            this.btForcePaste.Location = new System.Drawing.Point(128, 45);
            this.btForcePaste.Name = "btForcePaste";
            this.btForcePaste.Size = new System.Drawing.Size(110, 28);
            this.btForcePaste.Text = "Force Paste";
            this.btForcePaste.Click += new System.EventHandler(this.btForcePaste_Click);
            // 
            // btHelp
            // 
            this.btHelp.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Actions_help_about_icon;
            this.btHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btHelp.Location = new System.Drawing.Point(210, 12);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(28, 25);
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // FormConfiguration
            // 
            this.ClientSize = new System.Drawing.Size(250, 85);
            this.Controls.Add(this.checkBForce);
            this.Controls.Add(this.btDirectory);
            this.Controls.Add(this.btForcePaste);
            this.Controls.Add(this.btHelp);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "FormConfiguration";
            this.Text = "Opțiuni";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormConfiguration_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBForce;
        private System.Windows.Forms.Button btDirectory;
        private System.Windows.Forms.Button btForcePaste;
        private System.Windows.Forms.Button btHelp;
    }
}
