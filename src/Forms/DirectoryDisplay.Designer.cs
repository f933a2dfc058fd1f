namespace MyClipBoard_CSharp.Forms
{
    partial class DirectoryDisplay
    {
        private void InitializeComponent()
        {
            this.listBFolders = new System.Windows.Forms.ListBox();
            this.textBName = new System.Windows.Forms.TextBox();
            this.btAdd = new System.Windows.Forms.Button();
            this.btRename = new System.Windows.Forms.Button();
            this.btSelect = new System.Windows.Forms.Button();
            this.btDelete = new System.Windows.Forms.Button();
            this.btHelp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listBFolders
            // 
            this.listBFolders.Location = new System.Drawing.Point(12, 12);
            this.listBFolders.Name = "listBFolders";
            this.listBFolders.Size = new System.Drawing.Size(200, 140);
            // 
            // textBName
            // 
            this.textBName.Location = new System.Drawing.Point(12, 160);
            this.textBName.Name = "textBName";
            this.textBName.Size = new System.Drawing.Size(200, 25);
            // 
            // btAdd
            // 
            this.btAdd.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.add_icon;
            this.btAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btAdd.Location = new System.Drawing.Point(220, 12);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(28, 28);
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // btRename
            // 
            this.btRename.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Rename_icon1;
            this.btRename.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btRename.Location = new System.Drawing.Point(220, 46);
            this.btRename.Name = "btRename";
            this.btRename.Size = new System.Drawing.Size(28, 28);
            this.btRename.Click += new System.EventHandler(this.btRename_Click);
            // 
            // btSelect
            // 
            this.btSelect.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Select_icon;
            this.btSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btSelect.Location = new System.Drawing.Point(220, 80);
            this.btSelect.Name = "btSelect";
            this.btSelect.Size = new System.Drawing.Size(28, 28);
            this.btSelect.Click += new System.EventHandler(this.btSelect_Click);
            // 
            // btDelete
            // 
            this.btDelete.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Trash_can_icon;
            this.btDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btDelete.Location = new System.Drawing.Point(220, 114);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(28, 28);
            this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
            // 
            // btHelp
            // 
            this.btHelp.BackgroundImage = global::MyClipBoard_CSharp.Properties.Resources.Actions_help_about_icon;
            this.btHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btHelp.Location = new System.Drawing.Point(220, 148);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(28, 28);
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // DirectoryDisplay
            // 
            this.ClientSize = new System.Drawing.Size(260, 195);
            this.Controls.Add(this.listBFolders);
            this.Controls.Add(this.textBName);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.btRename);
            this.Controls.Add(this.btSelect);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btHelp);
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = global::MyClipBoard_CSharp.Properties.Resources.Icon;
            this.MaximizeBox = false;
            this.Name = "DirectoryDisplay";
            this.Text = "Foldere";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DirectoryDisplay_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox listBFolders;
        private System.Windows.Forms.TextBox textBName;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.Button btRename;
        private System.Windows.Forms.Button btSelect;
        private System.Windows.Forms.Button btDelete;
        private System.Windows.Forms.Button btHelp;
    }
}
