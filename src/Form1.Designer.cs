using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FileRname
{
    partial class Form1
    {
        private TextBox tbxFileList;
        private Button btnFolderOpen;
        private Button btnDoReplace;
        private TextBox tbxFolder;
        private TextBox tbxOld;
        private Label label1;
        private Label label2;
        private TextBox btxNew;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxFileList = new TextBox();
            this.btnFolderOpen = new Button();
            this.btnDoReplace = new Button();
            tbxFolder = new TextBox();
            tbxOld = new TextBox();
            label1 = new Label();
            label2 = new Label();
            btxNew = new TextBox();
            this.SuspendLayout();
            // 
            // tbxFileList
            // 
            this.tbxFileList.Location = new System.Drawing.Point(0, 0);
            this.tbxFileList.Multiline = true;
            this.tbxFileList.Name = "tbxFileList";
            this.tbxFileList.ReadOnly = true;
            this.tbxFileList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxFileList.Size = new System.Drawing.Size(583, 526);
            this.tbxFileList.TabIndex = 0;
            // 
            // btnFolderOpen
            // 
            this.btnFolderOpen.Location = new System.Drawing.Point(869, 12);
            this.btnFolderOpen.Name = "btnFolderOpen";
            this.btnFolderOpen.Size = new System.Drawing.Size(75, 23);
            this.btnFolderOpen.TabIndex = 1;
            this.btnFolderOpen.Text = "打开文件夹";
            this.btnFolderOpen.UseVisualStyleBackColor = true;
            this.btnFolderOpen.Click += new System.EventHandler(this.btnFolderOpen_Click);
            // 
            // btnDoReplace
            // 
            this.btnDoReplace.Location = new System.Drawing.Point(665, 217);
            this.btnDoReplace.Name = "btnDoReplace";
            this.btnDoReplace.Size = new System.Drawing.Size(229, 178);
            this.btnDoReplace.TabIndex = 3;
            this.btnDoReplace.Text = "执行替换";
            this.btnDoReplace.UseVisualStyleBackColor = true;
            this.btnDoReplace.Click += new System.EventHandler(this.btnDoReplace_Click);
            // 
            // tbxFolder
            // 
            tbxFolder.Location = new Point(622, 12);
            tbxFolder.Name = "tbxFolder";
            tbxFolder.ReadOnly = true;
            tbxFolder.Size = new Size(241, 21);
            tbxFolder.TabIndex = 4;
            // 
            // tbxOld
            // 
            tbxOld.Location = new Point(622, 62);
            tbxOld.Name = "tbxOld";
            tbxOld.Size = new Size(241, 21);
            tbxOld.TabIndex = 5;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(869, 65);
            label1.Name = "label1";
            label1.Size = new Size(77, 12);
            label1.TabIndex = 6;
            label1.Text = "要替换的字符";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(869, 126);
            label2.Name = "label2";
            label2.Size = new Size(77, 12);
            label2.TabIndex = 8;
            label2.Text = "替换后的字符";
            // 
            // btxNew
            // 
            btxNew.Location = new Point(622, 123);
            btxNew.Name = "btxNew";
            btxNew.Size = new Size(241, 21);
            btxNew.TabIndex = 7;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 529);
            this.Controls.Add(label2);
            this.Controls.Add(btxNew);
            this.Controls.Add(label1);
            this.Controls.Add(tbxOld);
            this.Controls.Add(tbxFolder);
            this.Controls.Add(this.btnDoReplace);
            this.Controls.Add(this.btnFolderOpen);
            this.Controls.Add(this.tbxFileList);
            this.Name = "Form1";
            this.Text = "小徐文件批量重命名工具";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
