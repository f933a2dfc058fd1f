namespace MyClipBoard_CSharp
{
    partial class MyClipBoard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyClipBoard));
            this.KeyEventTimer = new System.Windows.Forms.Timer(this.components);
            this.cbCopy = new System.Windows.Forms.CheckBox();
            this.listBInfo = new System.Windows.Forms.ListBox();
            this.checkBForce = new System.Windows.Forms.CheckBox();
            this.btOptions = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // KeyEventTimer
            // 
            this.KeyEventTimer.Enabled = true;
            this.KeyEventTimer.Interval = 50;
            this.KeyEventTimer.Tick += new System.EventHandler(this.KeyExecute_Tick);
            // 
            // cbCopy
            // 
            this.cbCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbCopy.AutoSize = true;
            this.cbCopy.Checked = true;
            this.cbCopy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCopy.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCopy.Location = new System.Drawing.Point(52, 107);
            this.cbCopy.Margin = new System.Windows.Forms.Padding(4);
            this.cbCopy.Name = "cbCopy";
            this.cbCopy.Size = new System.Drawing.Size(108, 25);
            this.cbCopy.TabIndex = 4;
            this.cbCopy.Text = "AutoCopy";
            this.cbCopy.UseVisualStyleBackColor = true;
            // 
            // listBInfo
            // 
            this.listBInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBInfo.BackColor = System.Drawing.SystemColors.Control;
            this.listBInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listBInfo.ForeColor = System.Drawing.Color.Black;
            this.listBInfo.FormattingEnabled = true;
            this.listBInfo.ItemHeight = 17;
            this.listBInfo.Location = new System.Drawing.Point(16, 16);
            this.listBInfo.Margin = new System.Windows.Forms.Padding(4);
            this.listBInfo.Name = "listBInfo";
            this.listBInfo.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.listBInfo.Size = new System.Drawing.Size(301, 87);
            this.listBInfo.TabIndex = 5;
            // 
            // checkBForce
            // 
            this.checkBForce.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBForce.AutoSize = true;
            this.checkBForce.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBForce.Location = new System.Drawing.Point(167, 107);
            this.checkBForce.Margin = new System.Windows.Forms.Padding(4);
            this.checkBForce.Name = "checkBForce";
            this.checkBForce.Size = new System.Drawing.Size(118, 25);
            this.checkBForce.TabIndex = 7;
            this.checkBForce.Text = "Force Paste";
            this.checkBForce.UseVisualStyleBackColor = true;
            this.checkBForce.Visible = false;
            // 
            // btOptions
            // 
            this.btOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOptions.BackColor = System.Drawing.SystemColors.Control;
            this.btOptions.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.settings;
            this.btOptions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btOptions.Location = new System.Drawing.Point(289, 107);
            this.btOptions.Name = "btOptions";
            this.btOptions.Size = new System.Drawing.Size(28, 25);
            this.btOptions.TabIndex = 9;
            this.btOptions.UseVisualStyleBackColor = false;
            this.btOptions.Click += new System.EventHandler(this.btOptions_Click);
            // 
            // btHelp
            // 
            this.btHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btHelp.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Actions_help_about_icon;
            this.btHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btHelp.Location = new System.Drawing.Point(16, 106);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(28, 25);
            this.btHelp.TabIndex = 8;
            this.btHelp.UseVisualStyleBackColor = true;
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // MyClipBoard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(330, 139);
            this.Controls.Add(this.btOptions);
            this.Controls.Add(this.btHelp);
            this.Controls.Add(this.checkBForce);
            this.Controls.Add(this.listBInfo);
            this.Controls.Add(this.cbCopy);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "MyClipBoard";
            this.Text = "MyClipBoard";
            this.Load += new System.EventHandler(this.MyClipBoard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer KeyEventTimer;
        private System.Windows.Forms.CheckBox cbCopy;
        private System.Windows.Forms.ListBox listBInfo;
        private System.Windows.Forms.CheckBox checkBForce;
        private System.Windows.Forms.Button btHelp;
        private System.Windows.Forms.Button btOptions;
    }
}
