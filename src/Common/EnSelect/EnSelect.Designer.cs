namespace ELDATRA.DC.INV.CL.Common.EnSelect
{
    partial class EnSelect
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lvEn = new System.Windows.Forms.ListView();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvEn
            // 
            this.lvEn.Columns.Add("组织机构代码", 90);
            this.lvEn.Columns.Add("企业名称", 160);
            this.lvEn.Columns.Add("外汇登记证号", 100);
            this.lvEn.Columns.Add("有效期至", 80);
            this.lvEn.Columns.Add("外汇局代码", 80);
            this.lvEn.Columns.Add("外汇局名称", 120);
            this.lvEn.FullRowSelect = true;
            this.lvEn.HideSelection = false;
            this.lvEn.Location = new System.Drawing.Point(10, 10);
            this.lvEn.MultiSelect = false;
            this.lvEn.Name = "lvEn";
            this.lvEn.Size = new System.Drawing.Size(660, 250);
            this.lvEn.TabIndex = 0;
            this.lvEn.View = System.Windows.Forms.View.Details;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(500, 270);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(595, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // EnSelect
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(680, 305);
            this.Controls.Add(this.lvEn);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ListView lvEn;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
