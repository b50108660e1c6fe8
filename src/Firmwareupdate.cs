/*
 * Lets the user choose an Intel HEX file and sends it line by line over TCP to the board whose IP
 * is stored in config.ini, on port 50290. The whole file is read before any connection is made.
 * Each line then goes out with CR LF and must be answered with "ACK" before the next one is sent.
 * The first other reply closes the link and names the failing line, while a full transfer closes
 * the link and then the form.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SVNconfig;

namespace NetServer
{
	/// <summary>
	/// Sendet eine Firmware im Intel-HEX-Format zeilenweise an das AVR-NET-IO.
	/// </summary>
	public class Firmwareupdate : System.Windows.Forms.Form
	{
		public Firmwareupdate()
		{
			InitializeComponent();
		}
		
		void file_buttonClick(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Intel HEX (*.hex)|*.hex";
			if(dialog.ShowDialog() == DialogResult.OK)
				this.file_textBox.Text = dialog.FileName;
		}
		
		void start_buttonClick(object sender, EventArgs e)
		{
			string[] zeilen;
			TcpClient c = new TcpClient();
			try
			{
				// Because the file is read first, a bad path ends the method here with a message
				// and no connect attempt.
				zeilen = File.ReadAllLines(this.file_textBox.Text);
			}
			catch
			{
				MessageBox.Show("Firmware-Datei konnte nicht gelesen werden");
				return;
			}
			try
			{
				// The board address is read from config.ini as Form1 stores it; port and timeouts as in
				// ConnectToAVRNetIO.
				CfgFile Config = new CfgFile(Application.StartupPath+"\\config.ini");
				c.ReceiveTimeout=800;
				c.SendTimeout=800;
				c.Connect(IPAddress.Parse(Config.getValue("AVR-NET-IO", "IP-Adress", true)),50290);
			}
			catch
			{
				MessageBox.Show("Keine Verbindung zum AVR-NET-IO");
				return;
			}
			Stream outStream = c.GetStream();
			StreamReader sr = new StreamReader(outStream);
			this.progressBar.Maximum = zeilen.Length;
			for(int i=0; i<zeilen.Length; i++)
			{
				// Every Intel HEX record is sent as it stands with CR LF; the board confirms it with "ACK".
				string antwort;
				try
				{
					byte[] buffTX = Encoding.ASCII.GetBytes(zeilen[i]+"\r\n");
					outStream.Write(buffTX,0,buffTX.Length);
					// A timeout after the 800 ms ReceiveTimeout becomes an empty reply below, and
					// a closed link makes ReadLine return null; both fail the ACK check.
					antwort = sr.ReadLine();
				}
				catch
				{
					antwort = "";
				}
				if(antwort != "ACK")
				{
					c.Close();
					MessageBox.Show("AVR-NET-IO meldet: ungültige Firmware (Zeile "+(i+1)+")");
					return;
				}
				// Value counts acknowledged lines against Maximum, which equals the line count;
				// for a two-line file it becomes 1, then 2.
				this.progressBar.Value = i+1;
			}
			c.Close();
			MessageBox.Show("Firmware wurde übertragen.\r\nStarten Sie die AVR-NET-IO neu.");
			this.Close();
		}
		
		#region Windows Forms Designer generated code
		private void InitializeComponent()
		{
			this.file_label = new System.Windows.Forms.Label();
			this.file_textBox = new System.Windows.Forms.TextBox();
			this.file_button = new System.Windows.Forms.Button();
			this.start_button = new System.Windows.Forms.Button();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// file_label
			// 
			this.file_label.AutoSize = true;
			this.file_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.file_label.Location = new System.Drawing.Point(12, 15);
			this.file_label.Name = "file_label";
			this.file_label.Size = new System.Drawing.Size(75, 14);
			this.file_label.TabIndex = 0;
			this.file_label.Text = "Firmware (HEX)";
			// 
			// file_textBox
			// 
			this.file_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.file_textBox.Location = new System.Drawing.Point(100, 12);
			this.file_textBox.Name = "file_textBox";
			this.file_textBox.Size = new System.Drawing.Size(220, 20);
			this.file_textBox.TabIndex = 1;
			// 
			// file_button
			// 
			this.file_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.file_button.Location = new System.Drawing.Point(326, 11);
			this.file_button.Name = "file_button";
			this.file_button.Size = new System.Drawing.Size(30, 22);
			this.file_button.TabIndex = 2;
			this.file_button.Text = "...";
			this.file_button.UseVisualStyleBackColor = true;
			this.file_button.Click += new System.EventHandler(this.file_buttonClick);
			// 
			// start_button
			// 
			this.start_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.start_button.Location = new System.Drawing.Point(226, 44);
			this.start_button.Name = "start_button";
			this.start_button.Size = new System.Drawing.Size(130, 25);
			this.start_button.TabIndex = 3;
			this.start_button.Text = "Update starten";
			this.start_button.UseVisualStyleBackColor = true;
			this.start_button.Click += new System.EventHandler(this.start_buttonClick);
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 46);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(200, 20);
			this.progressBar.TabIndex = 4;
			// 
			// Firmwareupdate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(368, 81);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.start_button);
			this.Controls.Add(this.file_button);
			this.Controls.Add(this.file_textBox);
			this.Controls.Add(this.file_label);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Firmwareupdate";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Firmwareupdate";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label file_label;
		private System.Windows.Forms.TextBox file_textBox;
		private System.Windows.Forms.Button file_button;
		private System.Windows.Forms.Button start_button;
		private System.Windows.Forms.ProgressBar progressBar;
		#endregion
	}
}
