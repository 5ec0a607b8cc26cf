using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Md5Creator
{
	// "Check SHA-1": a pasted SHA-1 or SHA-256 is handed to Form1's backgroundWorker1, whose completed handler
	// looks it up in every table and leaves the result in Form1.MyTextBoxValue1.
	public class Shej : Form
	{
		public static string MyTextBoxValue;

		private Form1 form1;

		private Label label1;

		private TextBox textBox1;

		private Button button2;

		private TextBox textBox2;

		private Button button1;

		public Shej()
		{
			InitializeComponent();
		}

		private void Shej_Load(object sender, EventArgs e)
		{
			form1 = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			if (form1 != null)
			{
				form1.backgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
			}
		}

		private void Shej_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (form1 != null)
			{
				form1.backgroundWorker1.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
			}
		}

		private void button2_Click(object sender, EventArgs e)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(textBox1.Text))
				{
					MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
					xDialog.MsgBox.Show("Please paste SHA-1 or SHA-256 hash!", Text, xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
					return;
				}
				if (form1 != null && !form1.backgroundWorker1.IsBusy)
				{
					textBox2.Text = "";
					MyTextBoxValue = textBox1.Text.Trim().ToUpper();
					form1.backgroundWorker1.RunWorkerAsync();
				}
			}
			catch
			{
			}
		}

		private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			textBox2.Text = string.IsNullOrWhiteSpace(Form1.MyTextBoxValue1) ? "Hash is not found in base!" : Form1.MyTextBoxValue1;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button2 = new System.Windows.Forms.Button();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			base.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "Paste SHA-1 or SHA-256 hash:";
			this.textBox1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.textBox1.Location = new System.Drawing.Point(12, 32);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(488, 21);
			this.textBox1.TabIndex = 1;
			this.button2.BackColor = System.Drawing.Color.Transparent;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.button2.ForeColor = System.Drawing.Color.White;
			this.button2.Location = new System.Drawing.Point(346, 120);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(74, 31);
			this.button2.TabIndex = 2;
			this.button2.Text = "Check";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(button2_Click);
			this.textBox2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.textBox2.Location = new System.Drawing.Point(12, 64);
			this.textBox2.Multiline = true;
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(488, 44);
			this.textBox2.TabIndex = 3;
			this.textBox2.TabStop = false;
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(426, 120);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(74, 31);
			this.button1.TabIndex = 4;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.AcceptButton = this.button2;
			this.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			base.ClientSize = new System.Drawing.Size(512, 163);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.textBox2);
			base.Controls.Add(this.button2);
			base.Controls.Add(this.textBox1);
			base.Controls.Add(this.label1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "Shej";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Check SHA-1";
			base.Load += new System.EventHandler(Shej_Load);
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(Shej_FormClosed);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
