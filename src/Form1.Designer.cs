using System.Windows.Forms;
using WindowsFormsApplication3.Resources;

namespace WindowsFormsApplication3
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.impostazioniToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.stampaReportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copiaGraficoNellaClipBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importacsvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.sincronizzaOrologioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cercaNuovoRStoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dowload_cosm = new System.Windows.Forms.ToolStripMenuItem();
            this.exportConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.impostazioniToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.registrazioneToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaFileCSVDatiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mostraRHEBARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anagraficaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.guidaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.onLineHelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.changelogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.informazioniSuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.debugModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.debugModeOFFToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadFullDataToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.messaggiDebuggerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.salvataggioContinuoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.impostaTaraturaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox10 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox13 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox18 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox7 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox8 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox9 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox12 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox11 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox16 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox14 = new System.Windows.Forms.ToolStripTextBox();
            this.inviaTaraturaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.impostaSogliaturaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox17 = new System.Windows.Forms.ToolStripTextBox();
            this.blindModeEnabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blindModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.text_blind = new System.Windows.Forms.ToolStripTextBox();
            this.hTTPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fw_version = new System.Windows.Forms.ToolStripTextBox();
            this.stampaReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStrip_StatusBar = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripTextBox15 = new System.Windows.Forms.ToolStripTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.panel_target1 = new System.Windows.Forms.Panel();
            this.pictureBox_target1_radio = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.numeric_durata = new System.Windows.Forms.NumericUpDown();
            this.button_start = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button_risultati = new System.Windows.Forms.Button();
            this.button_pdf = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chart11 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label9 = new System.Windows.Forms.Label();
            this.listBox_deb = new System.Windows.Forms.ListBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numeric_durata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_target1_radio)).BeginInit();
            this.SuspendLayout();
            this.impostazioniToolStripMenuItem1.Name = "impostazioniToolStripMenuItem1";
            this.impostazioniToolStripMenuItem1.Text = "File";
            this.stampaReportToolStripMenuItem1.Name = "stampaReportToolStripMenuItem1";
            this.stampaReportToolStripMenuItem1.Text = "Stampa report";
            this.stampaReportToolStripMenuItem1.Enabled = false;
            this.stampaReportToolStripMenuItem1.Click += new System.EventHandler(this.stampaReportToolStripMenuItem1_Click);
            this.copiaGraficoNellaClipBoardToolStripMenuItem.Name = "copiaGraficoNellaClipBoardToolStripMenuItem";
            this.copiaGraficoNellaClipBoardToolStripMenuItem.Text = "Copia grafico";
            this.copiaGraficoNellaClipBoardToolStripMenuItem.Enabled = false;
            this.copiaGraficoNellaClipBoardToolStripMenuItem.Click += new System.EventHandler(this.copiaGraficoNellaClipBoardToolStripMenuItem_Click);
            this.importacsvToolStripMenuItem.Name = "importacsvToolStripMenuItem";
            this.importacsvToolStripMenuItem.Text = "Importa file dati";
            this.importacsvToolStripMenuItem.Click += new System.EventHandler(this.importacsvToolStripMenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.sincronizzaOrologioToolStripMenuItem.Name = "sincronizzaOrologioToolStripMenuItem";
            this.sincronizzaOrologioToolStripMenuItem.Text = "Sincronizza orologio";
            this.sincronizzaOrologioToolStripMenuItem.Enabled = false;
            this.sincronizzaOrologioToolStripMenuItem.Click += new System.EventHandler(this.sincronizzaOrologioToolStripMenuItem_Click);
            this.cercaNuovoRStoneToolStripMenuItem.Name = "cercaNuovoRStoneToolStripMenuItem";
            this.cercaNuovoRStoneToolStripMenuItem.Text = "Cerca nuovo dispositivo";
            this.cercaNuovoRStoneToolStripMenuItem.Enabled = false;
            this.dowload_cosm.Name = "dowload_cosm";
            this.dowload_cosm.Text = "Download cloud";
            this.dowload_cosm.Click += new System.EventHandler(this.dowload_cosm_Click);
            this.exportConfigToolStripMenuItem.Name = "exportConfigToolStripMenuItem";
            this.exportConfigToolStripMenuItem.Text = "Export configuration";
            this.exportConfigToolStripMenuItem.Click += new System.EventHandler(this.exportConfigToolStripMenuItem_Click);
            this.importConfigToolStripMenuItem.Name = "importConfigToolStripMenuItem";
            this.importConfigToolStripMenuItem.Text = "Import configuration";
            this.importConfigToolStripMenuItem.Click += new System.EventHandler(this.importConfigToolStripMenuItem_Click);
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
            this.esciToolStripMenuItem.Text = "Esci";
            this.esciToolStripMenuItem.Click += new System.EventHandler(this.button_Esci_Click);
            this.impostazioniToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stampaReportToolStripMenuItem1,
            this.copiaGraficoNellaClipBoardToolStripMenuItem,
            this.importacsvToolStripMenuItem,
            this.toolStripSeparator12,
            this.sincronizzaOrologioToolStripMenuItem,
            this.cercaNuovoRStoneToolStripMenuItem,
            this.dowload_cosm,
            this.exportConfigToolStripMenuItem,
            this.importConfigToolStripMenuItem,
            this.toolStripSeparator13,
            this.esciToolStripMenuItem});
            this.impostazioniToolStripMenuItem2.Name = "impostazioniToolStripMenuItem2";
            this.impostazioniToolStripMenuItem2.Text = "Impostazioni";
            this.registrazioneToolStripMenuItem1.Name = "registrazioneToolStripMenuItem1";
            this.registrazioneToolStripMenuItem1.Text = "Registrazione";
            this.registrazioneToolStripMenuItem1.Click += new System.EventHandler(this.registrazioneToolStripMenuItem1_Click);
            this.salvaFileCSVDatiToolStripMenuItem.Name = "salvaFileCSVDatiToolStripMenuItem";
            this.salvaFileCSVDatiToolStripMenuItem.Text = "Salva file CSV dati";
            this.salvaFileCSVDatiToolStripMenuItem.CheckOnClick = true;
            this.salvaFileCSVDatiToolStripMenuItem.Checked = true;
            this.salvaFileCSVDatiToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.salvaFileCSVDatiToolStripMenuItem.Click += new System.EventHandler(this.salvaFileCSVDatiToolStripMenuItem_Click);
            this.mostraRHEBARToolStripMenuItem.Name = "mostraRHEBARToolStripMenuItem";
            this.mostraRHEBARToolStripMenuItem.Text = "Mostra RH e bar";
            this.mostraRHEBARToolStripMenuItem.CheckOnClick = true;
            this.mostraRHEBARToolStripMenuItem.Click += new System.EventHandler(this.mostraRHEBARToolStripMenuItem_Click);
            this.anagraficaToolStripMenuItem.Name = "anagraficaToolStripMenuItem";
            this.anagraficaToolStripMenuItem.Text = "Anagrafica";
            this.anagraficaToolStripMenuItem.CheckOnClick = true;
            this.impostazioniToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.registrazioneToolStripMenuItem1,
            this.salvaFileCSVDatiToolStripMenuItem,
            this.mostraRHEBARToolStripMenuItem,
            this.anagraficaToolStripMenuItem});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Text = "Aiuto";
            this.guidaToolStripMenuItem1.Name = "guidaToolStripMenuItem1";
            this.guidaToolStripMenuItem1.Text = "Guida";
            this.onLineHelpToolStripMenuItem1.Name = "onLineHelpToolStripMenuItem1";
            this.onLineHelpToolStripMenuItem1.Text = "On line help";
            this.onLineHelpToolStripMenuItem1.Click += new System.EventHandler(this.onLineHelpToolStripMenuItem1_Click_1);
            this.changelogToolStripMenuItem.Name = "changelogToolStripMenuItem";
            this.changelogToolStripMenuItem.Text = "Changelog";
            this.changelogToolStripMenuItem.Click += new System.EventHandler(this.changelogToolStripMenuItem_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.informazioniSuToolStripMenuItem1.Name = "informazioniSuToolStripMenuItem1";
            this.informazioniSuToolStripMenuItem1.Text = "Informazioni su";
            this.informazioniSuToolStripMenuItem1.Click += new System.EventHandler(this.informazioniSuToolStripMenuItem1_Click_1);
            this.debugModeToolStripMenuItem1.Name = "debugModeToolStripMenuItem1";
            this.debugModeToolStripMenuItem1.Text = "Debug mode ON";
            this.debugModeToolStripMenuItem1.Click += new System.EventHandler(this.debugModeToolStripMenuItem1_Click);
            this.debugModeOFFToolStripMenuItem1.Name = "debugModeOFFToolStripMenuItem1";
            this.debugModeOFFToolStripMenuItem1.Text = "Debug mode OFF";
            this.debugModeOFFToolStripMenuItem1.Click += new System.EventHandler(this.debugModeOFFToolStripMenuItem1_Click);
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.guidaToolStripMenuItem1,
            this.onLineHelpToolStripMenuItem1,
            this.changelogToolStripMenuItem,
            this.toolStripSeparator15,
            this.informazioniSuToolStripMenuItem1,
            this.debugModeToolStripMenuItem1,
            this.debugModeOFFToolStripMenuItem1});
            this.debugToolStripMenuItem1.Name = "debugToolStripMenuItem1";
            this.debugToolStripMenuItem1.Text = "Debug";
            this.debugToolStripMenuItem1.Visible = false;
            this.downloadFullDataToolStripMenuItem1.Name = "downloadFullDataToolStripMenuItem1";
            this.downloadFullDataToolStripMenuItem1.Text = "Download full data";
            this.downloadFullDataToolStripMenuItem1.CheckOnClick = true;
            this.messaggiDebuggerToolStripMenuItem1.Name = "messaggiDebuggerToolStripMenuItem1";
            this.messaggiDebuggerToolStripMenuItem1.Text = "Messaggi debugger";
            this.messaggiDebuggerToolStripMenuItem1.CheckOnClick = true;
            this.salvataggioContinuoToolStripMenuItem.Name = "salvataggioContinuoToolStripMenuItem";
            this.salvataggioContinuoToolStripMenuItem.Text = "Salvataggio continuo";
            this.salvataggioContinuoToolStripMenuItem.CheckOnClick = true;
            this.salvataggioContinuoToolStripMenuItem.Click += new System.EventHandler(this.salvataggioContinuoToolStripMenuItem_Click);
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.impostaTaraturaToolStripMenuItem1.Name = "impostaTaraturaToolStripMenuItem1";
            this.impostaTaraturaToolStripMenuItem1.Text = "Imposta taratura";
            this.toolStripTextBox10.Name = "toolStripTextBox10";
            this.toolStripTextBox10.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox13.Name = "toolStripTextBox13";
            this.toolStripTextBox13.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox18.Name = "toolStripTextBox18";
            this.toolStripTextBox18.Size = new System.Drawing.Size(220, 23);
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripTextBox7.Name = "toolStripTextBox7";
            this.toolStripTextBox7.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox7.ToolTipText = "m intero";
            this.toolStripTextBox8.Name = "toolStripTextBox8";
            this.toolStripTextBox8.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox8.ToolTipText = "m decimale";
            this.toolStripTextBox9.Name = "toolStripTextBox9";
            this.toolStripTextBox9.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox9.ToolTipText = "q";
            this.toolStripTextBox12.Name = "toolStripTextBox12";
            this.toolStripTextBox12.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox12.ToolTipText = "RH medio";
            this.toolStripTextBox11.Name = "toolStripTextBox11";
            this.toolStripTextBox11.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox11.ToolTipText = "RH delta";
            this.toolStripTextBox11.Click += new System.EventHandler(this.toolStripTextBox11_Click);
            this.toolStripTextBox16.Name = "toolStripTextBox16";
            this.toolStripTextBox16.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox16.ToolTipText = "knee";
            this.toolStripTextBox14.Name = "toolStripTextBox14";
            this.toolStripTextBox14.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox14.ToolTipText = "RH ref ass";
            this.inviaTaraturaToolStripMenuItem1.Name = "inviaTaraturaToolStripMenuItem1";
            this.inviaTaraturaToolStripMenuItem1.Text = "Invia taratura";
            this.inviaTaraturaToolStripMenuItem1.Click += new System.EventHandler(this.inviaTaraturaToolStripMenuItem1_Click);
            this.impostaTaraturaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox10,
            this.toolStripTextBox13,
            this.toolStripTextBox18,
            this.toolStripSeparator19,
            this.toolStripTextBox7,
            this.toolStripTextBox8,
            this.toolStripTextBox9,
            this.toolStripTextBox12,
            this.toolStripTextBox11,
            this.toolStripTextBox16,
            this.toolStripTextBox14,
            this.inviaTaraturaToolStripMenuItem1});
            this.impostaSogliaturaToolStripMenuItem.Name = "impostaSogliaturaToolStripMenuItem";
            this.impostaSogliaturaToolStripMenuItem.Text = "Imposta sogliatura";
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Text = "1";
            this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Text = "2";
            this.toolStripMenuItem18.Click += new System.EventHandler(this.toolStripMenuItem18_Click);
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Text = "3";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Text = "4";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Text = "5";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Text = "6";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripTextBox17.Name = "toolStripTextBox17";
            this.toolStripTextBox17.Size = new System.Drawing.Size(220, 23);
            this.toolStripTextBox17.Click += new System.EventHandler(this.toolStripTextBox17_Click);
            this.impostaSogliaturaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripMenuItem11,
            this.toolStripMenuItem21,
            this.toolStripSeparator32,
            this.toolStripTextBox17});
            this.blindModeEnabledToolStripMenuItem.Name = "blindModeEnabledToolStripMenuItem";
            this.blindModeEnabledToolStripMenuItem.Text = "Blind mode";
            this.blindModeEnabledToolStripMenuItem.Click += new System.EventHandler(this.blindModeEnabledToolStripMenuItem_Click);
            this.blindModeToolStripMenuItem.Name = "blindModeToolStripMenuItem";
            this.blindModeToolStripMenuItem.Text = "Blind";
            this.blindModeToolStripMenuItem.Visible = false;
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Text = "Blind ON";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Text = "Blind OFF";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            this.text_blind.Name = "text_blind";
            this.text_blind.Size = new System.Drawing.Size(220, 23);
            this.blindModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem13,
            this.toolStripMenuItem14,
            this.text_blind});
            this.hTTPToolStripMenuItem.Name = "hTTPToolStripMenuItem";
            this.hTTPToolStripMenuItem.Text = "HTTP";
            this.hTTPToolStripMenuItem.Click += new System.EventHandler(this.hTTPToolStripMenuItem_Click);
            this.fw_version.Name = "fw_version";
            this.fw_version.Size = new System.Drawing.Size(220, 23);
            this.debugToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadFullDataToolStripMenuItem1,
            this.messaggiDebuggerToolStripMenuItem1,
            this.salvataggioContinuoToolStripMenuItem,
            this.toolStripSeparator16,
            this.impostaTaraturaToolStripMenuItem1,
            this.impostaSogliaturaToolStripMenuItem,
            this.blindModeEnabledToolStripMenuItem,
            this.blindModeToolStripMenuItem,
            this.hTTPToolStripMenuItem,
            this.fw_version});
            this.stampaReportToolStripMenuItem.Name = "stampaReportToolStripMenuItem";
            this.stampaReportToolStripMenuItem.Text = "Stampa report";
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.impostazioniToolStripMenuItem1,
            this.impostazioniToolStripMenuItem2,
            this.helpToolStripMenuItem1,
            this.debugToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1280, 24);
            this.toolStrip_StatusBar.Name = "toolStrip_StatusBar";
            this.toolStrip_StatusBar.Spring = true;
            this.toolStrip_StatusBar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Text = "Reset";
            this.toolStripSplitButton1.Enabled = false;
            this.toolStripSplitButton1.ButtonClick += new System.EventHandler(this.toolStripSplitButton1_ButtonClick);
            this.toolStripTextBox15.Name = "toolStripTextBox15";
            this.toolStripTextBox15.ReadOnly = true;
            this.toolStripTextBox15.Text = "No device";
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrip_StatusBar,
            this.toolStripSplitButton1,
            this.toolStripTextBox15});
            this.statusStrip1.Location = new System.Drawing.Point(0, 776);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1280, 24);
            this.statusStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip1_ItemClicked);
            this.panel2.Location = new System.Drawing.Point(8, 30);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(360, 190);
            this.panel2.Visible = false;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 18);
            this.label1.Text = "Stato";
            this.label2.Location = new System.Drawing.Point(0, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 18);
            this.label2.Text = "Dispositivi connessi";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            this.listBox1.Location = new System.Drawing.Point(0, 40);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(350, 50);
            this.panel_target1.Location = new System.Drawing.Point(0, 95);
            this.panel_target1.Name = "panel_target1";
            this.panel_target1.Size = new System.Drawing.Size(350, 90);
            this.pictureBox_target1_radio.Location = new System.Drawing.Point(4, 4);
            this.pictureBox_target1_radio.Name = "pictureBox_target1_radio";
            this.pictureBox_target1_radio.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_target1_radio.Visible = false;
            this.pictureBox_target1_radio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.label7.Location = new System.Drawing.Point(60, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 18);
            this.label7.Text = "RStone";
            this.label7.Visible = false;
            this.label16.Location = new System.Drawing.Point(60, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(180, 18);
            this.label16.Visible = false;
            this.label10.Location = new System.Drawing.Point(60, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 18);
            this.label10.Text = "■";
            this.label10.Visible = false;
            this.label11.Location = new System.Drawing.Point(82, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 18);
            this.label11.Text = "■";
            this.label11.Visible = false;
            this.label12.Location = new System.Drawing.Point(104, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 18);
            this.label12.Text = "■";
            this.label12.Visible = false;
            this.label13.Location = new System.Drawing.Point(126, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 18);
            this.label13.Text = "■";
            this.label13.Visible = false;
            this.label14.Location = new System.Drawing.Point(148, 50);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.Text = "■";
            this.label14.Visible = false;
            this.label15.Location = new System.Drawing.Point(170, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 18);
            this.label15.Text = "■";
            this.label15.Visible = false;
            this.panel_target1.Controls.Add(this.pictureBox_target1_radio);
            this.panel_target1.Controls.Add(this.label7);
            this.panel_target1.Controls.Add(this.label16);
            this.panel_target1.Controls.Add(this.label10);
            this.panel_target1.Controls.Add(this.label11);
            this.panel_target1.Controls.Add(this.label12);
            this.panel_target1.Controls.Add(this.label13);
            this.panel_target1.Controls.Add(this.label14);
            this.panel_target1.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.listBox1);
            this.panel2.Controls.Add(this.panel_target1);
            this.panel3.Location = new System.Drawing.Point(8, 225);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(360, 55);
            this.panel3.Visible = false;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(350, 18);
            this.label6.Text = "Durata misura";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            this.comboBox1.Location = new System.Drawing.Point(0, 22);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 23);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "Ore",
            "Giorni",
            "Mesi"});
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.numeric_durata.Location = new System.Drawing.Point(128, 22);
            this.numeric_durata.Name = "numeric_durata";
            this.numeric_durata.Size = new System.Drawing.Size(60, 23);
            this.numeric_durata.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numeric_durata.Maximum = new decimal(new int[] {
            96,
            0,
            0,
            0});
            this.numeric_durata.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.button_start.Location = new System.Drawing.Point(196, 20);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(150, 26);
            this.button_start.Text = "Inizia misura";
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.numeric_durata);
            this.panel3.Controls.Add(this.button_start);
            this.panel1.Location = new System.Drawing.Point(8, 285);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 215);
            this.panel1.Visible = false;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(350, 18);
            this.label4.Text = "Misure";
            this.listBox3.Location = new System.Drawing.Point(0, 20);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new System.Drawing.Size(350, 160);
            this.listBox3.HorizontalScrollbar = true;
            this.listBox3.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged_1);
            this.button4.Location = new System.Drawing.Point(0, 185);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 26);
            this.button4.Text = "Leggi";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button5.Location = new System.Drawing.Point(118, 185);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(110, 26);
            this.button5.Text = "Cancella";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.label5.Location = new System.Drawing.Point(8, 690);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 18);
            this.label5.Text = "Risultati";
            this.button_risultati.Location = new System.Drawing.Point(8, 710);
            this.button_risultati.Name = "button_risultati";
            this.button_risultati.Size = new System.Drawing.Size(110, 26);
            this.button_risultati.Text = "Risultati";
            this.button_risultati.Click += new System.EventHandler(this.button_risultati_Click);
            this.button_pdf.Location = new System.Drawing.Point(126, 710);
            this.button_pdf.Name = "button_pdf";
            this.button_pdf.Size = new System.Drawing.Size(110, 26);
            this.button_pdf.Text = "PDF";
            this.button_pdf.Enabled = false;
            this.button_pdf.Click += new System.EventHandler(this.button_pdf_Click);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.listBox3);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button5);
            this.panel6.Location = new System.Drawing.Point(8, 555);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(360, 130);
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(350, 18);
            this.label8.Text = "Impostazioni grafico";
            this.checkBox4.Location = new System.Drawing.Point(0, 20);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(170, 22);
            this.checkBox4.Text = "Concentrazione";
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            this.checkBox3.Location = new System.Drawing.Point(0, 44);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(170, 22);
            this.checkBox3.Text = "Media";
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            this.checkBox2.Location = new System.Drawing.Point(0, 68);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(170, 22);
            this.checkBox2.Text = "Incertezza";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            this.checkBox1.Location = new System.Drawing.Point(180, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(170, 22);
            this.checkBox1.Text = "Parametri";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.radioButton1.Location = new System.Drawing.Point(180, 44);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(170, 22);
            this.radioButton1.Text = "Temperatura";
            this.radioButton1.Enabled = false;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            this.radioButton2.Location = new System.Drawing.Point(180, 68);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(170, 22);
            this.radioButton2.Text = "Umidita";
            this.radioButton2.Enabled = false;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            this.radioButton3.Location = new System.Drawing.Point(180, 92);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(170, 22);
            this.radioButton3.Text = "Pressione";
            this.radioButton3.Enabled = false;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.checkBox4);
            this.panel6.Controls.Add(this.checkBox3);
            this.panel6.Controls.Add(this.checkBox2);
            this.panel6.Controls.Add(this.checkBox1);
            this.panel6.Controls.Add(this.radioButton1);
            this.panel6.Controls.Add(this.radioButton2);
            this.panel6.Controls.Add(this.radioButton3);
            this.panel5.Location = new System.Drawing.Point(8, 740);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(360, 30);
            this.panel5.Visible = false;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dataGridView1.Location = new System.Drawing.Point(376, 30);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(896, 300);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Column1.HeaderText = "Ora";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "Data";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "Concentrazione [Bq/m^3]";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "Incertezza [Bq/m^3]";
            this.Column4.Name = "Column4";
            this.Column5.HeaderText = "Media [Bq/m^3]";
            this.Column5.Name = "Column5";
            this.Column6.HeaderText = "Incertezza media [Bq/m^3]";
            this.Column6.Name = "Column6";
            this.Column7.HeaderText = "Massimo [Bq/m^3]";
            this.Column7.Name = "Column7";
            this.Column8.HeaderText = "Incertezza massimo [Bq/m^3]";
            this.Column8.Name = "Column8";
            this.Column9.HeaderText = "Temperatura [°C]";
            this.Column9.Name = "Column9";
            this.Column10.HeaderText = "RH [%]";
            this.Column10.Name = "Column10";
            this.Column11.HeaderText = "Pressione [mbar]";
            this.Column11.Name = "Column11";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            chartArea1.Name = "ChartArea1";
            this.chart11.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart11.Legends.Add(legend1);
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Blue;
            series1.Legend = "Legend1";
            series1.Name = "Concentrazione";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            this.chart11.Series.Add(series1);
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Green;
            series2.Enabled = false;
            series2.Legend = "Legend1";
            series2.Name = "Media";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            this.chart11.Series.Add(series2);
            series3.BorderWidth = 2;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.Red;
            series3.Enabled = false;
            series3.Legend = "Legend1";
            series3.Name = "Temperatura";
            series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series3.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart11.Series.Add(series3);
            series4.BorderWidth = 2;
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Color = System.Drawing.Color.DarkCyan;
            series4.Enabled = false;
            series4.Legend = "Legend1";
            series4.Name = "RH";
            series4.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series4.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart11.Series.Add(series4);
            series5.BorderWidth = 2;
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series5.Color = System.Drawing.Color.Purple;
            series5.Enabled = false;
            series5.Legend = "Legend1";
            series5.Name = "Pressione";
            series5.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series5.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart11.Series.Add(series5);
            series6.BorderWidth = 2;
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.ErrorBar;
            series6.Color = System.Drawing.Color.LightBlue;
            series6.Enabled = false;
            series6.Legend = "Legend1";
            series6.Name = "Incertezza concentrazione";
            series6.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series6.YValuesPerPoint = 3;
            this.chart11.Series.Add(series6);
            series7.BorderWidth = 2;
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.ErrorBar;
            series7.Color = System.Drawing.Color.LightGreen;
            series7.Enabled = false;
            series7.Legend = "Legend1";
            series7.Name = "Incertezza media";
            series7.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series7.YValuesPerPoint = 3;
            this.chart11.Series.Add(series7);
            this.chart11.Location = new System.Drawing.Point(376, 335);
            this.chart11.Name = "chart11";
            this.chart11.Size = new System.Drawing.Size(896, 330);
            this.label9.Location = new System.Drawing.Point(376, 668);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(300, 18);
            this.label9.Text = "Log";
            this.listBox_deb.Location = new System.Drawing.Point(376, 688);
            this.listBox_deb.Name = "listBox_deb";
            this.listBox_deb.Size = new System.Drawing.Size(896, 82);
            this.listBox_deb.HorizontalScrollbar = true;
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timer3.Interval = 5000;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.chart11);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.listBox_deb);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button_risultati);
            this.Controls.Add(this.button_pdf);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "RadonPro";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numeric_durata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_target1_radio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
