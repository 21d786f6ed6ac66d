namespace ELDATRA.DC.INV.CL.AuthCommon
{
    partial class FrmAuthBase
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.lblSafeNameTxt = new System.Windows.Forms.Label();
            this.lblSafeName = new System.Windows.Forms.Label();
            this.lblContactTxt = new System.Windows.Forms.Label();
            this.clExTxtContact = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblTelTxt = new System.Windows.Forms.Label();
            this.clExTxtTel = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblRemarkTxt = new System.Windows.Forms.Label();
            this.clExTxtRemark = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.grpOther.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpMain.Location = new System.Drawing.Point(5, 3);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(784, 238);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // grpOther
            // 
            this.grpOther.Controls.Add(this.lblSafeNameTxt);
            this.grpOther.Controls.Add(this.lblSafeName);
            this.grpOther.Controls.Add(this.lblContactTxt);
            this.grpOther.Controls.Add(this.clExTxtContact);
            this.grpOther.Controls.Add(this.lblTelTxt);
            this.grpOther.Controls.Add(this.clExTxtTel);
            this.grpOther.Controls.Add(this.lblRemarkTxt);
            this.grpOther.Controls.Add(this.clExTxtRemark);
            this.grpOther.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpOther.Location = new System.Drawing.Point(5, 244);
            this.grpOther.Name = "grpOther";
            this.grpOther.Size = new System.Drawing.Size(784, 110);
            this.grpOther.TabIndex = 1;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "其他信息";
            // 
            // lblSafeNameTxt
            // 
            this.lblSafeNameTxt.AutoSize = true;
            this.lblSafeNameTxt.Location = new System.Drawing.Point(20, 25);
            this.lblSafeNameTxt.Name = "lblSafeNameTxt";
            this.lblSafeNameTxt.Text = "外汇局";
            // 
            // lblSafeName
            // 
            this.lblSafeName.AutoSize = true;
            this.lblSafeName.Location = new System.Drawing.Point(90, 25);
            this.lblSafeName.Name = "lblSafeName";
            // 
            // lblContactTxt
            // 
            this.lblContactTxt.AutoSize = true;
            this.lblContactTxt.Location = new System.Drawing.Point(20, 53);
            this.lblContactTxt.Name = "lblContactTxt";
            this.lblContactTxt.Text = "联系人";
            // 
            // clExTxtContact
            // 
            this.clExTxtContact.FieldsName = "联系人";
            this.clExTxtContact.Location = new System.Drawing.Point(90, 49);
            this.clExTxtContact.MaxLength = 20;
            this.clExTxtContact.Name = "clExTxtContact";
            this.clExTxtContact.Size = new System.Drawing.Size(200, 21);
            this.clExTxtContact.TabIndex = 1;
            // 
            // lblTelTxt
            // 
            this.lblTelTxt.AutoSize = true;
            this.lblTelTxt.Location = new System.Drawing.Point(400, 53);
            this.lblTelTxt.Name = "lblTelTxt";
            this.lblTelTxt.Text = "电话";
            // 
            // clExTxtTel
            // 
            this.clExTxtTel.FieldsName = "电话";
            this.clExTxtTel.Location = new System.Drawing.Point(460, 49);
            this.clExTxtTel.MaxLength = 20;
            this.clExTxtTel.Name = "clExTxtTel";
            this.clExTxtTel.Size = new System.Drawing.Size(200, 21);
            this.clExTxtTel.TabIndex = 2;
            // 
            // lblRemarkTxt
            // 
            this.lblRemarkTxt.AutoSize = true;
            this.lblRemarkTxt.Location = new System.Drawing.Point(20, 81);
            this.lblRemarkTxt.Name = "lblRemarkTxt";
            this.lblRemarkTxt.Text = "备注";
            // 
            // clExTxtRemark
            // 
            this.clExTxtRemark.FieldsName = "备注";
            this.clExTxtRemark.Location = new System.Drawing.Point(90, 77);
            this.clExTxtRemark.MaxLength = 200;
            this.clExTxtRemark.Name = "clExTxtRemark";
            this.clExTxtRemark.Size = new System.Drawing.Size(670, 21);
            this.clExTxtRemark.TabIndex = 3;
            // 
            // FrmAuthBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(794, 360);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpOther);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmAuthBase";
            this.grpOther.ResumeLayout(false);
            this.grpOther.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        protected System.Windows.Forms.GroupBox grpMain;
        protected System.Windows.Forms.GroupBox grpOther;
        private System.Windows.Forms.Label lblSafeNameTxt;
        protected System.Windows.Forms.Label lblSafeName;
        private System.Windows.Forms.Label lblContactTxt;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtContact;
        private System.Windows.Forms.Label lblTelTxt;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtTel;
        private System.Windows.Forms.Label lblRemarkTxt;
        protected ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtRemark;
    }
}
