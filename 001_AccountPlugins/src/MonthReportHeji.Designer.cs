namespace AccountPlugins
{
    partial class MonthReportHeji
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthReportHeji));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtBoxMonth = new System.Windows.Forms.TextBox();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBoxYear = new System.Windows.Forms.TextBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSelDateEnd = new System.Windows.Forms.TextBox();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.txtSelDateBegin = new System.Windows.Forms.TextBox();
            this.dateTimePickerBegin = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView = new DataHelper.DataGridViewSummary.DataGridViewSummary();
            this.bdnTclzlCwxx = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.tlsPersonInfoManager = new System.Windows.Forms.ToolStrip();
            this.tsbQx = new System.Windows.Forms.ToolStripButton();
            this.tsbFx = new System.Windows.Forms.ToolStripButton();
            this.tsbSelect = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).BeginInit();
            this.bdnTclzlCwxx.SuspendLayout();
            this.tlsPersonInfoManager.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtBoxMonth);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtBoxYear);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtSelDateEnd);
            this.panel1.Controls.Add(this.dateTimePickerEnd);
            this.panel1.Controls.Add(this.txtSelDateBegin);
            this.panel1.Controls.Add(this.dateTimePickerBegin);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1049, 87);
            this.panel1.TabIndex = 5;
            // 
            // txtBoxMonth
            // 
            this.txtBoxMonth.Enabled = false;
            this.txtBoxMonth.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxMonth.Location = new System.Drawing.Point(492, 50);
            this.txtBoxMonth.Name = "txtBoxMonth";
            this.txtBoxMonth.Size = new System.Drawing.Size(75, 30);
            this.txtBoxMonth.TabIndex = 29;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM";
            this.dateTimePicker2.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(561, 50);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(21, 30);
            this.dateTimePicker2.TabIndex = 30;
            this.dateTimePicker2.CloseUp += new System.EventHandler(this.dateTimePicker2_CloseUp);
            this.dateTimePicker2.ValueChanged += new System.EventHandler(this.dateTimePicker2_CloseUp);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(456, 54);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label6.Size = new System.Drawing.Size(49, 20);
            this.label6.TabIndex = 28;
            this.label6.Text = "月：";
            // 
            // txtBoxYear
            // 
            this.txtBoxYear.Enabled = false;
            this.txtBoxYear.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxYear.Location = new System.Drawing.Point(492, 8);
            this.txtBoxYear.Name = "txtBoxYear";
            this.txtBoxYear.Size = new System.Drawing.Size(75, 30);
            this.txtBoxYear.TabIndex = 26;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy";
            this.dateTimePicker1.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(561, 8);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(21, 30);
            this.dateTimePicker1.TabIndex = 27;
            this.dateTimePicker1.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(456, 12);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(49, 20);
            this.label3.TabIndex = 25;
            this.label3.Text = "年：";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox1.Location = new System.Drawing.Point(103, 9);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(127, 30);
            this.textBox1.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(109, 20);
            this.label1.TabIndex = 23;
            this.label1.Text = "租车合同：";
            // 
            // txtSelDateEnd
            // 
            this.txtSelDateEnd.Enabled = false;
            this.txtSelDateEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateEnd.Location = new System.Drawing.Point(268, 46);
            this.txtSelDateEnd.Name = "txtSelDateEnd";
            this.txtSelDateEnd.Size = new System.Drawing.Size(120, 30);
            this.txtSelDateEnd.TabIndex = 21;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerEnd.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEnd.Location = new System.Drawing.Point(381, 46);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerEnd.TabIndex = 22;
            this.dateTimePickerEnd.CloseUp += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.dateTimePickerEnd_CloseUp);
            // 
            // txtSelDateBegin
            // 
            this.txtSelDateBegin.Enabled = false;
            this.txtSelDateBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.txtSelDateBegin.Location = new System.Drawing.Point(103, 47);
            this.txtSelDateBegin.Name = "txtSelDateBegin";
            this.txtSelDateBegin.Size = new System.Drawing.Size(120, 30);
            this.txtSelDateBegin.TabIndex = 19;
            // 
            // dateTimePickerBegin
            // 
            this.dateTimePickerBegin.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerBegin.Font = new System.Drawing.Font("宋体", 15F);
            this.dateTimePickerBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerBegin.Location = new System.Drawing.Point(217, 47);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new System.Drawing.Size(21, 30);
            this.dateTimePickerBegin.TabIndex = 20;
            this.dateTimePickerBegin.CloseUp += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            this.dateTimePickerBegin.ValueChanged += new System.EventHandler(this.dateTimePickerBegin_CloseUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F);
            this.label5.Location = new System.Drawing.Point(245, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 20);
            this.label5.TabIndex = 18;
            this.label5.Text = "~";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(7, 51);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(109, 20);
            this.label4.TabIndex = 17;
            this.label4.Text = "时间范围：";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(625, 46);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 31);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("宋体", 15F);
            this.textBox2.Location = new System.Drawing.Point(300, 9);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(127, 30);
            this.textBox2.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(235, 12);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(69, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "车牌：";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 87);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1049, 383);
            this.panel3.TabIndex = 6;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnTclzlCwxx);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1049, 358);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1049, 383);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tlsPersonInfoManager);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.dataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1049, 333);
            this.panel2.TabIndex = 13;
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToOrderColumns = true;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.DisplaySumRowHeader = true;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.Size = new System.Drawing.Size(1163, 316);
            this.dataGridView.SummaryColumns = new string[] {
        "zcyj",
        "rzj",
        "wzyj",
        "ytje",
        "ybje",
        "sjsr"};
            this.dataGridView.SummaryRowBackColor = System.Drawing.Color.White;
            this.dataGridView.SummaryRowSpace = 5;
            this.dataGridView.SummaryRowVisible = false;
            this.dataGridView.SumRowHeaderText = "合计：";
            this.dataGridView.SumRowHeaderTextBold = true;
            this.dataGridView.TabIndex = 8;
            this.dataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTclzlzlxx_CellClick);
            this.dataGridView.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dataGridView_CellStateChanged);
            // 
            // bdnTclzlCwxx
            // 
            this.bdnTclzlCwxx.AddNewItem = null;
            this.bdnTclzlCwxx.CountItem = null;
            this.bdnTclzlCwxx.CountItemFormat = "0";
            this.bdnTclzlCwxx.DeleteItem = null;
            this.bdnTclzlCwxx.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdnTclzlCwxx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFirst,
            this.tsbPre,
            this.txtBoxPageNum,
            this.toolStripLabel2,
            this.lblPageCount,
            this.tsbNext,
            this.tsbEnd});
            this.bdnTclzlCwxx.Location = new System.Drawing.Point(0, 333);
            this.bdnTclzlCwxx.MoveFirstItem = null;
            this.bdnTclzlCwxx.MoveLastItem = null;
            this.bdnTclzlCwxx.MoveNextItem = null;
            this.bdnTclzlCwxx.MovePreviousItem = null;
            this.bdnTclzlCwxx.Name = "bdnTclzlCwxx";
            this.bdnTclzlCwxx.PositionItem = null;
            this.bdnTclzlCwxx.Size = new System.Drawing.Size(1049, 25);
            this.bdnTclzlCwxx.TabIndex = 11;
            this.bdnTclzlCwxx.Text = "bindingNavigator1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(35, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPre
            // 
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = ((System.Drawing.Image)(resources.GetObject("tsbPre.Image")));
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(47, 22);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new System.EventHandler(this.tsbPre_Click);
            // 
            // txtBoxPageNum
            // 
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new System.Drawing.Size(50, 25);
            this.txtBoxPageNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxPage_KeyDown);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(12, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // lblPageCount
            // 
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(14, 22);
            this.lblPageCount.Text = "0";
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(47, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbEnd
            // 
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnd.Image")));
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(35, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // tlsPersonInfoManager
            // 
            this.tlsPersonInfoManager.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsPersonInfoManager.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQx,
            this.tsbFx,
            this.tsbSelect,
            this.tsbDelete,
            this.tsbExport});
            this.tlsPersonInfoManager.Location = new System.Drawing.Point(3, 0);
            this.tlsPersonInfoManager.Name = "tlsPersonInfoManager";
            this.tlsPersonInfoManager.Size = new System.Drawing.Size(252, 25);
            this.tlsPersonInfoManager.TabIndex = 12;
            // 
            // tsbQx
            // 
            this.tsbQx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbQx.Image = ((System.Drawing.Image)(resources.GetObject("tsbQx.Image")));
            this.tsbQx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQx.Name = "tsbQx";
            this.tsbQx.Size = new System.Drawing.Size(35, 22);
            this.tsbQx.Text = "全选";
            this.tsbQx.Click += new System.EventHandler(this.tsbQx_Click);
            // 
            // tsbFx
            // 
            this.tsbFx.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFx.Image = ((System.Drawing.Image)(resources.GetObject("tsbFx.Image")));
            this.tsbFx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFx.Name = "tsbFx";
            this.tsbFx.Size = new System.Drawing.Size(35, 22);
            this.tsbFx.Text = "反选";
            this.tsbFx.Click += new System.EventHandler(this.tsbFx_Click);
            // 
            // tsbSelect
            // 
            this.tsbSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSelect.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelect.Image")));
            this.tsbSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSelect.Name = "tsbSelect";
            this.tsbSelect.Size = new System.Drawing.Size(71, 22);
            this.tsbSelect.Text = "退违章押金";
            this.tsbSelect.Click += new System.EventHandler(this.tsbSelect_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDelete.Image = ((System.Drawing.Image)(resources.GetObject("tsbDelete.Image")));
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(35, 22);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsbExport
            // 
            this.tsbExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Size = new System.Drawing.Size(64, 22);
            this.tsbExport.Text = "导出Excel";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // MonthReportHeji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1049, 470);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "MonthReportHeji";
            this.Text = "交易流水";
            this.Load += new System.EventHandler(this.MonthReportHeji_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnTclzlCwxx)).EndInit();
            this.bdnTclzlCwxx.ResumeLayout(false);
            this.bdnTclzlCwxx.PerformLayout();
            this.tlsPersonInfoManager.ResumeLayout(false);
            this.tlsPersonInfoManager.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtBoxMonth;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtBoxYear;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSelDateEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.TextBox txtSelDateBegin;
        private System.Windows.Forms.DateTimePicker dateTimePickerBegin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingNavigator bdnTclzlCwxx;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.ToolStripButton tsbPre;
        private System.Windows.Forms.ToolStripTextBox txtBoxPageNum;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel lblPageCount;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripButton tsbEnd;
        private System.Windows.Forms.ToolStrip tlsPersonInfoManager;
        private System.Windows.Forms.ToolStripButton tsbQx;
        private System.Windows.Forms.ToolStripButton tsbFx;
        private System.Windows.Forms.ToolStripButton tsbSelect;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private DataHelper.DataGridViewSummary.DataGridViewSummary dataGridView;
    }
}
