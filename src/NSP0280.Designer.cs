namespace KSP {
  partial class NSP0280 {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      try {
        if (disposing && (components != null)) {
          components.Dispose();
        }
      }
      finally {
        base.Dispose(disposing);
      }
    }

    #region Windows フォーム デザイナで生成されたコード

    private void InitializeComponent() {
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      this.btnF11 = new System.Windows.Forms.Button();
      this.btnF01 = new System.Windows.Forms.Button();
      this.btnF05 = new System.Windows.Forms.Button();
      this.baseLabel1 = new hms.BaseLabel();
      this.dts_year = new hms.BaseTextBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.btnF03 = new System.Windows.Forms.Button();
      this.name_customer = new hms.BaseTextBox();
      this.cd_customer = new hms.BaseTextBox();
      this.baseLabel3 = new hms.BaseLabel();
      this.dts_day = new hms.BaseTextBox();
      this.baseLabel2 = new hms.BaseLabel();
      this.baseLabel5 = new hms.BaseLabel();
      this.dts_month = new hms.BaseTextBox();
      this.baseLabel4 = new hms.BaseLabel();
      this.Frame1 = new System.Windows.Forms.GroupBox();
      this.Label1 = new System.Windows.Forms.Label();
      this.Frame2 = new System.Windows.Forms.GroupBox();
      this.btnF12 = new System.Windows.Forms.Button();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.btnF06 = new System.Windows.Forms.Button();
      this.btnF02 = new System.Windows.Forms.Button();
      this.grdList = new hms.BaseGrid();
      this.col_checkbox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.col_cd_customer = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.col_dt = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.col_status = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.groupBox1.SuspendLayout();
      this.Frame1.SuspendLayout();
      this.Frame2.SuspendLayout();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
      this.SuspendLayout();
      // 
      // btnF11
      // 
      this.btnF11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF11.Location = new System.Drawing.Point(507, 15);
      this.btnF11.Name = "btnF11";
      this.btnF11.Size = new System.Drawing.Size(82, 33);
      this.btnF11.TabIndex = 911;
      this.btnF11.TabStop = false;
      this.btnF11.Text = "ｷｬﾝｾﾙ";
      this.btnF11.UseVisualStyleBackColor = false;
      this.btnF11.Click += new System.EventHandler(this.btnF11_Click);
      // 
      // btnF01
      // 
      this.btnF01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF01.Location = new System.Drawing.Point(11, 15);
      this.btnF01.Name = "btnF01";
      this.btnF01.Size = new System.Drawing.Size(82, 33);
      this.btnF01.TabIndex = 902;
      this.btnF01.TabStop = false;
      this.btnF01.Text = "ﾌﾟﾚﾋﾞｭｰ";
      this.btnF01.UseVisualStyleBackColor = false;
      this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
      // 
      // btnF05
      // 
      this.btnF05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF05.Location = new System.Drawing.Point(217, 15);
      this.btnF05.Name = "btnF05";
      this.btnF05.Size = new System.Drawing.Size(82, 33);
      this.btnF05.TabIndex = 901;
      this.btnF05.TabStop = false;
      this.btnF05.Text = "全選択";
      this.btnF05.UseVisualStyleBackColor = false;
      this.btnF05.Click += new System.EventHandler(this.btnAllSentaku_Click);
      // 
      // baseLabel1
      // 
      this.baseLabel1.AutoSize = true;
      this.baseLabel1.GroupId = "";
      this.baseLabel1.IsDynamic = false;
      this.baseLabel1.Location = new System.Drawing.Point(13, 16);
      this.baseLabel1.MaxLength = 2147483647;
      this.baseLabel1.Name = "baseLabel1";
      this.baseLabel1.Prefix = "";
      this.baseLabel1.Size = new System.Drawing.Size(35, 13);
      this.baseLabel1.TabIndex = 5;
      this.baseLabel1.Text = "締日";
      this.baseLabel1.TextKind = hms.ControlUtil.TextKinds.Text;
      this.baseLabel1.Value = "締日";
      // 
      // dts_year
      // 
      this.dts_year.AlignManualMode = false;
      this.dts_year.AlwaysValidateMode = false;
      this.dts_year.AutoDefaultMode = false;
      this.dts_year.BackColorKeepFlg = false;
      this.dts_year.ByteMode = false;
      this.dts_year.CodeHintMode = false;
      this.dts_year.CodeKbn = "";
      this.dts_year.DefaultValue = "";
      this.dts_year.EnterKeyFlg = false;
      this.dts_year.EnterValidateMode = false;
      this.dts_year.ExceptChanged = false;
      this.dts_year.GroupId = "";
      this.dts_year.ImeManualMode = false;
      this.dts_year.IsDynamic = false;
      this.dts_year.KeepBackColor = 0;
      this.dts_year.Location = new System.Drawing.Point(82, 13);
      this.dts_year.LockReadOnlyMode = false;
      this.dts_year.MaxValue = 2147483647;
      this.dts_year.MinValue = -2147483648;
      this.dts_year.Name = "dts_year";
      this.dts_year.NameObject = null;
      this.dts_year.ParentCode = null;
      this.dts_year.Prefix = "";
      this.dts_year.SearchId = "";
      this.dts_year.SearchMode = true;
      this.dts_year.Size = new System.Drawing.Size(50, 20);
      this.dts_year.TabIndex = 1;
      this.dts_year.Text = "9999";
      this.dts_year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.dts_year.TextKind = hms.ControlUtil.TextKinds.Year;
      this.dts_year.ToUpper = false;
      this.dts_year.Value = "9999";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.btnF03);
      this.groupBox1.Controls.Add(this.name_customer);
      this.groupBox1.Controls.Add(this.cd_customer);
      this.groupBox1.Controls.Add(this.baseLabel3);
      this.groupBox1.Controls.Add(this.dts_day);
      this.groupBox1.Controls.Add(this.baseLabel2);
      this.groupBox1.Controls.Add(this.baseLabel5);
      this.groupBox1.Controls.Add(this.dts_month);
      this.groupBox1.Controls.Add(this.dts_year);
      this.groupBox1.Controls.Add(this.baseLabel4);
      this.groupBox1.Controls.Add(this.baseLabel1);
      this.groupBox1.Location = new System.Drawing.Point(8, 65);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(600, 85);
      this.groupBox1.TabIndex = 1;
      this.groupBox1.TabStop = false;
      // 
      // btnF03
      // 
      this.btnF03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF03.Location = new System.Drawing.Point(507, 40);
      this.btnF03.Name = "btnF03";
      this.btnF03.Size = new System.Drawing.Size(82, 33);
      this.btnF03.TabIndex = 913;
      this.btnF03.TabStop = false;
      this.btnF03.Text = "検索";
      this.btnF03.UseVisualStyleBackColor = false;
      this.btnF03.Click += new System.EventHandler(this.btnSearch_Click);
      // 
      // name_customer
      // 
      this.name_customer.AlignManualMode = false;
      this.name_customer.AlwaysValidateMode = false;
      this.name_customer.AutoDefaultMode = false;
      this.name_customer.BackColorKeepFlg = false;
      this.name_customer.ByteMode = false;
      this.name_customer.CodeHintMode = false;
      this.name_customer.CodeKbn = "";
      this.name_customer.DefaultValue = "";
      this.name_customer.EnterKeyFlg = false;
      this.name_customer.EnterValidateMode = false;
      this.name_customer.ExceptChanged = false;
      this.name_customer.GroupId = "";
      this.name_customer.ImeManualMode = false;
      this.name_customer.IsDynamic = false;
      this.name_customer.KeepBackColor = 0;
      this.name_customer.Location = new System.Drawing.Point(138, 47);
      this.name_customer.LockReadOnlyMode = false;
      this.name_customer.MaxValue = 2147483647;
      this.name_customer.MinValue = -2147483648;
      this.name_customer.Name = "name_customer";
      this.name_customer.NameObject = null;
      this.name_customer.ParentCode = null;
      this.name_customer.Prefix = "";
      this.name_customer.ReadOnly = true;
      this.name_customer.SearchId = "";
      this.name_customer.SearchMode = true;
      this.name_customer.Size = new System.Drawing.Size(321, 20);
      this.name_customer.TabIndex = 10;
      this.name_customer.TabStop = false;
      this.name_customer.Text = "あああああ";
      this.name_customer.TextKind = hms.ControlUtil.TextKinds.Text;
      this.name_customer.ToUpper = false;
      this.name_customer.Value = "あああああ";
      // 
      // cd_customer
      // 
      this.cd_customer.AlignManualMode = false;
      this.cd_customer.AlwaysValidateMode = false;
      this.cd_customer.AutoDefaultMode = false;
      this.cd_customer.BackColorKeepFlg = false;
      this.cd_customer.ByteMode = false;
      this.cd_customer.CodeHintMode = false;
      this.cd_customer.CodeKbn = "m_customer";
      this.cd_customer.DefaultValue = "";
      this.cd_customer.EnterKeyFlg = false;
      this.cd_customer.EnterValidateMode = false;
      this.cd_customer.ExceptChanged = false;
      this.cd_customer.GroupId = "";
      this.cd_customer.ImeManualMode = false;
      this.cd_customer.IsDynamic = false;
      this.cd_customer.KeepBackColor = 0;
      this.cd_customer.Location = new System.Drawing.Point(82, 47);
      this.cd_customer.LockReadOnlyMode = false;
      this.cd_customer.MaxValue = 2147483647;
      this.cd_customer.MinValue = -2147483648;
      this.cd_customer.Name = "cd_customer";
      this.cd_customer.NameObject = null;
      this.cd_customer.ParentCode = null;
      this.cd_customer.Prefix = "";
      this.cd_customer.SearchId = "";
      this.cd_customer.SearchMode = true;
      this.cd_customer.Size = new System.Drawing.Size(50, 20);
      this.cd_customer.TabIndex = 4;
      this.cd_customer.Text = "9999";
      this.cd_customer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.cd_customer.TextKind = hms.ControlUtil.TextKinds.Text;
      this.cd_customer.ToUpper = false;
      this.cd_customer.Value = "9999";
      // 
      // baseLabel3
      // 
      this.baseLabel3.AutoSize = true;
      this.baseLabel3.GroupId = "";
      this.baseLabel3.IsDynamic = false;
      this.baseLabel3.Location = new System.Drawing.Point(13, 50);
      this.baseLabel3.MaxLength = 2147483647;
      this.baseLabel3.Name = "baseLabel3";
      this.baseLabel3.Prefix = "";
      this.baseLabel3.Size = new System.Drawing.Size(49, 13);
      this.baseLabel3.TabIndex = 11;
      this.baseLabel3.Text = "得意先";
      this.baseLabel3.TextKind = hms.ControlUtil.TextKinds.Text;
      this.baseLabel3.Value = "得意先";
      // 
      // dts_day
      // 
      this.dts_day.AlignManualMode = false;
      this.dts_day.AlwaysValidateMode = false;
      this.dts_day.AutoDefaultMode = false;
      this.dts_day.BackColorKeepFlg = false;
      this.dts_day.ByteMode = false;
      this.dts_day.CodeHintMode = false;
      this.dts_day.CodeKbn = "";
      this.dts_day.DefaultValue = "";
      this.dts_day.EnterKeyFlg = false;
      this.dts_day.EnterValidateMode = false;
      this.dts_day.ExceptChanged = false;
      this.dts_day.GroupId = "";
      this.dts_day.ImeManualMode = false;
      this.dts_day.IsDynamic = false;
      this.dts_day.KeepBackColor = 0;
      this.dts_day.Location = new System.Drawing.Point(217, 13);
      this.dts_day.LockReadOnlyMode = false;
      this.dts_day.MaxValue = 31;
      this.dts_day.MinValue = 1;
      this.dts_day.Name = "dts_day";
      this.dts_day.NameObject = null;
      this.dts_day.ParentCode = null;
      this.dts_day.Prefix = "";
      this.dts_day.SearchId = "";
      this.dts_day.SearchMode = true;
      this.dts_day.Size = new System.Drawing.Size(30, 20);
      this.dts_day.TabIndex = 3;
      this.dts_day.Text = "99";
      this.dts_day.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.dts_day.TextKind = hms.ControlUtil.TextKinds.Number;
      this.dts_day.ToUpper = false;
      this.dts_day.Value = "99";
      // 
      // baseLabel2
      // 
      this.baseLabel2.AutoSize = true;
      this.baseLabel2.GroupId = "";
      this.baseLabel2.IsDynamic = false;
      this.baseLabel2.Location = new System.Drawing.Point(249, 16);
      this.baseLabel2.MaxLength = 2147483647;
      this.baseLabel2.Name = "baseLabel2";
      this.baseLabel2.Prefix = "";
      this.baseLabel2.Size = new System.Drawing.Size(21, 13);
      this.baseLabel2.TabIndex = 9;
      this.baseLabel2.Text = "日";
      this.baseLabel2.TextKind = hms.ControlUtil.TextKinds.Text;
      this.baseLabel2.Value = "日";
      // 
      // baseLabel5
      // 
      this.baseLabel5.AutoSize = true;
      this.baseLabel5.GroupId = "";
      this.baseLabel5.IsDynamic = false;
      this.baseLabel5.Location = new System.Drawing.Point(135, 16);
      this.baseLabel5.MaxLength = 2147483647;
      this.baseLabel5.Name = "baseLabel5";
      this.baseLabel5.Prefix = "";
      this.baseLabel5.Size = new System.Drawing.Size(21, 13);
      this.baseLabel5.TabIndex = 7;
      this.baseLabel5.Text = "年";
      this.baseLabel5.TextKind = hms.ControlUtil.TextKinds.Text;
      this.baseLabel5.Value = "年";
      // 
      // dts_month
      // 
      this.dts_month.AlignManualMode = false;
      this.dts_month.AlwaysValidateMode = false;
      this.dts_month.AutoDefaultMode = false;
      this.dts_month.BackColorKeepFlg = false;
      this.dts_month.ByteMode = false;
      this.dts_month.CodeHintMode = false;
      this.dts_month.CodeKbn = "";
      this.dts_month.DefaultValue = "";
      this.dts_month.EnterKeyFlg = false;
      this.dts_month.EnterValidateMode = false;
      this.dts_month.ExceptChanged = false;
      this.dts_month.GroupId = "";
      this.dts_month.ImeManualMode = false;
      this.dts_month.IsDynamic = false;
      this.dts_month.KeepBackColor = 0;
      this.dts_month.Location = new System.Drawing.Point(162, 13);
      this.dts_month.LockReadOnlyMode = false;
      this.dts_month.MaxValue = 12;
      this.dts_month.MinValue = 1;
      this.dts_month.Name = "dts_month";
      this.dts_month.NameObject = null;
      this.dts_month.ParentCode = null;
      this.dts_month.Prefix = "";
      this.dts_month.SearchId = "";
      this.dts_month.SearchMode = true;
      this.dts_month.Size = new System.Drawing.Size(30, 20);
      this.dts_month.TabIndex = 2;
      this.dts_month.Text = "99";
      this.dts_month.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.dts_month.TextKind = hms.ControlUtil.TextKinds.Number;
      this.dts_month.ToUpper = false;
      this.dts_month.Value = "99";
      // 
      // baseLabel4
      // 
      this.baseLabel4.AutoSize = true;
      this.baseLabel4.GroupId = "";
      this.baseLabel4.IsDynamic = false;
      this.baseLabel4.Location = new System.Drawing.Point(194, 16);
      this.baseLabel4.MaxLength = 2147483647;
      this.baseLabel4.Name = "baseLabel4";
      this.baseLabel4.Prefix = "";
      this.baseLabel4.Size = new System.Drawing.Size(21, 13);
      this.baseLabel4.TabIndex = 5;
      this.baseLabel4.Text = "月";
      this.baseLabel4.TextKind = hms.ControlUtil.TextKinds.Text;
      this.baseLabel4.Value = "月";
      // 
      // Frame1
      // 
      this.Frame1.BackColor = System.Drawing.SystemColors.Control;
      this.Frame1.Controls.Add(this.Label1);
      this.Frame1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Frame1.Location = new System.Drawing.Point(8, -2);
      this.Frame1.Name = "Frame1";
      this.Frame1.Padding = new System.Windows.Forms.Padding(0);
      this.Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.Frame1.Size = new System.Drawing.Size(459, 61);
      this.Frame1.TabIndex = 901;
      this.Frame1.TabStop = false;
      // 
      // Label1
      // 
      this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
      this.Label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Label1.Location = new System.Drawing.Point(6, 12);
      this.Label1.Name = "Label1";
      this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.Label1.Size = new System.Drawing.Size(447, 43);
      this.Label1.TabIndex = 17;
      this.Label1.Text = "請求書";
      this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // Frame2
      // 
      this.Frame2.BackColor = System.Drawing.SystemColors.Control;
      this.Frame2.Controls.Add(this.btnF12);
      this.Frame2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Frame2.Location = new System.Drawing.Point(473, -2);
      this.Frame2.Name = "Frame2";
      this.Frame2.Padding = new System.Windows.Forms.Padding(0);
      this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.Frame2.Size = new System.Drawing.Size(135, 61);
      this.Frame2.TabIndex = 902;
      this.Frame2.TabStop = false;
      // 
      // btnF12
      // 
      this.btnF12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF12.Location = new System.Drawing.Point(42, 17);
      this.btnF12.Name = "btnF12";
      this.btnF12.Size = new System.Drawing.Size(82, 33);
      this.btnF12.TabIndex = 912;
      this.btnF12.TabStop = false;
      this.btnF12.Text = "終了";
      this.btnF12.UseVisualStyleBackColor = false;
      this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
      // 
      // groupBox2
      // 
      this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
      this.groupBox2.Controls.Add(this.btnF06);
      this.groupBox2.Controls.Add(this.btnF11);
      this.groupBox2.Controls.Add(this.btnF05);
      this.groupBox2.Controls.Add(this.btnF02);
      this.groupBox2.Controls.Add(this.btnF01);
      this.groupBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.groupBox2.Location = new System.Drawing.Point(8, 417);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
      this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.groupBox2.Size = new System.Drawing.Size(600, 61);
      this.groupBox2.TabIndex = 903;
      this.groupBox2.TabStop = false;
      // 
      // btnF06
      // 
      this.btnF06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF06.Location = new System.Drawing.Point(305, 15);
      this.btnF06.Name = "btnF06";
      this.btnF06.Size = new System.Drawing.Size(82, 33);
      this.btnF06.TabIndex = 912;
      this.btnF06.TabStop = false;
      this.btnF06.Text = "全解除";
      this.btnF06.UseVisualStyleBackColor = false;
      this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
      // 
      // btnF02
      // 
      this.btnF02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.btnF02.Location = new System.Drawing.Point(99, 15);
      this.btnF02.Name = "btnF02";
      this.btnF02.Size = new System.Drawing.Size(82, 33);
      this.btnF02.TabIndex = 902;
      this.btnF02.TabStop = false;
      this.btnF02.Text = "印刷";
      this.btnF02.UseVisualStyleBackColor = false;
      this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
      // 
      // grdList
      // 
      this.grdList.AllowBlank = false;
      this.grdList.AllowDrop = true;
      this.grdList.AllowUserToDeleteRows = false;
      this.grdList.AllowUserToResizeColumns = false;
      this.grdList.AllowUserToResizeRows = false;
      this.grdList.AlwaysEntryMode = false;
      this.grdList.ChangedEventMode = false;
      this.grdList.CheckboxId = "checkbox";
      this.grdList.ChgFlgId = "chg_flg";
      this.grdList.ColorManualFlg = false;
      this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
      this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_checkbox,
            this.col_cd_customer,
            this.col_dt,
            this.col_status});
      this.grdList.CountObject = null;
      this.grdList.DeleteInsertMode = false;
      this.grdList.EnterKeyNormalMode = false;
      this.grdList.FocusReadOnlyMode = false;
      this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
      this.grdList.KeyChangeableMode = false;
      this.grdList.KeySeparator = "";
      this.grdList.Location = new System.Drawing.Point(14, 156);
      this.grdList.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.grdList.Name = "grdList";
      this.grdList.RecFlgId = "rec_flg";
      this.grdList.RegistManualMode = false;
      this.grdList.Required = true;
      this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.NullValue = null;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
      this.grdList.RowHeadersVisible = false;
      this.grdList.RowHeadersWidth = 70;
      this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.grdList.RowTemplate.Height = 21;
      this.grdList.SeqFlgId = "";
      this.grdList.ShowRowErrors = false;
      this.grdList.Size = new System.Drawing.Size(572, 258);
      this.grdList.TabIndex = 7;
      // 
      // col_checkbox
      // 
      this.col_checkbox.HeaderText = "chk";
      this.col_checkbox.Name = "checkbox";
      this.col_checkbox.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.col_checkbox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // col_cd_customer
      // 
      this.col_cd_customer.HeaderText = "得意先";
      this.col_cd_customer.Name = "cd_customer";
      this.col_cd_customer.Width = 120;
      // 
      // col_dt
      // 
      this.col_dt.HeaderText = "締日";
      this.col_dt.Name = "dt";
      // 
      // col_status
      // 
      this.col_status.HeaderText = "状態";
      this.col_status.Name = "status";
      // 
      // NSP0280
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(623, 486);
      this.Controls.Add(this.grdList);
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.Frame2);
      this.Controls.Add(this.Frame1);
      this.Controls.Add(this.groupBox1);
      this.KeyPreview = true;
      this.MaximumSize = new System.Drawing.Size(639, 524);
      this.Name = "NSP0280";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "請求書";
      this.Load += new System.EventHandler(this.NSP0280_Load);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.Frame1.ResumeLayout(false);
      this.Frame2.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Button btnF11;
    private System.Windows.Forms.Button btnF05;
    private hms.BaseLabel baseLabel1;
    private hms.BaseTextBox dts_year;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button btnF01;
    private hms.BaseLabel baseLabel5;
    private hms.BaseTextBox dts_month;
    private hms.BaseLabel baseLabel4;
    public System.Windows.Forms.GroupBox Frame1;
    public System.Windows.Forms.Label Label1;
    public System.Windows.Forms.GroupBox Frame2;
    private System.Windows.Forms.Button btnF12;
    private System.Windows.Forms.Button btnF03;
    private hms.BaseTextBox cd_customer;
    private hms.BaseLabel baseLabel3;
    private hms.BaseTextBox dts_day;
    private hms.BaseLabel baseLabel2;
    public System.Windows.Forms.GroupBox groupBox2;
    private hms.BaseGrid grdList;
    private System.Windows.Forms.Button btnF06;
    private System.Windows.Forms.DataGridViewCheckBoxColumn col_checkbox;
    private System.Windows.Forms.DataGridViewTextBoxColumn col_cd_customer;
    private System.Windows.Forms.DataGridViewTextBoxColumn col_dt;
    private System.Windows.Forms.DataGridViewTextBoxColumn col_status;
    private System.Windows.Forms.Button btnF02;
    private hms.BaseTextBox name_customer;
  }
}
