namespace ELDATRA.DC.INV.CL.auth.LiTrInc
{
    partial class FrmLiTrInc_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tablpListHead = new System.Windows.Forms.TableLayoutPanel();
            this.lblInvnameTxt = new System.Windows.Forms.Label();
            this.lblInvname = new System.Windows.Forms.Label();
            this.lblInvcode = new System.Windows.Forms.Label();
            this.lblInvcodeTxt = new System.Windows.Forms.Label();
            this.lblSafename1 = new System.Windows.Forms.Label();
            this.lblSafename1Txt = new System.Windows.Forms.Label();
            this.lblSafecode1 = new System.Windows.Forms.Label();
            this.lblSafecode1Txt = new System.Windows.Forms.Label();
            this.lblFervalidto = new System.Windows.Forms.Label();
            this.lblFeregno = new System.Windows.Forms.Label();
            this.lblEnname1 = new System.Windows.Forms.Label();
            this.lblEnname1Txt = new System.Windows.Forms.Label();
            this.clExTxtAmt = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.lblEnCodeTxt = new System.Windows.Forms.Label();
            this.lblEnCode = new System.Windows.Forms.Label();
            this.clExCbCur = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox();
            this.lblAmtTxt = new System.Windows.Forms.Label();
            this.lblEnNameTxt = new System.Windows.Forms.Label();
            this.lblEncode1Txt = new System.Windows.Forms.Label();
            this.lblEnName = new System.Windows.Forms.Label();
            this.lblFeregnoTxt = new System.Windows.Forms.Label();
            this.lblCurTxt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.clExTxtEncode1 = new ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.lblFervalidtoTxt = new System.Windows.Forms.Label();
            this.grpMain.SuspendLayout();
            this.tablpListHead.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSafeName
            // 
            this.lblSafeName.TabIndex = 0;
            // 
            // grpOther
            // 
            this.grpOther.Location = new System.Drawing.Point(5, 243);
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.tablpListHead);
            this.grpMain.Size = new System.Drawing.Size(784, 238);
            this.grpMain.Text = "投资性公司以其前期合法所得再投资核准信息";
            // 
            // tablpListHead
            // 
            this.tablpListHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tablpListHead.AutoSize = true;
            this.tablpListHead.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tablpListHead.ColumnCount = 4;
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tablpListHead.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tablpListHead.Controls.Add(this.lblInvnameTxt, 2, 1);
            this.tablpListHead.Controls.Add(this.lblInvname, 3, 1);
            this.tablpListHead.Controls.Add(this.lblInvcode, 1, 1);
            this.tablpListHead.Controls.Add(this.lblInvcodeTxt, 0, 1);
            this.tablpListHead.Controls.Add(this.lblSafename1, 3, 4);
            this.tablpListHead.Controls.Add(this.lblSafename1Txt, 2, 4);
            this.tablpListHead.Controls.Add(this.lblSafecode1, 1, 4);
            this.tablpListHead.Controls.Add(this.lblSafecode1Txt, 0, 4);
            this.tablpListHead.Controls.Add(this.lblFervalidto, 3, 3);
            this.tablpListHead.Controls.Add(this.lblFeregno, 1, 3);
            this.tablpListHead.Controls.Add(this.lblEnname1, 3, 2);
            this.tablpListHead.Controls.Add(this.lblEnname1Txt, 2, 2);
            this.tablpListHead.Controls.Add(this.clExTxtAmt, 3, 5);
            this.tablpListHead.Controls.Add(this.lblEnCodeTxt, 0, 0);
            this.tablpListHead.Controls.Add(this.lblEnCode, 1, 0);
            this.tablpListHead.Controls.Add(this.clExCbCur, 1, 5);
            this.tablpListHead.Controls.Add(this.lblAmtTxt, 2, 5);
            this.tablpListHead.Controls.Add(this.lblEnNameTxt, 2, 0);
            this.tablpListHead.Controls.Add(this.lblEncode1Txt, 0, 2);
            this.tablpListHead.Controls.Add(this.lblEnName, 3, 0);
            this.tablpListHead.Controls.Add(this.lblFeregnoTxt, 0, 3);
            this.tablpListHead.Controls.Add(this.lblCurTxt, 0, 5);
            this.tablpListHead.Controls.Add(this.panel2, 1, 2);
            this.tablpListHead.Controls.Add(this.lblFervalidtoTxt, 2, 3);
            this.tablpListHead.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tablpListHead.ForeColor = System.Drawing.Color.Black;
            this.tablpListHead.Location = new System.Drawing.Point(17, 22);
            this.tablpListHead.Name = "tablpListHead";
            this.tablpListHead.RowCount = 6;
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablpListHead.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tablpListHead.Size = new System.Drawing.Size(750, 194);
            this.tablpListHead.TabIndex = 0;
            // 
            // lblInvnameTxt
            // 
            this.lblInvnameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblInvnameTxt.AutoSize = true;
            this.lblInvnameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvnameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblInvnameTxt.Location = new System.Drawing.Point(408, 43);
            this.lblInvnameTxt.Name = "lblInvnameTxt";
            this.lblInvnameTxt.Size = new System.Drawing.Size(113, 12);
            this.lblInvnameTxt.TabIndex = 6;
            this.lblInvnameTxt.Text = "对应的境外机构名称";
            this.lblInvnameTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInvname
            // 
            this.lblInvname.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInvname.AutoSize = true;
            this.lblInvname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvname.ForeColor = System.Drawing.Color.Black;
            this.lblInvname.Location = new System.Drawing.Point(529, 43);
            this.lblInvname.Name = "lblInvname";
            this.lblInvname.Size = new System.Drawing.Size(113, 12);
            this.lblInvname.TabIndex = 7;
            this.lblInvname.Text = "对应的境外机构名称";
            // 
            // lblInvcode
            // 
            this.lblInvcode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblInvcode.AutoSize = true;
            this.lblInvcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvcode.ForeColor = System.Drawing.Color.Black;
            this.lblInvcode.Location = new System.Drawing.Point(155, 43);
            this.lblInvcode.Name = "lblInvcode";
            this.lblInvcode.Size = new System.Drawing.Size(113, 12);
            this.lblInvcode.TabIndex = 5;
            this.lblInvcode.Text = "对应的境外机构代码";
            // 
            // lblInvcodeTxt
            // 
            this.lblInvcodeTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblInvcodeTxt.AutoSize = true;
            this.lblInvcodeTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInvcodeTxt.ForeColor = System.Drawing.Color.Black;
            this.lblInvcodeTxt.Location = new System.Drawing.Point(34, 43);
            this.lblInvcodeTxt.Name = "lblInvcodeTxt";
            this.lblInvcodeTxt.Size = new System.Drawing.Size(113, 12);
            this.lblInvcodeTxt.TabIndex = 4;
            this.lblInvcodeTxt.Text = "对应的境外机构代码";
            this.lblInvcodeTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSafename1
            // 
            this.lblSafename1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSafename1.AutoSize = true;
            this.lblSafename1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSafename1.ForeColor = System.Drawing.Color.Black;
            this.lblSafename1.Location = new System.Drawing.Point(529, 139);
            this.lblSafename1.Name = "lblSafename1";
            this.lblSafename1.Size = new System.Drawing.Size(173, 12);
            this.lblSafename1.TabIndex = 19;
            this.lblSafename1.Text = "被投资企业外汇所属外汇局名称";
            // 
            // lblSafename1Txt
            // 
            this.lblSafename1Txt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSafename1Txt.AutoSize = true;
            this.lblSafename1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSafename1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblSafename1Txt.Location = new System.Drawing.Point(384, 133);
            this.lblSafename1Txt.Name = "lblSafename1Txt";
            this.lblSafename1Txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSafename1Txt.Size = new System.Drawing.Size(137, 24);
            this.lblSafename1Txt.TabIndex = 18;
            this.lblSafename1Txt.Text = "被投资企业所属外汇局名称";
            // 
            // lblSafecode1
            // 
            this.lblSafecode1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSafecode1.AutoSize = true;
            this.lblSafecode1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSafecode1.ForeColor = System.Drawing.Color.Black;
            this.lblSafecode1.Location = new System.Drawing.Point(155, 139);
            this.lblSafecode1.Name = "lblSafecode1";
            this.lblSafecode1.Size = new System.Drawing.Size(173, 12);
            this.lblSafecode1.TabIndex = 17;
            this.lblSafecode1.Text = "被投资企业外汇所属外汇局代码";
            // 
            // lblSafecode1Txt
            // 
            this.lblSafecode1Txt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSafecode1Txt.AutoSize = true;
            this.lblSafecode1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSafecode1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblSafecode1Txt.Location = new System.Drawing.Point(10, 133);
            this.lblSafecode1Txt.Name = "lblSafecode1Txt";
            this.lblSafecode1Txt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSafecode1Txt.Size = new System.Drawing.Size(137, 24);
            this.lblSafecode1Txt.TabIndex = 16;
            this.lblSafecode1Txt.Text = "被投资企业所属外汇局代码";
            // 
            // lblFervalidto
            // 
            this.lblFervalidto.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFervalidto.AutoSize = true;
            this.lblFervalidto.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFervalidto.ForeColor = System.Drawing.Color.Black;
            this.lblFervalidto.Location = new System.Drawing.Point(529, 107);
            this.lblFervalidto.Name = "lblFervalidto";
            this.lblFervalidto.Size = new System.Drawing.Size(0, 12);
            this.lblFervalidto.TabIndex = 15;
            // 
            // lblFeregno
            // 
            this.lblFeregno.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFeregno.AutoSize = true;
            this.lblFeregno.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeregno.ForeColor = System.Drawing.Color.Black;
            this.lblFeregno.Location = new System.Drawing.Point(155, 107);
            this.lblFeregno.Name = "lblFeregno";
            this.lblFeregno.Size = new System.Drawing.Size(137, 12);
            this.lblFeregno.TabIndex = 13;
            this.lblFeregno.Text = "被投资企业外汇登记证号";
            // 
            // lblEnname1
            // 
            this.lblEnname1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnname1.AutoSize = true;
            this.lblEnname1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnname1.ForeColor = System.Drawing.Color.Black;
            this.lblEnname1.Location = new System.Drawing.Point(529, 75);
            this.lblEnname1.Name = "lblEnname1";
            this.lblEnname1.Size = new System.Drawing.Size(89, 12);
            this.lblEnname1.TabIndex = 11;
            this.lblEnname1.Text = "被投资企业名称";
            // 
            // lblEnname1Txt
            // 
            this.lblEnname1Txt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnname1Txt.AutoSize = true;
            this.lblEnname1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnname1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblEnname1Txt.Location = new System.Drawing.Point(432, 75);
            this.lblEnname1Txt.Name = "lblEnname1Txt";
            this.lblEnname1Txt.Size = new System.Drawing.Size(89, 12);
            this.lblEnname1Txt.TabIndex = 10;
            this.lblEnname1Txt.Text = "被投资企业名称";
            // 
            // clExTxtAmt
            // 
            this.clExTxtAmt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.clExTxtAmt.FieldsName = "再投资金额金额";
            this.clExTxtAmt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtAmt.IsFixInputLen = false;
            this.clExTxtAmt.IsValidateOnLeaveFocus = false;
            this.clExTxtAmt.Location = new System.Drawing.Point(529, 166);
            this.clExTxtAmt.MaxLength = 25;
            this.clExTxtAmt.MustBeEntered = true;
            this.clExTxtAmt.MustGreaterZero = true;
            this.clExTxtAmt.Name = "clExTxtAmt";
            this.clExTxtAmt.PasswordChar = '\0';
            this.clExTxtAmt.ShowMark = true;
            this.clExTxtAmt.Size = new System.Drawing.Size(194, 21);
            this.clExTxtAmt.TabIndex = 23;
            this.clExTxtAmt.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.LONG;
            this.clExTxtAmt.Unsigned = true;
            // 
            // lblEnCodeTxt
            // 
            this.lblEnCodeTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnCodeTxt.AutoSize = true;
            this.lblEnCodeTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnCodeTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEnCodeTxt.Location = new System.Drawing.Point(70, 11);
            this.lblEnCodeTxt.Name = "lblEnCodeTxt";
            this.lblEnCodeTxt.Size = new System.Drawing.Size(77, 12);
            this.lblEnCodeTxt.TabIndex = 0;
            this.lblEnCodeTxt.Text = "组织机构代码";
            this.lblEnCodeTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnCode
            // 
            this.lblEnCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnCode.AutoSize = true;
            this.lblEnCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnCode.ForeColor = System.Drawing.Color.Black;
            this.lblEnCode.Location = new System.Drawing.Point(155, 11);
            this.lblEnCode.Name = "lblEnCode";
            this.lblEnCode.Size = new System.Drawing.Size(77, 12);
            this.lblEnCode.TabIndex = 1;
            this.lblEnCode.Text = "组织机构代码";
            // 
            // clExCbCur
            // 
            this.clExCbCur.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.clExCbCur.DropDownHeight = 106;
            this.clExCbCur.DropDownWidth = 195;
            this.clExCbCur.FieldsName = "再投资币种";
            this.clExCbCur.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExCbCur.ForeColor = System.Drawing.Color.Black;
            this.clExCbCur.IsAutoSelect = true;
            this.clExCbCur.Location = new System.Drawing.Point(154, 166);
            this.clExCbCur.Margin = new System.Windows.Forms.Padding(2, 3, 3, 3);
            this.clExCbCur.MustBeEntered = true;
            this.clExCbCur.Name = "clExCbCur";
            this.clExCbCur.SelectedItemText = "";
            this.clExCbCur.SelectedStringValue = null;
            this.clExCbCur.ShowMark = true;
            this.clExCbCur.Size = new System.Drawing.Size(217, 21);
            this.clExCbCur.TabIndex = 21;
            this.clExCbCur.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.Letter;
            // 
            // lblAmtTxt
            // 
            this.lblAmtTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAmtTxt.AutoSize = true;
            this.lblAmtTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAmtTxt.ForeColor = System.Drawing.Color.Black;
            this.lblAmtTxt.Location = new System.Drawing.Point(456, 171);
            this.lblAmtTxt.Name = "lblAmtTxt";
            this.lblAmtTxt.Size = new System.Drawing.Size(65, 12);
            this.lblAmtTxt.TabIndex = 22;
            this.lblAmtTxt.Text = "再投资金额";
            // 
            // lblEnNameTxt
            // 
            this.lblEnNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEnNameTxt.AutoSize = true;
            this.lblEnNameTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnNameTxt.ForeColor = System.Drawing.Color.Black;
            this.lblEnNameTxt.Location = new System.Drawing.Point(468, 11);
            this.lblEnNameTxt.Name = "lblEnNameTxt";
            this.lblEnNameTxt.Size = new System.Drawing.Size(53, 12);
            this.lblEnNameTxt.TabIndex = 2;
            this.lblEnNameTxt.Text = "企业名称";
            // 
            // lblEncode1Txt
            // 
            this.lblEncode1Txt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEncode1Txt.AutoSize = true;
            this.lblEncode1Txt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEncode1Txt.ForeColor = System.Drawing.Color.Black;
            this.lblEncode1Txt.Location = new System.Drawing.Point(10, 75);
            this.lblEncode1Txt.Name = "lblEncode1Txt";
            this.lblEncode1Txt.Size = new System.Drawing.Size(137, 12);
            this.lblEncode1Txt.TabIndex = 8;
            this.lblEncode1Txt.Text = "被投资企业组织机构代码";
            this.lblEncode1Txt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnName
            // 
            this.lblEnName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblEnName.AutoSize = true;
            this.lblEnName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnName.ForeColor = System.Drawing.Color.Black;
            this.lblEnName.Location = new System.Drawing.Point(529, 11);
            this.lblEnName.Name = "lblEnName";
            this.lblEnName.Size = new System.Drawing.Size(53, 12);
            this.lblEnName.TabIndex = 3;
            this.lblEnName.Text = "企业名称";
            // 
            // lblFeregnoTxt
            // 
            this.lblFeregnoTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFeregnoTxt.AutoSize = true;
            this.lblFeregnoTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeregnoTxt.ForeColor = System.Drawing.Color.Black;
            this.lblFeregnoTxt.Location = new System.Drawing.Point(10, 107);
            this.lblFeregnoTxt.Name = "lblFeregnoTxt";
            this.lblFeregnoTxt.Size = new System.Drawing.Size(137, 12);
            this.lblFeregnoTxt.TabIndex = 12;
            this.lblFeregnoTxt.Text = "被投资企业外汇登记证号";
            // 
            // lblCurTxt
            // 
            this.lblCurTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCurTxt.AutoSize = true;
            this.lblCurTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurTxt.ForeColor = System.Drawing.Color.Black;
            this.lblCurTxt.Location = new System.Drawing.Point(82, 171);
            this.lblCurTxt.Name = "lblCurTxt";
            this.lblCurTxt.Size = new System.Drawing.Size(65, 12);
            this.lblCurTxt.TabIndex = 20;
            this.lblCurTxt.Text = "再投资币种";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.clExTxtEncode1);
            this.panel2.Controls.Add(this.btnSelect);
            this.panel2.Location = new System.Drawing.Point(152, 67);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(222, 27);
            this.panel2.TabIndex = 9;
            // 
            // clExTxtEncode1
            // 
            this.clExTxtEncode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.clExTxtEncode1.FieldsName = "被投资企业组织机构代码";
            this.clExTxtEncode1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clExTxtEncode1.ForeColor = System.Drawing.Color.Black;
            this.clExTxtEncode1.IsFixInputLen = true;
            this.clExTxtEncode1.IsValidateOnLeaveFocus = false;
            this.clExTxtEncode1.Location = new System.Drawing.Point(3, 3);
            this.clExTxtEncode1.MaxLength = 9;
            this.clExTxtEncode1.MustBeEntered = true;
            this.clExTxtEncode1.MustGreaterZero = true;
            this.clExTxtEncode1.Name = "clExTxtEncode1";
            this.clExTxtEncode1.PasswordChar = '\0';
            this.clExTxtEncode1.ReadOnly = true;
            this.clExTxtEncode1.ShowMark = true;
            this.clExTxtEncode1.Size = new System.Drawing.Size(176, 21);
            this.clExTxtEncode1.TabIndex = 0;
            this.clExTxtEncode1.TabStop = false;
            this.clExTxtEncode1.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.NULL_QUERY;
            this.clExTxtEncode1.Unsigned = false;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.ForeColor = System.Drawing.Color.Black;
            this.btnSelect.Location = new System.Drawing.Point(181, 1);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(41, 24);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "选择";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lblFervalidtoTxt
            // 
            this.lblFervalidtoTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFervalidtoTxt.AutoSize = true;
            this.lblFervalidtoTxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFervalidtoTxt.ForeColor = System.Drawing.Color.Black;
            this.lblFervalidtoTxt.Location = new System.Drawing.Point(408, 107);
            this.lblFervalidtoTxt.Name = "lblFervalidtoTxt";
            this.lblFervalidtoTxt.Size = new System.Drawing.Size(113, 12);
            this.lblFervalidtoTxt.TabIndex = 14;
            this.lblFervalidtoTxt.Text = "外汇登记证有效期至";
            // 
            // FrmLiTrInc_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(794, 654);
            this.Name = "FrmLiTrInc_1";
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.tablpListHead.ResumeLayout(false);
            this.tablpListHead.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.TableLayoutPanel tablpListHead;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtAmt;
        private System.Windows.Forms.Label lblEnCodeTxt;
        private System.Windows.Forms.Label lblEnCode;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXComboBox clExCbCur;
        private System.Windows.Forms.Label lblAmtTxt;
        private System.Windows.Forms.Label lblEnNameTxt;
        private System.Windows.Forms.Label lblEncode1Txt;
        private System.Windows.Forms.Label lblEnName;
        private System.Windows.Forms.Label lblFeregnoTxt;
        private System.Windows.Forms.Label lblCurTxt;
        private System.Windows.Forms.Label lblFervalidtoTxt;
        private System.Windows.Forms.Panel panel2;
        private ELDATRA.DC.INV.CL.Common.CLControls.CLEXTextBox clExTxtEncode1;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Label lblEnname1Txt;
        private System.Windows.Forms.Label lblEnname1;
        private System.Windows.Forms.Label lblSafecode1Txt;
        private System.Windows.Forms.Label lblFervalidto;
        private System.Windows.Forms.Label lblFeregno;
        private System.Windows.Forms.Label lblSafename1;
        private System.Windows.Forms.Label lblSafename1Txt;
        private System.Windows.Forms.Label lblSafecode1;
        private System.Windows.Forms.Label lblInvnameTxt;
        private System.Windows.Forms.Label lblInvname;
        private System.Windows.Forms.Label lblInvcode;
        private System.Windows.Forms.Label lblInvcodeTxt;
    }
}
