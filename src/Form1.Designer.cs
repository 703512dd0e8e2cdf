namespace InvokeInterface307CSharpDemo
{
    partial class Form1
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
            this.label1 = new System.Windows.Forms.Label();
            this._PortName = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._ReadReportLost = new System.Windows.Forms.CheckBox();
            this._ReadEndDateTime = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this._ReadBeginDateTime = new System.Windows.Forms.DateTimePicker();
            this._ReadBeginNum = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this._ReadCardType = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this._ReadBuildingID = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this._ReadFloorID = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this._ReadRoomID = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this._WriteReportLost = new System.Windows.Forms.CheckBox();
            this._WriteBuildingID = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this._WriteFloorID = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this._WriteEndDateTime = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this._WriteAgentId = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this._WriteBeginDateTime = new System.Windows.Forms.DateTimePicker();
            this._WriteCardNum = new System.Windows.Forms.NumericUpDown();
            this._WriteRoomID = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ReadBeginNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadBuildingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadFloorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadRoomID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._WriteBuildingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteFloorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteAgentId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteCardNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteRoomID)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "串口名:";
            // 
            // _PortName
            // 
            this._PortName.Location = new System.Drawing.Point(93, 28);
            this._PortName.Name = "_PortName";
            this._PortName.Size = new System.Drawing.Size(173, 21);
            this._PortName.TabIndex = 1;
            this._PortName.Text = "COM1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(34, 74);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "读卡";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(122, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "制宾客卡";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(212, 74);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "清除卡内容";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._ReadReportLost);
            this.groupBox1.Controls.Add(this._ReadEndDateTime);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this._ReadBeginDateTime);
            this.groupBox1.Controls.Add(this._ReadBeginNum);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this._ReadCardType);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this._ReadBuildingID);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this._ReadFloorID);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this._ReadRoomID);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(34, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(292, 358);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "读卡数据";
            // 
            // _ReadReportLost
            // 
            this._ReadReportLost.AutoSize = true;
            this._ReadReportLost.Enabled = false;
            this._ReadReportLost.Location = new System.Drawing.Point(100, 272);
            this._ReadReportLost.Name = "_ReadReportLost";
            this._ReadReportLost.Size = new System.Drawing.Size(72, 16);
            this._ReadReportLost.TabIndex = 40;
            this._ReadReportLost.Text = "是否挂失";
            this._ReadReportLost.UseVisualStyleBackColor = true;
            // 
            // _ReadEndDateTime
            // 
            this._ReadEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this._ReadEndDateTime.Enabled = false;
            this._ReadEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._ReadEndDateTime.Location = new System.Drawing.Point(100, 235);
            this._ReadEndDateTime.Name = "_ReadEndDateTime";
            this._ReadEndDateTime.ShowUpDown = true;
            this._ReadEndDateTime.Size = new System.Drawing.Size(144, 21);
            this._ReadEndDateTime.TabIndex = 39;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(35, 239);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 38;
            this.label15.Text = "结束时间:";
            // 
            // _ReadBeginDateTime
            // 
            this._ReadBeginDateTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this._ReadBeginDateTime.Enabled = false;
            this._ReadBeginDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._ReadBeginDateTime.Location = new System.Drawing.Point(100, 169);
            this._ReadBeginDateTime.Name = "_ReadBeginDateTime";
            this._ReadBeginDateTime.ShowUpDown = true;
            this._ReadBeginDateTime.Size = new System.Drawing.Size(144, 21);
            this._ReadBeginDateTime.TabIndex = 37;
            // 
            // _ReadBeginNum
            // 
            this._ReadBeginNum.Enabled = false;
            this._ReadBeginNum.Location = new System.Drawing.Point(100, 208);
            this._ReadBeginNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this._ReadBeginNum.Name = "_ReadBeginNum";
            this._ReadBeginNum.ReadOnly = true;
            this._ReadBeginNum.Size = new System.Drawing.Size(144, 21);
            this._ReadBeginNum.TabIndex = 36;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(83, 12);
            this.label16.TabIndex = 35;
            this.label16.Text = "一分钟内序号:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(35, 173);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 34;
            this.label17.Text = "起始时间:";
            // 
            // _ReadCardType
            // 
            this._ReadCardType.Enabled = false;
            this._ReadCardType.Location = new System.Drawing.Point(100, 35);
            this._ReadCardType.Name = "_ReadCardType";
            this._ReadCardType.ReadOnly = true;
            this._ReadCardType.Size = new System.Drawing.Size(144, 21);
            this._ReadCardType.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(35, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 32;
            this.label14.Text = "卡类型:";
            // 
            // _ReadBuildingID
            // 
            this._ReadBuildingID.Enabled = false;
            this._ReadBuildingID.Location = new System.Drawing.Point(100, 67);
            this._ReadBuildingID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this._ReadBuildingID.Name = "_ReadBuildingID";
            this._ReadBuildingID.ReadOnly = true;
            this._ReadBuildingID.Size = new System.Drawing.Size(144, 21);
            this._ReadBuildingID.TabIndex = 31;
            this._ReadBuildingID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(35, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 30;
            this.label12.Text = "楼栋编号:";
            // 
            // _ReadFloorID
            // 
            this._ReadFloorID.Enabled = false;
            this._ReadFloorID.Location = new System.Drawing.Point(100, 100);
            this._ReadFloorID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this._ReadFloorID.Name = "_ReadFloorID";
            this._ReadFloorID.ReadOnly = true;
            this._ReadFloorID.Size = new System.Drawing.Size(144, 21);
            this._ReadFloorID.TabIndex = 29;
            this._ReadFloorID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(35, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "楼层编号:";
            // 
            // _ReadRoomID
            // 
            this._ReadRoomID.Enabled = false;
            this._ReadRoomID.Location = new System.Drawing.Point(100, 135);
            this._ReadRoomID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this._ReadRoomID.Name = "_ReadRoomID";
            this._ReadRoomID.ReadOnly = true;
            this._ReadRoomID.Size = new System.Drawing.Size(144, 21);
            this._ReadRoomID.TabIndex = 12;
            this._ReadRoomID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 137);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "客房编号:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this._WriteReportLost);
            this.groupBox2.Controls.Add(this._WriteBuildingID);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this._WriteFloorID);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this._WriteEndDateTime);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this._WriteAgentId);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this._WriteBeginDateTime);
            this.groupBox2.Controls.Add(this._WriteCardNum);
            this.groupBox2.Controls.Add(this._WriteRoomID);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(332, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(277, 466);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "写卡数据";
            // 
            // _WriteReportLost
            // 
            this._WriteReportLost.AutoSize = true;
            this._WriteReportLost.Location = new System.Drawing.Point(102, 230);
            this._WriteReportLost.Name = "_WriteReportLost";
            this._WriteReportLost.Size = new System.Drawing.Size(72, 16);
            this._WriteReportLost.TabIndex = 28;
            this._WriteReportLost.Text = "是否挂失";
            this._WriteReportLost.UseVisualStyleBackColor = true;
            // 
            // _WriteBuildingID
            // 
            this._WriteBuildingID.Location = new System.Drawing.Point(102, 20);
            this._WriteBuildingID.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this._WriteBuildingID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._WriteBuildingID.Name = "_WriteBuildingID";
            this._WriteBuildingID.Size = new System.Drawing.Size(144, 21);
            this._WriteBuildingID.TabIndex = 27;
            this._WriteBuildingID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(37, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 26;
            this.label11.Text = "楼栋编号:";
            // 
            // _WriteFloorID
            // 
            this._WriteFloorID.Location = new System.Drawing.Point(102, 53);
            this._WriteFloorID.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this._WriteFloorID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._WriteFloorID.Name = "_WriteFloorID";
            this._WriteFloorID.Size = new System.Drawing.Size(144, 21);
            this._WriteFloorID.TabIndex = 25;
            this._WriteFloorID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(37, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 24;
            this.label10.Text = "楼层编号:";
            // 
            // _WriteEndDateTime
            // 
            this._WriteEndDateTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this._WriteEndDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._WriteEndDateTime.Location = new System.Drawing.Point(102, 191);
            this._WriteEndDateTime.Name = "_WriteEndDateTime";
            this._WriteEndDateTime.ShowUpDown = true;
            this._WriteEndDateTime.Size = new System.Drawing.Size(144, 21);
            this._WriteEndDateTime.TabIndex = 21;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(37, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "结束时间:";
            // 
            // _WriteAgentId
            // 
            this._WriteAgentId.Location = new System.Drawing.Point(102, 265);
            this._WriteAgentId.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this._WriteAgentId.Name = "_WriteAgentId";
            this._WriteAgentId.Size = new System.Drawing.Size(144, 21);
            this._WriteAgentId.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "代理商识别号:";
            // 
            // _WriteBeginDateTime
            // 
            this._WriteBeginDateTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this._WriteBeginDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this._WriteBeginDateTime.Location = new System.Drawing.Point(102, 125);
            this._WriteBeginDateTime.Name = "_WriteBeginDateTime";
            this._WriteBeginDateTime.ShowUpDown = true;
            this._WriteBeginDateTime.Size = new System.Drawing.Size(144, 21);
            this._WriteBeginDateTime.TabIndex = 12;
            // 
            // _WriteCardNum
            // 
            this._WriteCardNum.Location = new System.Drawing.Point(102, 164);
            this._WriteCardNum.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this._WriteCardNum.Name = "_WriteCardNum";
            this._WriteCardNum.Size = new System.Drawing.Size(144, 21);
            this._WriteCardNum.TabIndex = 11;
            // 
            // _WriteRoomID
            // 
            this._WriteRoomID.Location = new System.Drawing.Point(102, 89);
            this._WriteRoomID.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this._WriteRoomID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._WriteRoomID.Name = "_WriteRoomID";
            this._WriteRoomID.Size = new System.Drawing.Size(144, 21);
            this._WriteRoomID.TabIndex = 10;
            this._WriteRoomID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "一分钟内序号:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "客房编号:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "起始时间:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 505);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this._PortName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "T307卡操作演示程序";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ReadBeginNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadBuildingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadFloorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReadRoomID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._WriteBuildingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteFloorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteAgentId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteCardNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriteRoomID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _PortName;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown _ReadRoomID;
        private System.Windows.Forms.DateTimePicker _WriteBeginDateTime;
        private System.Windows.Forms.NumericUpDown _WriteCardNum;
        private System.Windows.Forms.NumericUpDown _WriteRoomID;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown _WriteAgentId;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker _WriteEndDateTime;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown _WriteBuildingID;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown _WriteFloorID;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown _ReadBuildingID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown _ReadFloorID;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox _ReadCardType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker _ReadEndDateTime;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker _ReadBeginDateTime;
        private System.Windows.Forms.NumericUpDown _ReadBeginNum;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox _ReadReportLost;
        private System.Windows.Forms.CheckBox _WriteReportLost;
    }
}
