using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier.Properties;

namespace WindowsGenuine_ISOVerifier
{
	/// <summary>
	/// About dialog. It writes the product text into richTextBox1. On the first timer tick it
	/// builds a link list from Resources.ostalo, downloads two small text files, and shows the
	/// resulting home page in label3; clicking label3 opens it.
	/// </summary>
	public class Information : Form
	{
		private Button button1;
		private TextBox textBox1;

		private TextBox textBox2;

		private Label label5;

		private Label label6;

		private Label label7;

		private RichTextBox richTextBox1;

		private TextBox textBox3;

		private Label label1;

		private Label label2;

		private Label label3;

		private System.Windows.Forms.Timer timer1;

		private IContainer components;

		private TextBox textBox23;

		private TextBox textBox22;

		private Label label4;

		private static string _Val;

		private void drajvsve()
		{
			try
			{
				textBox22.Text = "";
				textBox22.Text = Resources.ostalo;
				// Blank lines must be removed before iz22u23 runs, because its fixed indices count
				// only non-empty lines.
				removeblank22();
				iz22u23();
				removeblank23();
			}
			catch
			{
			}
		}

		private void removeblank22()
		{
			// The split uses '\r' and '\n' as separate separators and drops empty entries, so both
			// CRLF and LF blank lines vanish. Lines holding only spaces are kept and still count.
			string[] array = textBox22.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			textBox22.Invalidate();
			textBox22.Lines = array;
			textBox22.Update();
		}

		private void removeblank23()
		{
			string[] array = textBox23.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			textBox23.Invalidate();
			textBox23.Lines = array;
			textBox23.Update();
		}

		private void iz22u23()
		{
			try
			{
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[2] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[3] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[4] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[5] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[6] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[7] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[8] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[9] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[10] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[11] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[12] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[13] + Environment.NewLine);
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[14] + Environment.NewLine);
				// The last entry has no trailing newline, so textBox23 ends without an empty line.
				textBox23.AppendText(label4.Text + "drive.google.com/" + textBox22.Lines[15]);
			}
			catch
			{
			}
		}

		public Information()
		{
			InitializeComponent();
			richTextBox1.LinkClicked += richTextBox1_LinkClicked;
		}

		private void homepage()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt";
				WebClient webClient = new WebClient();
				webClient.DownloadFileCompleted += Completed11;
				webClient.DownloadProgressChanged += ProgressChanged11;
				webClient.DownloadFileAsync(new Uri(textBox23.Lines[10]), Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt");
				File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.Hidden);
				File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.System);
			}
			catch
			{
			}
		}

		private void ProgressChanged11(object sender, DownloadProgressChangedEventArgs e)
		{
		}

		private void Completed11(object sender, AsyncCompletedEventArgs e)
		{
			try
			{
				// The order is discard a too-short file, read it, then delete it, so no copy of
				// homepage.txt remains after completion. label3 changes only when the read
				// produced non-blank text.
				provemptyhomepage();
				ucitajhomepage();
				delhomepage();
				if (!string.IsNullOrWhiteSpace(textBox1.Text))
				{
					label3.Text = textBox1.Text;
				}
			}
			catch
			{
			}
		}

		private void ucitajhomepage()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt";
				if (File.Exists(text))
				{
					string path = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt";
					// This clears the Hidden and System flags set at download time before reading;
					// the file is marked again afterwards and then deleted by delhomepage.
					File.SetAttributes(path, FileAttributes.Normal);
					textBox1.Text = File.ReadAllText(text);
					textBox1.Focus();
					File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.Hidden);
					File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.System);
				}
			}
			catch
			{
			}
		}

		private void delhomepage()
		{
			string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt";
			try
			{
				if (File.Exists(text))
				{
					File.Delete(text);
				}
			}
			catch
			{
			}
		}

		private void provemptyhomepage()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage.txt";
				// Files shorter than 4 bytes are deleted before reading, so an empty or near-empty
				// download never replaces the label3 text.
				if (File.Exists(text) && new FileInfo(text).Length < 4)
				{
					File.Delete(text);
				}
			}
			catch
			{
			}
		}

		private void homepage1()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt";
				WebClient webClient = new WebClient();
				webClient.DownloadFileCompleted += Completed12;
				webClient.DownloadProgressChanged += ProgressChanged12;
				webClient.DownloadFileAsync(new Uri(textBox23.Lines[11]), Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt");
				File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.Hidden);
				File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.System);
			}
			catch
			{
			}
		}

		private void ProgressChanged12(object sender, DownloadProgressChangedEventArgs e)
		{
		}

		private void Completed12(object sender, AsyncCompletedEventArgs e)
		{
			try
			{
				provemptyhomepage1();
				ucitajhomepage1();
				delhomepage1();
				// Fallback: when homepage.txt gave nothing, the text read from homepage1.txt is
				// used instead.
				if (string.IsNullOrWhiteSpace(textBox1.Text))
				{
					textBox1.Text = textBox2.Text;
				}
				if (!string.IsNullOrWhiteSpace(textBox1.Text))
				{
					label3.Text = textBox1.Text;
				}
			}
			catch
			{
			}
		}

		private void ucitajhomepage1()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt";
				if (File.Exists(text))
				{
					string path = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt";
					File.SetAttributes(path, FileAttributes.Normal);
					textBox2.Text = File.ReadAllText(text);
					textBox2.Focus();
					File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.Hidden);
					File.SetAttributes(text, File.GetAttributes(text) | FileAttributes.System);
				}
			}
			catch
			{
			}
		}

		private void delhomepage1()
		{
			string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt";
			try
			{
				if (File.Exists(text))
				{
					File.Delete(text);
				}
			}
			catch
			{
			}
		}

		private void provemptyhomepage1()
		{
			try
			{
				string text = Path.GetDirectoryName(Application.ExecutablePath) + "/homepage1.txt";
				if (File.Exists(text) && new FileInfo(text).Length < 4)
				{
					File.Delete(text);
				}
			}
			catch
			{
			}
		}

		private void sveostalo()
		{
			try
			{
				textBox3.Text = "";
				textBox3.Text = Resources.ostalo;
				removeblank1();
			}
			catch
			{
			}
		}

		public static string Val
		{
			get
			{
				return _Val;
			}
			set
			{
				_Val = value;
			}
		}

		private void removeblank1()
		{
			string[] array = textBox3.Text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			textBox3.Invalidate();
			textBox3.Lines = array;
			textBox3.Update();
		}

		private void homepageall()
		{
			try
			{
				// Both boxes are cleared so a value from an earlier run cannot satisfy the blank
				// checks in the completion handlers.
				textBox1.Text = "";
				textBox2.Text = "";
				homepage();
				homepage1();
				if (string.IsNullOrWhiteSpace(textBox1.Text))
				{
					sveostalo();
					label3.Text = label1.Text + textBox3.Lines[1] + ".com";
				}
			}
			catch
			{
			}
		}

		private void Information_Load(object sender, EventArgs e)
		{
			Font font = new Font("Tahoma", 10f, FontStyle.Bold);
			richTextBox1.SelectionFont = font;
			richTextBox1.SelectionColor = Color.Blue;
			richTextBox1.AppendText(Environment.NewLine + "  Windows and Office Genuine ISO Verifier v.9.8.18.21.");
			Font font2 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.SelectionFont = font2;
			richTextBox1.AppendText(" (18/02/2021)");
			richTextBox1.AppendText(Environment.NewLine);
			Font font3 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.Blue;
			richTextBox1.SelectionFont = font3;
			richTextBox1.AppendText(Environment.NewLine + "   Copyright © 2009 - 2021  ");
			Font font4 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.SelectionFont = font4;
			richTextBox1.AppendText(" Jane Sample - Sampletown");
			richTextBox1.AppendText(Environment.NewLine);
			Font font5 = new Font("Tahoma", 8f, FontStyle.Bold);
			richTextBox1.SelectionColor = Color.DarkRed;
			richTextBox1.SelectionFont = font5;
			richTextBox1.AppendText(Environment.NewLine + "  Requirements:");
			Font font6 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.DarkGreen;
			richTextBox1.SelectionFont = font6;
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft .NET Framework 4.0 Client Profile");
			richTextBox1.AppendText(Environment.NewLine);
			Font font7 = new Font("Tahoma", 8f, FontStyle.Bold);
			richTextBox1.SelectionColor = Color.DarkRed;
			richTextBox1.SelectionFont = font7;
			richTextBox1.AppendText(Environment.NewLine + "  Supported Operating Systems");
			Font font8 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.SelectionFont = font8;
			richTextBox1.AppendText("  (x32, x64):");
			Font font9 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionColor = Color.DarkBlue;
			richTextBox1.SelectionFont = font9;
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows XP SP2 or SP3");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows Server 2003");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows Vista");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows Server 2008; Windows Server 2008 R2");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows 7");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows 8");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows Server 2012; Windows Server 2012 R2");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows Server 2016");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows 8.1");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows 8.1 With update");
			richTextBox1.AppendText(Environment.NewLine + "   Microsoft Windows 10");
			richTextBox1.AppendText(Environment.NewLine);
			Font font10 = new Font("Tahoma", 9f, FontStyle.Regular);
			richTextBox1.SelectionFont = font10;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText(Environment.NewLine + "  The program allows verification of Windows and Office x32 x64 (ISO, EXE ...).");
			Font font11 = new Font("Tahoma", 9f, FontStyle.Regular);
			richTextBox1.SelectionFont = font11;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText(Environment.NewLine + "  Finds ISO hash and compares it with the official hash (MSDN, VLSC).");
			Font font12 = new Font("Tahoma", 9f, FontStyle.Regular);
			richTextBox1.SelectionFont = font12;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText(Environment.NewLine + "  The program is free.");
			Font font13 = new Font("Tahoma", 9f, FontStyle.Regular);
			richTextBox1.SelectionFont = font13;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText(Environment.NewLine + "  No need to install, just run the application.");
			richTextBox1.AppendText(Environment.NewLine);
			Font font14 = new Font("Tahoma", 9f, FontStyle.Bold);
			richTextBox1.SelectionFont = font14;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText(Environment.NewLine + "  Supported OS's and Office (MSDN, VLSC) - Includes x32, x64:");
			richTextBox1.AppendText(Environment.NewLine);
			Font font15 = new Font("Tahoma", 9f, FontStyle.Bold);
			richTextBox1.SelectionFont = font15;
			richTextBox1.SelectionColor = Color.Red;
			richTextBox1.AppendText(Environment.NewLine + "  All edition of Win 10 Ver 1809,1909,2004,20H2 (Upd Feb 2021):\r\n ");
			Font font16 = new Font("Tahoma", 9f, FontStyle.Bold);
			richTextBox1.SelectionFont = font16;
			richTextBox1.SelectionColor = Color.Green;
			richTextBox1.AppendText("Languages");
			Font font17 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionFont = font17;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText("  (English, Arabic, Bulgarian,  Chinese - Hong Kong SAR, Chinese-Simplified,\r\n  Chinese-Taiwan,  Czech, Croatian,  Danish, Dutch, Finnish, French, Estonian, German, Greek,\r\n  Hebrew,  Hungarian, Italian,  Latvian, Lithuanian, Japanese, Korean, Norwegian-Bokmal,\r\n  Norwegian, Polish, Portuguese-Brazil, Portuguese-Portugal, Russian, Romanian, Spanish,\r\n  Serbian, Slovak,  Slovenian,  Swedish, Thai, Turkish, Ukrainian).");
			richTextBox1.AppendText(Environment.NewLine);
			Font font18 = new Font("Tahoma", 9f, FontStyle.Bold);
			richTextBox1.SelectionFont = font18;
			richTextBox1.SelectionColor = Color.Red;
			richTextBox1.AppendText(Environment.NewLine + "  All edition of Windows Server Ver 1909,20H2 (Upd Feb 2021):\r\n ");
			Font font19 = new Font("Tahoma", 9f, FontStyle.Bold);
			richTextBox1.SelectionFont = font19;
			richTextBox1.SelectionColor = Color.Green;
			richTextBox1.AppendText("Languages");
			Font font20 = new Font("Tahoma", 8f, FontStyle.Regular);
			richTextBox1.SelectionFont = font20;
			richTextBox1.SelectionColor = Color.Black;
			richTextBox1.AppendText("  (English, Chinese - Hong Kong SAR, Chinese-Simplified, Chinese-Taiwan,\r\n  Czech, Dutch, French, German, Hungarian, Italian,  Japanese, Korean, Polish,\r\n  Portuguese-Brazil, Portuguese-Portugal, Russian, Spanish, Swedish, Turkish).");
			richTextBox1.AppendText(Environment.NewLine);
			// Leftover homepage files are removed before the timer starts, so a stale file cannot
			// be read as a fresh download.
			delhomepage();
			delhomepage1();
			drajvsve();
			// The timer drives the network work, so it starts only after the text and the link
			// list are in place.
			timer1.Start();
			timer1.Enabled = true;
		}

		private void richTextBox1_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			// The link text is passed as a command-line argument to "iexplore".
			Process.Start("iexplore", e.LinkText);
		}

		private void button1_MouseHover(object sender, EventArgs e)
		{
			button1.BackColor = Color.LightBlue;
			button1.ForeColor = Color.Black;
		}

		private void button1_MouseLeave(object sender, EventArgs e)
		{
			button1.BackColor = Color.Transparent;
			button1.ForeColor = Color.White;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.button1 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			base.SuspendLayout();
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(424, 390);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(74, 31);
			this.button1.TabIndex = 20;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(button1_Click_1);
			this.button1.MouseLeave += new System.EventHandler(button1_MouseLeave);
			this.button1.MouseHover += new System.EventHandler(button1_MouseHover);
			this.textBox1.Location = new System.Drawing.Point(153, 389);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(100, 20);
			this.textBox1.TabIndex = 36;
			this.textBox1.Visible = false;
			this.textBox2.Location = new System.Drawing.Point(153, 390);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(100, 20);
			this.textBox2.TabIndex = 37;
			this.textBox2.Visible = false;
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label5.Location = new System.Drawing.Point(31, 456);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(33, 13);
			this.label5.TabIndex = 39;
			this.label5.Text = "drive.";
			this.label5.Visible = false;
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label4.Location = new System.Drawing.Point(31, 438);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(43, 13);
			this.label4.TabIndex = 38;
			this.label4.Text = "https://";
			this.label4.Visible = false;
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label6.Location = new System.Drawing.Point(108, 438);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(42, 13);
			this.label6.TabIndex = 40;
			this.label6.Text = "google.";
			this.label6.Visible = false;
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label7.Location = new System.Drawing.Point(108, 455);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(32, 13);
			this.label7.TabIndex = 41;
			this.label7.Text = "com/";
			this.label7.Visible = false;
			this.richTextBox1.BackColor = System.Drawing.Color.White;
			this.richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(511, 385);
			this.richTextBox1.TabIndex = 18;
			this.richTextBox1.TabStop = false;
			this.richTextBox1.Text = "";
			this.textBox3.Location = new System.Drawing.Point(271, 393);
			this.textBox3.Multiline = true;
			this.textBox3.Name = "textBox3";
			this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox3.Size = new System.Drawing.Size(100, 20);
			this.textBox3.TabIndex = 42;
			this.textBox3.Visible = false;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(378, 396);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(38, 13);
			this.label1.TabIndex = 43;
			this.label1.Text = "http://";
			this.label1.Visible = false;
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 238);
			this.label2.ForeColor = System.Drawing.Color.Silver;
			this.label2.Location = new System.Drawing.Point(1, 386);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(73, 15);
			this.label2.TabIndex = 44;
			this.label2.Text = "Home Page";
			this.label3.AutoSize = true;
			this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.label3.ForeColor = System.Drawing.Color.Silver;
			this.label3.Location = new System.Drawing.Point(1, 403);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(0, 13);
			this.label3.TabIndex = 45;
			this.label3.Click += new System.EventHandler(Label3_Click);
			this.timer1.Tick += new System.EventHandler(Timer1_Tick);
			this.textBox23.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.textBox23.Location = new System.Drawing.Point(244, 391);
			this.textBox23.Multiline = true;
			this.textBox23.Name = "textBox23";
			this.textBox23.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox23.Size = new System.Drawing.Size(163, 27);
			this.textBox23.TabIndex = 122;
			this.textBox23.Visible = false;
			this.textBox22.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.textBox22.Location = new System.Drawing.Point(244, 386);
			this.textBox22.Multiline = true;
			this.textBox22.Name = "textBox22";
			this.textBox22.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox22.Size = new System.Drawing.Size(163, 35);
			this.textBox22.TabIndex = 123;
			this.textBox22.Visible = false;
			this.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			base.ClientSize = new System.Drawing.Size(512, 425);
			base.Controls.Add(this.textBox22);
			base.Controls.Add(this.textBox23);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.textBox3);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.richTextBox1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Information";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "Info";
			base.Load += new System.EventHandler(Information_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void button1_Click_1(object sender, EventArgs e)
		{
			Close();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Sleep runs on the UI thread, so the dialog does not respond for the 2 seconds.
			Thread.Sleep(2000);
			base.Text = "In progress, please wait...";
			// textBox23 is empty when the first drajvsve threw, or when the resource had fewer
			// than 3 non-empty lines; in that case the list is built once more.
			if (textBox23.Text == "")
			{
				drajvsve();
			}
			homepageall();
			// The timer is stopped at the end of the handler, so the downloads are attempted only
			// once per dialog.
			timer1.Stop();
			timer1.Enabled = false;
			base.Text = "Info";
		}

		private void Label3_Click(object sender, EventArgs e)
		{
			try
			{
				// label3.Text is started through the shell; an empty text throws and is swallowed,
				// so clicking does nothing.
				string uri = label3.Text;
				ProcessStartInfo start = new ProcessStartInfo(uri);
				Process.Start(start);
			}
			catch
			{
			}
		}
	}
}
