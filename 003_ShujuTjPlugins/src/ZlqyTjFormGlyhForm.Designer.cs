namespace ShujuTjPlugins
{
    partial class ZlqyTjFormGlyhForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZlqyTjFormGlyhForm));
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.dgvZlqyjbxx = new System.Windows.Forms.DataGridView();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdsZlqyjbxx = new System.Windows.Forms.BindingSource(this.components);
            this.bdnZlqyjbxx = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tlsPersonInfoManager = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSelDateEnd = new System.Windows.Forms.TextBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.txtBoxSjhm = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSelDateBegin = new System.Windows.Forms.TextBox();
            this.dateTimePickerBegin = new System.Windows.Forms.DateTimePicker();
            this.btnSelect = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBoxFrdbxm = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxZlqymc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBoxGsjydz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZlqyjbxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsZlqyjbxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnZlqyjbxx)).BeginInit();
            this.bdnZlqyjbxx.SuspendLayout();
            this.tlsPersonInfoManager.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 122);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1020, 318);
            this.panel3.TabIndex = 11;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvZlqyjbxx);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnZlqyjbxx);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1020, 290);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1020, 315);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tlsPersonInfoManager);
            // 
            // dgvZlqyjbxx
            // 
            this.dgvZlqyjbxx.AllowUserToAddRows = false;
            this.dgvZlqyjbxx.AllowUserToDeleteRows = false;
            this.dgvZlqyjbxx.AutoGenerateColumns = false;
            this.dgvZlqyjbxx.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvZlqyjbxx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZlqyjbxx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column8,
            this.Column1,
            this.Column9,
            this.Column10,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7});
            this.dgvZlqyjbxx.DataSource = this.bdsZlqyjbxx;
            this.dgvZlqyjbxx.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvZlqyjbxx.Location = new System.Drawing.Point(0, 0);
            this.dgvZlqyjbxx.Name = "dgvZlqyjbxx";
            this.dgvZlqyjbxx.RowTemplate.Height = 23;
            this.dgvZlqyjbxx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZlqyjbxx.Size = new System.Drawing.Size(1020, 262);
            this.dgvZlqyjbxx.TabIndex = 12;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "zgbmmc";
            this.Column8.HeaderText = "主管部门";
            this.Column8.Name = "Column8";
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "zlqymc";
            this.Column1.HeaderText = "企业名称";
            this.Column1.Name = "Column1";
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "yyzzbh";
            this.Column9.HeaderText = "营业执照编号";
            this.Column9.Name = "Column9";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "swdjzh";
            this.Column10.HeaderText = "税务登记证号";
            this.Column10.Name = "Column10";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "gscjrq";
            this.Column2.HeaderText = "公司创建日期";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "frdbxm";
            this.Column3.HeaderText = "法人代表";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "sjhm";
            this.Column4.HeaderText = "手机号码";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "gsdhhm";
            this.Column5.HeaderText = "固定电话";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "gsjydz";
            this.Column6.HeaderText = "经营地址";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "cjsj";
            this.Column7.HeaderText = "录入时间";
            this.Column7.Name = "Column7";
            // 
            // bdnZlqyjbxx
            // 
            this.bdnZlqyjbxx.AddNewItem = null;
            this.bdnZlqyjbxx.CountItem = null;
            this.bdnZlqyjbxx.CountItemFormat = "0";
            this.bdnZlqyjbxx.DeleteItem = null;
            this.bdnZlqyjbxx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdnZlqyjbxx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEnd,
            this.tsbNext,
            this.lblPageCount,
            this.toolStripLabel2,
            this.txtBoxPageNum,
            this.tsbPre,
            this.tsbFirst});
            this.bdnZlqyjbxx.Location = new System.Drawing.Point(0, 265);
            this.bdnZlqyjbxx.MoveFirstItem = null;
            this.bdnZlqyjbxx.MoveLastItem = null;
            this.bdnZlqyjbxx.MoveNextItem = null;
            this.bdnZlqyjbxx.MovePreviousItem = null;
            this.bdnZlqyjbxx.Name = "bdnZlqyjbxx";
            this.bdnZlqyjbxx.PositionItem = null;
            this.bdnZlqyjbxx.Size = new System.Drawing.Size(1020, 25);
            this.bdnZlqyjbxx.TabIndex = 11;
            this.bdnZlqyjbxx.Text = "bindingNavigator1";
            // 
            // tsbEnd
            // 
            this.tsbEnd.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnd.Image")));
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(35, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // tsbNext
            // 
            this.tsbNext.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(47, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // lblPageCount
            // 
            this.lblPageCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(14, 22);
            this.lblPageCount.Text = "0";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // txtBoxPageNum
            // 
            this.txtBoxPageNum.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new System.Drawing.Size(50, 25);
            this.txtBoxPageNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxPage_KeyDown);
            // 
            // tsbPre
            // 
            this.tsbPre.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = ((System.Drawing.Image)(resources.GetObject("tsbPre.Image")));
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(47, 22);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new System.EventHandler(this.tsbPre_Click);
            // 
            // tsbFirst
            // 
            this.tsbFirst.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(35, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tlsPersonInfoManager
            // 
            this.tlsPersonInfoManager.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsPersonInfoManager.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.tlsPersonInfoManager.Location = new System.Drawing.Point(3, 0);
            this.tlsPersonInfoManager.Name = "tlsPersonInfoManager";
            this.tlsPersonInfoManager.Size = new System.Drawing.Size(83, 25);
            this.tlsPersonInfoManager.TabIndex = 12;
            // 
            // tsbExport
            // 
            this.tsbExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Size = new System.Drawing.Size(71, 22);
            this.tsbExport.Text = "导出EXCEL";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.txtSelDateEnd);
            this.panel4.Controls.Add(this.dateTimePickerEnd);
            this.panel4.Controls.Add(this.txtBoxSjhm);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.txtSelDateBegin);
            this.panel4.Controls.Add(this.dateTimePickerBegin);
            this.panel4.Controls.Add(this.btnSelect);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.txtBoxFrdbxm);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.txtBoxZlqymc);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.txtBoxGsjydz);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1020, 122);
            this.panel4.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 15F);
            this.label6.Location = new System.Drawing.Point(224, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 20);
            this.label6.TabIndex = 19;
            this.label6.Text = "~";
            // 
            // txtSelDateEnd
            // 
            this.txtSelDateEnd.Enabled = false;
            this.txtSelDateEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateEnd.Location = new System.Drawing.Point(246, 86);
            this.txtSelDateEnd.Name = "txtSelDateEnd";
            this.txtSelDateEnd.Size = new System.Drawing.Size(105, 30);
            this.txtSelDateEnd.TabIndex = 17;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new System.Drawing.Point(344, 86);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerEnd.TabIndex = 18;
            this.dateTimePickerEnd.CloseUp += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            // 
            // txtBoxSjhm
            // 
            this.txtBoxSjhm.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxSjhm.Location = new System.Drawing.Point(395, 52);
            this.txtBoxSjhm.Name = "txtBoxSjhm";
            this.txtBoxSjhm.Size = new System.Drawing.Size(175, 30);
            this.txtBoxSjhm.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(295, 54);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(109, 20);
            this.label5.TabIndex = 15;
            this.label5.Text = "手机号码：";
            // 
            // txtSelDateBegin
            // 
            this.txtSelDateBegin.Enabled = false;
            this.txtSelDateBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateBegin.Location = new System.Drawing.Point(105, 87);
            this.txtSelDateBegin.Name = "txtSelDateBegin";
            this.txtSelDateBegin.Size = new System.Drawing.Size(98, 30);
            this.txtSelDateBegin.TabIndex = 13;
            // 
            // dateTimePickerBegin
            // 
            this.dateTimePickerBegin.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBegin.Location = new System.Drawing.Point(197, 87);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerBegin.TabIndex = 14;
            this.dateTimePickerBegin.CloseUp += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            this.dateTimePickerBegin.ValueChanged += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            // 
            // btnSelect
            // 
            this.btnSelect.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.Location = new System.Drawing.Point(628, 77);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(111, 31);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "查询";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(6, 90);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(109, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "录入日期：";
            // 
            // txtBoxFrdbxm
            // 
            this.txtBoxFrdbxm.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxFrdbxm.Location = new System.Drawing.Point(106, 52);
            this.txtBoxFrdbxm.Name = "txtBoxFrdbxm";
            this.txtBoxFrdbxm.Size = new System.Drawing.Size(175, 30);
            this.txtBoxFrdbxm.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 54);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(109, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "法人代表：";
            // 
            // txtBoxZlqymc
            // 
            this.txtBoxZlqymc.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxZlqymc.Location = new System.Drawing.Point(393, 14);
            this.txtBoxZlqymc.Name = "txtBoxZlqymc";
            this.txtBoxZlqymc.Size = new System.Drawing.Size(175, 30);
            this.txtBoxZlqymc.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(295, 17);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(109, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "企业名称：";
            // 
            // txtBoxGsjydz
            // 
            this.txtBoxGsjydz.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxGsjydz.Location = new System.Drawing.Point(106, 13);
            this.txtBoxGsjydz.Name = "txtBoxGsjydz";
            this.txtBoxGsjydz.Size = new System.Drawing.Size(175, 30);
            this.txtBoxGsjydz.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(6, 17);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(69, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "地区：";
            // 
            // ZlqyTjFormGlyhForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 469);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Name = "ZlqyTjFormGlyhForm";
            this.Text = "租赁企业统计";
            this.Load += new System.EventHandler(this.ZlqyTjFormGlyhForm_Load);
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZlqyjbxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsZlqyjbxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnZlqyjbxx)).EndInit();
            this.bdnZlqyjbxx.ResumeLayout(false);
            this.bdnZlqyjbxx.PerformLayout();
            this.tlsPersonInfoManager.ResumeLayout(false);
            this.tlsPersonInfoManager.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.DataGridView dgvZlqyjbxx;
        private System.Windows.Forms.BindingNavigator bdnZlqyjbxx;
        private System.Windows.Forms.ToolStripButton tsbEnd;
        private System.Windows.Forms.ToolStripButton tsbPre;
        private System.Windows.Forms.ToolStripLabel lblPageCount;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox txtBoxPageNum;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.ToolStrip tlsPersonInfoManager;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSelDateEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.TextBox txtBoxSjhm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSelDateBegin;
        private System.Windows.Forms.DateTimePicker dateTimePickerBegin;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBoxFrdbxm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBoxZlqymc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBoxGsjydz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource bdsZlqyjbxx;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
    }
}
