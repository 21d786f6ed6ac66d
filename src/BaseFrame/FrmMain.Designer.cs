namespace ELDATRA.DC.INV.CL.BaseFrame
{
    partial class FrmMain
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.mnuBuzz = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLiTrInc = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.btnCommit = new System.Windows.Forms.ToolStripButton();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.lblHome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Items.Add(this.mnuBuzz);
            this.menuMain.Name = "menuMain";
            // 
            // mnuBuzz
            // 
            this.mnuBuzz.DropDownItems.Add(this.mnuLiTrInc);
            this.mnuBuzz.Name = "mnuBuzz";
            this.mnuBuzz.Text = "业务(&B)";
            // 
            // mnuLiTrInc
            // 
            this.mnuLiTrInc.Name = "mnuLiTrInc";
            this.mnuLiTrInc.Text = "投资性公司以其前期合法所得再投资核准";
            this.mnuLiTrInc.Click += new System.EventHandler(this.mnuLiTrInc_Click);
            // 
            // tsMain
            // 
            this.tsMain.Items.Add(this.btnCommit);
            this.tsMain.Name = "tsMain";
            // 
            // btnCommit
            // 
            this.btnCommit.Enabled = false;
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.Text = "提交";
            this.btnCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.Controls.Add(this.lblHome);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Name = "pnlContent";
            // 
            // lblHome
            // 
            this.lblHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHome.Name = "lblHome";
            this.lblHome.Text = "欢迎使用外汇业务系统，请从菜单选择业务功能。";
            this.lblHome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(820, 460);
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.tsMain);
            this.Controls.Add(this.menuMain);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainMenuStrip = this.menuMain;
            this.Name = "FrmMain";
            this.Text = "外汇业务系统";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.MenuStrip menuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuBuzz;
        private System.Windows.Forms.ToolStripMenuItem mnuLiTrInc;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripButton btnCommit;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.Label lblHome;
    }
}
