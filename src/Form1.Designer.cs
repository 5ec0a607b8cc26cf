namespace Md5Creator
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			InitializeComponent();
			// start-up: links, server version, context-menu state (Timer7_Tick), once the window shows
			timer7.Enabled = true;
			timer7.Start();
		}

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
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fajlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openIso = new System.Windows.Forms.ToolStripMenuItem();
			this.verifyiso = new System.Windows.Forms.ToolStripMenuItem();
			this.verifyISOFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteiso = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.izlaz = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileLocationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.saveVerificationDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkSingleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkMultipleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.verifyUsingSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.verifyUsingSHA1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.helpPomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.infoUputstvoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutAutorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.osvezi = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.programOnTheContextMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.enabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.disabledToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkForTheLatestVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.link1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.link2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.server1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.server2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.removeDuplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.openFileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openSelectedInNotepadToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.deleteSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copySelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copySelectedHashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copySelectedResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.copyAllHashesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.copyAllHashesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllContentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllHashesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.copyAllContentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.openFileLocationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.openSelectedInNotepadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.renameInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.tryCheckUsingSHA256ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.clearAllItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.SelectFileButton = new System.Windows.Forms.Button();
			this.label34 = new System.Windows.Forms.Label();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label35 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.FileTextBox = new System.Windows.Forms.TextBox();
			this.button6 = new System.Windows.Forms.Button();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.lblTitle6 = new System.Windows.Forms.Label();
			this.lblTitle5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtSHA1HashData = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.GenerateHashButton = new System.Windows.Forms.Button();
			this.GenerateHashButton1 = new System.Windows.Forms.Button();
			this.btnClear = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.listView2 = new System.Windows.Forms.ListView();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.button7 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label39 = new System.Windows.Forms.Label();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label40 = new System.Windows.Forms.Label();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.ProgressBar = new System.Windows.Forms.ProgressBar();
			this.label3 = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.mylabel = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.win = new System.Windows.Forms.Label();
			this.update = new System.Windows.Forms.Label();
			this.office = new System.Windows.Forms.Label();
			this.business = new System.Windows.Forms.Label();
			this.consumer = new System.Windows.Forms.Label();
			this.co = new System.Windows.Forms.Label();
			this.bu = new System.Windows.Forms.Label();
			this.SW = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.listBox2 = new System.Windows.Forms.ListBox();
			this.listBox3 = new System.Windows.Forms.ListBox();
			this.listView3 = new System.Windows.Forms.ListView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.timer3 = new System.Windows.Forms.Timer(this.components);
			this.timer4 = new System.Windows.Forms.Timer(this.components);
			this.timer5 = new System.Windows.Forms.Timer(this.components);
			this.timer6 = new System.Windows.Forms.Timer(this.components);
			this.timer7 = new System.Windows.Forms.Timer(this.components);
			this.timer9 = new System.Windows.Forms.Timer(this.components);
			this.timer10 = new System.Windows.Forms.Timer(this.components);
			this.timer11 = new System.Windows.Forms.Timer(this.components);
			this.timer12 = new System.Windows.Forms.Timer(this.components);
			this.timer13 = new System.Windows.Forms.Timer(this.components);
			this.mytimer = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorker4 = new System.ComponentModel.BackgroundWorker();
			this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.menuStrip1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.contextMenuStrip2.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fajlToolStripMenuItem,
			this.editToolStripMenuItem,
			this.windowToolStripMenuItem,
			this.helpPomocToolStripMenuItem,
			this.newVersionToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(760, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fajlToolStripMenuItem
			// 
			this.fajlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openIso,
			this.verifyiso,
			this.verifyISOFileToolStripMenuItem,
			this.checkSHA1ToolStripMenuItem,
			this.deleteiso,
			this.toolStripSeparator1,
			this.izlaz});
			this.fajlToolStripMenuItem.Name = "fajlToolStripMenuItem";
			this.fajlToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.fajlToolStripMenuItem.Text = "File";
			// 
			// openIso
			// 
			this.openIso.Name = "openIso";
			this.openIso.Size = new System.Drawing.Size(180, 22);
			this.openIso.Text = "Open...";
			this.openIso.Click += new System.EventHandler(this.openIso_Click);
			// 
			// verifyiso
			// 
			this.verifyiso.Name = "verifyiso";
			this.verifyiso.Size = new System.Drawing.Size(180, 22);
			this.verifyiso.Text = "Verify (SHA-1)";
			this.verifyiso.Enabled = false;
			this.verifyiso.Click += new System.EventHandler(this.verifyiso_Click);
			// 
			// verifyISOFileToolStripMenuItem
			// 
			this.verifyISOFileToolStripMenuItem.Name = "verifyISOFileToolStripMenuItem";
			this.verifyISOFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.verifyISOFileToolStripMenuItem.Text = "Verify (SHA-256)";
			this.verifyISOFileToolStripMenuItem.Enabled = false;
			this.verifyISOFileToolStripMenuItem.Visible = false;
			this.verifyISOFileToolStripMenuItem.Click += new System.EventHandler(this.VerifyISOFileToolStripMenuItem_Click);
			// 
			// checkSHA1ToolStripMenuItem
			// 
			this.checkSHA1ToolStripMenuItem.Name = "checkSHA1ToolStripMenuItem";
			this.checkSHA1ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.checkSHA1ToolStripMenuItem.Text = "Check SHA-1 / SHA-256...";
			this.checkSHA1ToolStripMenuItem.Click += new System.EventHandler(this.checkSHA1ToolStripMenuItem_Click);
			// 
			// deleteiso
			// 
			this.deleteiso.Name = "deleteiso";
			this.deleteiso.Size = new System.Drawing.Size(180, 22);
			this.deleteiso.Text = "Delete";
			this.deleteiso.Click += new System.EventHandler(this.deleteiso_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
			// 
			// izlaz
			// 
			this.izlaz.Name = "izlaz";
			this.izlaz.Size = new System.Drawing.Size(180, 22);
			this.izlaz.Text = "Exit";
			this.izlaz.Click += new System.EventHandler((sender, e) => this.Close());
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.renameToolStripMenuItem,
			this.openFileLocationToolStripMenuItem2,
			this.saveVerificationDataToolStripMenuItem});
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			this.editToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.editToolStripMenuItem.Text = "Edit";
			this.editToolStripMenuItem.Click += new System.EventHandler(this.EditToolStripMenuItem_Click);
			this.editToolStripMenuItem.MouseHover += new System.EventHandler(this.EditToolStripMenuItem_MouseHover);
			// 
			// renameToolStripMenuItem
			// 
			this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
			this.renameToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.renameToolStripMenuItem.Text = "Rename input file to original file name";
			this.renameToolStripMenuItem.Enabled = false;
			this.renameToolStripMenuItem.Click += new System.EventHandler(this.RenameToolStripMenuItem_Click);
			// 
			// openFileLocationToolStripMenuItem2
			// 
			this.openFileLocationToolStripMenuItem2.Name = "openFileLocationToolStripMenuItem2";
			this.openFileLocationToolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
			this.openFileLocationToolStripMenuItem2.Text = "Open file location";
			this.openFileLocationToolStripMenuItem2.Enabled = false;
			this.openFileLocationToolStripMenuItem2.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem2_Click);
			// 
			// saveVerificationDataToolStripMenuItem
			// 
			this.saveVerificationDataToolStripMenuItem.Name = "saveVerificationDataToolStripMenuItem";
			this.saveVerificationDataToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.saveVerificationDataToolStripMenuItem.Text = "Save verification data";
			this.saveVerificationDataToolStripMenuItem.Enabled = false;
			// 
			// windowToolStripMenuItem
			// 
			this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.checkSingleISOToolStripMenuItem,
			this.checkMultipleISOToolStripMenuItem,
			this.toolStripSeparator2,
			this.verifyUsingSHA1ToolStripMenuItem,
			this.verifyUsingSHA1ToolStripMenuItem1});
			this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
			this.windowToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.windowToolStripMenuItem.Text = "Window";
			// 
			// checkSingleISOToolStripMenuItem
			// 
			this.checkSingleISOToolStripMenuItem.Name = "checkSingleISOToolStripMenuItem";
			this.checkSingleISOToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.checkSingleISOToolStripMenuItem.Text = "Check single ISO";
			this.checkSingleISOToolStripMenuItem.Enabled = false;
			this.checkSingleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckSingleISOToolStripMenuItem_Click);
			// 
			// checkMultipleISOToolStripMenuItem
			// 
			this.checkMultipleISOToolStripMenuItem.Name = "checkMultipleISOToolStripMenuItem";
			this.checkMultipleISOToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.checkMultipleISOToolStripMenuItem.Text = "Check multiple ISO";
			this.checkMultipleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckMultipleISOToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
			// 
			// verifyUsingSHA1ToolStripMenuItem
			// 
			this.verifyUsingSHA1ToolStripMenuItem.Name = "verifyUsingSHA1ToolStripMenuItem";
			this.verifyUsingSHA1ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.verifyUsingSHA1ToolStripMenuItem.Text = "Verify multiple ISO using SHA-1";
			this.verifyUsingSHA1ToolStripMenuItem.Enabled = false;
			// 
			// verifyUsingSHA1ToolStripMenuItem1
			// 
			this.verifyUsingSHA1ToolStripMenuItem1.Name = "verifyUsingSHA1ToolStripMenuItem1";
			this.verifyUsingSHA1ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.verifyUsingSHA1ToolStripMenuItem1.Text = "Verify single ISO using SHA-1";
			this.verifyUsingSHA1ToolStripMenuItem1.Click += new System.EventHandler(this.verifyiso_Click);
			// 
			// helpPomocToolStripMenuItem
			// 
			this.helpPomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.infoUputstvoToolStripMenuItem,
			this.aboutAutorToolStripMenuItem,
			this.osvezi,
			this.toolStripSeparator3,
			this.programOnTheContextMenuToolStripMenuItem});
			this.helpPomocToolStripMenuItem.Name = "helpPomocToolStripMenuItem";
			this.helpPomocToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.helpPomocToolStripMenuItem.Text = "Help";
			// 
			// infoUputstvoToolStripMenuItem
			// 
			this.infoUputstvoToolStripMenuItem.Name = "infoUputstvoToolStripMenuItem";
			this.infoUputstvoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.infoUputstvoToolStripMenuItem.Text = "Info";
			this.infoUputstvoToolStripMenuItem.Click += new System.EventHandler(this.infoUputstvoToolStripMenuItem_Click);
			// 
			// aboutAutorToolStripMenuItem
			// 
			this.aboutAutorToolStripMenuItem.Name = "aboutAutorToolStripMenuItem";
			this.aboutAutorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.aboutAutorToolStripMenuItem.Text = "About";
			this.aboutAutorToolStripMenuItem.Click += new System.EventHandler(this.aboutAutorToolStripMenuItem_Click);
			// 
			// osvezi
			// 
			this.osvezi.Name = "osvezi";
			this.osvezi.Size = new System.Drawing.Size(180, 22);
			this.osvezi.Text = "Home page";
			this.osvezi.Click += new System.EventHandler(this.osvezi_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
			// 
			// programOnTheContextMenuToolStripMenuItem
			// 
			this.programOnTheContextMenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.enabledToolStripMenuItem,
			this.disabledToolStripMenuItem});
			this.programOnTheContextMenuToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
			this.programOnTheContextMenuToolStripMenuItem.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.off;
			this.programOnTheContextMenuToolStripMenuItem.Name = "programOnTheContextMenuToolStripMenuItem";
			this.programOnTheContextMenuToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.programOnTheContextMenuToolStripMenuItem.Text = "Program on the Context Menu - OFF";
			// 
			// enabledToolStripMenuItem
			// 
			this.enabledToolStripMenuItem.Name = "enabledToolStripMenuItem";
			this.enabledToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.enabledToolStripMenuItem.Text = "Enabled";
			this.enabledToolStripMenuItem.Click += new System.EventHandler(this.enabledToolStripMenuItem_Click_1);
			// 
			// disabledToolStripMenuItem
			// 
			this.disabledToolStripMenuItem.Name = "disabledToolStripMenuItem";
			this.disabledToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.disabledToolStripMenuItem.Text = "Disabled";
			this.disabledToolStripMenuItem.Enabled = false;
			this.disabledToolStripMenuItem.Click += new System.EventHandler(this.disabledToolStripMenuItem_Click_1);
			// 
			// newVersionToolStripMenuItem
			// 
			this.newVersionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.checkForTheLatestVersionToolStripMenuItem});
			this.newVersionToolStripMenuItem.Name = "newVersionToolStripMenuItem";
			this.newVersionToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.newVersionToolStripMenuItem.Text = "New version";
			// 
			// checkForTheLatestVersionToolStripMenuItem
			// 
			this.checkForTheLatestVersionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.link1ToolStripMenuItem,
			this.link2ToolStripMenuItem,
			this.server1ToolStripMenuItem,
			this.server2ToolStripMenuItem});
			this.checkForTheLatestVersionToolStripMenuItem.Name = "checkForTheLatestVersionToolStripMenuItem";
			this.checkForTheLatestVersionToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.checkForTheLatestVersionToolStripMenuItem.Text = "Check for the latest version";
			// 
			// link1ToolStripMenuItem
			// 
			this.link1ToolStripMenuItem.Name = "link1ToolStripMenuItem";
			this.link1ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.link1ToolStripMenuItem.Text = "Link 1 - download next to the program";
			this.link1ToolStripMenuItem.Click += new System.EventHandler(this.link1ToolStripMenuItem_Click);
			// 
			// link2ToolStripMenuItem
			// 
			this.link2ToolStripMenuItem.Name = "link2ToolStripMenuItem";
			this.link2ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.link2ToolStripMenuItem.Text = "Link 2 - download to the Desktop";
			this.link2ToolStripMenuItem.Click += new System.EventHandler(this.link2ToolStripMenuItem_Click);
			// 
			// server1ToolStripMenuItem
			// 
			this.server1ToolStripMenuItem.Name = "server1ToolStripMenuItem";
			this.server1ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.server1ToolStripMenuItem.Text = "Server 1 - download next to the program";
			this.server1ToolStripMenuItem.Click += new System.EventHandler(this.server1ToolStripMenuItem_Click);
			// 
			// server2ToolStripMenuItem
			// 
			this.server2ToolStripMenuItem.Name = "server2ToolStripMenuItem";
			this.server2ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.server2ToolStripMenuItem.Text = "Server 2 - download to the Desktop";
			this.server2ToolStripMenuItem.Click += new System.EventHandler(this.server2ToolStripMenuItem_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.removeDuplicateToolStripMenuItem,
			this.copyAllToolStripMenuItem,
			this.toolStripSeparator4,
			this.openFileLocationToolStripMenuItem,
			this.openSelectedInNotepadToolStripMenuItem1,
			this.toolStripSeparator5,
			this.deleteSelectedToolStripMenuItem,
			this.clearAllToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(300, 22);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1_Opening);
			// 
			// removeDuplicateToolStripMenuItem
			// 
			this.removeDuplicateToolStripMenuItem.Name = "removeDuplicateToolStripMenuItem";
			this.removeDuplicateToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.removeDuplicateToolStripMenuItem.Text = "Copy selected";
			this.removeDuplicateToolStripMenuItem.Click += new System.EventHandler(this.RemoveDuplicateToolStripMenuItem_Click);
			// 
			// copyAllToolStripMenuItem
			// 
			this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
			this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyAllToolStripMenuItem.Text = "Copy all";
			this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.CopyAllToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
			// 
			// openFileLocationToolStripMenuItem
			// 
			this.openFileLocationToolStripMenuItem.Name = "openFileLocationToolStripMenuItem";
			this.openFileLocationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.openFileLocationToolStripMenuItem.Text = "Open file location";
			this.openFileLocationToolStripMenuItem.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem_Click);
			// 
			// openSelectedInNotepadToolStripMenuItem1
			// 
			this.openSelectedInNotepadToolStripMenuItem1.Name = "openSelectedInNotepadToolStripMenuItem1";
			this.openSelectedInNotepadToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.openSelectedInNotepadToolStripMenuItem1.Text = "Open selected in Notepad";
			this.openSelectedInNotepadToolStripMenuItem1.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem1_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
			// 
			// deleteSelectedToolStripMenuItem
			// 
			this.deleteSelectedToolStripMenuItem.Name = "deleteSelectedToolStripMenuItem";
			this.deleteSelectedToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.deleteSelectedToolStripMenuItem.Text = "Delete selected";
			this.deleteSelectedToolStripMenuItem.Click += new System.EventHandler(this.DeleteSelectedToolStripMenuItem_Click);
			// 
			// clearAllToolStripMenuItem
			// 
			this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
			this.clearAllToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.clearAllToolStripMenuItem.Text = "Clear all";
			this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.ClearAllToolStripMenuItem_Click);
			// 
			// contextMenuStrip2
			// 
			this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.copySelectedRowToolStripMenuItem,
			this.copySelectedHashToolStripMenuItem,
			this.copySelectedResultToolStripMenuItem,
			this.toolStripSeparator6,
			this.copyAllHashesToolStripMenuItem,
			this.copyAllResultToolStripMenuItem,
			this.copyAllTableToolStripMenuItem,
			this.toolStripSeparator7,
			this.copyAllHashesToolStripMenuItem1,
			this.copyAllContentToolStripMenuItem,
			this.copyAllHashesToolStripMenuItem2,
			this.copyAllContentToolStripMenuItem1,
			this.toolStripSeparator8,
			this.openFileLocationToolStripMenuItem1,
			this.openSelectedInNotepadToolStripMenuItem,
			this.renameInputFileToOriginalFileNameToolStripMenuItem,
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem,
			this.toolStripSeparator13,
			this.tryCheckUsingSHA256ToolStripMenuItem,
			this.toolStripSeparator9,
			this.clearAllItemsToolStripMenuItem});
			this.contextMenuStrip2.Name = "contextMenuStrip2";
			this.contextMenuStrip2.Size = new System.Drawing.Size(300, 22);
			this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip2_Opening);
			// 
			// copySelectedRowToolStripMenuItem
			// 
			this.copySelectedRowToolStripMenuItem.Name = "copySelectedRowToolStripMenuItem";
			this.copySelectedRowToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copySelectedRowToolStripMenuItem.Text = "Copy selected row";
			this.copySelectedRowToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedRowToolStripMenuItem_Click);
			// 
			// copySelectedHashToolStripMenuItem
			// 
			this.copySelectedHashToolStripMenuItem.Name = "copySelectedHashToolStripMenuItem";
			this.copySelectedHashToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copySelectedHashToolStripMenuItem.Text = "Copy selected hash";
			this.copySelectedHashToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedHashToolStripMenuItem_Click);
			// 
			// copySelectedResultToolStripMenuItem
			// 
			this.copySelectedResultToolStripMenuItem.Name = "copySelectedResultToolStripMenuItem";
			this.copySelectedResultToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copySelectedResultToolStripMenuItem.Text = "Copy selected result";
			this.copySelectedResultToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedResultToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(177, 6);
			// 
			// copyAllHashesToolStripMenuItem
			// 
			this.copyAllHashesToolStripMenuItem.Name = "copyAllHashesToolStripMenuItem";
			this.copyAllHashesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyAllHashesToolStripMenuItem.Text = "Copy all hashes";
			this.copyAllHashesToolStripMenuItem.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem_Click);
			// 
			// copyAllResultToolStripMenuItem
			// 
			this.copyAllResultToolStripMenuItem.Name = "copyAllResultToolStripMenuItem";
			this.copyAllResultToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyAllResultToolStripMenuItem.Text = "Copy all results";
			this.copyAllResultToolStripMenuItem.Click += new System.EventHandler(this.CopyAllResultToolStripMenuItem_Click);
			// 
			// copyAllTableToolStripMenuItem
			// 
			this.copyAllTableToolStripMenuItem.Name = "copyAllTableToolStripMenuItem";
			this.copyAllTableToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyAllTableToolStripMenuItem.Text = "Copy all table";
			this.copyAllTableToolStripMenuItem.Click += new System.EventHandler(this.CopyAllTableToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(177, 6);
			// 
			// copyAllHashesToolStripMenuItem1
			// 
			this.copyAllHashesToolStripMenuItem1.Name = "copyAllHashesToolStripMenuItem1";
			this.copyAllHashesToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.copyAllHashesToolStripMenuItem1.Text = "Copy all hashes (genuine)";
			this.copyAllHashesToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem1_Click);
			// 
			// copyAllContentToolStripMenuItem
			// 
			this.copyAllContentToolStripMenuItem.Name = "copyAllContentToolStripMenuItem";
			this.copyAllContentToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.copyAllContentToolStripMenuItem.Text = "Copy all content (genuine)";
			this.copyAllContentToolStripMenuItem.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem_Click);
			// 
			// copyAllHashesToolStripMenuItem2
			// 
			this.copyAllHashesToolStripMenuItem2.Name = "copyAllHashesToolStripMenuItem2";
			this.copyAllHashesToolStripMenuItem2.Size = new System.Drawing.Size(180, 22);
			this.copyAllHashesToolStripMenuItem2.Text = "Copy all hashes (not found)";
			this.copyAllHashesToolStripMenuItem2.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem2_Click);
			// 
			// copyAllContentToolStripMenuItem1
			// 
			this.copyAllContentToolStripMenuItem1.Name = "copyAllContentToolStripMenuItem1";
			this.copyAllContentToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.copyAllContentToolStripMenuItem1.Text = "Copy all content (not found)";
			this.copyAllContentToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem1_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(177, 6);
			// 
			// openFileLocationToolStripMenuItem1
			// 
			this.openFileLocationToolStripMenuItem1.Name = "openFileLocationToolStripMenuItem1";
			this.openFileLocationToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
			this.openFileLocationToolStripMenuItem1.Text = "Open file location";
			this.openFileLocationToolStripMenuItem1.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem1_Click);
			// 
			// openSelectedInNotepadToolStripMenuItem
			// 
			this.openSelectedInNotepadToolStripMenuItem.Name = "openSelectedInNotepadToolStripMenuItem";
			this.openSelectedInNotepadToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.openSelectedInNotepadToolStripMenuItem.Text = "Open selected in Notepad";
			this.openSelectedInNotepadToolStripMenuItem.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem_Click);
			// 
			// renameInputFileToOriginalFileNameToolStripMenuItem
			// 
			this.renameInputFileToOriginalFileNameToolStripMenuItem.Name = "renameInputFileToOriginalFileNameToolStripMenuItem";
			this.renameInputFileToOriginalFileNameToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.renameInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename input file to original file name";
			this.renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
			this.renameInputFileToOriginalFileNameToolStripMenuItem.Click += new System.EventHandler(this.RenameInputFileToOriginalFileNameToolStripMenuItem_Click);
			// 
			// renameAllInputFileToOriginalFileNameToolStripMenuItem
			// 
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Name = "renameAllInputFileToOriginalFileNameToolStripMenuItem";
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename all input files to original file names";
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
			this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Click += new System.EventHandler(this.RenameAllInputFileToOriginalFileNameToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(177, 6);
			// 
			// tryCheckUsingSHA256ToolStripMenuItem
			// 
			this.tryCheckUsingSHA256ToolStripMenuItem.Name = "tryCheckUsingSHA256ToolStripMenuItem";
			this.tryCheckUsingSHA256ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.tryCheckUsingSHA256ToolStripMenuItem.Text = "Try checking using SHA-256";
			this.tryCheckUsingSHA256ToolStripMenuItem.Click += new System.EventHandler(this.TryCheckUsingSHA256ToolStripMenuItem_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(177, 6);
			// 
			// clearAllItemsToolStripMenuItem
			// 
			this.clearAllItemsToolStripMenuItem.Name = "clearAllItemsToolStripMenuItem";
			this.clearAllItemsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.clearAllItemsToolStripMenuItem.Text = "Clear all";
			this.clearAllItemsToolStripMenuItem.Click += new System.EventHandler(this.ClearAllItemsToolStripMenuItem_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1,
			this.toolStripProgressBar1,
			this.toolStripStatusLabel2,
			this.toolStripProgressBar2,
			this.toolStripStatusLabel3,
			this.toolStripStatusLabel4});
			this.statusStrip1.Location = new System.Drawing.Point(0, 518);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(760, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 125;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.White;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(60, 17);
			this.toolStripStatusLabel1.Visible = false;
			// 
			// toolStripProgressBar1
			// 
			this.toolStripProgressBar1.Name = "toolStripProgressBar1";
			this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
			this.toolStripProgressBar1.Visible = false;
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.White;
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(60, 17);
			this.toolStripStatusLabel2.Visible = false;
			// 
			// toolStripProgressBar2
			// 
			this.toolStripProgressBar2.Name = "toolStripProgressBar2";
			this.toolStripProgressBar2.Size = new System.Drawing.Size(100, 16);
			this.toolStripProgressBar2.Visible = false;
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.ForeColor = System.Drawing.Color.White;
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(60, 17);
			this.toolStripStatusLabel3.Visible = false;
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.White;
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			this.toolStripStatusLabel4.Size = new System.Drawing.Size(60, 17);
			this.toolStripStatusLabel4.Visible = false;
			// 
			// SelectFileButton
			// 
			this.SelectFileButton.BackColor = System.Drawing.Color.Transparent;
			this.SelectFileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.SelectFileButton.ForeColor = System.Drawing.Color.White;
			this.SelectFileButton.Location = new System.Drawing.Point(12, 30);
			this.SelectFileButton.Name = "SelectFileButton";
			this.SelectFileButton.Size = new System.Drawing.Size(100, 30);
			this.SelectFileButton.TabIndex = 1;
			this.SelectFileButton.Text = "Open file";
			this.SelectFileButton.UseVisualStyleBackColor = false;
			this.SelectFileButton.Click += new System.EventHandler(this.openIso_Click);
			this.SelectFileButton.MouseHover += new System.EventHandler(this.SelectFileButton_MouseHover);
			this.SelectFileButton.MouseLeave += new System.EventHandler(this.SelectFileButton_MouseLeave);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(242, 39);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(35, 13);
			this.label34.TabIndex = 2;
			this.label34.Text = "Verify using:";
			this.label34.Visible = false;
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new System.Drawing.Point(320, 37);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(53, 17);
			this.radioButton1.TabIndex = 3;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "SHA-1";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.Visible = false;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new System.Drawing.Point(384, 37);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(65, 17);
			this.radioButton2.TabIndex = 4;
			this.radioButton2.Text = "SHA-256";
			this.radioButton2.UseVisualStyleBackColor = true;
			this.radioButton2.Visible = false;
			this.radioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(460, 39);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(35, 13);
			this.label35.TabIndex = 5;
			this.label35.Text = "(SHA-256 is available)";
			this.label35.ForeColor = System.Drawing.Color.Silver;
			this.label35.Visible = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.textBox29);
			this.groupBox1.Controls.Add(this.FileTextBox);
			this.groupBox1.Controls.Add(this.button6);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.textBox4);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label24);
			this.groupBox1.Location = new System.Drawing.Point(12, 68);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(736, 108);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Input file ";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "Input file (full path):";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel1.Location = new System.Drawing.Point(15, 41);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(20, 18);
			this.panel1.TabIndex = 8;
			this.panel1.Visible = false;
			// 
			// textBox29
			// 
			this.textBox29.BackColor = System.Drawing.Color.White;
			this.textBox29.ForeColor = System.Drawing.Color.Black;
			this.textBox29.Location = new System.Drawing.Point(12, 39);
			this.textBox29.Name = "textBox29";
			this.textBox29.ReadOnly = true;
			this.textBox29.Size = new System.Drawing.Size(596, 20);
			this.textBox29.TabIndex = 9;
			this.textBox29.TabStop = false;
			this.textBox29.MouseEnter += new System.EventHandler(this.TextBox29_MouseEnter);
			// 
			// FileTextBox
			// 
			this.FileTextBox.BackColor = System.Drawing.Color.White;
			this.FileTextBox.ForeColor = System.Drawing.Color.Black;
			this.FileTextBox.Location = new System.Drawing.Point(12, 39);
			this.FileTextBox.Name = "FileTextBox";
			this.FileTextBox.Size = new System.Drawing.Size(596, 20);
			this.FileTextBox.TabIndex = 10;
			this.FileTextBox.TextChanged += new System.EventHandler(this.FileTextBox_TextChanged);
			// 
			// button6
			// 
			this.button6.BackColor = System.Drawing.Color.Transparent;
			this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button6.ForeColor = System.Drawing.Color.White;
			this.button6.Location = new System.Drawing.Point(616, 36);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(108, 26);
			this.button6.TabIndex = 11;
			this.button6.Text = "Browse...";
			this.button6.UseVisualStyleBackColor = false;
			this.button6.Click += new System.EventHandler(this.openIso_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(12, 74);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(35, 13);
			this.label9.TabIndex = 12;
			this.label9.Text = "File name:";
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.Color.White;
			this.textBox4.ForeColor = System.Drawing.Color.Black;
			this.textBox4.Location = new System.Drawing.Point(80, 71);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(400, 20);
			this.textBox4.TabIndex = 13;
			this.textBox4.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(498, 74);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 13);
			this.label6.TabIndex = 14;
			this.label6.Text = "Size:";
			this.label6.Visible = false;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(534, 74);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(35, 13);
			this.label24.TabIndex = 15;
			this.label24.Text = "";
			this.label24.ForeColor = System.Drawing.Color.Yellow;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.pictureBox1);
			this.groupBox2.Controls.Add(this.pictureBox2);
			this.groupBox2.Controls.Add(this.pictureBox3);
			this.groupBox2.Controls.Add(this.lblTitle6);
			this.groupBox2.Controls.Add(this.lblTitle5);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.txtSHA1HashData);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.textBox1);
			this.groupBox2.Controls.Add(this.textBox11);
			this.groupBox2.Location = new System.Drawing.Point(12, 182);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(736, 172);
			this.groupBox2.TabIndex = 16;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = " Verification ";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.on;
			this.pictureBox1.Location = new System.Drawing.Point(20, 17);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(32, 32);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 17;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.off;
			this.pictureBox2.Location = new System.Drawing.Point(20, 17);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(32, 32);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox2.TabIndex = 18;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
			this.pictureBox3.Location = new System.Drawing.Point(20, 17);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(32, 32);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox3.TabIndex = 19;
			this.pictureBox3.TabStop = false;
			this.pictureBox3.Visible = false;
			// 
			// lblTitle6
			// 
			this.lblTitle6.AutoSize = true;
			this.lblTitle6.Location = new System.Drawing.Point(194, 17);
			this.lblTitle6.Name = "lblTitle6";
			this.lblTitle6.Size = new System.Drawing.Size(35, 13);
			this.lblTitle6.TabIndex = 20;
			this.lblTitle6.Text = "";
			this.lblTitle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lblTitle6.ForeColor = System.Drawing.Color.Lime;
			this.lblTitle6.Visible = false;
			// 
			// lblTitle5
			// 
			this.lblTitle5.AutoSize = true;
			this.lblTitle5.Location = new System.Drawing.Point(194, 17);
			this.lblTitle5.Name = "lblTitle5";
			this.lblTitle5.Size = new System.Drawing.Size(35, 13);
			this.lblTitle5.TabIndex = 21;
			this.lblTitle5.Text = "";
			this.lblTitle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lblTitle5.ForeColor = System.Drawing.Color.Red;
			this.lblTitle5.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(65, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(35, 13);
			this.label2.TabIndex = 22;
			this.label2.Text = "SHA-1";
			// 
			// txtSHA1HashData
			// 
			this.txtSHA1HashData.BackColor = System.Drawing.Color.White;
			this.txtSHA1HashData.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.txtSHA1HashData.ForeColor = System.Drawing.Color.Black;
			this.txtSHA1HashData.Location = new System.Drawing.Point(105, 53);
			this.txtSHA1HashData.Name = "txtSHA1HashData";
			this.txtSHA1HashData.ReadOnly = true;
			this.txtSHA1HashData.Size = new System.Drawing.Size(470, 20);
			this.txtSHA1HashData.TabIndex = 23;
			this.txtSHA1HashData.TabStop = false;
			this.txtSHA1HashData.MouseEnter += new System.EventHandler(this.TxtSHA1HashData_MouseEnter);
			this.txtSHA1HashData.MouseHover += new System.EventHandler(this.txtSHA1HashData_MouseHover);
			this.txtSHA1HashData.MouseLeave += new System.EventHandler(this.txtSHA1HashData_MouseLeave);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(55, 87);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 13);
			this.label7.TabIndex = 24;
			this.label7.Text = "Result:";
			this.label7.Visible = false;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.White;
			this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.textBox1.ForeColor = System.Drawing.Color.Black;
			this.textBox1.Location = new System.Drawing.Point(105, 84);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(470, 76);
			this.textBox1.TabIndex = 25;
			this.textBox1.TabStop = false;
			this.textBox1.MouseHover += new System.EventHandler(this.textBox1_MouseHover);
			this.textBox1.MouseLeave += new System.EventHandler(this.textBox1_MouseLeave);
			// 
			// textBox11
			// 
			this.textBox11.BackColor = System.Drawing.Color.White;
			this.textBox11.ForeColor = System.Drawing.Color.Black;
			this.textBox11.Location = new System.Drawing.Point(105, 84);
			this.textBox11.Multiline = true;
			this.textBox11.Name = "textBox11";
			this.textBox11.ReadOnly = true;
			this.textBox11.Size = new System.Drawing.Size(470, 76);
			this.textBox11.TabIndex = 26;
			this.textBox11.TabStop = false;
			this.textBox11.Visible = false;
			// 
			// GenerateHashButton
			// 
			this.GenerateHashButton.BackColor = System.Drawing.Color.Transparent;
			this.GenerateHashButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GenerateHashButton.ForeColor = System.Drawing.Color.White;
			this.GenerateHashButton.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.GenerateHashButton.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
			this.GenerateHashButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.GenerateHashButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GenerateHashButton.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
			this.GenerateHashButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GenerateHashButton.Location = new System.Drawing.Point(12, 362);
			this.GenerateHashButton.Name = "GenerateHashButton";
			this.GenerateHashButton.Size = new System.Drawing.Size(160, 48);
			this.GenerateHashButton.TabIndex = 27;
			this.GenerateHashButton.Text = "Verify SHA-1";
			this.GenerateHashButton.UseVisualStyleBackColor = false;
			this.GenerateHashButton.Click += new System.EventHandler(this.GenerateHashButton_Click);
			this.GenerateHashButton.MouseHover += new System.EventHandler(this.GenerateHashButton_MouseHover);
			this.GenerateHashButton.MouseLeave += new System.EventHandler(this.GenerateHashButton_MouseLeave);
			// 
			// GenerateHashButton1
			// 
			this.GenerateHashButton1.BackColor = System.Drawing.Color.Transparent;
			this.GenerateHashButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.GenerateHashButton1.ForeColor = System.Drawing.Color.White;
			this.GenerateHashButton1.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.GenerateHashButton1.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
			this.GenerateHashButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.GenerateHashButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GenerateHashButton1.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
			this.GenerateHashButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GenerateHashButton1.Location = new System.Drawing.Point(12, 362);
			this.GenerateHashButton1.Name = "GenerateHashButton1";
			this.GenerateHashButton1.Size = new System.Drawing.Size(160, 48);
			this.GenerateHashButton1.TabIndex = 28;
			this.GenerateHashButton1.Text = "Verify SHA-256";
			this.GenerateHashButton1.UseVisualStyleBackColor = false;
			this.GenerateHashButton1.Visible = false;
			this.GenerateHashButton1.Enabled = false;
			this.GenerateHashButton1.Click += new System.EventHandler(this.GenerateHashButton1_Click);
			this.GenerateHashButton1.MouseHover += new System.EventHandler(this.GenerateHashButton1_MouseHover);
			this.GenerateHashButton1.MouseLeave += new System.EventHandler(this.GenerateHashButton1_MouseLeave);
			// 
			// btnClear
			// 
			this.btnClear.BackColor = System.Drawing.Color.Transparent;
			this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnClear.ForeColor = System.Drawing.Color.White;
			this.btnClear.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.del;
			this.btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClear.Location = new System.Drawing.Point(182, 362);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(120, 48);
			this.btnClear.TabIndex = 29;
			this.btnClear.Text = "Delete";
			this.btnClear.UseVisualStyleBackColor = false;
			this.btnClear.Click += new System.EventHandler((sender, e) => { if (this.btnClear.Text == "Exit") { this.Close(); } else { this.deleteiso_Click(sender, e); } });
			this.btnClear.MouseHover += new System.EventHandler(this.btnClear_MouseHover);
			this.btnClear.MouseLeave += new System.EventHandler(this.btnClear_MouseLeave);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.Transparent;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.ForeColor = System.Drawing.Color.White;
			this.button2.Location = new System.Drawing.Point(118, 30);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(110, 30);
			this.button2.TabIndex = 30;
			this.button2.Text = "Check SHA-1";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click_2);
			this.button2.MouseHover += new System.EventHandler(this.button2_MouseHover);
			this.button2.MouseLeave += new System.EventHandler(this.button2_MouseLeave);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(118, 30);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(110, 30);
			this.button1.TabIndex = 31;
			this.button1.Text = "Abort";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
			this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
			// 
			// panel2
			// 
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Location = new System.Drawing.Point(312, 362);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(136, 48);
			this.panel2.TabIndex = 32;
			this.panel2.Visible = false;
			// 
			// panel5
			// 
			this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel5.Location = new System.Drawing.Point(312, 362);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(136, 48);
			this.panel5.TabIndex = 33;
			this.panel5.Visible = false;
			// 
			// panel3
			// 
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.Location = new System.Drawing.Point(458, 362);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(136, 48);
			this.panel3.TabIndex = 34;
			this.panel3.Visible = false;
			// 
			// panel6
			// 
			this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel6.Location = new System.Drawing.Point(458, 362);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(136, 48);
			this.panel6.TabIndex = 35;
			this.panel6.Visible = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.listView1);
			this.groupBox3.Location = new System.Drawing.Point(12, 68);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(736, 150);
			this.groupBox3.TabIndex = 36;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = " Input Files ";
			this.groupBox3.Visible = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.listView2);
			this.groupBox4.Location = new System.Drawing.Point(12, 222);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(736, 150);
			this.groupBox4.TabIndex = 37;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = " Result of verification (SHA-1) ";
			this.groupBox4.Visible = false;
			// 
			// listView1
			// 
			this.listView1.BackColor = System.Drawing.Color.White;
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3,
			this.columnHeader4,
			this.columnHeader5,
			this.columnHeader6});
			this.listView1.ContextMenuStrip = this.contextMenuStrip1;
			this.listView1.ForeColor = System.Drawing.Color.Black;
			this.listView1.FullRowSelect = true;
			this.listView1.HideSelection = false;
			this.listView1.Location = new System.Drawing.Point(8, 18);
			this.listView1.MultiSelect = false;
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(720, 124);
			this.listView1.SmallImageList = this.imageList1;
			this.listView1.TabIndex = 38;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			this.listView1.Visible = false;
			this.listView1.Click += new System.EventHandler(this.ListView1_Click);
			this.listView1.DoubleClick += new System.EventHandler(this.ListView1_DoubleClick);
			this.listView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Folder";
			this.columnHeader1.Width = 160;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Name";
			this.columnHeader2.Width = 190;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "Size";
			this.columnHeader3.Width = 105;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "Extension";
			this.columnHeader4.Width = 65;
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "Size (GB)";
			this.columnHeader5.Width = 65;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "Created";
			this.columnHeader6.Width = 110;
			// 
			// listView2
			// 
			this.listView2.BackColor = System.Drawing.Color.White;
			this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader7,
			this.columnHeader8,
			this.columnHeader9,
			this.columnHeader10,
			this.columnHeader11,
			this.columnHeader12});
			this.listView2.ContextMenuStrip = this.contextMenuStrip2;
			this.listView2.ForeColor = System.Drawing.Color.Black;
			this.listView2.FullRowSelect = true;
			this.listView2.HideSelection = false;
			this.listView2.Location = new System.Drawing.Point(8, 18);
			this.listView2.MultiSelect = false;
			this.listView2.Name = "listView2";
			this.listView2.Size = new System.Drawing.Size(720, 124);
			this.listView2.SmallImageList = this.imageList1;
			this.listView2.TabIndex = 39;
			this.listView2.UseCompatibleStateImageBehavior = false;
			this.listView2.View = System.Windows.Forms.View.Details;
			this.listView2.Visible = false;
			this.listView2.Click += new System.EventHandler(this.ListView2_Click);
			this.listView2.DoubleClick += new System.EventHandler(this.ListView2_DoubleClick);
			this.listView2.SelectedIndexChanged += new System.EventHandler(this.ListView2_SelectedIndexChanged);
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "Hash";
			this.columnHeader7.Width = 170;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "Result of verification";
			this.columnHeader8.Width = 190;
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "Folder";
			this.columnHeader9.Width = 110;
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = "Size";
			this.columnHeader10.Width = 70;
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = "Name";
			this.columnHeader11.Width = 110;
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = "Extension";
			this.columnHeader12.Width = 45;
			// 
			// button7
			// 
			this.button7.BackColor = System.Drawing.Color.Transparent;
			this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button7.ForeColor = System.Drawing.Color.White;
			this.button7.Location = new System.Drawing.Point(12, 414);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(100, 32);
			this.button7.TabIndex = 40;
			this.button7.Text = "Add files";
			this.button7.UseVisualStyleBackColor = false;
			this.button7.Visible = false;
			this.button7.Click += new System.EventHandler(this.openIso_Click);
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.Color.Transparent;
			this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button4.ForeColor = System.Drawing.Color.White;
			this.button4.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.button4.BackgroundImage = global::WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
			this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button4.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
			this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button4.Location = new System.Drawing.Point(118, 414);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(150, 32);
			this.button4.TabIndex = 41;
			this.button4.Text = "Verify (SHA-1)";
			this.button4.UseVisualStyleBackColor = false;
			this.button4.Visible = false;
			this.button4.Click += new System.EventHandler(this.Button4_Click);
			this.button4.MouseHover += new System.EventHandler(this.Button4_MouseHover);
			this.button4.MouseLeave += new System.EventHandler(this.Button4_MouseLeave);
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.Transparent;
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button3.ForeColor = System.Drawing.Color.White;
			this.button3.Location = new System.Drawing.Point(274, 414);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(80, 32);
			this.button3.TabIndex = 42;
			this.button3.Text = "Abort";
			this.button3.UseVisualStyleBackColor = false;
			this.button3.Visible = false;
			this.button3.Click += new System.EventHandler(this.Button3_Click_1);
			this.button3.MouseHover += new System.EventHandler(this.Button3_MouseHover);
			this.button3.MouseLeave += new System.EventHandler(this.Button3_MouseLeave);
			// 
			// button5
			// 
			this.button5.BackColor = System.Drawing.Color.Transparent;
			this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button5.ForeColor = System.Drawing.Color.White;
			this.button5.Location = new System.Drawing.Point(360, 414);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(80, 32);
			this.button5.TabIndex = 43;
			this.button5.Text = "Exit";
			this.button5.UseVisualStyleBackColor = false;
			this.button5.Visible = false;
			this.button5.Click += new System.EventHandler(this.Button5_Click_1);
			this.button5.MouseHover += new System.EventHandler(this.Button5_MouseHover);
			this.button5.MouseLeave += new System.EventHandler(this.Button5_MouseLeave);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.Color.FromArgb(210, 230, 190);
			this.pictureBox5.Location = new System.Drawing.Point(452, 422);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(16, 16);
			this.pictureBox5.TabIndex = 44;
			this.pictureBox5.TabStop = false;
			this.pictureBox5.Visible = false;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(471, 424);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(35, 13);
			this.label39.TabIndex = 45;
			this.label39.Text = "0";
			this.label39.Visible = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.Color.FromArgb(240, 230, 198);
			this.pictureBox7.Location = new System.Drawing.Point(505, 422);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(16, 16);
			this.pictureBox7.TabIndex = 46;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Visible = false;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(524, 424);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(35, 13);
			this.label40.TabIndex = 47;
			this.label40.Text = "0";
			this.label40.Visible = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim;
			this.pictureBox8.Location = new System.Drawing.Point(560, 418);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(24, 24);
			this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox8.TabIndex = 48;
			this.pictureBox8.TabStop = false;
			this.pictureBox8.Visible = false;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(588, 416);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(35, 13);
			this.label44.TabIndex = 49;
			this.label44.Text = "Verifying...";
			this.label44.Visible = false;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(588, 431);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(35, 13);
			this.label41.TabIndex = 50;
			this.label41.Text = "( 0 ) remaining items";
			this.label41.Visible = false;
			// 
			// ProgressBar
			// 
			this.ProgressBar.Location = new System.Drawing.Point(12, 420);
			this.ProgressBar.Name = "ProgressBar";
			this.ProgressBar.Size = new System.Drawing.Size(600, 20);
			this.ProgressBar.TabIndex = 51;
			this.ProgressBar.Visible = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(620, 424);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 13);
			this.label3.TabIndex = 52;
			this.label3.Text = "0%";
			this.label3.Visible = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::WindowsGenuine_ISOVerifier.Properties.Resources.anim1;
			this.pictureBox4.Location = new System.Drawing.Point(716, 416);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(28, 28);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox4.TabIndex = 53;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Visible = false;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(12, 450);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(35, 13);
			this.label10.TabIndex = 54;
			this.label10.Text = "";
			this.label10.Visible = false;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(170, 450);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(35, 13);
			this.label11.TabIndex = 55;
			this.label11.Text = "Time:";
			this.label11.Visible = false;
			// 
			// mylabel
			// 
			this.mylabel.AutoSize = true;
			this.mylabel.Location = new System.Drawing.Point(206, 450);
			this.mylabel.Name = "mylabel";
			this.mylabel.Size = new System.Drawing.Size(35, 13);
			this.mylabel.TabIndex = 56;
			this.mylabel.Text = "00:00  | ";
			this.mylabel.Visible = false;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(290, 450);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(35, 13);
			this.label25.TabIndex = 57;
			this.label25.Text = "Processed:";
			this.label25.Visible = false;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(362, 450);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(35, 13);
			this.label23.TabIndex = 58;
			this.label23.Text = "";
			this.label23.ForeColor = System.Drawing.Color.Yellow;
			this.label23.Visible = false;
			// 
			// textBox6
			// 
			this.textBox6.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox6.ForeColor = System.Drawing.Color.White;
			this.textBox6.Location = new System.Drawing.Point(470, 450);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.textBox6.Size = new System.Drawing.Size(186, 16);
			this.textBox6.TabIndex = 59;
			this.textBox6.TabStop = false;
			this.textBox6.Visible = false;
			this.textBox6.BackColorChanged += new System.EventHandler(this.textBox6_BackColorChanged);
			this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 482);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 13);
			this.label4.TabIndex = 60;
			this.label4.Text = "Loading, please wait...";
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(250, 481);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(250, 16);
			this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.progressBar1.TabIndex = 61;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(548, 482);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(35, 13);
			this.label31.TabIndex = 62;
			this.label31.Text = "";
			this.label31.ForeColor = System.Drawing.Color.LightGreen;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(580, 482);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(35, 13);
			this.label32.TabIndex = 63;
			this.label32.Text = "";
			this.label32.ForeColor = System.Drawing.Color.LightGreen;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(644, 482);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(35, 13);
			this.label33.TabIndex = 64;
			this.label33.Text = "";
			this.label33.ForeColor = System.Drawing.Color.LightGreen;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(700, 30);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(35, 13);
			this.label12.TabIndex = 65;
			this.label12.Text = "";
			this.label12.Visible = false;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(700, 30);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(35, 13);
			this.label13.TabIndex = 66;
			this.label13.Text = "";
			this.label13.Visible = false;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(700, 30);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 13);
			this.label14.TabIndex = 67;
			this.label14.Text = "";
			this.label14.Visible = false;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(700, 30);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(35, 13);
			this.label15.TabIndex = 68;
			this.label15.Text = "";
			this.label15.Visible = false;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(700, 30);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(35, 13);
			this.label16.TabIndex = 69;
			this.label16.Text = "";
			this.label16.Visible = false;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(700, 30);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(35, 13);
			this.label17.TabIndex = 70;
			this.label17.Text = "";
			this.label17.Visible = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(700, 30);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(35, 13);
			this.label18.TabIndex = 71;
			this.label18.Text = "";
			this.label18.Visible = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(700, 30);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(35, 13);
			this.label19.TabIndex = 72;
			this.label19.Text = "";
			this.label19.Visible = false;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(700, 30);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(35, 13);
			this.label20.TabIndex = 73;
			this.label20.Text = "";
			this.label20.Visible = false;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(700, 30);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(35, 13);
			this.label21.TabIndex = 74;
			this.label21.Text = "";
			this.label21.Visible = false;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(700, 30);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(35, 13);
			this.label22.TabIndex = 75;
			this.label22.Text = "";
			this.label22.Visible = false;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(700, 30);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(35, 13);
			this.label26.TabIndex = 76;
			this.label26.Text = "";
			this.label26.Visible = false;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(700, 30);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(35, 13);
			this.label28.TabIndex = 77;
			this.label28.Text = "";
			this.label28.Visible = false;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(700, 30);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(35, 13);
			this.label30.TabIndex = 78;
			this.label30.Text = "";
			this.label30.Visible = false;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(700, 30);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(35, 13);
			this.label36.TabIndex = 79;
			this.label36.Text = "";
			this.label36.Visible = false;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(700, 30);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(35, 13);
			this.label37.TabIndex = 80;
			this.label37.Text = "https://";
			this.label37.Visible = false;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(700, 30);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(35, 13);
			this.label38.TabIndex = 81;
			this.label38.Text = "http://";
			this.label38.Visible = false;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(700, 30);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(35, 13);
			this.label42.TabIndex = 82;
			this.label42.Text = "GENUINE (MSDN)\r\n- ";
			this.label42.Visible = false;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(700, 30);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(35, 13);
			this.label43.TabIndex = 83;
			this.label43.Text = "GENUINE (VLSC)\r\n- ";
			this.label43.Visible = false;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(700, 30);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(35, 13);
			this.label45.TabIndex = 84;
			this.label45.Text = "Size";
			this.label45.Visible = false;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(700, 30);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(35, 13);
			this.label46.TabIndex = 85;
			this.label46.Text = "";
			this.label46.Visible = false;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(700, 30);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(35, 13);
			this.label47.TabIndex = 86;
			this.label47.Text = "";
			this.label47.Visible = false;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(700, 30);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(35, 13);
			this.label48.TabIndex = 87;
			this.label48.Text = "0";
			this.label48.Visible = false;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(700, 30);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(35, 13);
			this.label49.TabIndex = 88;
			this.label49.Text = "0";
			this.label49.Visible = false;
			// 
			// win
			// 
			this.win.AutoSize = true;
			this.win.Location = new System.Drawing.Point(700, 30);
			this.win.Name = "win";
			this.win.Size = new System.Drawing.Size(35, 13);
			this.win.TabIndex = 89;
			this.win.Text = "_windows_";
			this.win.Visible = false;
			// 
			// update
			// 
			this.update.AutoSize = true;
			this.update.Location = new System.Drawing.Point(700, 30);
			this.update.Name = "update";
			this.update.Size = new System.Drawing.Size(35, 13);
			this.update.TabIndex = 90;
			this.update.Text = "_updated_";
			this.update.Visible = false;
			// 
			// office
			// 
			this.office.AutoSize = true;
			this.office.Location = new System.Drawing.Point(700, 30);
			this.office.Name = "office";
			this.office.Size = new System.Drawing.Size(35, 13);
			this.office.TabIndex = 91;
			this.office.Text = "_office_";
			this.office.Visible = false;
			// 
			// business
			// 
			this.business.AutoSize = true;
			this.business.Location = new System.Drawing.Point(700, 30);
			this.business.Name = "business";
			this.business.Size = new System.Drawing.Size(35, 13);
			this.business.TabIndex = 92;
			this.business.Text = "_windows_10_business_editions_version_";
			this.business.Visible = false;
			// 
			// consumer
			// 
			this.consumer.AutoSize = true;
			this.consumer.Location = new System.Drawing.Point(700, 30);
			this.consumer.Name = "consumer";
			this.consumer.Size = new System.Drawing.Size(35, 13);
			this.consumer.TabIndex = 93;
			this.consumer.Text = "_windows_10_consumer_editions_version_";
			this.consumer.Visible = false;
			// 
			// co
			// 
			this.co.AutoSize = true;
			this.co.Location = new System.Drawing.Point(700, 30);
			this.co.Name = "co";
			this.co.Size = new System.Drawing.Size(35, 13);
			this.co.TabIndex = 94;
			this.co.Text = "10_consumer_editions_version_";
			this.co.Visible = false;
			// 
			// bu
			// 
			this.bu.AutoSize = true;
			this.bu.Location = new System.Drawing.Point(700, 30);
			this.bu.Name = "bu";
			this.bu.Size = new System.Drawing.Size(35, 13);
			this.bu.TabIndex = 95;
			this.bu.Text = "10_business_editions_version_";
			this.bu.Visible = false;
			// 
			// SW
			// 
			this.SW.AutoSize = true;
			this.SW.Location = new System.Drawing.Point(700, 30);
			this.SW.Name = "SW";
			this.SW.Size = new System.Drawing.Size(35, 13);
			this.SW.TabIndex = 96;
			this.SW.Text = "SW_DVD5_WIN_";
			this.SW.Visible = false;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(700, 30);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(40, 20);
			this.textBox2.TabIndex = 97;
			this.textBox2.TabStop = false;
			this.textBox2.Visible = false;
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(700, 30);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(40, 20);
			this.textBox3.TabIndex = 98;
			this.textBox3.TabStop = false;
			this.textBox3.Text = "9.8.18.21";
			this.textBox3.Visible = false;
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(700, 30);
			this.textBox5.Multiline = true;
			this.textBox5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(40, 20);
			this.textBox5.TabIndex = 99;
			this.textBox5.TabStop = false;
			this.textBox5.Visible = false;
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(700, 30);
			this.textBox7.Multiline = true;
			this.textBox7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(40, 20);
			this.textBox7.TabIndex = 100;
			this.textBox7.TabStop = false;
			this.textBox7.Visible = false;
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(700, 30);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(40, 20);
			this.textBox8.TabIndex = 101;
			this.textBox8.TabStop = false;
			this.textBox8.Visible = false;
			// 
			// textBox9
			// 
			this.textBox9.Location = new System.Drawing.Point(700, 30);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(40, 20);
			this.textBox9.TabIndex = 102;
			this.textBox9.TabStop = false;
			this.textBox9.Visible = false;
			this.textBox9.TextChanged += new System.EventHandler(this.TextBox9_TextChanged);
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(700, 30);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(40, 20);
			this.textBox10.TabIndex = 103;
			this.textBox10.TabStop = false;
			this.textBox10.Visible = false;
			this.textBox10.TextChanged += new System.EventHandler(this.TextBox10_TextChanged);
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(700, 30);
			this.textBox13.Multiline = true;
			this.textBox13.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(40, 20);
			this.textBox13.TabIndex = 104;
			this.textBox13.TabStop = false;
			this.textBox13.Visible = false;
			// 
			// textBox15
			// 
			this.textBox15.Location = new System.Drawing.Point(700, 30);
			this.textBox15.Multiline = true;
			this.textBox15.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(40, 20);
			this.textBox15.TabIndex = 105;
			this.textBox15.TabStop = false;
			this.textBox15.Visible = false;
			// 
			// textBox17
			// 
			this.textBox17.Location = new System.Drawing.Point(700, 30);
			this.textBox17.Name = "textBox17";
			this.textBox17.Size = new System.Drawing.Size(40, 20);
			this.textBox17.TabIndex = 106;
			this.textBox17.TabStop = false;
			this.textBox17.Visible = false;
			// 
			// textBox18
			// 
			this.textBox18.Location = new System.Drawing.Point(700, 30);
			this.textBox18.Name = "textBox18";
			this.textBox18.Size = new System.Drawing.Size(40, 20);
			this.textBox18.TabIndex = 107;
			this.textBox18.TabStop = false;
			this.textBox18.Visible = false;
			this.textBox18.TextChanged += new System.EventHandler(this.TextBox18_TextChanged);
			// 
			// textBox19
			// 
			this.textBox19.Location = new System.Drawing.Point(700, 30);
			this.textBox19.Multiline = true;
			this.textBox19.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox19.Name = "textBox19";
			this.textBox19.Size = new System.Drawing.Size(40, 20);
			this.textBox19.TabIndex = 108;
			this.textBox19.TabStop = false;
			this.textBox19.Visible = false;
			this.textBox19.TextChanged += new System.EventHandler(this.TextBox19_TextChanged);
			// 
			// textBox21
			// 
			this.textBox21.Location = new System.Drawing.Point(700, 30);
			this.textBox21.Multiline = true;
			this.textBox21.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox21.Name = "textBox21";
			this.textBox21.Size = new System.Drawing.Size(40, 20);
			this.textBox21.TabIndex = 109;
			this.textBox21.TabStop = false;
			this.textBox21.Visible = false;
			// 
			// textBox23
			// 
			this.textBox23.Location = new System.Drawing.Point(700, 30);
			this.textBox23.Multiline = true;
			this.textBox23.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox23.Name = "textBox23";
			this.textBox23.Size = new System.Drawing.Size(40, 20);
			this.textBox23.TabIndex = 110;
			this.textBox23.TabStop = false;
			this.textBox23.Visible = false;
			// 
			// textBox24
			// 
			this.textBox24.Location = new System.Drawing.Point(700, 30);
			this.textBox24.Name = "textBox24";
			this.textBox24.Size = new System.Drawing.Size(40, 20);
			this.textBox24.TabIndex = 111;
			this.textBox24.TabStop = false;
			this.textBox24.Visible = false;
			// 
			// textBox25
			// 
			this.textBox25.Location = new System.Drawing.Point(700, 30);
			this.textBox25.Name = "textBox25";
			this.textBox25.Size = new System.Drawing.Size(40, 20);
			this.textBox25.TabIndex = 112;
			this.textBox25.TabStop = false;
			this.textBox25.Text = "/";
			this.textBox25.Visible = false;
			// 
			// textBox26
			// 
			this.textBox26.Location = new System.Drawing.Point(700, 30);
			this.textBox26.Name = "textBox26";
			this.textBox26.Size = new System.Drawing.Size(40, 20);
			this.textBox26.TabIndex = 113;
			this.textBox26.TabStop = false;
			this.textBox26.Visible = false;
			// 
			// textBox27
			// 
			this.textBox27.Location = new System.Drawing.Point(700, 30);
			this.textBox27.Multiline = true;
			this.textBox27.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox27.Name = "textBox27";
			this.textBox27.Size = new System.Drawing.Size(40, 20);
			this.textBox27.TabIndex = 114;
			this.textBox27.TabStop = false;
			this.textBox27.Visible = false;
			// 
			// textBox28
			// 
			this.textBox28.Location = new System.Drawing.Point(700, 30);
			this.textBox28.Name = "textBox28";
			this.textBox28.Size = new System.Drawing.Size(40, 20);
			this.textBox28.TabIndex = 115;
			this.textBox28.TabStop = false;
			this.textBox28.Text = "sha-1";
			this.textBox28.Visible = false;
			// 
			// textBox30
			// 
			this.textBox30.Location = new System.Drawing.Point(700, 30);
			this.textBox30.Name = "textBox30";
			this.textBox30.Size = new System.Drawing.Size(40, 20);
			this.textBox30.TabIndex = 116;
			this.textBox30.TabStop = false;
			this.textBox30.Visible = false;
			// 
			// textBox31
			// 
			this.textBox31.Location = new System.Drawing.Point(700, 30);
			this.textBox31.Name = "textBox31";
			this.textBox31.Size = new System.Drawing.Size(40, 20);
			this.textBox31.TabIndex = 117;
			this.textBox31.TabStop = false;
			this.textBox31.Visible = false;
			// 
			// textBox32
			// 
			this.textBox32.Location = new System.Drawing.Point(700, 30);
			this.textBox32.Name = "textBox32";
			this.textBox32.Size = new System.Drawing.Size(40, 20);
			this.textBox32.TabIndex = 118;
			this.textBox32.TabStop = false;
			this.textBox32.Visible = false;
			// 
			// textBox34
			// 
			this.textBox34.Location = new System.Drawing.Point(700, 30);
			this.textBox34.Name = "textBox34";
			this.textBox34.Size = new System.Drawing.Size(40, 20);
			this.textBox34.TabIndex = 119;
			this.textBox34.TabStop = false;
			this.textBox34.Text = "0";
			this.textBox34.Visible = false;
			// 
			// textBox35
			// 
			this.textBox35.Location = new System.Drawing.Point(700, 30);
			this.textBox35.Name = "textBox35";
			this.textBox35.Size = new System.Drawing.Size(40, 20);
			this.textBox35.TabIndex = 120;
			this.textBox35.TabStop = false;
			this.textBox35.Visible = false;
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point(700, 30);
			this.listBox1.Name = "listBox1";
			this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listBox1.Size = new System.Drawing.Size(40, 30);
			this.listBox1.TabIndex = 121;
			this.listBox1.TabStop = false;
			this.listBox1.Visible = false;
			// 
			// listBox2
			// 
			this.listBox2.FormattingEnabled = true;
			this.listBox2.Location = new System.Drawing.Point(700, 30);
			this.listBox2.Name = "listBox2";
			this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listBox2.Size = new System.Drawing.Size(40, 30);
			this.listBox2.TabIndex = 122;
			this.listBox2.TabStop = false;
			this.listBox2.Visible = false;
			// 
			// listBox3
			// 
			this.listBox3.FormattingEnabled = true;
			this.listBox3.Location = new System.Drawing.Point(700, 30);
			this.listBox3.Name = "listBox3";
			this.listBox3.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listBox3.Size = new System.Drawing.Size(40, 30);
			this.listBox3.TabIndex = 123;
			this.listBox3.TabStop = false;
			this.listBox3.Visible = false;
			// 
			// listView3
			// 
			this.listView3.Location = new System.Drawing.Point(700, 30);
			this.listView3.Name = "listView3";
			this.listView3.Size = new System.Drawing.Size(40, 30);
			this.listView3.TabIndex = 124;
			this.listView3.TabStop = false;
			this.listView3.UseCompatibleStateImageBehavior = false;
			this.listView3.Visible = false;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.iso24);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.img24);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.esd24);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.exe24);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.win24);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.on);
			this.imageList1.Images.Add(global::WindowsGenuine_ISOVerifier.Properties.Resources.off);
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			// 
			// timer2
			// 
			this.timer2.Interval = 1000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// timer3
			// 
			this.timer3.Interval = 500;
			this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
			// 
			// timer4
			// 
			this.timer4.Interval = 100;
			this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
			// 
			// timer5
			// 
			this.timer5.Interval = 1000;
			this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
			// 
			// timer6
			// 
			this.timer6.Interval = 100;
			this.timer6.Tick += new System.EventHandler(this.Timer6_Tick);
			// 
			// timer7
			// 
			this.timer7.Interval = 500;
			this.timer7.Tick += new System.EventHandler(this.Timer7_Tick);
			// 
			// timer9
			// 
			this.timer9.Interval = 100;
			this.timer9.Tick += new System.EventHandler(this.Timer9_Tick);
			// 
			// timer10
			// 
			this.timer10.Interval = 500;
			this.timer10.Tick += new System.EventHandler(this.Timer10_Tick);
			// 
			// timer11
			// 
			this.timer11.Interval = 1000;
			this.timer11.Tick += new System.EventHandler(this.Timer11_Tick);
			// 
			// timer12
			// 
			this.timer12.Interval = 100;
			this.timer12.Tick += new System.EventHandler(this.Timer12_Tick);
			// 
			// timer13
			// 
			this.timer13.Interval = 300;
			this.timer13.Tick += new System.EventHandler(this.Timer13_Tick);
			// 
			// mytimer
			// 
			this.mytimer.Interval = 1000;
			this.mytimer.Tick += new System.EventHandler(this.mytimer_Tick);
			// 
			// BackgroundWorker
			// 
			this.BackgroundWorker.WorkerReportsProgress = true;
			this.BackgroundWorker.WorkerSupportsCancellation = true;
			this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
			this.BackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
			this.BackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
			this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
			// 
			// backgroundWorker2
			// 
			this.backgroundWorker2.WorkerReportsProgress = true;
			this.backgroundWorker2.WorkerSupportsCancellation = true;
			this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker2_DoWork);
			this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker2_ProgressChanged);
			this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker2_RunWorkerCompleted);
			// 
			// backgroundWorker3
			// 
			this.backgroundWorker3.WorkerReportsProgress = true;
			this.backgroundWorker3.WorkerSupportsCancellation = true;
			this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker3_DoWork);
			this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker3_ProgressChanged);
			this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker3_RunWorkerCompleted);
			// 
			// backgroundWorker4
			// 
			this.backgroundWorker4.WorkerReportsProgress = true;
			this.backgroundWorker4.WorkerSupportsCancellation = true;
			this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker4_DoWork);
			this.backgroundWorker4.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker4_ProgressChanged);
			this.backgroundWorker4.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker4_RunWorkerCompleted);
			// 
			// OpenFileDialog
			// 
			this.OpenFileDialog.Filter = "ISO File|*.iso;*.esd;*.img;*.exe|All files|*.*";
			this.OpenFileDialog.Title = "Windows and Office Genuine ISO Verifier";
			// 
			// Form1
			// 
			this.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			this.ClientSize = new System.Drawing.Size(760, 540);
			this.Controls.Add(this.SelectFileButton);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.radioButton1);
			this.Controls.Add(this.radioButton2);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.GenerateHashButton);
			this.Controls.Add(this.GenerateHashButton1);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.button7);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.pictureBox7);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.ProgressBar);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.mylabel);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.label23);
			this.Controls.Add(this.textBox6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.label26);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.label47);
			this.Controls.Add(this.label48);
			this.Controls.Add(this.label49);
			this.Controls.Add(this.win);
			this.Controls.Add(this.update);
			this.Controls.Add(this.office);
			this.Controls.Add(this.business);
			this.Controls.Add(this.consumer);
			this.Controls.Add(this.co);
			this.Controls.Add(this.bu);
			this.Controls.Add(this.SW);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox5);
			this.Controls.Add(this.textBox7);
			this.Controls.Add(this.textBox8);
			this.Controls.Add(this.textBox9);
			this.Controls.Add(this.textBox10);
			this.Controls.Add(this.textBox13);
			this.Controls.Add(this.textBox15);
			this.Controls.Add(this.textBox17);
			this.Controls.Add(this.textBox18);
			this.Controls.Add(this.textBox19);
			this.Controls.Add(this.textBox21);
			this.Controls.Add(this.textBox23);
			this.Controls.Add(this.textBox24);
			this.Controls.Add(this.textBox25);
			this.Controls.Add(this.textBox26);
			this.Controls.Add(this.textBox27);
			this.Controls.Add(this.textBox28);
			this.Controls.Add(this.textBox30);
			this.Controls.Add(this.textBox31);
			this.Controls.Add(this.textBox32);
			this.Controls.Add(this.textBox34);
			this.Controls.Add(this.textBox35);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.listBox2);
			this.Controls.Add(this.listBox3);
			this.Controls.Add(this.listView3);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.ForeColor = System.Drawing.Color.White;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
			this.BackColorChanged += new System.EventHandler(this.Form1_BackColorChanged);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.menuStrip1.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.contextMenuStrip2.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.PerformLayout();
			this.groupBox1.PerformLayout();
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fajlToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openIso;
		private System.Windows.Forms.ToolStripMenuItem verifyiso;
		private System.Windows.Forms.ToolStripMenuItem verifyISOFileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem checkSHA1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteiso;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem izlaz;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem saveVerificationDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem checkSingleISOToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem checkMultipleISOToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem helpPomocToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem infoUputstvoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutAutorToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem osvezi;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem programOnTheContextMenuToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem enabledToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem disabledToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem newVersionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem checkForTheLatestVersionToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem link1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem link2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem server1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem server2ToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem removeDuplicateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem deleteSelectedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem clearAllToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem copySelectedRowToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copySelectedHashToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copySelectedResultToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyAllResultToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyAllTableToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem renameInputFileToOriginalFileNameToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem renameAllInputFileToOriginalFileNameToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem tryCheckUsingSHA256ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem clearAllItemsToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
		private System.Windows.Forms.Button SelectFileButton;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox textBox29;
		private System.Windows.Forms.TextBox FileTextBox;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label lblTitle6;
		private System.Windows.Forms.Label lblTitle5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtSHA1HashData;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.Button GenerateHashButton;
		private System.Windows.Forms.Button GenerateHashButton1;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ListView listView2;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.ProgressBar ProgressBar;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label mylabel;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label win;
		private System.Windows.Forms.Label update;
		private System.Windows.Forms.Label office;
		private System.Windows.Forms.Label business;
		private System.Windows.Forms.Label consumer;
		private System.Windows.Forms.Label co;
		private System.Windows.Forms.Label bu;
		private System.Windows.Forms.Label SW;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.TextBox textBox19;
		private System.Windows.Forms.TextBox textBox21;
		private System.Windows.Forms.TextBox textBox23;
		private System.Windows.Forms.TextBox textBox24;
		private System.Windows.Forms.TextBox textBox25;
		private System.Windows.Forms.TextBox textBox26;
		private System.Windows.Forms.TextBox textBox27;
		private System.Windows.Forms.TextBox textBox28;
		private System.Windows.Forms.TextBox textBox30;
		private System.Windows.Forms.TextBox textBox31;
		private System.Windows.Forms.TextBox textBox32;
		private System.Windows.Forms.TextBox textBox34;
		private System.Windows.Forms.TextBox textBox35;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.ListBox listBox2;
		private System.Windows.Forms.ListBox listBox3;
		private System.Windows.Forms.ListView listView3;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.Timer timer3;
		private System.Windows.Forms.Timer timer4;
		private System.Windows.Forms.Timer timer5;
		private System.Windows.Forms.Timer timer6;
		private System.Windows.Forms.Timer timer7;
		private System.Windows.Forms.Timer timer9;
		private System.Windows.Forms.Timer timer10;
		private System.Windows.Forms.Timer timer11;
		private System.Windows.Forms.Timer timer12;
		private System.Windows.Forms.Timer timer13;
		private System.Windows.Forms.Timer mytimer;
		private System.ComponentModel.BackgroundWorker BackgroundWorker;
		internal System.ComponentModel.BackgroundWorker backgroundWorker1;
		private System.ComponentModel.BackgroundWorker backgroundWorker2;
		private System.ComponentModel.BackgroundWorker backgroundWorker3;
		private System.ComponentModel.BackgroundWorker backgroundWorker4;
		private System.Windows.Forms.OpenFileDialog OpenFileDialog;
	}
}
