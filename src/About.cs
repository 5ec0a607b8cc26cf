using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsGenuine_ISOVerifier
{
	public class About : Form
	{
		private Button button1;

		private Label label1;

		private Label label2;

		public About()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Close();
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

		private void InitializeComponent()
		{
			this.button1 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			base.SuspendLayout();
			this.button1.BackColor = System.Drawing.Color.Transparent;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.button1.ForeColor = System.Drawing.Color.White;
			this.button1.Location = new System.Drawing.Point(366, 98);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(74, 31);
			this.button1.TabIndex = 0;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.button1.MouseLeave += new System.EventHandler(button1_MouseLeave);
			this.button1.MouseHover += new System.EventHandler(button1_MouseHover);
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(12, 20);
			this.label1.Name = "label1";
			this.label1.TabIndex = 1;
			this.label1.Text = "Windows and Office Genuine ISO Verifier v.9.8.18.21.";
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.label2.ForeColor = System.Drawing.Color.Silver;
			this.label2.Location = new System.Drawing.Point(14, 55);
			this.label2.Name = "label2";
			this.label2.TabIndex = 2;
			this.label2.Text = "Copyright © 2009 - 2021  Jane Sample - Sampletown";
			this.BackColor = System.Drawing.Color.FromArgb(38, 45, 73);
			base.ClientSize = new System.Drawing.Size(452, 141);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "About";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "About";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
