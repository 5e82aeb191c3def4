namespace WindowsFormsApplication3
{
    partial class Form10
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.demoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webdemoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chiudiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxcosm = new System.Windows.Forms.GroupBox();
            this.label_feed_name = new System.Windows.Forms.Label();
            this.textBox_feed = new System.Windows.Forms.TextBox();
            this.label_serialnumber = new System.Windows.Forms.Label();
            this.textBox_serial = new System.Windows.Forms.TextBox();
            this.label_key = new System.Windows.Forms.Label();
            this.textBox_key = new System.Windows.Forms.TextBox();
            this.label_inizio = new System.Windows.Forms.Label();
            this.dateTimePicker_inizio = new System.Windows.Forms.DateTimePicker();
            this.label_fine = new System.Windows.Forms.Label();
            this.dateTimePicker_fine = new System.Windows.Forms.DateTimePicker();
            this.button_test_par = new System.Windows.Forms.Button();
            this.label_tempomax = new System.Windows.Forms.Label();
            this.label_optgraf = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button_csv = new System.Windows.Forms.Button();
            this.button_clip = new System.Windows.Forms.Button();
            this.button_res = new System.Windows.Forms.Button();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.menuStrip1.SuspendLayout();
            this.groupBoxcosm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.demoToolStripMenuItem,
            this.webdemoToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.chiudiToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // demoToolStripMenuItem
            // 
            this.demoToolStripMenuItem.Name = "demoToolStripMenuItem";
            this.demoToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.demoToolStripMenuItem.Text = "Demo";
            this.demoToolStripMenuItem.Click += new System.EventHandler(this.demoToolStripMenuItem_Click);
            // 
            // webdemoToolStripMenuItem
            // 
            this.webdemoToolStripMenuItem.Name = "webdemoToolStripMenuItem";
            this.webdemoToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.webdemoToolStripMenuItem.Text = "Web demo";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // chiudiToolStripMenuItem
            // 
            this.chiudiToolStripMenuItem.Name = "chiudiToolStripMenuItem";
            this.chiudiToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.chiudiToolStripMenuItem.Text = "Chiudi";
            this.chiudiToolStripMenuItem.Click += new System.EventHandler(this.chiudiToolStripMenuItem_Click);
            // 
            // groupBoxcosm
            // 
            this.groupBoxcosm.Controls.Add(this.label_feed_name);
            this.groupBoxcosm.Controls.Add(this.textBox_feed);
            this.groupBoxcosm.Controls.Add(this.label_serialnumber);
            this.groupBoxcosm.Controls.Add(this.textBox_serial);
            this.groupBoxcosm.Controls.Add(this.label_key);
            this.groupBoxcosm.Controls.Add(this.textBox_key);
            this.groupBoxcosm.Controls.Add(this.label_inizio);
            this.groupBoxcosm.Controls.Add(this.dateTimePicker_inizio);
            this.groupBoxcosm.Controls.Add(this.label_fine);
            this.groupBoxcosm.Controls.Add(this.dateTimePicker_fine);
            this.groupBoxcosm.Controls.Add(this.button_test_par);
            this.groupBoxcosm.Controls.Add(this.label_tempomax);
            this.groupBoxcosm.Location = new System.Drawing.Point(12, 32);
            this.groupBoxcosm.Name = "groupBoxcosm";
            this.groupBoxcosm.Size = new System.Drawing.Size(320, 290);
            this.groupBoxcosm.TabIndex = 1;
            this.groupBoxcosm.TabStop = false;
            this.groupBoxcosm.Text = "Dati";
            // 
            // label_feed_name
            // 
            this.label_feed_name.AutoSize = true;
            this.label_feed_name.Location = new System.Drawing.Point(10, 28);
            this.label_feed_name.Name = "label_feed_name";
            this.label_feed_name.Size = new System.Drawing.Size(31, 13);
            this.label_feed_name.TabIndex = 0;
            this.label_feed_name.Text = "Feed";
            // 
            // textBox_feed
            // 
            this.textBox_feed.Location = new System.Drawing.Point(110, 25);
            this.textBox_feed.Name = "textBox_feed";
            this.textBox_feed.Size = new System.Drawing.Size(195, 20);
            this.textBox_feed.TabIndex = 1;
            // 
            // label_serialnumber
            // 
            this.label_serialnumber.AutoSize = true;
            this.label_serialnumber.Location = new System.Drawing.Point(10, 58);
            this.label_serialnumber.Name = "label_serialnumber";
            this.label_serialnumber.Size = new System.Drawing.Size(33, 13);
            this.label_serialnumber.TabIndex = 2;
            this.label_serialnumber.Text = "Serial";
            // 
            // textBox_serial
            // 
            this.textBox_serial.Location = new System.Drawing.Point(110, 55);
            this.textBox_serial.Name = "textBox_serial";
            this.textBox_serial.Size = new System.Drawing.Size(195, 20);
            this.textBox_serial.TabIndex = 3;
            // 
            // label_key
            // 
            this.label_key.AutoSize = true;
            this.label_key.Location = new System.Drawing.Point(10, 88);
            this.label_key.Name = "label_key";
            this.label_key.Size = new System.Drawing.Size(25, 13);
            this.label_key.TabIndex = 4;
            this.label_key.Text = "Key";
            // 
            // textBox_key
            // 
            this.textBox_key.Location = new System.Drawing.Point(110, 85);
            this.textBox_key.Name = "textBox_key";
            this.textBox_key.Size = new System.Drawing.Size(195, 20);
            this.textBox_key.TabIndex = 5;
            // 
            // label_inizio
            // 
            this.label_inizio.AutoSize = true;
            this.label_inizio.Location = new System.Drawing.Point(10, 118);
            this.label_inizio.Name = "label_inizio";
            this.label_inizio.Size = new System.Drawing.Size(32, 13);
            this.label_inizio.TabIndex = 6;
            this.label_inizio.Text = "Inizio";
            // 
            // dateTimePicker_inizio
            // 
            this.dateTimePicker_inizio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dateTimePicker_inizio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_inizio.Location = new System.Drawing.Point(110, 115);
            this.dateTimePicker_inizio.Name = "dateTimePicker_inizio";
            this.dateTimePicker_inizio.Size = new System.Drawing.Size(195, 20);
            this.dateTimePicker_inizio.TabIndex = 7;
            // 
            // label_fine
            // 
            this.label_fine.AutoSize = true;
            this.label_fine.Location = new System.Drawing.Point(10, 148);
            this.label_fine.Name = "label_fine";
            this.label_fine.Size = new System.Drawing.Size(27, 13);
            this.label_fine.TabIndex = 8;
            this.label_fine.Text = "Fine";
            // 
            // dateTimePicker_fine
            // 
            this.dateTimePicker_fine.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dateTimePicker_fine.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_fine.Location = new System.Drawing.Point(110, 145);
            this.dateTimePicker_fine.Name = "dateTimePicker_fine";
            this.dateTimePicker_fine.Size = new System.Drawing.Size(195, 20);
            this.dateTimePicker_fine.TabIndex = 9;
            // 
            // button_test_par
            // 
            this.button_test_par.Location = new System.Drawing.Point(110, 178);
            this.button_test_par.Name = "button_test_par";
            this.button_test_par.Size = new System.Drawing.Size(195, 28);
            this.button_test_par.TabIndex = 10;
            this.button_test_par.Text = "Download";
            this.button_test_par.UseVisualStyleBackColor = true;
            this.button_test_par.Click += new System.EventHandler(this.button_test_par_Click);
            // 
            // label_tempomax
            // 
            this.label_tempomax.Location = new System.Drawing.Point(10, 218);
            this.label_tempomax.Name = "label_tempomax";
            this.label_tempomax.Size = new System.Drawing.Size(300, 60);
            this.label_tempomax.TabIndex = 11;
            this.label_tempomax.Text = "Data";
            // 
            // label_optgraf
            // 
            this.label_optgraf.AutoSize = true;
            this.label_optgraf.Location = new System.Drawing.Point(12, 335);
            this.label_optgraf.Name = "label_optgraf";
            this.label_optgraf.Size = new System.Drawing.Size(40, 13);
            this.label_optgraf.TabIndex = 2;
            this.label_optgraf.Text = "Grafico";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(22, 358);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "Con errore";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 388);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tipo";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(22, 408);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(52, 17);
            this.radioButton1.TabIndex = 5;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Temp";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(22, 431);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(52, 17);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.Text = "RH";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(22, 454);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(52, 17);
            this.radioButton3.TabIndex = 7;
            this.radioButton3.Text = "Press";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(22, 477);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(52, 17);
            this.radioButton4.TabIndex = 8;
            this.radioButton4.Text = "None";
            this.radioButton4.UseVisualStyleBackColor = true;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // button_csv
            // 
            this.button_csv.Location = new System.Drawing.Point(12, 515);
            this.button_csv.Name = "button_csv";
            this.button_csv.Size = new System.Drawing.Size(150, 28);
            this.button_csv.TabIndex = 9;
            this.button_csv.Text = "CSV";
            this.button_csv.UseVisualStyleBackColor = true;
            this.button_csv.Click += new System.EventHandler(this.button_csv_Click);
            // 
            // button_clip
            // 
            this.button_clip.Location = new System.Drawing.Point(12, 549);
            this.button_clip.Name = "button_clip";
            this.button_clip.Size = new System.Drawing.Size(150, 28);
            this.button_clip.TabIndex = 10;
            this.button_clip.Text = "Clipboard";
            this.button_clip.UseVisualStyleBackColor = true;
            this.button_clip.Click += new System.EventHandler(this.button_clip_Click);
            // 
            // button_res
            // 
            this.button_res.Location = new System.Drawing.Point(12, 583);
            this.button_res.Name = "button_res";
            this.button_res.Size = new System.Drawing.Size(150, 28);
            this.button_res.TabIndex = 11;
            this.button_res.Text = "Report";
            this.button_res.UseVisualStyleBackColor = true;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(12, 625);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(320, 40);
            this.linkLabel2.TabIndex = 12;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "linkLabel2";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView1.Location = new System.Drawing.Point(345, 32);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(640, 230);
            this.dataGridView1.TabIndex = 13;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Time";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Radon [Bq/m^3]";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Temperature [°C]";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "RH [%]";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Pressure [mbar]";
            this.Column5.Name = "Column5";
            // 
            // chart
            // 
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(345, 272);
            this.chart.Name = "chart";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Red;
            series1.BorderWidth = 2;
            series1.Name = "Radon";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.ErrorBar;
            series2.Color = System.Drawing.Color.DarkRed;
            series2.Enabled = false;
            series2.IsVisibleInLegend = false;
            series2.Name = "Radon +/-";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series2.YValuesPerPoint = 3;
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.Green;
            series3.Name = "Temp";
            series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series3.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Color = System.Drawing.Color.Blue;
            series4.Enabled = false;
            series4.IsVisibleInLegend = false;
            series4.Name = "RH";
            series4.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series4.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Color = System.Drawing.Color.Orange;
            series5.Enabled = false;
            series5.IsVisibleInLegend = false;
            series5.Name = "Press";
            series5.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series5.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart.Series.Add(series1);
            this.chart.Series.Add(series2);
            this.chart.Series.Add(series3);
            this.chart.Series.Add(series4);
            this.chart.Series.Add(series5);
            this.chart.Size = new System.Drawing.Size(640, 390);
            this.chart.TabIndex = 14;
            this.chart.Text = "chart";
            // 
            // Form10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 675);
            this.Controls.Add(this.chart);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.button_res);
            this.Controls.Add(this.button_clip);
            this.Controls.Add(this.button_csv);
            this.Controls.Add(this.radioButton4);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label_optgraf);
            this.Controls.Add(this.groupBoxcosm);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form10";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cosm";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxcosm.ResumeLayout(false);
            this.groupBoxcosm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem demoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem webdemoToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem chiudiToolStripMenuItem;
        public System.Windows.Forms.GroupBox groupBoxcosm;
        public System.Windows.Forms.Label label_feed_name;
        public System.Windows.Forms.TextBox textBox_feed;
        public System.Windows.Forms.Label label_serialnumber;
        public System.Windows.Forms.TextBox textBox_serial;
        public System.Windows.Forms.Label label_key;
        public System.Windows.Forms.TextBox textBox_key;
        public System.Windows.Forms.Label label_inizio;
        public System.Windows.Forms.DateTimePicker dateTimePicker_inizio;
        public System.Windows.Forms.Label label_fine;
        public System.Windows.Forms.DateTimePicker dateTimePicker_fine;
        public System.Windows.Forms.Button button_test_par;
        public System.Windows.Forms.Label label_tempomax;
        public System.Windows.Forms.Label label_optgraf;
        public System.Windows.Forms.CheckBox checkBox1;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButton2;
        public System.Windows.Forms.RadioButton radioButton3;
        public System.Windows.Forms.RadioButton radioButton4;
        public System.Windows.Forms.Button button_csv;
        public System.Windows.Forms.Button button_clip;
        public System.Windows.Forms.Button button_res;
        public System.Windows.Forms.LinkLabel linkLabel2;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        public System.Windows.Forms.DataVisualization.Charting.Chart chart;
    }
}
