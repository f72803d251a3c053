namespace ShujuTjPlugins
{
    partial class CheliangTjForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheliangTjForm));
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvPersonInfoManager = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdsPersonInfoManager = new System.Windows.Forms.BindingSource();
            this.bdnPersonInfoManager = new System.Windows.Forms.BindingNavigator();
            this.tsbFirst = new System.Windows.Forms.ToolStripButton();
            this.tsbPre = new System.Windows.Forms.ToolStripButton();
            this.txtBoxPageNum = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.lblPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsbNext = new System.Windows.Forms.ToolStripButton();
            this.tsbEnd = new System.Windows.Forms.ToolStripButton();
            this.tlsPersonInfoManager = new System.Windows.Forms.ToolStrip();
            this.tsbExport = new System.Windows.Forms.ToolStripButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbFl = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbCsys = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBoxClxh = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBoxPp = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBoxCphm = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonInfoManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPersonInfoManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnPersonInfoManager)).BeginInit();
            this.bdnPersonInfoManager.SuspendLayout();
            this.tlsPersonInfoManager.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.toolStripContainer1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 85);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1028, 402);
            this.panel3.TabIndex = 7;
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.bdnPersonInfoManager);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(1028, 377);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(1028, 402);
            this.toolStripContainer1.TabIndex = 3;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tlsPersonInfoManager);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.dgvPersonInfoManager);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 352);
            this.panel1.TabIndex = 3;
            // 
            // dgvPersonInfoManager
            // 
            this.dgvPersonInfoManager.AllowUserToAddRows = false;
            this.dgvPersonInfoManager.AllowUserToDeleteRows = false;
            this.dgvPersonInfoManager.AutoGenerateColumns = false;
            this.dgvPersonInfoManager.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPersonInfoManager.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPersonInfoManager.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column8,
            this.Column9,
            this.Column12,
            this.Column13,
            this.Column14});
            this.dgvPersonInfoManager.DataSource = this.bdsPersonInfoManager;
            this.dgvPersonInfoManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPersonInfoManager.Location = new System.Drawing.Point(0, 0);
            this.dgvPersonInfoManager.Name = "dgvPersonInfoManager";
            this.dgvPersonInfoManager.RowTemplate.Height = 23;
            this.dgvPersonInfoManager.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPersonInfoManager.Size = new System.Drawing.Size(1028, 352);
            this.dgvPersonInfoManager.TabIndex = 0;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column3.DataPropertyName = "cphm";
            this.Column3.HeaderText = "车牌号码";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column4.DataPropertyName = "cllx";
            this.Column4.HeaderText = "车辆类型";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "clpp";
            this.Column5.HeaderText = "品牌";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column6.DataPropertyName = "csys";
            this.Column6.HeaderText = "车身颜色,辅色";
            this.Column6.Name = "Column6";
            this.Column6.Width = 120;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column8.DataPropertyName = "cjh";
            this.Column8.HeaderText = "车架号";
            this.Column8.Name = "Column8";
            this.Column8.Width = 90;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column9.DataPropertyName = "fdjh";
            this.Column9.HeaderText = "发动机号";
            this.Column9.Name = "Column9";
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "czxm";
            this.Column12.HeaderText = "车主姓名";
            this.Column12.Name = "Column12";
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "czsfzh";
            this.Column13.HeaderText = "车主身份证号";
            this.Column13.Name = "Column13";
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "czsjh";
            this.Column14.HeaderText = "车主手机号";
            this.Column14.Name = "Column14";
            // 
            // bdnPersonInfoManager
            // 
            this.bdnPersonInfoManager.AddNewItem = null;
            this.bdnPersonInfoManager.CountItem = null;
            this.bdnPersonInfoManager.CountItemFormat = "0";
            this.bdnPersonInfoManager.DeleteItem = null;
            this.bdnPersonInfoManager.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bdnPersonInfoManager.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbFirst,
            this.tsbPre,
            this.txtBoxPageNum,
            this.toolStripLabel2,
            this.lblPageCount,
            this.tsbNext,
            this.tsbEnd});
            this.bdnPersonInfoManager.Location = new System.Drawing.Point(0, 352);
            this.bdnPersonInfoManager.MoveFirstItem = null;
            this.bdnPersonInfoManager.MoveLastItem = null;
            this.bdnPersonInfoManager.MoveNextItem = null;
            this.bdnPersonInfoManager.MovePreviousItem = null;
            this.bdnPersonInfoManager.Name = "bdnPersonInfoManager";
            this.bdnPersonInfoManager.PositionItem = null;
            this.bdnPersonInfoManager.Size = new System.Drawing.Size(1028, 25);
            this.bdnPersonInfoManager.TabIndex = 2;
            this.bdnPersonInfoManager.Text = "bindingNavigator1";
            // 
            // tsbFirst
            // 
            this.tsbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFirst.Image = ((System.Drawing.Image)(resources.GetObject("tsbFirst.Image")));
            this.tsbFirst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFirst.Name = "tsbFirst";
            this.tsbFirst.Size = new System.Drawing.Size(33, 22);
            this.tsbFirst.Text = "首页";
            this.tsbFirst.Click += new System.EventHandler(this.tsbFirst_Click);
            // 
            // tsbPre
            // 
            this.tsbPre.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPre.Image = ((System.Drawing.Image)(resources.GetObject("tsbPre.Image")));
            this.tsbPre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPre.Name = "tsbPre";
            this.tsbPre.Size = new System.Drawing.Size(45, 22);
            this.tsbPre.Text = "上一页";
            this.tsbPre.Click += new System.EventHandler(this.tsbPre_Click);
            // 
            // txtBoxPageNum
            // 
            this.txtBoxPageNum.Name = "txtBoxPageNum";
            this.txtBoxPageNum.Size = new System.Drawing.Size(50, 25);
            this.txtBoxPageNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBoxPageNum_KeyDown);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(11, 22);
            this.toolStripLabel2.Text = "/";
            // 
            // lblPageCount
            // 
            this.lblPageCount.Name = "lblPageCount";
            this.lblPageCount.Size = new System.Drawing.Size(11, 22);
            this.lblPageCount.Text = "0";
            // 
            // tsbNext
            // 
            this.tsbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNext.Image = ((System.Drawing.Image)(resources.GetObject("tsbNext.Image")));
            this.tsbNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNext.Name = "tsbNext";
            this.tsbNext.Size = new System.Drawing.Size(45, 22);
            this.tsbNext.Text = "下一页";
            this.tsbNext.Click += new System.EventHandler(this.tsbNext_Click);
            // 
            // tsbEnd
            // 
            this.tsbEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbEnd.Image = ((System.Drawing.Image)(resources.GetObject("tsbEnd.Image")));
            this.tsbEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEnd.Name = "tsbEnd";
            this.tsbEnd.Size = new System.Drawing.Size(33, 22);
            this.tsbEnd.Text = "尾页";
            this.tsbEnd.Click += new System.EventHandler(this.tsbEnd_Click);
            // 
            // tlsPersonInfoManager
            // 
            this.tlsPersonInfoManager.Dock = System.Windows.Forms.DockStyle.None;
            this.tlsPersonInfoManager.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbExport});
            this.tlsPersonInfoManager.Location = new System.Drawing.Point(3, 0);
            this.tlsPersonInfoManager.Name = "tlsPersonInfoManager";
            this.tlsPersonInfoManager.Size = new System.Drawing.Size(75, 25);
            this.tlsPersonInfoManager.TabIndex = 0;
            // 
            // tsbExport
            // 
            this.tsbExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbExport.Image = ((System.Drawing.Image)(resources.GetObject("tsbExport.Image")));
            this.tsbExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Size = new System.Drawing.Size(63, 22);
            this.tsbExport.Text = "导出Excel";
            this.tsbExport.Click += new System.EventHandler(this.tsbExport_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbFl);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.cmbCsys);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.txtBoxClxh);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtBoxPp);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.txtBoxCphm);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 85);
            this.panel2.TabIndex = 6;
            // 
            // cmbFl
            // 
            this.cmbFl.Font = new System.Drawing.Font("宋体", 15F);
            this.cmbFl.FormattingEnabled = true;
            this.cmbFl.Items.AddRange(new object[] {
            "请选择",
            "小货车",
            "大货车",
            "吉普车",
            "商务车",
            "金杯车",
            "面包车",
            "两厢车",
            "三厢车",
            "越野车"});
            this.cmbFl.Location = new System.Drawing.Point(506, 45);
            this.cmbFl.Name = "cmbFl";
            this.cmbFl.Size = new System.Drawing.Size(84, 28);
            this.cmbFl.TabIndex = 21;
            this.cmbFl.Text = "请选择";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(403, 48);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(109, 20);
            this.label5.TabIndex = 20;
            this.label5.Text = "大小分类：";
            // 
            // cmbCsys
            // 
            this.cmbCsys.Font = new System.Drawing.Font("宋体", 15F);
            this.cmbCsys.FormattingEnabled = true;
            this.cmbCsys.Items.AddRange(new object[] {
            "请选择",
            "黑",
            "灰",
            "绿",
            "紫",
            "白",
            "蓝",
            "红",
            "橙",
            "黄"});
            this.cmbCsys.Location = new System.Drawing.Point(275, 46);
            this.cmbCsys.Name = "cmbCsys";
            this.cmbCsys.Size = new System.Drawing.Size(84, 28);
            this.cmbCsys.TabIndex = 19;
            this.cmbCsys.Text = "请选择";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(212, 49);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label4.Size = new System.Drawing.Size(69, 20);
            this.label4.TabIndex = 18;
            this.label4.Text = "颜色：";
            // 
            // txtBoxClxh
            // 
            this.txtBoxClxh.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxClxh.Location = new System.Drawing.Point(87, 45);
            this.txtBoxClxh.Name = "txtBoxClxh";
            this.txtBoxClxh.Size = new System.Drawing.Size(122, 30);
            this.txtBoxClxh.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(22, 48);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label3.Size = new System.Drawing.Size(69, 20);
            this.label3.TabIndex = 16;
            this.label3.Text = "型号：";
            // 
            // txtBoxPp
            // 
            this.txtBoxPp.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxPp.Location = new System.Drawing.Point(275, 9);
            this.txtBoxPp.Name = "txtBoxPp";
            this.txtBoxPp.Size = new System.Drawing.Size(122, 30);
            this.txtBoxPp.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(212, 11);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(69, 20);
            this.label1.TabIndex = 14;
            this.label1.Text = "品牌：";
            // 
            // txtBoxCphm
            // 
            this.txtBoxCphm.Font = new System.Drawing.Font("宋体", 15F);
            this.txtBoxCphm.Location = new System.Drawing.Point(87, 8);
            this.txtBoxCphm.Name = "txtBoxCphm";
            this.txtBoxCphm.Size = new System.Drawing.Size(122, 30);
            this.txtBoxCphm.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(22, 10);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(69, 20);
            this.label2.TabIndex = 12;
            this.label2.Text = "车牌：";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(598, 43);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 31);
            this.button2.TabIndex = 2;
            this.button2.Text = "查询";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // CheliangTjForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1028, 487);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "CheliangTjForm";
            this.Text = "车辆统计";
            this.Load += new System.EventHandler(this.CheliangTjForm_Load);
            this.panel3.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersonInfoManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsPersonInfoManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdnPersonInfoManager)).EndInit();
            this.bdnPersonInfoManager.ResumeLayout(false);
            this.bdnPersonInfoManager.PerformLayout();
            this.tlsPersonInfoManager.ResumeLayout(false);
            this.tlsPersonInfoManager.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.BindingNavigator bdnPersonInfoManager;
        private System.Windows.Forms.ToolStripButton tsbEnd;
        private System.Windows.Forms.ToolStripButton tsbNext;
        private System.Windows.Forms.ToolStripLabel lblPageCount;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripTextBox txtBoxPageNum;
        private System.Windows.Forms.ToolStripButton tsbPre;
        private System.Windows.Forms.ToolStripButton tsbFirst;
        private System.Windows.Forms.DataGridView dgvPersonInfoManager;
        private System.Windows.Forms.ToolStrip tlsPersonInfoManager;
        private System.Windows.Forms.ToolStripButton tsbExport;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.BindingSource bdsPersonInfoManager;
        private System.Windows.Forms.ComboBox cmbFl;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbCsys;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBoxClxh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBoxPp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBoxCphm;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.Panel panel1;
    }
}
