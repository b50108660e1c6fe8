/*
 * Connects to a networked I/O board over TCP, polls its eight outputs, four digital inputs and
 * four analog channels into the form, and sends commands when the user changes an output or uses
 * the LCD, network or debug controls. Settings live in config.ini beside the executable:
 * Form1_Load opens or creates it, Load_Config parses it into fields, SetConfig pushes the fields
 * into controls and timers, and Save_Config reads the controls back and writes the file. Every
 * request goes through SendToAVRNetIO, which shares the client c and its stream outStream with
 * ConnectToAVRNetIO and DisconnectAVRNetIO. The timer drives polling through timer_Tick, and
 * adc_timer appends the displayed analog texts to adc_log.csv every logging interval.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.ComponentModel;
using System.Drawing;

using System.IO;
using System.Text;
using System.Windows.Forms;
using SVNconfig;

namespace NetServer
{
	/// <summary>
	/// Description of Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		// Variazblen definieren
		IPAddress ipadresse=IPAddress.Parse("192.168.0.90");
		/// <summary>
		/// Network stream of c, replaced by each successful ConnectToAVRNetIO; SendToAVRNetIO both
		/// writes commands to it and reads replies from it.
		/// </summary>
		private Stream outStream;
		/// <summary>
		/// After every close this is replaced by a new unconnected instance, so the code tests
		/// c.Connected and never checks for null.
		/// </summary>
		private TcpClient c;
		/// <summary>
		/// Assigned in Form1_Load before Load_Config or Save_Config runs; both methods depend on
		/// it.
		/// </summary>
		private CfgFile Config;
		/// <summary>
		/// Poll period in milliseconds, taken from interval_UpDown, which allows 400 to 60000 in
		/// steps of 100.
		/// </summary>
		private int timerinterval;
		/// <summary>
		/// Minutes between CSV rows; SetConfig multiplies it by 60000, so 5 gives an adc_timer
		/// interval of 300000 ms.
		/// </summary>
		private int logginginterval;
		/// <summary>
		/// Selects which channels adc_timer_Tick writes to the log; if any of the four is set,
		/// SetConfig enables adc_timer.
		/// </summary>
		private Boolean log_adc1;
		private Boolean log_adc2;
		private Boolean log_adc3;
		private Boolean log_adc4;
		/// <summary>
		/// Factor applied to the raw reading of a channel; with the default 0.0048828, a raw 512
		/// gives 2.4999936, which is shown as 2.499994 after rounding to six places.
		/// </summary>
		private Double adc1_value;
		private Double adc2_value;
		private Double adc3_value;
		private Double adc4_value;
		/// <summary>
		/// Unit text appended after the scaled value on the display label, and therefore also in
		/// the log.
		/// </summary>
		private string adc1_einheit;
		private string adc2_einheit;
		private string adc3_einheit;
		private string adc4_einheit;
		
		/// <summary>
		/// Only builds the controls; the configuration and the connection are set up later, in
		/// Form1_Load.
		/// </summary>
		public Form1()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}



		
		#region Allgemeine Funktionen
		/// <summary>
		/// Copies the current control values into the fields, then writes each field under its
		/// section and key and saves the file. If the address text does not parse, it is ignored
		/// and the previous address is kept and saved. Booleans are written as True or False, which
		/// is the form bool.Parse in Load_Config accepts.
		/// </summary>
		private void Save_Config()
		{
			timerinterval = Convert.ToInt32(interval_UpDown.Value);
			logginginterval=Convert.ToInt32(loginterval_UpDown.Value);
			try
			{
				// Trimming stops surrounding spaces from making an otherwise valid address fail to
				// parse.
				ipadresse = IPAddress.Parse(IP_textBox.Text.Trim());
			}
			catch
			{}
			log_adc1=ADC1_checkBox.Checked;
			log_adc2=ADC2_checkBox.Checked;
			log_adc3=ADC3_checkBox.Checked;
			log_adc4=ADC4_checkBox.Checked;
			// A factor that does not parse as a number is ignored and the previous factor is kept
			// and saved, as with the address above.
			double wert;
			if(double.TryParse(adc1_wert_textBox.Text, out wert))
				adc1_value=wert;
			if(double.TryParse(adc2_wert_textBox.Text, out wert))
				adc2_value=wert;
			if(double.TryParse(adc3_wert_textBox.Text, out wert))
				adc3_value=wert;
			if(double.TryParse(adc4_wert_textBox.Text, out wert))
				adc4_value=wert;
			adc1_einheit=adc1_einheit_textBox.Text;
			adc2_einheit=adc2_einheit_textBox.Text;
			adc3_einheit=adc3_einheit_textBox.Text;
			adc4_einheit=adc4_einheit_textBox.Text;
			
			Config.setValue("Common", "Timerinterval", timerinterval.ToString(),true);
			Config.setValue("Common", "Logginginterval", logginginterval.ToString(),true);
			// Writes the address in dotted form built from its first four bytes, which is the form
			// Load_Config parses back.
			Config.setValue("AVR-NET-IO", "IP-Adress", ipadresse.GetAddressBytes()[0].ToString()+"."+ipadresse.GetAddressBytes()[1].ToString()+"."+ipadresse.GetAddressBytes()[2].ToString()+"."+ipadresse.GetAddressBytes()[3].ToString(),true);
			Config.setValue("Logging", "Log-ADC1", log_adc1.ToString(),true);
			Config.setValue("Logging", "Log-ADC2", log_adc2.ToString(),true);
			Config.setValue("Logging", "Log-ADC3", log_adc3.ToString(),true);
			Config.setValue("Logging", "Log-ADC4", log_adc4.ToString(),true);
			Config.setValue("ADC", "ADC1-Value", adc1_value.ToString(),true);
			Config.setValue("ADC", "ADC2-Value", adc2_value.ToString(),true);
			Config.setValue("ADC", "ADC3-Value", adc3_value.ToString(),true);
			Config.setValue("ADC", "ADC4-Value", adc4_value.ToString(),true);
			Config.setValue("ADC", "ADC1-Unit", adc1_einheit,true);
			Config.setValue("ADC", "ADC2-Unit", adc2_einheit,true);
			Config.setValue("ADC", "ADC3-Unit", adc3_einheit,true);
			Config.setValue("ADC", "ADC4-Unit", adc4_einheit,true);
			Config.Save();
		}
		
		/// <summary>
		/// Reads every key back and finishes with SetConfig, so the controls and timers match the
		/// file. A bad address only shows a message and keeps the previous one. The other entries
		/// are parsed without a guard, so a malformed entry throws out of this method.
		/// </summary>
		private void Load_Config()
		{
			try
			{
				this.ipadresse = IPAddress.Parse(Config.getValue("AVR-NET-IO", "IP-Adress", true));
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			// Convert.ToInt32 with base 10 accepts only plain decimal digits.
			this.timerinterval=Convert.ToInt32(Config.getValue("Common", "Timerinterval", true),10);
			this.logginginterval=Convert.ToInt32(Config.getValue("Common", "Logginginterval", true),10);
			this.log_adc1=bool.Parse(Config.getValue("Logging", "Log-ADC1", true));
			this.log_adc2=bool.Parse(Config.getValue("Logging", "Log-ADC2", true));
			this.log_adc3=bool.Parse(Config.getValue("Logging", "Log-ADC3", true));
			this.log_adc4=bool.Parse(Config.getValue("Logging", "Log-ADC4", true));
			this.adc1_value = Convert.ToDouble(Config.getValue("ADC","ADC1-Value",true));
			this.adc2_value = Convert.ToDouble(Config.getValue("ADC","ADC2-Value",true));
			this.adc3_value = Convert.ToDouble(Config.getValue("ADC","ADC3-Value",true));
			this.adc4_value = Convert.ToDouble(Config.getValue("ADC","ADC4-Value",true));
			this.adc1_einheit = Config.getValue("ADC","ADC1-Unit",true);
			this.adc2_einheit = Config.getValue("ADC","ADC2-Unit",true);
			this.adc3_einheit = Config.getValue("ADC","ADC3-Unit",true);
			this.adc4_einheit = Config.getValue("ADC","ADC4-Unit",true);
			SetConfig();
		}
		
		
		/// <summary>
		/// Applies the fields to both timers and to every settings control. The interval must lie
		/// within the up-down ranges, because assigning a NumericUpDown value outside its minimum
		/// and maximum throws.
		/// </summary>
		private void SetConfig()
		{
			this.timer.Interval=timerinterval;
			// Converts minutes to milliseconds; the maximum of 1440 gives 86400000, which still
			// fits in an int.
			adc_timer.Interval=logginginterval*60000;
			this.interval_UpDown.Value=timerinterval;
			this.loginterval_UpDown.Value = logginginterval;
			byte[] adr = ipadresse.GetAddressBytes();
			this.IP_textBox.Text= adr[0]+"."+adr[1]+"."+adr[2]+"."+adr[3];
			this.ADC1_checkBox.Checked=log_adc1;
			this.ADC2_checkBox.Checked=log_adc2;
			this.ADC3_checkBox.Checked=log_adc3;
			this.ADC4_checkBox.Checked=log_adc4;
			this.adc1_wert_textBox.Text = adc1_value.ToString();
			this.adc2_wert_textBox.Text = adc2_value.ToString();
			this.adc3_wert_textBox.Text = adc3_value.ToString();
			this.adc4_wert_textBox.Text = adc4_value.ToString();
			this.adc1_einheit_textBox.Text = adc1_einheit;
			this.adc2_einheit_textBox.Text = adc2_einheit;
			this.adc3_einheit_textBox.Text = adc3_einheit;
			this.adc4_einheit_textBox.Text = adc4_einheit;
			// Logging only runs while at least one channel is selected, so adc_timer is switched
			// off when none is.
			if ((log_adc1 == true) || (log_adc2 == true) || (log_adc3 == true) || (log_adc4 == true))
			{
				adc_timer.Enabled=true;
			}
			else
			{
				adc_timer.Enabled=false;
			}
		}
		
		private string SendToAVRNetIO( string command) // sendet einen String an AVR/NET-IO EthernetPort 50290 und liefert dessen !!! Antwort !!!!
		{
			string answer;
			String empf;
			if(!c.Connected)
			{
			    connection_label.Text="not connected";
    		    connection_label.BackColor=System.Drawing.Color.Red;
				if(!ConnectToAVRNetIO())
					return "";
			}
			answer="";
			try
			{
				// Encoding.ASCII turns any character outside ASCII into a question mark before it
				// is sent.
				byte[] buffTX=System.Text.Encoding.ASCII.GetBytes(command+"\r\n");
				this.outStream.Write(buffTX,0,buffTX.Length);
			}
			catch(System.Exception)
			{
		    	connection_label.Text="not connected";
		    	connection_label.BackColor=System.Drawing.Color.Red;
				this.print_status("An error occured",true);
				answer="";
				return answer;
			}
			
			// A new reader is made on each call over the same stream and is never disposed;
			// disposing a StreamReader would also close the network stream and end the connection.
			StreamReader sr=new StreamReader(this.outStream);
			empf="";
			try
			{
				// Reading stops once Peek reports no further character; a read that runs past the
				// receive timeout set in ConnectToAVRNetIO throws and is handled in the catch
				// below.
				while(sr.Peek()!=-1)
				{
					empf = sr.ReadLine();
					answer=answer+empf;
					
				}
			}
			catch
			{
				connection_label.Text="not connected";
		    	connection_label.BackColor=System.Drawing.Color.Red;
				this.print_status("Timeout error",true);
				answer="";
				return answer;
			}
			return answer;
		}
		#endregion
		
		#region Button - Events
		
		/// <summary>
		/// Writes the typed command to the debug box first, then the joined reply, which is empty
		/// if nothing came back.
		/// </summary>
		private void Start_button_Click(object sender, EventArgs e)
		{
			this.debug_textBox.AppendText("SERVER:   "+this.command_textBox.Text+"\r\n");
			this.debug_textBox.AppendText("CLIENT:   "+SendToAVRNetIO(this.command_textBox.Text)+"\r\n");

		}
		
		/// <summary>
		/// If config.ini exists it is loaded. Otherwise an empty file is created, defaults are set
		/// and saved, and the method calls itself, so the second pass finds the file and goes
		/// through the normal Load_Config path.
		/// </summary>
		void Form1_Load(object sender, System.EventArgs e)
		{
			// etwaige Konfig-Datei einlesen, falls nicht existent - Fehler ausgeben und Defaultwerte laden.
			if(File.Exists(Application.StartupPath+"\\config.ini")) // Prüfen ob Konfigurationsdatei bereits existiert
			{
				Config = new CfgFile(Application.StartupPath+"\\config.ini");
				Load_Config();
			}
			else
			{
				MessageBox.Show("Konfigurationsdatei 'config.ini' konnte nicht eingelesen werden.\r\nEs werden Standardwerte geladen.");
				// File.Create returns an open stream; closing it releases the file before CfgFile
				// is pointed at it.
				File.Create(Application.StartupPath+"\\config.ini").Close();
				Config = new CfgFile(Application.StartupPath+"\\config.ini");
				timerinterval=800;
				logginginterval=1;
				ipadresse = IPAddress.Parse("192.168.0.90");
				log_adc1=false;
				log_adc2=false;
				log_adc3=false;
				log_adc4=false;
				adc1_value=0.0048828;
				adc2_value=0.0048828;
				adc3_value=0.0048828;
				adc4_value=0.0048828;
				adc1_einheit="V";
				adc2_einheit="V";
				adc3_einheit="V";
				adc4_einheit="V";
				// SetConfig has to run before Save_Config, because Save_Config reads its values
				// back from the controls; without it the designer values would be saved in place
				// of these defaults.
				SetConfig();
				Save_Config();
				Form1_Load(sender,e); // Funktion 'Form1_Load' UND (!!!) Konfigurationsdatei-Einlesen mit geänderter Konfig erneut aufrufen
			}
			
			// The client starts unconnected, and the poll timer is left stopped; polling begins
			// once ConnectToAVRNetIO succeeds and enables it.
			this.c = new TcpClient(); // Skript wird nach Laden des Formulares gestartet
			timer.Interval=800;
			timer.Start();
            timer.Enabled=false;

		}
		
		/// <summary>
		/// Closes and replaces the client only if it is connected, but always stops polling;
		/// adc_timer is left as it was.
		/// </summary>
		private void DisconnectAVRNetIO()
		{
			if(c.Connected)
			{
				this.c.Close();
				this.c = new TcpClient();
    		    connection_label.Text="not connected";
    		    connection_label.BackColor=System.Drawing.Color.Red;
			}
			timer.Enabled=false;
		}
		
		/// <summary>
		/// Returns true at once if already connected. Otherwise it starts again with a fresh
		/// client, pings with an 800 ms timeout, and stops only on a TimedOut status, so other ping
		/// results still go on to connect. On success the poll timer is armed at 100 ms. Any
		/// exception closes and replaces the client, stops polling and returns false.
		/// </summary>
		private bool ConnectToAVRNetIO()
		{
			if(this.c.Connected)
			{
			    connection_label.Text="connected";
    		    connection_label.BackColor=System.Drawing.Color.GreenYellow;
				return true;
			}
			else
			{
				try
				{
					// A closed TcpClient cannot be connected again, so every attempt starts with a
					// fresh instance; the old one is closed to release its socket.
					c.Close();
					c=new TcpClient();
					this.print_status("Try to connect ... ",true);
                    Ping p = new Ping();
		    	    if (p.Send(ipadresse,800).Status == IPStatus.TimedOut)
	    	        {
	                    throw new Exception("kein Ping");
	                }
	                // These timeouts limit how long one write or read in SendToAVRNetIO can block
	                // the UI thread.
	                this.c.ReceiveTimeout=800;
					this.c.SendTimeout=800;
					this.c.Connect(ipadresse,50290);
					outStream = c.GetStream();
					this.print_status("no error",false);
				    connection_label.Text="connected";
				    connection_label.BackColor=System.Drawing.Color.GreenYellow;
					// A short first interval makes the first poll follow the connect almost at
					// once; timer_Tick then switches back to the configured interval.
					this.timer.Interval=100;
					timer.Enabled=true;
					return true;
				} 
				catch
				{
					this.print_status("No connection to AVR-NET-IO --- Check Settings",true);
					c.Close();
					c=new TcpClient();
					timer.Enabled=false;
		    		connection_label.Text="not connected";
		    		connection_label.BackColor=System.Drawing.Color.Red;
					return false;
				}
			}
		}
		
		/// <summary>
		/// Closes the connection on exit and ignores any exception, so a failed close never
		/// prevents the form from closing.
		/// </summary>
		void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				this.c.Close();
			}
			catch
			{
			}
			
		}
		#endregion
		
		/// <summary>
		/// One poll cycle: reconnect if needed, then GETSTATUS, four GETADC and four GETPORT
		/// requests, checking c.Connected after each one and ending the cycle as soon as the link
		/// drops. A failed reconnect disables the timer, so it is re-enabled here at the configured
		/// interval, which makes retries continue.
		/// </summary>
		private void timer_Tick(object sender, EventArgs e)
		{
			bool tcpclient_status;
			string status, adc1, adc2, adc3, adc4;
			double adc1d, adc2d, adc3d, adc4d;
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
			{
		    	connection_label.Text="not connected";
		    	connection_label.BackColor=System.Drawing.Color.Red;
				tcpclient_status=ConnectToAVRNetIO();
				if(!tcpclient_status)
				{
					timer.Enabled=true;
					timer.Interval=this.timerinterval;
					return;
				}
			}
			// Only the first poll after a connect comes after 100 ms; every later one comes after
			// the configured interval.
			timer.Interval=this.timerinterval;
			
			// The reply must be at least 9 characters long; characters 1 to 8 are used, with the
			// last of them for output 1 and the first for output 8. For example, x00000101 becomes
			// 00000101, which sets outputs 1 and 3 high and the others low.
			status=SendToAVRNetIO("GETSTATUS");
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			if(!(status.Length<9 || status==""))
			{
				status=status.Substring(1,8);
				if(status.Substring(7,1) == "1")
				{
					// Changing Checked raises CheckedChanged, so whenever the polled state differs
					// from the display, the matching SETPORT command is sent back with that same
					// state from inside this tick.
					this.ausgang1h.Checked=true;
				}
				else
				{
					this.ausgang1l.Checked=true;
				}
				if(status.Substring(6,1) == "1")
				{
					this.ausgang2h.Checked=true;
				}
				else
				{
					this.ausgang2l.Checked=true;
				}
				if(status.Substring(5,1) == "1")
				{
					this.ausgang3h.Checked=true;
				}
				else
				{
					this.ausgang3l.Checked=true;
				}
				if(status.Substring(4,1) == "1")
				{
					this.ausgang4h.Checked=true;
				}
				else
				{
					this.ausgang4l.Checked=true;
				}
				if(status.Substring(3,1) == "1")
				{
					this.ausgang5h.Checked=true;
				}
				else
				{
					this.ausgang5l.Checked=true;
				}
				if(status.Substring(2,1) == "1")
				{
					this.ausgang6h.Checked=true;
				}
				else
				{
					this.ausgang6l.Checked=true;
				}
				if(status.Substring(1,1) == "1")
				{
					this.ausgang7h.Checked=true;
				}
				else
				{
					this.ausgang7l.Checked=true;
				}
				if(status.Substring(0,1) == "1")
				{
					this.ausgang8h.Checked=true;
				}
				else
				{
					this.ausgang8l.Checked=true;
				}	
			}
			
			// Raw readings as text; each is scaled below only if it is 1 to 4 characters long.
			adc1=SendToAVRNetIO("GETADC 1");
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			adc2=SendToAVRNetIO("GETADC 2");
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			adc3=SendToAVRNetIO("GETADC 3");
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			adc4=SendToAVRNetIO("GETADC 4");
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			
			if(!((  adc1 == "") || adc1.Length == 0 || adc1.Length >4))
			{
				// Parses the reading as decimal (a non-numeric reply throws) and multiplies it by
				// the factor; for example, 1023 times 0.0048828 is 4.9951044, which is shown as
				// 4.995104 followed by the unit.
				adc1d = Convert.ToInt16(adc1,10)*adc1_value;
				adc1d = Math.Round(adc1d,6);
				this.adc1wert.Text=adc1d.ToString()+" "+adc1_einheit;
			}
			if(!((  adc2 == "") || adc2.Length == 0 || adc2.Length >4))
			{
				adc2d = Convert.ToInt16(adc2,10)*adc2_value;
				adc2d = Math.Round(adc2d,6);
				this.adc2wert.Text=adc2d.ToString()+" "+adc2_einheit;
			}
			if(!((  adc3 == "") || adc3.Length == 0 || adc3.Length >4))
			{
				adc3d = Convert.ToInt16(adc3,10)*adc3_value;
				adc3d = Math.Round(adc3d,6);
				this.adc3wert.Text=adc3d.ToString()+" "+adc3_einheit;
			}
			if(!((  adc4 == "") || adc4.Length == 0 || adc4.Length >4))
			{
				adc4d = Convert.ToInt16(adc4,10)*adc4_value;
				adc4d = Math.Round(adc4d,6);
				this.adc4wert.Text=adc4d.ToString()+" "+adc4_einheit;
			}
			
			// Only an exact reply of 1 counts as high; anything else, including an empty reply
			// after an error, shows the input as low.
			if(this.SendToAVRNetIO("GETPORT 1")=="1")
			{
				this.eingang1h.Checked=true;
			}
			else
			{
				this.eingang1l.Checked=true;
			}
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			if(this.SendToAVRNetIO("GETPORT 2")=="1")
			{
				this.eingang2h.Checked=true;
			}
			else
			{
				this.eingang2l.Checked=true;
			}
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			if(this.SendToAVRNetIO("GETPORT 3")=="1")
			{
				this.eingang3h.Checked=true;
			}
			else
			{
				this.eingang3l.Checked=true;
			}
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
				return;
			if(this.SendToAVRNetIO("GETPORT 4")=="1")
			{
				this.eingang4h.Checked=true;
			}
			else
			{
				this.eingang4l.Checked=true;
			}
		}
		
		#region Ausgangsstatus
		/// <summary>
		/// Each output has a high and a low radio button in one group box, so switching between
		/// them raises the event on both buttons; only the one becoming checked sends a command,
		/// which gives one SETPORT per change.
		/// </summary>
		private void ausgang1h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang1h.Checked)
				SendToAVRNetIO("SETPORT 1.1");
		}
		private void ausgang1l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang1l.Checked)
				SendToAVRNetIO("SETPORT 1.0");
		}
		private void ausgang2h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang2h.Checked)
				SendToAVRNetIO("SETPORT 2.1");
		}
		private void ausgang2l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang2l.Checked)
				SendToAVRNetIO("SETPORT 2.0");
		}
		private void ausgang3h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang3h.Checked)
				SendToAVRNetIO("SETPORT 3.1");
		}
		private void ausgang3l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang3l.Checked)
				SendToAVRNetIO("SETPORT 3.0");
		}
		private void ausgang4h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang4h.Checked)
				SendToAVRNetIO("SETPORT 4.1");
		}
		private void ausgang4l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang4l.Checked)
				SendToAVRNetIO("SETPORT 4.0");
		}
		private void ausgang5h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang5h.Checked)
				SendToAVRNetIO("SETPORT 5.1");
		}
		private void ausgang5l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang5l.Checked)
				SendToAVRNetIO("SETPORT 5.0");
		}
		private void ausgang6h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang6h.Checked)
				SendToAVRNetIO("SETPORT 6.1");
		}
		private void ausgang6l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang6l.Checked)
				SendToAVRNetIO("SETPORT 6.0");
		}
		private void ausgang7h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang7h.Checked)
				SendToAVRNetIO("SETPORT 7.1");
		}
		private void ausgang7l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang7l.Checked)
				SendToAVRNetIO("SETPORT 7.0");
		}
		private void ausgang8h_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang8h.Checked)
				SendToAVRNetIO("SETPORT 8.1");
		}
		private void ausgang8l_CheckedChanged(object sender, EventArgs e)
		{
			if (this.ausgang8l.Checked)
				SendToAVRNetIO("SETPORT 8.0");
		}
		#endregion
		
		/// <summary>
		/// The settings group box sits at x 417, beyond the 410-pixel client width, so it is
		/// visible only after this adds 350 pixels; a second click removes them again.
		/// </summary>
		private void settings_button_Click(object sender, EventArgs e)
		{
    			if(this.Width>500)
    				this.Width=this.Width-350;
    			else
    				this.Width=this.Width+350;
    				
		}
		
		/// <summary>
		/// Saves, then reloads, which reapplies the timers and controls; reconnects only if already
		/// connected, so that a changed address or interval takes effect.
		/// </summary>
		private void save_config_button_Click(object sender, EventArgs e)
		{ 
			Save_Config();
			Load_Config();
			if(!c.Connected)
				return;
			DisconnectAVRNetIO();
			if(!ConnectToAVRNetIO())
				return;
		}
		
		/// <summary>
		/// Sends the mask first and then the gateway; each must get exactly ACK back, or the method
		/// stops. After both succeed it saves the local settings and closes the program.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			byte[] adr,gw;
			try
			{
				adr = System.Net.IPAddress.Parse(Netmask_textBox.Text).GetAddressBytes();
				gw = System.Net.IPAddress.Parse(gateway_textBox.Text).GetAddressBytes();
			}
			catch
			{
				MessageBox.Show("Überprüfen Sie Ihre Angaben");
				return;
			}
			if(SendToAVRNetIO("SETMASK "+adr[0]+"."+adr[1]+"."+adr[2]+"."+adr[3])!="ACK")
			{
				MessageBox.Show("AVR-NET-IO meldet: ungültige Netmask");
				return;
			}
			if(SendToAVRNetIO("SETGW "+gw[0]+"."+gw[1]+"."+gw[2]+"."+gw[3])!="ACK")
			{
				MessageBox.Show("AVR-NET-IO meldet: ungültiges Gateway");
				return;
			}
			MessageBox.Show("Neue Konfiguration wurde übertragen. Programm wird beendet.\r\nStarten Sie die AVR-Net-IO,sowie das Windows-Programm neu.");
			this.Save_Config();
			this.Close();
		}
		
		
		/// <summary>
		/// Prefixes the message with the short time. Invalidate and Update repaint the label at
		/// once, because callers often go on blocking on the network before the message loop could
		/// paint it.
		/// </summary>
		void print_status(string message, bool error)
		{
			if(error)
				status_label.BackColor=Color.Red;
			else
				status_label.BackColor=SystemColors.Control;
			
			status_label.Text=DateTime.Now.ToShortTimeString()+" [ "+message+" ] ";
			
			status_label.Invalidate();
			status_label.Update();
		}
		
		/// <summary>
		/// Reports failure only through the status and connection labels that ConnectToAVRNetIO
		/// sets.
		/// </summary>
		void Connect_buttonClick(object sender, EventArgs e)
		{
			ConnectToAVRNetIO();
		}
		
		void Disconnect_buttonClick(object sender, EventArgs e)
		{
			DisconnectAVRNetIO();
		}
		
		/// <summary>
		/// Stops both timers and disconnects before the modal dialog, so no poll or log write uses
		/// the connection while it is open. Polling resumes only on a new connect, and adc_timer
		/// only when SetConfig runs again.
		/// </summary>
		void firmware_buttonClick(object sender, EventArgs e)
		{
			this.timer.Enabled=false;
			this.adc_timer.Enabled=false;
			this.DisconnectAVRNetIO();
			Form Firmware = new Firmwareupdate();
			Firmware.ShowDialog();
			Firmware.Dispose();
		}
		
		/// <summary>
		/// Returns early only when no channel is selected and the poll timer is also off, or when
		/// the client is disconnected. Unselected channels are written as NOLOG. Values are the
		/// last polled label texts, unit included, so a row could read date, time, "2.499994 V",
		/// "NOLOG", and so on.
		/// </summary>
		void adc_timer_Tick(object sender, EventArgs e)
		{
			bool tcpclient_status;
			string adc1getwert, adc2getwert,adc3getwert, adc4getwert;
			StreamWriter myStreamWriter;
			StreamReader mystreamreader=null;
			// Log-Datei schreiben
			if(!( (log_adc1==true) || (log_adc2==true) || (log_adc3==true) || (log_adc4 == true) ) && !(timer.Enabled))
				return;
			
			tcpclient_status = c.Connected;
			if(!tcpclient_status)
			{
		    	connection_label.Text="not connected";
		    	connection_label.BackColor=System.Drawing.Color.Red;
                    		return;
			}
			adc1getwert="NOLOG";
			adc2getwert="NOLOG";
			adc3getwert="NOLOG";
			adc4getwert="NOLOG";
			if(log_adc1==true)
			{
				adc1getwert = adc1wert.Text;
			}
			if(log_adc2==true)
			{
				adc2getwert = adc2wert.Text;
			}
			if(log_adc3==true)
			{
				adc3getwert = adc3wert.Text;
			}
			if(log_adc4==true)
			{
				adc4getwert = adc4wert.Text;
			}
			try
			{
				// A new file is created by the append-mode writer and gets the six-column header
				// before the first row.
				if(!File.Exists(Application.StartupPath+"\\adc_log.csv")) // Prüfen ob Logdatei bereits existiert
				{
					myStreamWriter = new StreamWriter(Application.StartupPath+"\\adc_log.csv",true);
					myStreamWriter.WriteLine("Datum,Zeit,ADC1,ADC2,ADC3,ADC4");
				}
				else
				{
					mystreamreader = new StreamReader(Application.StartupPath+"\\adc_log.csv");
					// An existing file is appended to only if its first line splits into exactly
					// six comma-separated fields; otherwise the user is asked to remove it and
					// nothing is written.
					if(mystreamreader.ReadLine().Split(',').GetLength(0) != 6)
					{
						MessageBox.Show("Die Datei adc_log.csv hat das falsche Format!\r\nBitte sichern und entfernen Sie die Datei adc_log.csv.\r\nBeim nächsten automatischen Logging-Vorgang wird diese\r\nautomatisch neu erstellt.");
						mystreamreader.Close();
						return;
					}
					mystreamreader.Close();

					myStreamWriter = new StreamWriter(Application.StartupPath+"\\adc_log.csv",true);
				}
	
				// Date and time use the short formats of the current culture; the four values are
				// quoted so that a comma inside a value stays in one field.
				myStreamWriter.WriteLine(DateTime.Now.ToShortDateString()+","+DateTime.Now.ToShortTimeString()+",\""+adc1getwert+"\",\""+adc2getwert+"\",\""+adc3getwert+"\",\""+adc4getwert+"\"");
				myStreamWriter.Close();
			}
			catch
			{
				this.print_status("ADC-Werte konnten nicht im Logfile gespeichert werden",true);
				// The reader may still be open if the failure happened while it was in use, so it
				// is closed here.
				if(mystreamreader!=null)
					mystreamreader.Close();
				return;
			}
		}
		
		/// <summary>
		/// Sends the new address to the device and needs an exact ACK; Save_Config then stores the
		/// same text as the local address before the program closes, so the next start connects to
		/// the new address.
		/// </summary>
		void set_IP2AVR_buttonClick(object sender, EventArgs e)
		{
			byte[] adr;
			try
			{
				adr = System.Net.IPAddress.Parse(IP_textBox.Text).GetAddressBytes();
			}
			catch
			{
				MessageBox.Show("Ungültiges IP-Format");
				return;
			}
			if(SendToAVRNetIO("SETIP "+adr[0]+"."+adr[1]+"."+adr[2]+"."+adr[3])!="ACK")
			{
				MessageBox.Show("AVR-NET-IO meldet: ungültige IP");
				return;
			}
			MessageBox.Show("Neue Konfiguration wurde übertragen. Programm wird beendet.\r\nStarten Sie die AVR-Net-IO,sowie das Windows-Programm neu.");
			this.Save_Config();
			this.Close();
		}
		
		/// <summary>
		/// Remembers whether the client was connected beforehand, because SendToAVRNetIO connects
		/// on demand. Each reply must be at least 4 characters and parse as an address before the
		/// text boxes are filled; afterwards the connection is dropped again only if it was not
		/// open before.
		/// </summary>
		void read_configFromAvr_buttonClick(object sender, EventArgs e)
		{
			bool tcpclient_status = c.Connected;
			byte[] adr,gw;
			string gwadr=SendToAVRNetIO("GETGW");
			if(gwadr.Length<4)
			{
				MessageBox.Show("Fehler beim Auslesen des Gateways");
				return;
			}
			string mask =SendToAVRNetIO("GETMASK");
			if(mask.Length<4)
			{
				MessageBox.Show("Fehler beim Auslesen der Netmask");
				return;
			}
			try
			{
				gw = System.Net.IPAddress.Parse(gwadr).GetAddressBytes();
				adr = System.Net.IPAddress.Parse(mask).GetAddressBytes();
			}
			catch
			{
				MessageBox.Show("Es ist ein Fehler beim Auslesen aufgetreten");
				return;
			}
			this.gateway_textBox.Text=gw[0]+"."+gw[1]+"."+gw[2]+"."+gw[3];
			this.Netmask_textBox.Text=adr[0]+"."+adr[1]+"."+adr[2]+"."+adr[3];
			if(!tcpclient_status)
				this.DisconnectAVRNetIO();
		}
		
		/// <summary>
		/// Sends the gateway before the mask, and each needs an exact ACK; a connection opened only
		/// for this is closed again before the program exits.
		/// </summary>
		void save_config2avr_buttonClick(object sender, EventArgs e)
		{
			bool tcpclient_status = c.Connected;
			byte[] adr,gw;
			try
			{
				adr = System.Net.IPAddress.Parse(this.Netmask_textBox.Text).GetAddressBytes();
				gw = System.Net.IPAddress.Parse(this.gateway_textBox.Text).GetAddressBytes();
			}
			catch
			{
				MessageBox.Show("Ungültiges IP-Format");
				return;
			}
			if(SendToAVRNetIO("SETGW "+gw[0]+"."+gw[1]+"."+gw[2]+"."+gw[3])!="ACK")
			{
				MessageBox.Show("ungültiger Wert");
				return;
			}
			if(SendToAVRNetIO("SETMASK "+adr[0]+"."+adr[1]+"."+adr[2]+"."+adr[3])!="ACK")
			{
				MessageBox.Show("ungültiger Wert");
				return;
			}
			if(!tcpclient_status)
				this.DisconnectAVRNetIO();
			MessageBox.Show("Neue Konfiguration wurde übertragen. Programm wird beendet.\r\nStarten Sie die AVR-Net-IO,sowie das Windows-Programm neu.");
			this.Close();
		}
		
		/// <summary>
		/// Unlike firmware_buttonClick, this one leaves the timers and the connection as they are
		/// and does not dispose the dialog.
		/// </summary>
		void firmware_buttonClick1(object sender, EventArgs e)
		{
			Form Firmware = new Firmwareupdate();
			Firmware.ShowDialog();
		}
		

		
		/// <summary>
		/// Shows how the displayed value is formed: raw reading times the factor, followed by the
		/// unit, with worked examples.
		/// </summary>
		void adc_beispiel_buttonClick(object sender, EventArgs e)
		{
		MessageBox.Show("Berechnung der ADC-Anzeige\r\n\r\nangezeigter Wert = (gemessener ADC-Wert(0 ... 1023) x Feld 'Wert') + Feld 'Einheit'\r\n\r\nBeispiel:\r\nDie verwendete AVRef-Spannung beträgt 5 V. Folglich steht eine gemessene ADC-Einheit für 0,0048828 V (errechnet aus 5 V : 1024 mögliche Werte = 0,0048828). Tragen wir nun in die Spalte „Wert“ „0,0048828“ und in die Spalte „Einheit“ „V“ ein, so kann der ermittelte Messwert im Klartext abgelesen werden.\r\n\r\nBeispiel 2:\r\nÄhnlich kann z.B. mit einem Temperatursensor verfahren werden, dessen Auflösung 1 K pro 15 mV beträgt. 10 Bit ADC -> 1024 Werte -> AVRef-Spannung 5 V -> 1 ADC-Einheit entspicht also 0,0048828 V d.h. 1 ADC-Einheit entspricht 0,32552 K( 1 K/0,015 V = ?? K/0,0048828 V), folglich tragen wir in die Spalte „Wert“ „0,32552“ und in die Spalte „Einheit“ „K“ ein. Anschliessend kann nach dem Abspeichern der Änderungen der gemessene Wert direkt in K abgelesen werden.");
		}
		
		/// <summary>
		/// LCD commands ignore the reply; a failure shows only through the status and connection
		/// labels.
		/// </summary>
		void lcdinit_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("INITLCD");
		}
		
		void lcdclear_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("CLEARLCD");
		}
		
		void lcd1clear_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("CLEARLCD 1");
		}
		
		void lcd2clear_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("CLEARLCD 2");
		}
		
		/// <summary>
		/// The line number and a dot come before the text; the text box limits it to 16 characters.
		/// </summary>
		void lcd1send_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("WRITELCD 1."+lcd1_textBox.Text);
		}
		
		void lcd2send_buttonClick(object sender, EventArgs e)
		{
			SendToAVRNetIO("WRITELCD 2."+lcd2_textBox.Text);
		}
		
		/// <summary>
		/// Shows the LCD notes and the pin wiring.
		/// </summary>
		void PopUp_buttonClick(object sender, EventArgs e)
		{
			MessageBox.Show("Experimentelle Unterstützung für HD44780-kompatible LCDs mit 2x16 Zeichen.\r\nTritt bei der Kommunikation zwischen AVR-NET-IO und Display ein Fehler auf, wird\r\ndieser bisher noch nicht abgefangen, die AVR-NET-IO-Platine muss neu gestartet werden.\r\n\r\n!!! Display muss vor erster Benutzung immer erst initialisiert werden !!!\r\n\r\nAnschluss an AVR-NET-IO:\r\n- DB4 an PD4\r\n- DB5 an PD5\r\n- DB6 an PD6\r\n- DB7 an PD7\r\n- RW  an PD2\r\n- RS  an PD3\r\n- EN  an PB0");
		}
		
		#region Windows Forms Designer generated code
		/// <summary>
		/// Holds both timers, created with this container, so Dispose also disposes them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes the container of designer components as well as the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates the controls and connects every event handler, and must run before any other
		/// method touches a control. The timer interval of 1000 is replaced during loading; the
		/// up-down ranges set here limit the intervals that SetConfig may assign.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.debug_textBox = new System.Windows.Forms.TextBox();
			this.Start_button = new System.Windows.Forms.Button();
			this.command_textBox = new System.Windows.Forms.TextBox();
			this.command_label = new System.Windows.Forms.Label();
			this.Outputs_label = new System.Windows.Forms.Label();
			this.Inputs_label = new System.Windows.Forms.Label();
			this.analog_label = new System.Windows.Forms.Label();
			this.digital_label = new System.Windows.Forms.Label();
			this.ouput_high_label = new System.Windows.Forms.Label();
			this.output_low_label = new System.Windows.Forms.Label();
			this.input_high_label = new System.Windows.Forms.Label();
			this.input_low_label = new System.Windows.Forms.Label();
			this.ausgang1h = new System.Windows.Forms.RadioButton();
			this.ausgang1l = new System.Windows.Forms.RadioButton();
			this.ausgang1_Box = new System.Windows.Forms.GroupBox();
			this.ausgang2h = new System.Windows.Forms.RadioButton();
			this.ausgang2l = new System.Windows.Forms.RadioButton();
			this.ausgang2_Box = new System.Windows.Forms.GroupBox();
			this.ausgang3l = new System.Windows.Forms.RadioButton();
			this.ausgang3h = new System.Windows.Forms.RadioButton();
			this.ausgang4l = new System.Windows.Forms.RadioButton();
			this.ausgang4_Box = new System.Windows.Forms.GroupBox();
			this.ausgang4h = new System.Windows.Forms.RadioButton();
			this.ausgang3_Box = new System.Windows.Forms.GroupBox();
			this.ausgang8_Box = new System.Windows.Forms.GroupBox();
			this.ausgang8l = new System.Windows.Forms.RadioButton();
			this.ausgang8h = new System.Windows.Forms.RadioButton();
			this.ausgang6_Box = new System.Windows.Forms.GroupBox();
			this.ausgang6l = new System.Windows.Forms.RadioButton();
			this.ausgang6h = new System.Windows.Forms.RadioButton();
			this.ausgang7_Box = new System.Windows.Forms.GroupBox();
			this.ausgang7l = new System.Windows.Forms.RadioButton();
			this.ausgang7h = new System.Windows.Forms.RadioButton();
			this.ausgang5_Box = new System.Windows.Forms.GroupBox();
			this.ausgang5l = new System.Windows.Forms.RadioButton();
			this.ausgang5h = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.eingang4l = new System.Windows.Forms.RadioButton();
			this.eingang4h = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.eingang2l = new System.Windows.Forms.RadioButton();
			this.eingang2h = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.eingang3l = new System.Windows.Forms.RadioButton();
			this.eingang3h = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.eingang1l = new System.Windows.Forms.RadioButton();
			this.eingang1h = new System.Windows.Forms.RadioButton();
			this.adc1_label = new System.Windows.Forms.Label();
			this.adc2_label = new System.Windows.Forms.Label();
			this.adc3_label = new System.Windows.Forms.Label();
			this.adc4_label = new System.Windows.Forms.Label();
			this.adc1wert = new System.Windows.Forms.Label();
			this.adc2wert = new System.Windows.Forms.Label();
			this.adc3wert = new System.Windows.Forms.Label();
			this.adc4wert = new System.Windows.Forms.Label();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.status_label = new System.Windows.Forms.Label();
			this.settingsBox = new System.Windows.Forms.GroupBox();
			this.set_IP2AVR_button = new System.Windows.Forms.Button();
			this.adc_umrechnung_groupBox = new System.Windows.Forms.GroupBox();
			this.adc_beispiel_button = new System.Windows.Forms.Button();
			this.adc4_einheit_textBox = new System.Windows.Forms.TextBox();
			this.adc3_einheit_textBox = new System.Windows.Forms.TextBox();
			this.adc2_einheit_textBox = new System.Windows.Forms.TextBox();
			this.adc1_einheit_textBox = new System.Windows.Forms.TextBox();
			this.adc4_wert_textBox = new System.Windows.Forms.TextBox();
			this.adc3_wert_textBox = new System.Windows.Forms.TextBox();
			this.adc2_wert_textBox = new System.Windows.Forms.TextBox();
			this.adc1_wert_textBox = new System.Windows.Forms.TextBox();
			this.adc4_umrechnung_label = new System.Windows.Forms.Label();
			this.adc3_umrechnung_label = new System.Windows.Forms.Label();
			this.adc2_umrechnung_label = new System.Windows.Forms.Label();
			this.Einheit_label = new System.Windows.Forms.Label();
			this.Wert_label = new System.Windows.Forms.Label();
			this.adc1_umrechnung_label = new System.Windows.Forms.Label();
			this.save_config_button = new System.Windows.Forms.Button();
			this.Logging_Auswahl_groupBox = new System.Windows.Forms.GroupBox();
			this.ADC2_checkBox = new System.Windows.Forms.CheckBox();
			this.ADC4_checkBox = new System.Windows.Forms.CheckBox();
			this.ADC3_checkBox = new System.Windows.Forms.CheckBox();
			this.ADC1_checkBox = new System.Windows.Forms.CheckBox();
			this.loginterval_label1 = new System.Windows.Forms.Label();
			this.loginterval_UpDown = new System.Windows.Forms.NumericUpDown();
			this.IP_textBox = new System.Windows.Forms.TextBox();
			this.IP_label = new System.Windows.Forms.Label();
			this.interval_label1 = new System.Windows.Forms.Label();
			this.interval_UpDown = new System.Windows.Forms.NumericUpDown();
			this.settings_button = new System.Windows.Forms.Button();
			this.connect_button = new System.Windows.Forms.Button();
			this.disconnect_button = new System.Windows.Forms.Button();
			this.adc_timer = new System.Windows.Forms.Timer(this.components);
			this.connection_label = new System.Windows.Forms.Label();
			this.AVR_groupBox = new System.Windows.Forms.GroupBox();
			this.read_configFromAvr_button = new System.Windows.Forms.Button();
			this.Gateway_label = new System.Windows.Forms.Label();
			this.gateway_textBox = new System.Windows.Forms.TextBox();
			this.save_config2avr_button = new System.Windows.Forms.Button();
			this.firmware_button = new System.Windows.Forms.Button();
			this.Netmask_label = new System.Windows.Forms.Label();
			this.Netmask_textBox = new System.Windows.Forms.TextBox();
			this.footer_label = new System.Windows.Forms.Label();
			this.debug_label = new System.Windows.Forms.Label();
			this.lcd1_textBox = new System.Windows.Forms.TextBox();
			this.lcd2_textBox = new System.Windows.Forms.TextBox();
			this.lcd1_label = new System.Windows.Forms.Label();
			this.lcd2_label = new System.Windows.Forms.Label();
			this.lcd1send_button = new System.Windows.Forms.Button();
			this.lcd2send_button = new System.Windows.Forms.Button();
			this.lcd1clear_button = new System.Windows.Forms.Button();
			this.lcd2clear_button = new System.Windows.Forms.Button();
			this.lcdinit_button = new System.Windows.Forms.Button();
			this.lcdclear_button = new System.Windows.Forms.Button();
			this.lcdhinweis1_label = new System.Windows.Forms.Label();
			this.lcdhinweis2_label = new System.Windows.Forms.Label();
			this.lcdpopup_button = new System.Windows.Forms.Button();
			this.ausgang1_Box.SuspendLayout();
			this.ausgang2_Box.SuspendLayout();
			this.ausgang4_Box.SuspendLayout();
			this.ausgang3_Box.SuspendLayout();
			this.ausgang8_Box.SuspendLayout();
			this.ausgang6_Box.SuspendLayout();
			this.ausgang7_Box.SuspendLayout();
			this.ausgang5_Box.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.settingsBox.SuspendLayout();
			this.adc_umrechnung_groupBox.SuspendLayout();
			this.Logging_Auswahl_groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.loginterval_UpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.interval_UpDown)).BeginInit();
			this.AVR_groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// debug_textBox
			// 
			this.debug_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.debug_textBox.Location = new System.Drawing.Point(56, 286);
			this.debug_textBox.Multiline = true;
			this.debug_textBox.Name = "debug_textBox";
			this.debug_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.debug_textBox.Size = new System.Drawing.Size(344, 62);
			this.debug_textBox.TabIndex = 0;
			this.debug_textBox.TabStop = false;
			// 
			// Start_button
			// 
			this.Start_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Start_button.Location = new System.Drawing.Point(331, 356);
			this.Start_button.Name = "Start_button";
			this.Start_button.Size = new System.Drawing.Size(69, 22);
			this.Start_button.TabIndex = 1;
			this.Start_button.Text = "Send";
			this.Start_button.UseVisualStyleBackColor = true;
			this.Start_button.Click += new System.EventHandler(this.Start_button_Click);
			// 
			// command_textBox
			// 
			this.command_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.command_textBox.Location = new System.Drawing.Point(56, 357);
			this.command_textBox.Name = "command_textBox";
			this.command_textBox.Size = new System.Drawing.Size(259, 20);
			this.command_textBox.TabIndex = 2;
			// 
			// command_label
			// 
			this.command_label.AutoSize = true;
			this.command_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.command_label.Location = new System.Drawing.Point(0, 360);
			this.command_label.Name = "command_label";
			this.command_label.Size = new System.Drawing.Size(54, 14);
			this.command_label.TabIndex = 4;
			this.command_label.Text = "Command";
			// 
			// Outputs_label
			// 
			this.Outputs_label.AutoSize = true;
			this.Outputs_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Outputs_label.Location = new System.Drawing.Point(54, 15);
			this.Outputs_label.Name = "Outputs_label";
			this.Outputs_label.Size = new System.Drawing.Size(51, 14);
			this.Outputs_label.TabIndex = 5;
			this.Outputs_label.Text = "Outputs";
			// 
			// Inputs_label
			// 
			this.Inputs_label.AutoSize = true;
			this.Inputs_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Inputs_label.Location = new System.Drawing.Point(54, 102);
			this.Inputs_label.Name = "Inputs_label";
			this.Inputs_label.Size = new System.Drawing.Size(42, 14);
			this.Inputs_label.TabIndex = 6;
			this.Inputs_label.Text = "Inputs";
			// 
			// analog_label
			// 
			this.analog_label.AutoSize = true;
			this.analog_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.analog_label.Location = new System.Drawing.Point(205, 115);
			this.analog_label.Name = "analog_label";
			this.analog_label.Size = new System.Drawing.Size(43, 14);
			this.analog_label.TabIndex = 7;
			this.analog_label.Text = "analog";
			// 
			// digital_label
			// 
			this.digital_label.AutoSize = true;
			this.digital_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.digital_label.Location = new System.Drawing.Point(54, 115);
			this.digital_label.Name = "digital_label";
			this.digital_label.Size = new System.Drawing.Size(40, 14);
			this.digital_label.TabIndex = 8;
			this.digital_label.Text = "digital";
			// 
			// ouput_high_label
			// 
			this.ouput_high_label.AutoSize = true;
			this.ouput_high_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ouput_high_label.Location = new System.Drawing.Point(12, 43);
			this.ouput_high_label.Name = "ouput_high_label";
			this.ouput_high_label.Size = new System.Drawing.Size(31, 14);
			this.ouput_high_label.TabIndex = 9;
			this.ouput_high_label.Text = "high";
			// 
			// output_low_label
			// 
			this.output_low_label.AutoSize = true;
			this.output_low_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.output_low_label.Location = new System.Drawing.Point(12, 68);
			this.output_low_label.Name = "output_low_label";
			this.output_low_label.Size = new System.Drawing.Size(27, 14);
			this.output_low_label.TabIndex = 10;
			this.output_low_label.Text = "low";
			// 
			// input_high_label
			// 
			this.input_high_label.AutoSize = true;
			this.input_high_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.input_high_label.Location = new System.Drawing.Point(12, 143);
			this.input_high_label.Name = "input_high_label";
			this.input_high_label.Size = new System.Drawing.Size(31, 14);
			this.input_high_label.TabIndex = 11;
			this.input_high_label.Text = "high";
			// 
			// input_low_label
			// 
			this.input_low_label.AutoSize = true;
			this.input_low_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.input_low_label.Location = new System.Drawing.Point(12, 168);
			this.input_low_label.Name = "input_low_label";
			this.input_low_label.Size = new System.Drawing.Size(27, 14);
			this.input_low_label.TabIndex = 12;
			this.input_low_label.Text = "low";
			// 
			// ausgang1h
			// 
			this.ausgang1h.AutoSize = true;
			this.ausgang1h.Location = new System.Drawing.Point(10, 14);
			this.ausgang1h.Name = "ausgang1h";
			this.ausgang1h.Size = new System.Drawing.Size(14, 13);
			this.ausgang1h.TabIndex = 13;
			this.ausgang1h.TabStop = true;
			this.ausgang1h.UseVisualStyleBackColor = true;
			this.ausgang1h.CheckedChanged += new System.EventHandler(this.ausgang1h_CheckedChanged);
			// 
			// ausgang1l
			// 
			this.ausgang1l.AutoSize = true;
			this.ausgang1l.Location = new System.Drawing.Point(10, 40);
			this.ausgang1l.Name = "ausgang1l";
			this.ausgang1l.Size = new System.Drawing.Size(14, 13);
			this.ausgang1l.TabIndex = 14;
			this.ausgang1l.TabStop = true;
			this.ausgang1l.UseVisualStyleBackColor = true;
			this.ausgang1l.CheckedChanged += new System.EventHandler(this.ausgang1l_CheckedChanged);
			// 
			// ausgang1_Box
			// 
			this.ausgang1_Box.Controls.Add(this.ausgang1l);
			this.ausgang1_Box.Controls.Add(this.ausgang1h);
			this.ausgang1_Box.Location = new System.Drawing.Point(56, 29);
			this.ausgang1_Box.Name = "ausgang1_Box";
			this.ausgang1_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang1_Box.TabIndex = 37;
			this.ausgang1_Box.TabStop = false;
			this.ausgang1_Box.Text = "1";
			// 
			// ausgang2h
			// 
			this.ausgang2h.AutoSize = true;
			this.ausgang2h.Location = new System.Drawing.Point(10, 14);
			this.ausgang2h.Name = "ausgang2h";
			this.ausgang2h.Size = new System.Drawing.Size(14, 13);
			this.ausgang2h.TabIndex = 13;
			this.ausgang2h.TabStop = true;
			this.ausgang2h.UseVisualStyleBackColor = true;
			this.ausgang2h.CheckedChanged += new System.EventHandler(this.ausgang2h_CheckedChanged);
			// 
			// ausgang2l
			// 
			this.ausgang2l.AutoSize = true;
			this.ausgang2l.Location = new System.Drawing.Point(10, 40);
			this.ausgang2l.Name = "ausgang2l";
			this.ausgang2l.Size = new System.Drawing.Size(14, 13);
			this.ausgang2l.TabIndex = 14;
			this.ausgang2l.TabStop = true;
			this.ausgang2l.UseVisualStyleBackColor = true;
			this.ausgang2l.CheckedChanged += new System.EventHandler(this.ausgang2l_CheckedChanged);
			// 
			// ausgang2_Box
			// 
			this.ausgang2_Box.Controls.Add(this.ausgang2l);
			this.ausgang2_Box.Controls.Add(this.ausgang2h);
			this.ausgang2_Box.Location = new System.Drawing.Point(90, 29);
			this.ausgang2_Box.Name = "ausgang2_Box";
			this.ausgang2_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang2_Box.TabIndex = 38;
			this.ausgang2_Box.TabStop = false;
			this.ausgang2_Box.Text = "2";
			// 
			// ausgang3l
			// 
			this.ausgang3l.AutoSize = true;
			this.ausgang3l.Location = new System.Drawing.Point(10, 40);
			this.ausgang3l.Name = "ausgang3l";
			this.ausgang3l.Size = new System.Drawing.Size(14, 13);
			this.ausgang3l.TabIndex = 14;
			this.ausgang3l.TabStop = true;
			this.ausgang3l.UseVisualStyleBackColor = true;
			this.ausgang3l.CheckedChanged += new System.EventHandler(this.ausgang3l_CheckedChanged);
			// 
			// ausgang3h
			// 
			this.ausgang3h.AutoSize = true;
			this.ausgang3h.Location = new System.Drawing.Point(10, 14);
			this.ausgang3h.Name = "ausgang3h";
			this.ausgang3h.Size = new System.Drawing.Size(14, 13);
			this.ausgang3h.TabIndex = 13;
			this.ausgang3h.TabStop = true;
			this.ausgang3h.UseVisualStyleBackColor = true;
			this.ausgang3h.CheckedChanged += new System.EventHandler(this.ausgang3h_CheckedChanged);
			// 
			// ausgang4l
			// 
			this.ausgang4l.AutoSize = true;
			this.ausgang4l.Location = new System.Drawing.Point(10, 40);
			this.ausgang4l.Name = "ausgang4l";
			this.ausgang4l.Size = new System.Drawing.Size(14, 13);
			this.ausgang4l.TabIndex = 14;
			this.ausgang4l.TabStop = true;
			this.ausgang4l.UseVisualStyleBackColor = true;
			this.ausgang4l.CheckedChanged += new System.EventHandler(this.ausgang4l_CheckedChanged);
			// 
			// ausgang4_Box
			// 
			this.ausgang4_Box.Controls.Add(this.ausgang4l);
			this.ausgang4_Box.Controls.Add(this.ausgang4h);
			this.ausgang4_Box.Location = new System.Drawing.Point(158, 29);
			this.ausgang4_Box.Name = "ausgang4_Box";
			this.ausgang4_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang4_Box.TabIndex = 40;
			this.ausgang4_Box.TabStop = false;
			this.ausgang4_Box.Text = "4";
			// 
			// ausgang4h
			// 
			this.ausgang4h.AutoSize = true;
			this.ausgang4h.Location = new System.Drawing.Point(10, 14);
			this.ausgang4h.Name = "ausgang4h";
			this.ausgang4h.Size = new System.Drawing.Size(14, 13);
			this.ausgang4h.TabIndex = 13;
			this.ausgang4h.TabStop = true;
			this.ausgang4h.UseVisualStyleBackColor = true;
			this.ausgang4h.CheckedChanged += new System.EventHandler(this.ausgang4h_CheckedChanged);
			// 
			// ausgang3_Box
			// 
			this.ausgang3_Box.Controls.Add(this.ausgang3l);
			this.ausgang3_Box.Controls.Add(this.ausgang3h);
			this.ausgang3_Box.Location = new System.Drawing.Point(124, 29);
			this.ausgang3_Box.Name = "ausgang3_Box";
			this.ausgang3_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang3_Box.TabIndex = 39;
			this.ausgang3_Box.TabStop = false;
			this.ausgang3_Box.Text = "3";
			// 
			// ausgang8_Box
			// 
			this.ausgang8_Box.Controls.Add(this.ausgang8l);
			this.ausgang8_Box.Controls.Add(this.ausgang8h);
			this.ausgang8_Box.Location = new System.Drawing.Point(294, 29);
			this.ausgang8_Box.Name = "ausgang8_Box";
			this.ausgang8_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang8_Box.TabIndex = 44;
			this.ausgang8_Box.TabStop = false;
			this.ausgang8_Box.Text = "8";
			// 
			// ausgang8l
			// 
			this.ausgang8l.AutoSize = true;
			this.ausgang8l.Location = new System.Drawing.Point(10, 40);
			this.ausgang8l.Name = "ausgang8l";
			this.ausgang8l.Size = new System.Drawing.Size(14, 13);
			this.ausgang8l.TabIndex = 14;
			this.ausgang8l.TabStop = true;
			this.ausgang8l.UseVisualStyleBackColor = true;
			this.ausgang8l.CheckedChanged += new System.EventHandler(this.ausgang8l_CheckedChanged);
			// 
			// ausgang8h
			// 
			this.ausgang8h.AutoSize = true;
			this.ausgang8h.Location = new System.Drawing.Point(10, 14);
			this.ausgang8h.Name = "ausgang8h";
			this.ausgang8h.Size = new System.Drawing.Size(14, 13);
			this.ausgang8h.TabIndex = 13;
			this.ausgang8h.TabStop = true;
			this.ausgang8h.UseVisualStyleBackColor = true;
			this.ausgang8h.CheckedChanged += new System.EventHandler(this.ausgang8h_CheckedChanged);
			// 
			// ausgang6_Box
			// 
			this.ausgang6_Box.Controls.Add(this.ausgang6l);
			this.ausgang6_Box.Controls.Add(this.ausgang6h);
			this.ausgang6_Box.Location = new System.Drawing.Point(226, 29);
			this.ausgang6_Box.Name = "ausgang6_Box";
			this.ausgang6_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang6_Box.TabIndex = 42;
			this.ausgang6_Box.TabStop = false;
			this.ausgang6_Box.Text = "6";
			// 
			// ausgang6l
			// 
			this.ausgang6l.AutoSize = true;
			this.ausgang6l.Location = new System.Drawing.Point(10, 40);
			this.ausgang6l.Name = "ausgang6l";
			this.ausgang6l.Size = new System.Drawing.Size(14, 13);
			this.ausgang6l.TabIndex = 14;
			this.ausgang6l.TabStop = true;
			this.ausgang6l.UseVisualStyleBackColor = true;
			this.ausgang6l.CheckedChanged += new System.EventHandler(this.ausgang6l_CheckedChanged);
			// 
			// ausgang6h
			// 
			this.ausgang6h.AutoSize = true;
			this.ausgang6h.Location = new System.Drawing.Point(10, 14);
			this.ausgang6h.Name = "ausgang6h";
			this.ausgang6h.Size = new System.Drawing.Size(14, 13);
			this.ausgang6h.TabIndex = 13;
			this.ausgang6h.TabStop = true;
			this.ausgang6h.UseVisualStyleBackColor = true;
			this.ausgang6h.CheckedChanged += new System.EventHandler(this.ausgang6h_CheckedChanged);
			// 
			// ausgang7_Box
			// 
			this.ausgang7_Box.Controls.Add(this.ausgang7l);
			this.ausgang7_Box.Controls.Add(this.ausgang7h);
			this.ausgang7_Box.Location = new System.Drawing.Point(260, 29);
			this.ausgang7_Box.Name = "ausgang7_Box";
			this.ausgang7_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang7_Box.TabIndex = 43;
			this.ausgang7_Box.TabStop = false;
			this.ausgang7_Box.Text = "7";
			// 
			// ausgang7l
			// 
			this.ausgang7l.AutoSize = true;
			this.ausgang7l.Location = new System.Drawing.Point(10, 40);
			this.ausgang7l.Name = "ausgang7l";
			this.ausgang7l.Size = new System.Drawing.Size(14, 13);
			this.ausgang7l.TabIndex = 14;
			this.ausgang7l.TabStop = true;
			this.ausgang7l.UseVisualStyleBackColor = true;
			this.ausgang7l.CheckedChanged += new System.EventHandler(this.ausgang7l_CheckedChanged);
			// 
			// ausgang7h
			// 
			this.ausgang7h.AutoSize = true;
			this.ausgang7h.Location = new System.Drawing.Point(10, 14);
			this.ausgang7h.Name = "ausgang7h";
			this.ausgang7h.Size = new System.Drawing.Size(14, 13);
			this.ausgang7h.TabIndex = 13;
			this.ausgang7h.TabStop = true;
			this.ausgang7h.UseVisualStyleBackColor = true;
			this.ausgang7h.CheckedChanged += new System.EventHandler(this.ausgang7h_CheckedChanged);
			// 
			// ausgang5_Box
			// 
			this.ausgang5_Box.Controls.Add(this.ausgang5l);
			this.ausgang5_Box.Controls.Add(this.ausgang5h);
			this.ausgang5_Box.Location = new System.Drawing.Point(192, 29);
			this.ausgang5_Box.Name = "ausgang5_Box";
			this.ausgang5_Box.Size = new System.Drawing.Size(36, 65);
			this.ausgang5_Box.TabIndex = 41;
			this.ausgang5_Box.TabStop = false;
			this.ausgang5_Box.Text = "5";
			// 
			// ausgang5l
			// 
			this.ausgang5l.AutoSize = true;
			this.ausgang5l.Location = new System.Drawing.Point(10, 40);
			this.ausgang5l.Name = "ausgang5l";
			this.ausgang5l.Size = new System.Drawing.Size(14, 13);
			this.ausgang5l.TabIndex = 14;
			this.ausgang5l.TabStop = true;
			this.ausgang5l.UseVisualStyleBackColor = true;
			this.ausgang5l.CheckedChanged += new System.EventHandler(this.ausgang5l_CheckedChanged);
			// 
			// ausgang5h
			// 
			this.ausgang5h.AutoSize = true;
			this.ausgang5h.Location = new System.Drawing.Point(10, 14);
			this.ausgang5h.Name = "ausgang5h";
			this.ausgang5h.Size = new System.Drawing.Size(14, 13);
			this.ausgang5h.TabIndex = 13;
			this.ausgang5h.TabStop = true;
			this.ausgang5h.UseVisualStyleBackColor = true;
			this.ausgang5h.CheckedChanged += new System.EventHandler(this.ausgang5h_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.eingang4l);
			this.groupBox1.Controls.Add(this.eingang4h);
			this.groupBox1.Location = new System.Drawing.Point(158, 129);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(36, 65);
			this.groupBox1.TabIndex = 44;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "4";
			// 
			// eingang4l
			// 
			this.eingang4l.AutoSize = true;
			this.eingang4l.Location = new System.Drawing.Point(10, 40);
			this.eingang4l.Name = "eingang4l";
			this.eingang4l.Size = new System.Drawing.Size(14, 13);
			this.eingang4l.TabIndex = 14;
			this.eingang4l.TabStop = true;
			this.eingang4l.UseVisualStyleBackColor = true;
			// 
			// eingang4h
			// 
			this.eingang4h.AutoSize = true;
			this.eingang4h.Location = new System.Drawing.Point(10, 14);
			this.eingang4h.Name = "eingang4h";
			this.eingang4h.Size = new System.Drawing.Size(14, 13);
			this.eingang4h.TabIndex = 13;
			this.eingang4h.TabStop = true;
			this.eingang4h.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.eingang2l);
			this.groupBox2.Controls.Add(this.eingang2h);
			this.groupBox2.Location = new System.Drawing.Point(90, 129);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(36, 65);
			this.groupBox2.TabIndex = 42;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "2";
			// 
			// eingang2l
			// 
			this.eingang2l.AutoSize = true;
			this.eingang2l.Location = new System.Drawing.Point(10, 40);
			this.eingang2l.Name = "eingang2l";
			this.eingang2l.Size = new System.Drawing.Size(14, 13);
			this.eingang2l.TabIndex = 14;
			this.eingang2l.TabStop = true;
			this.eingang2l.UseVisualStyleBackColor = true;
			// 
			// eingang2h
			// 
			this.eingang2h.AutoSize = true;
			this.eingang2h.Location = new System.Drawing.Point(10, 14);
			this.eingang2h.Name = "eingang2h";
			this.eingang2h.Size = new System.Drawing.Size(14, 13);
			this.eingang2h.TabIndex = 13;
			this.eingang2h.TabStop = true;
			this.eingang2h.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.eingang3l);
			this.groupBox3.Controls.Add(this.eingang3h);
			this.groupBox3.Location = new System.Drawing.Point(124, 129);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(36, 65);
			this.groupBox3.TabIndex = 43;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "3";
			// 
			// eingang3l
			// 
			this.eingang3l.AutoSize = true;
			this.eingang3l.Location = new System.Drawing.Point(10, 40);
			this.eingang3l.Name = "eingang3l";
			this.eingang3l.Size = new System.Drawing.Size(14, 13);
			this.eingang3l.TabIndex = 14;
			this.eingang3l.TabStop = true;
			this.eingang3l.UseVisualStyleBackColor = true;
			// 
			// eingang3h
			// 
			this.eingang3h.AutoSize = true;
			this.eingang3h.Location = new System.Drawing.Point(10, 14);
			this.eingang3h.Name = "eingang3h";
			this.eingang3h.Size = new System.Drawing.Size(14, 13);
			this.eingang3h.TabIndex = 13;
			this.eingang3h.TabStop = true;
			this.eingang3h.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.eingang1l);
			this.groupBox4.Controls.Add(this.eingang1h);
			this.groupBox4.Location = new System.Drawing.Point(56, 129);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(36, 65);
			this.groupBox4.TabIndex = 41;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "1";
			// 
			// eingang1l
			// 
			this.eingang1l.AutoSize = true;
			this.eingang1l.Location = new System.Drawing.Point(10, 40);
			this.eingang1l.Name = "eingang1l";
			this.eingang1l.Size = new System.Drawing.Size(14, 13);
			this.eingang1l.TabIndex = 14;
			this.eingang1l.TabStop = true;
			this.eingang1l.UseVisualStyleBackColor = true;
			// 
			// eingang1h
			// 
			this.eingang1h.AutoSize = true;
			this.eingang1h.Location = new System.Drawing.Point(10, 14);
			this.eingang1h.Name = "eingang1h";
			this.eingang1h.Size = new System.Drawing.Size(14, 13);
			this.eingang1h.TabIndex = 13;
			this.eingang1h.TabStop = true;
			this.eingang1h.UseVisualStyleBackColor = true;
			// 
			// adc1_label
			// 
			this.adc1_label.AutoSize = true;
			this.adc1_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc1_label.Location = new System.Drawing.Point(205, 132);
			this.adc1_label.Name = "adc1_label";
			this.adc1_label.Size = new System.Drawing.Size(36, 14);
			this.adc1_label.TabIndex = 45;
			this.adc1_label.Text = "ADC1";
			// 
			// adc2_label
			// 
			this.adc2_label.AutoSize = true;
			this.adc2_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc2_label.Location = new System.Drawing.Point(206, 165);
			this.adc2_label.Name = "adc2_label";
			this.adc2_label.Size = new System.Drawing.Size(36, 14);
			this.adc2_label.TabIndex = 46;
			this.adc2_label.Text = "ADC2";
			// 
			// adc3_label
			// 
			this.adc3_label.AutoSize = true;
			this.adc3_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc3_label.Location = new System.Drawing.Point(296, 132);
			this.adc3_label.Name = "adc3_label";
			this.adc3_label.Size = new System.Drawing.Size(36, 14);
			this.adc3_label.TabIndex = 47;
			this.adc3_label.Text = "ADC3";
			// 
			// adc4_label
			// 
			this.adc4_label.AutoSize = true;
			this.adc4_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc4_label.Location = new System.Drawing.Point(296, 165);
			this.adc4_label.Name = "adc4_label";
			this.adc4_label.Size = new System.Drawing.Size(36, 14);
			this.adc4_label.TabIndex = 48;
			this.adc4_label.Text = "ADC4";
			// 
			// adc1wert
			// 
			this.adc1wert.AutoSize = true;
			this.adc1wert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc1wert.Location = new System.Drawing.Point(206, 148);
			this.adc1wert.Name = "adc1wert";
			this.adc1wert.Size = new System.Drawing.Size(31, 14);
			this.adc1wert.TabIndex = 49;
			this.adc1wert.Text = "0000";
			// 
			// adc2wert
			// 
			this.adc2wert.AutoSize = true;
			this.adc2wert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc2wert.Location = new System.Drawing.Point(206, 181);
			this.adc2wert.Name = "adc2wert";
			this.adc2wert.Size = new System.Drawing.Size(31, 14);
			this.adc2wert.TabIndex = 50;
			this.adc2wert.Text = "0000";
			// 
			// adc3wert
			// 
			this.adc3wert.AutoSize = true;
			this.adc3wert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc3wert.Location = new System.Drawing.Point(296, 148);
			this.adc3wert.Name = "adc3wert";
			this.adc3wert.Size = new System.Drawing.Size(31, 14);
			this.adc3wert.TabIndex = 51;
			this.adc3wert.Text = "0000";
			// 
			// adc4wert
			// 
			this.adc4wert.AutoSize = true;
			this.adc4wert.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc4wert.Location = new System.Drawing.Point(296, 181);
			this.adc4wert.Name = "adc4wert";
			this.adc4wert.Size = new System.Drawing.Size(31, 14);
			this.adc4wert.TabIndex = 52;
			this.adc4wert.Text = "0000";
			// 
			// timer
			// 
			this.timer.Interval = 1000;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// status_label
			// 
			this.status_label.AutoSize = true;
			this.status_label.Dock = System.Windows.Forms.DockStyle.Top;
			this.status_label.Location = new System.Drawing.Point(0, 0);
			this.status_label.Name = "status_label";
			this.status_label.Size = new System.Drawing.Size(38, 14);
			this.status_label.TabIndex = 53;
			this.status_label.Text = "Status";
			// 
			// settingsBox
			// 
			this.settingsBox.Controls.Add(this.set_IP2AVR_button);
			this.settingsBox.Controls.Add(this.adc_umrechnung_groupBox);
			this.settingsBox.Controls.Add(this.save_config_button);
			this.settingsBox.Controls.Add(this.Logging_Auswahl_groupBox);
			this.settingsBox.Controls.Add(this.loginterval_label1);
			this.settingsBox.Controls.Add(this.loginterval_UpDown);
			this.settingsBox.Controls.Add(this.IP_textBox);
			this.settingsBox.Controls.Add(this.IP_label);
			this.settingsBox.Controls.Add(this.interval_label1);
			this.settingsBox.Controls.Add(this.interval_UpDown);
			this.settingsBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.settingsBox.Location = new System.Drawing.Point(417, 4);
			this.settingsBox.Name = "settingsBox";
			this.settingsBox.Size = new System.Drawing.Size(339, 274);
			this.settingsBox.TabIndex = 54;
			this.settingsBox.TabStop = false;
			this.settingsBox.Text = "Settings";
			// 
			// set_IP2AVR_button
			// 
			this.set_IP2AVR_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.set_IP2AVR_button.Location = new System.Drawing.Point(178, 16);
			this.set_IP2AVR_button.Name = "set_IP2AVR_button";
			this.set_IP2AVR_button.Size = new System.Drawing.Size(151, 25);
			this.set_IP2AVR_button.TabIndex = 22;
			this.set_IP2AVR_button.Text = "Set new IP on AVR-NET-IO";
			this.set_IP2AVR_button.UseVisualStyleBackColor = true;
			this.set_IP2AVR_button.Click += new System.EventHandler(this.set_IP2AVR_buttonClick);
			// 
			// adc_umrechnung_groupBox
			// 
			this.adc_umrechnung_groupBox.Controls.Add(this.adc_beispiel_button);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc4_einheit_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc3_einheit_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc2_einheit_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc1_einheit_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc4_wert_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc3_wert_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc2_wert_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc1_wert_textBox);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc4_umrechnung_label);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc3_umrechnung_label);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc2_umrechnung_label);
			this.adc_umrechnung_groupBox.Controls.Add(this.Einheit_label);
			this.adc_umrechnung_groupBox.Controls.Add(this.Wert_label);
			this.adc_umrechnung_groupBox.Controls.Add(this.adc1_umrechnung_label);
			this.adc_umrechnung_groupBox.Location = new System.Drawing.Point(10, 103);
			this.adc_umrechnung_groupBox.Name = "adc_umrechnung_groupBox";
			this.adc_umrechnung_groupBox.Size = new System.Drawing.Size(178, 163);
			this.adc_umrechnung_groupBox.TabIndex = 19;
			this.adc_umrechnung_groupBox.TabStop = false;
			this.adc_umrechnung_groupBox.Text = "ADC-Umrechnung";
			// 
			// adc_beispiel_button
			// 
			this.adc_beispiel_button.Location = new System.Drawing.Point(9, 16);
			this.adc_beispiel_button.Name = "adc_beispiel_button";
			this.adc_beispiel_button.Size = new System.Drawing.Size(22, 21);
			this.adc_beispiel_button.TabIndex = 14;
			this.adc_beispiel_button.Text = "?";
			this.adc_beispiel_button.UseVisualStyleBackColor = true;
			this.adc_beispiel_button.Click += new System.EventHandler(this.adc_beispiel_buttonClick);
			// 
			// adc4_einheit_textBox
			// 
			this.adc4_einheit_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc4_einheit_textBox.Location = new System.Drawing.Point(123, 129);
			this.adc4_einheit_textBox.MaxLength = 7;
			this.adc4_einheit_textBox.Name = "adc4_einheit_textBox";
			this.adc4_einheit_textBox.Size = new System.Drawing.Size(49, 20);
			this.adc4_einheit_textBox.TabIndex = 13;
			this.adc4_einheit_textBox.Text = "V";
			// 
			// adc3_einheit_textBox
			// 
			this.adc3_einheit_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc3_einheit_textBox.Location = new System.Drawing.Point(123, 97);
			this.adc3_einheit_textBox.MaxLength = 7;
			this.adc3_einheit_textBox.Name = "adc3_einheit_textBox";
			this.adc3_einheit_textBox.Size = new System.Drawing.Size(49, 20);
			this.adc3_einheit_textBox.TabIndex = 12;
			this.adc3_einheit_textBox.Text = "V";
			// 
			// adc2_einheit_textBox
			// 
			this.adc2_einheit_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc2_einheit_textBox.Location = new System.Drawing.Point(123, 68);
			this.adc2_einheit_textBox.MaxLength = 7;
			this.adc2_einheit_textBox.Name = "adc2_einheit_textBox";
			this.adc2_einheit_textBox.Size = new System.Drawing.Size(49, 20);
			this.adc2_einheit_textBox.TabIndex = 11;
			this.adc2_einheit_textBox.Text = "V";
			// 
			// adc1_einheit_textBox
			// 
			this.adc1_einheit_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc1_einheit_textBox.Location = new System.Drawing.Point(123, 37);
			this.adc1_einheit_textBox.MaxLength = 7;
			this.adc1_einheit_textBox.Name = "adc1_einheit_textBox";
			this.adc1_einheit_textBox.Size = new System.Drawing.Size(49, 20);
			this.adc1_einheit_textBox.TabIndex = 10;
			this.adc1_einheit_textBox.Text = "V";
			// 
			// adc4_wert_textBox
			// 
			this.adc4_wert_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc4_wert_textBox.Location = new System.Drawing.Point(45, 129);
			this.adc4_wert_textBox.MaxLength = 10;
			this.adc4_wert_textBox.Name = "adc4_wert_textBox";
			this.adc4_wert_textBox.Size = new System.Drawing.Size(68, 20);
			this.adc4_wert_textBox.TabIndex = 9;
			this.adc4_wert_textBox.Text = "0,00488281";
			// 
			// adc3_wert_textBox
			// 
			this.adc3_wert_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc3_wert_textBox.Location = new System.Drawing.Point(45, 97);
			this.adc3_wert_textBox.MaxLength = 10;
			this.adc3_wert_textBox.Name = "adc3_wert_textBox";
			this.adc3_wert_textBox.Size = new System.Drawing.Size(68, 20);
			this.adc3_wert_textBox.TabIndex = 8;
			this.adc3_wert_textBox.Text = "0,00488281";
			// 
			// adc2_wert_textBox
			// 
			this.adc2_wert_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc2_wert_textBox.Location = new System.Drawing.Point(44, 68);
			this.adc2_wert_textBox.MaxLength = 10;
			this.adc2_wert_textBox.Name = "adc2_wert_textBox";
			this.adc2_wert_textBox.Size = new System.Drawing.Size(68, 20);
			this.adc2_wert_textBox.TabIndex = 7;
			this.adc2_wert_textBox.Text = "0,00488281";
			// 
			// adc1_wert_textBox
			// 
			this.adc1_wert_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc1_wert_textBox.Location = new System.Drawing.Point(44, 38);
			this.adc1_wert_textBox.MaxLength = 10;
			this.adc1_wert_textBox.Name = "adc1_wert_textBox";
			this.adc1_wert_textBox.Size = new System.Drawing.Size(68, 20);
			this.adc1_wert_textBox.TabIndex = 6;
			this.adc1_wert_textBox.Text = "0,68";
			// 
			// adc4_umrechnung_label
			// 
			this.adc4_umrechnung_label.AutoSize = true;
			this.adc4_umrechnung_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc4_umrechnung_label.Location = new System.Drawing.Point(4, 132);
			this.adc4_umrechnung_label.Name = "adc4_umrechnung_label";
			this.adc4_umrechnung_label.Size = new System.Drawing.Size(35, 14);
			this.adc4_umrechnung_label.TabIndex = 5;
			this.adc4_umrechnung_label.Text = "ADC4";
			// 
			// adc3_umrechnung_label
			// 
			this.adc3_umrechnung_label.AutoSize = true;
			this.adc3_umrechnung_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc3_umrechnung_label.Location = new System.Drawing.Point(4, 100);
			this.adc3_umrechnung_label.Name = "adc3_umrechnung_label";
			this.adc3_umrechnung_label.Size = new System.Drawing.Size(35, 14);
			this.adc3_umrechnung_label.TabIndex = 4;
			this.adc3_umrechnung_label.Text = "ADC3";
			// 
			// adc2_umrechnung_label
			// 
			this.adc2_umrechnung_label.AutoSize = true;
			this.adc2_umrechnung_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc2_umrechnung_label.Location = new System.Drawing.Point(4, 71);
			this.adc2_umrechnung_label.Name = "adc2_umrechnung_label";
			this.adc2_umrechnung_label.Size = new System.Drawing.Size(35, 14);
			this.adc2_umrechnung_label.TabIndex = 3;
			this.adc2_umrechnung_label.Text = "ADC2";
			// 
			// Einheit_label
			// 
			this.Einheit_label.AutoSize = true;
			this.Einheit_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Einheit_label.Location = new System.Drawing.Point(126, 19);
			this.Einheit_label.Name = "Einheit_label";
			this.Einheit_label.Size = new System.Drawing.Size(38, 14);
			this.Einheit_label.TabIndex = 2;
			this.Einheit_label.Text = "Einheit";
			// 
			// Wert_label
			// 
			this.Wert_label.AutoSize = true;
			this.Wert_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Wert_label.Location = new System.Drawing.Point(52, 19);
			this.Wert_label.Name = "Wert_label";
			this.Wert_label.Size = new System.Drawing.Size(30, 14);
			this.Wert_label.TabIndex = 1;
			this.Wert_label.Text = "Wert";
			// 
			// adc1_umrechnung_label
			// 
			this.adc1_umrechnung_label.AutoSize = true;
			this.adc1_umrechnung_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.adc1_umrechnung_label.Location = new System.Drawing.Point(4, 41);
			this.adc1_umrechnung_label.Name = "adc1_umrechnung_label";
			this.adc1_umrechnung_label.Size = new System.Drawing.Size(35, 14);
			this.adc1_umrechnung_label.TabIndex = 0;
			this.adc1_umrechnung_label.Text = "ADC1";
			// 
			// save_config_button
			// 
			this.save_config_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.save_config_button.Location = new System.Drawing.Point(195, 212);
			this.save_config_button.Name = "save_config_button";
			this.save_config_button.Size = new System.Drawing.Size(136, 25);
			this.save_config_button.TabIndex = 17;
			this.save_config_button.Text = "Save NetServer-Config";
			this.save_config_button.UseVisualStyleBackColor = true;
			this.save_config_button.Click += new System.EventHandler(this.save_config_button_Click);
			// 
			// Logging_Auswahl_groupBox
			// 
			this.Logging_Auswahl_groupBox.Controls.Add(this.ADC2_checkBox);
			this.Logging_Auswahl_groupBox.Controls.Add(this.ADC4_checkBox);
			this.Logging_Auswahl_groupBox.Controls.Add(this.ADC3_checkBox);
			this.Logging_Auswahl_groupBox.Controls.Add(this.ADC1_checkBox);
			this.Logging_Auswahl_groupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Logging_Auswahl_groupBox.Location = new System.Drawing.Point(195, 103);
			this.Logging_Auswahl_groupBox.Name = "Logging_Auswahl_groupBox";
			this.Logging_Auswahl_groupBox.Size = new System.Drawing.Size(136, 93);
			this.Logging_Auswahl_groupBox.TabIndex = 10;
			this.Logging_Auswahl_groupBox.TabStop = false;
			this.Logging_Auswahl_groupBox.Text = "Logging-Auswahl";
			// 
			// ADC2_checkBox
			// 
			this.ADC2_checkBox.AutoSize = true;
			this.ADC2_checkBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ADC2_checkBox.Location = new System.Drawing.Point(10, 60);
			this.ADC2_checkBox.Name = "ADC2_checkBox";
			this.ADC2_checkBox.Size = new System.Drawing.Size(54, 18);
			this.ADC2_checkBox.TabIndex = 9;
			this.ADC2_checkBox.Text = "ADC2";
			this.ADC2_checkBox.UseVisualStyleBackColor = true;
			// 
			// ADC4_checkBox
			// 
			this.ADC4_checkBox.AutoSize = true;
			this.ADC4_checkBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ADC4_checkBox.Location = new System.Drawing.Point(76, 60);
			this.ADC4_checkBox.Name = "ADC4_checkBox";
			this.ADC4_checkBox.Size = new System.Drawing.Size(54, 18);
			this.ADC4_checkBox.TabIndex = 8;
			this.ADC4_checkBox.Text = "ADC4";
			this.ADC4_checkBox.UseVisualStyleBackColor = true;
			// 
			// ADC3_checkBox
			// 
			this.ADC3_checkBox.AutoSize = true;
			this.ADC3_checkBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ADC3_checkBox.Location = new System.Drawing.Point(76, 28);
			this.ADC3_checkBox.Name = "ADC3_checkBox";
			this.ADC3_checkBox.Size = new System.Drawing.Size(54, 18);
			this.ADC3_checkBox.TabIndex = 7;
			this.ADC3_checkBox.Text = "ADC3";
			this.ADC3_checkBox.UseVisualStyleBackColor = true;
			// 
			// ADC1_checkBox
			// 
			this.ADC1_checkBox.AutoSize = true;
			this.ADC1_checkBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ADC1_checkBox.Location = new System.Drawing.Point(10, 28);
			this.ADC1_checkBox.Name = "ADC1_checkBox";
			this.ADC1_checkBox.Size = new System.Drawing.Size(54, 18);
			this.ADC1_checkBox.TabIndex = 6;
			this.ADC1_checkBox.Text = "ADC1";
			this.ADC1_checkBox.UseVisualStyleBackColor = true;
			// 
			// loginterval_label1
			// 
			this.loginterval_label1.AutoSize = true;
			this.loginterval_label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.loginterval_label1.Location = new System.Drawing.Point(16, 74);
			this.loginterval_label1.Name = "loginterval_label1";
			this.loginterval_label1.Size = new System.Drawing.Size(136, 14);
			this.loginterval_label1.TabIndex = 4;
			this.loginterval_label1.Text = "ADC-Logginginterval in min";
			// 
			// loginterval_UpDown
			// 
			this.loginterval_UpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.loginterval_UpDown.Location = new System.Drawing.Point(195, 71);
			this.loginterval_UpDown.Maximum = new decimal(new int[] {
									1440,
									0,
									0,
									0});
			this.loginterval_UpDown.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			this.loginterval_UpDown.Name = "loginterval_UpDown";
			this.loginterval_UpDown.Size = new System.Drawing.Size(50, 20);
			this.loginterval_UpDown.TabIndex = 3;
			this.loginterval_UpDown.TabStop = false;
			this.loginterval_UpDown.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			// 
			// IP_textBox
			// 
			this.IP_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IP_textBox.Location = new System.Drawing.Point(66, 18);
			this.IP_textBox.Name = "IP_textBox";
			this.IP_textBox.Size = new System.Drawing.Size(92, 20);
			this.IP_textBox.TabIndex = 11;
			// 
			// IP_label
			// 
			this.IP_label.AutoSize = true;
			this.IP_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IP_label.Location = new System.Drawing.Point(16, 21);
			this.IP_label.Name = "IP_label";
			this.IP_label.Size = new System.Drawing.Size(42, 14);
			this.IP_label.TabIndex = 12;
			this.IP_label.Text = "AVR-IP";
			// 
			// interval_label1
			// 
			this.interval_label1.AutoSize = true;
			this.interval_label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.interval_label1.Location = new System.Drawing.Point(16, 47);
			this.interval_label1.Name = "interval_label1";
			this.interval_label1.Size = new System.Drawing.Size(144, 14);
			this.interval_label1.TabIndex = 1;
			this.interval_label1.Text = "Aktualisierungsinterval in ms";
			// 
			// interval_UpDown
			// 
			this.interval_UpDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.interval_UpDown.Increment = new decimal(new int[] {
									100,
									0,
									0,
									0});
			this.interval_UpDown.Location = new System.Drawing.Point(178, 45);
			this.interval_UpDown.Maximum = new decimal(new int[] {
									60000,
									0,
									0,
									0});
			this.interval_UpDown.Minimum = new decimal(new int[] {
									400,
									0,
									0,
									0});
			this.interval_UpDown.Name = "interval_UpDown";
			this.interval_UpDown.Size = new System.Drawing.Size(68, 20);
			this.interval_UpDown.TabIndex = 0;
			this.interval_UpDown.TabStop = false;
			this.interval_UpDown.Value = new decimal(new int[] {
									800,
									0,
									0,
									0});
			// 
			// settings_button
			// 
			this.settings_button.Location = new System.Drawing.Point(398, 136);
			this.settings_button.Name = "settings_button";
			this.settings_button.Size = new System.Drawing.Size(10, 78);
			this.settings_button.TabIndex = 55;
			this.settings_button.UseVisualStyleBackColor = true;
			this.settings_button.Click += new System.EventHandler(this.settings_button_Click);
			// 
			// connect_button
			// 
			this.connect_button.Location = new System.Drawing.Point(331, 35);
			this.connect_button.Name = "connect_button";
			this.connect_button.Size = new System.Drawing.Size(69, 20);
			this.connect_button.TabIndex = 56;
			this.connect_button.Text = "Connect";
			this.connect_button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.connect_button.UseVisualStyleBackColor = true;
			this.connect_button.Click += new System.EventHandler(this.Connect_buttonClick);
			// 
			// disconnect_button
			// 
			this.disconnect_button.Location = new System.Drawing.Point(331, 58);
			this.disconnect_button.Name = "disconnect_button";
			this.disconnect_button.Size = new System.Drawing.Size(69, 19);
			this.disconnect_button.TabIndex = 57;
			this.disconnect_button.Text = "Disconnect";
			this.disconnect_button.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.disconnect_button.UseVisualStyleBackColor = true;
			this.disconnect_button.Click += new System.EventHandler(this.Disconnect_buttonClick);
			// 
			// adc_timer
			// 
			this.adc_timer.Interval = 60000;
			this.adc_timer.Tick += new System.EventHandler(this.adc_timer_Tick);
			// 
			// connection_label
			// 
			this.connection_label.AutoSize = true;
			this.connection_label.BackColor = System.Drawing.Color.Red;
			this.connection_label.Location = new System.Drawing.Point(331, 79);
			this.connection_label.Name = "connection_label";
			this.connection_label.Size = new System.Drawing.Size(76, 14);
			this.connection_label.TabIndex = 58;
			this.connection_label.Text = "not connected";
			// 
			// AVR_groupBox
			// 
			this.AVR_groupBox.Controls.Add(this.read_configFromAvr_button);
			this.AVR_groupBox.Controls.Add(this.Gateway_label);
			this.AVR_groupBox.Controls.Add(this.gateway_textBox);
			this.AVR_groupBox.Controls.Add(this.save_config2avr_button);
			this.AVR_groupBox.Controls.Add(this.firmware_button);
			this.AVR_groupBox.Controls.Add(this.Netmask_label);
			this.AVR_groupBox.Controls.Add(this.Netmask_textBox);
			this.AVR_groupBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AVR_groupBox.Location = new System.Drawing.Point(417, 284);
			this.AVR_groupBox.Name = "AVR_groupBox";
			this.AVR_groupBox.Size = new System.Drawing.Size(339, 102);
			this.AVR_groupBox.TabIndex = 59;
			this.AVR_groupBox.TabStop = false;
			this.AVR_groupBox.Text = "AVR";
			// 
			// read_configFromAvr_button
			// 
			this.read_configFromAvr_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.read_configFromAvr_button.Location = new System.Drawing.Point(6, 40);
			this.read_configFromAvr_button.Name = "read_configFromAvr_button";
			this.read_configFromAvr_button.Size = new System.Drawing.Size(163, 25);
			this.read_configFromAvr_button.TabIndex = 23;
			this.read_configFromAvr_button.Text = "Read Config from AVR-NET-IO";
			this.read_configFromAvr_button.UseVisualStyleBackColor = true;
			this.read_configFromAvr_button.Click += new System.EventHandler(this.read_configFromAvr_buttonClick);
			// 
			// Gateway_label
			// 
			this.Gateway_label.AutoSize = true;
			this.Gateway_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Gateway_label.Location = new System.Drawing.Point(178, 16);
			this.Gateway_label.Name = "Gateway_label";
			this.Gateway_label.Size = new System.Drawing.Size(52, 14);
			this.Gateway_label.TabIndex = 22;
			this.Gateway_label.Text = "Gateway";
			// 
			// gateway_textBox
			// 
			this.gateway_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gateway_textBox.Location = new System.Drawing.Point(231, 13);
			this.gateway_textBox.Name = "gateway_textBox";
			this.gateway_textBox.Size = new System.Drawing.Size(92, 20);
			this.gateway_textBox.TabIndex = 21;
			// 
			// save_config2avr_button
			// 
			this.save_config2avr_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.save_config2avr_button.Location = new System.Drawing.Point(174, 40);
			this.save_config2avr_button.Name = "save_config2avr_button";
			this.save_config2avr_button.Size = new System.Drawing.Size(159, 25);
			this.save_config2avr_button.TabIndex = 18;
			this.save_config2avr_button.Text = "Save Config to AVR-NET-IO";
			this.save_config2avr_button.UseVisualStyleBackColor = true;
			this.save_config2avr_button.Click += new System.EventHandler(this.save_config2avr_buttonClick);
			// 
			// firmware_button
			// 
			this.firmware_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.firmware_button.Location = new System.Drawing.Point(107, 70);
			this.firmware_button.Name = "firmware_button";
			this.firmware_button.Size = new System.Drawing.Size(139, 25);
			this.firmware_button.TabIndex = 20;
			this.firmware_button.Text = "Firmwareupdate";
			this.firmware_button.UseVisualStyleBackColor = true;
			this.firmware_button.Click += new System.EventHandler(this.firmware_buttonClick);
			// 
			// Netmask_label
			// 
			this.Netmask_label.AutoSize = true;
			this.Netmask_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Netmask_label.Location = new System.Drawing.Point(4, 16);
			this.Netmask_label.Name = "Netmask_label";
			this.Netmask_label.Size = new System.Drawing.Size(75, 14);
			this.Netmask_label.TabIndex = 14;
			this.Netmask_label.Text = "AVR-Netmask";
			// 
			// Netmask_textBox
			// 
			this.Netmask_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Netmask_textBox.Location = new System.Drawing.Point(80, 13);
			this.Netmask_textBox.Name = "Netmask_textBox";
			this.Netmask_textBox.Size = new System.Drawing.Size(92, 20);
			this.Netmask_textBox.TabIndex = 13;
			// 
			// footer_label
			// 
			this.footer_label.AutoSize = true;
			this.footer_label.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.footer_label.Location = new System.Drawing.Point(0, 384);
			this.footer_label.Name = "footer_label";
			this.footer_label.Size = new System.Drawing.Size(289, 14);
			this.footer_label.TabIndex = 60;
			this.footer_label.Text = "Telvovio Electronic GmbH, 12345 Musterstadt, Tel. 01234/567-890";
			// 
			// debug_label
			// 
			this.debug_label.AutoSize = true;
			this.debug_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.debug_label.Location = new System.Drawing.Point(16, 300);
			this.debug_label.Name = "debug_label";
			this.debug_label.Size = new System.Drawing.Size(38, 14);
			this.debug_label.TabIndex = 61;
			this.debug_label.Text = "Debug";
			// 
			// lcd1_textBox
			// 
			this.lcd1_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd1_textBox.Location = new System.Drawing.Point(56, 233);
			this.lcd1_textBox.MaxLength = 16;
			this.lcd1_textBox.Name = "lcd1_textBox";
			this.lcd1_textBox.Size = new System.Drawing.Size(181, 20);
			this.lcd1_textBox.TabIndex = 62;
			this.lcd1_textBox.Text = " www.telvovio.example";
			// 
			// lcd2_textBox
			// 
			this.lcd2_textBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd2_textBox.Location = new System.Drawing.Point(57, 259);
			this.lcd2_textBox.MaxLength = 16;
			this.lcd2_textBox.Name = "lcd2_textBox";
			this.lcd2_textBox.Size = new System.Drawing.Size(180, 20);
			this.lcd2_textBox.TabIndex = 63;
			this.lcd2_textBox.Text = "Tel 01234/567890";
			// 
			// lcd1_label
			// 
			this.lcd1_label.AutoSize = true;
			this.lcd1_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd1_label.Location = new System.Drawing.Point(11, 236);
			this.lcd1_label.Name = "lcd1_label";
			this.lcd1_label.Size = new System.Drawing.Size(38, 14);
			this.lcd1_label.TabIndex = 64;
			this.lcd1_label.Text = "LCD 1";
			// 
			// lcd2_label
			// 
			this.lcd2_label.AutoSize = true;
			this.lcd2_label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd2_label.Location = new System.Drawing.Point(11, 262);
			this.lcd2_label.Name = "lcd2_label";
			this.lcd2_label.Size = new System.Drawing.Size(38, 14);
			this.lcd2_label.TabIndex = 65;
			this.lcd2_label.Text = "LCD 2";
			// 
			// lcd1send_button
			// 
			this.lcd1send_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd1send_button.Location = new System.Drawing.Point(246, 232);
			this.lcd1send_button.Name = "lcd1send_button";
			this.lcd1send_button.Size = new System.Drawing.Size(69, 22);
			this.lcd1send_button.TabIndex = 66;
			this.lcd1send_button.Text = "Send";
			this.lcd1send_button.UseVisualStyleBackColor = true;
			this.lcd1send_button.Click += new System.EventHandler(this.lcd1send_buttonClick);
			// 
			// lcd2send_button
			// 
			this.lcd2send_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd2send_button.Location = new System.Drawing.Point(246, 258);
			this.lcd2send_button.Name = "lcd2send_button";
			this.lcd2send_button.Size = new System.Drawing.Size(69, 22);
			this.lcd2send_button.TabIndex = 67;
			this.lcd2send_button.Text = "Send";
			this.lcd2send_button.UseVisualStyleBackColor = true;
			this.lcd2send_button.Click += new System.EventHandler(this.lcd2send_buttonClick);
			// 
			// lcd1clear_button
			// 
			this.lcd1clear_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd1clear_button.Location = new System.Drawing.Point(321, 232);
			this.lcd1clear_button.Name = "lcd1clear_button";
			this.lcd1clear_button.Size = new System.Drawing.Size(69, 22);
			this.lcd1clear_button.TabIndex = 68;
			this.lcd1clear_button.Text = "Clear";
			this.lcd1clear_button.UseVisualStyleBackColor = true;
			this.lcd1clear_button.Click += new System.EventHandler(this.lcd1clear_buttonClick);
			// 
			// lcd2clear_button
			// 
			this.lcd2clear_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcd2clear_button.Location = new System.Drawing.Point(321, 258);
			this.lcd2clear_button.Name = "lcd2clear_button";
			this.lcd2clear_button.Size = new System.Drawing.Size(69, 22);
			this.lcd2clear_button.TabIndex = 69;
			this.lcd2clear_button.Text = "Clear";
			this.lcd2clear_button.UseVisualStyleBackColor = true;
			this.lcd2clear_button.Click += new System.EventHandler(this.lcd2clear_buttonClick);
			// 
			// lcdinit_button
			// 
			this.lcdinit_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcdinit_button.Location = new System.Drawing.Point(246, 205);
			this.lcdinit_button.Name = "lcdinit_button";
			this.lcdinit_button.Size = new System.Drawing.Size(69, 22);
			this.lcdinit_button.TabIndex = 70;
			this.lcdinit_button.Text = "LCD Init";
			this.lcdinit_button.UseVisualStyleBackColor = true;
			this.lcdinit_button.Click += new System.EventHandler(this.lcdinit_buttonClick);
			// 
			// lcdclear_button
			// 
			this.lcdclear_button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lcdclear_button.Location = new System.Drawing.Point(321, 205);
			this.lcdclear_button.Name = "lcdclear_button";
			this.lcdclear_button.Size = new System.Drawing.Size(69, 22);
			this.lcdclear_button.TabIndex = 71;
			this.lcdclear_button.Text = "LCD Clear";
			this.lcdclear_button.UseVisualStyleBackColor = true;
			this.lcdclear_button.Click += new System.EventHandler(this.lcdclear_buttonClick);
			// 
			// lcdhinweis1_label
			// 
			this.lcdhinweis1_label.AutoSize = true;
			this.lcdhinweis1_label.Location = new System.Drawing.Point(54, 203);
			this.lcdhinweis1_label.Name = "lcdhinweis1_label";
			this.lcdhinweis1_label.Size = new System.Drawing.Size(171, 14);
			this.lcdhinweis1_label.TabIndex = 72;
			this.lcdhinweis1_label.Text = "experimentelle LCD-Unterstützung";
			// 
			// lcdhinweis2_label
			// 
			this.lcdhinweis2_label.AutoSize = true;
			this.lcdhinweis2_label.Location = new System.Drawing.Point(54, 217);
			this.lcdhinweis2_label.Name = "lcdhinweis2_label";
			this.lcdhinweis2_label.Size = new System.Drawing.Size(131, 14);
			this.lcdhinweis2_label.TabIndex = 73;
			this.lcdhinweis2_label.Text = "2x16 HD44780 kompatibel";
			// 
			// lcdpopup_button
			// 
			this.lcdpopup_button.Location = new System.Drawing.Point(21, 207);
			this.lcdpopup_button.Name = "lcdpopup_button";
			this.lcdpopup_button.Size = new System.Drawing.Size(22, 21);
			this.lcdpopup_button.TabIndex = 15;
			this.lcdpopup_button.Text = "?";
			this.lcdpopup_button.UseVisualStyleBackColor = true;
			this.lcdpopup_button.Click += new System.EventHandler(this.PopUp_buttonClick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(410, 398);
			this.Controls.Add(this.lcdpopup_button);
			this.Controls.Add(this.lcdhinweis2_label);
			this.Controls.Add(this.lcdhinweis1_label);
			this.Controls.Add(this.lcdclear_button);
			this.Controls.Add(this.lcdinit_button);
			this.Controls.Add(this.lcd2clear_button);
			this.Controls.Add(this.lcd1clear_button);
			this.Controls.Add(this.lcd2send_button);
			this.Controls.Add(this.lcd1send_button);
			this.Controls.Add(this.lcd2_label);
			this.Controls.Add(this.lcd1_label);
			this.Controls.Add(this.lcd2_textBox);
			this.Controls.Add(this.lcd1_textBox);
			this.Controls.Add(this.debug_label);
			this.Controls.Add(this.footer_label);
			this.Controls.Add(this.AVR_groupBox);
			this.Controls.Add(this.connection_label);
			this.Controls.Add(this.disconnect_button);
			this.Controls.Add(this.connect_button);
			this.Controls.Add(this.settings_button);
			this.Controls.Add(this.settingsBox);
			this.Controls.Add(this.status_label);
			this.Controls.Add(this.adc4wert);
			this.Controls.Add(this.adc3wert);
			this.Controls.Add(this.adc2wert);
			this.Controls.Add(this.adc1wert);
			this.Controls.Add(this.adc4_label);
			this.Controls.Add(this.adc3_label);
			this.Controls.Add(this.adc2_label);
			this.Controls.Add(this.adc1_label);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ausgang8_Box);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.ausgang4_Box);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.ausgang6_Box);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.ausgang2_Box);
			this.Controls.Add(this.ausgang7_Box);
			this.Controls.Add(this.ausgang3_Box);
			this.Controls.Add(this.ausgang5_Box);
			this.Controls.Add(this.ausgang1_Box);
			this.Controls.Add(this.input_low_label);
			this.Controls.Add(this.input_high_label);
			this.Controls.Add(this.output_low_label);
			this.Controls.Add(this.ouput_high_label);
			this.Controls.Add(this.digital_label);
			this.Controls.Add(this.analog_label);
			this.Controls.Add(this.Inputs_label);
			this.Controls.Add(this.Outputs_label);
			this.Controls.Add(this.command_label);
			this.Controls.Add(this.command_textBox);
			this.Controls.Add(this.Start_button);
			this.Controls.Add(this.debug_textBox);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "NetServer 1.03 - Telvovio Electronic GmbH";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.ausgang1_Box.ResumeLayout(false);
			this.ausgang1_Box.PerformLayout();
			this.ausgang2_Box.ResumeLayout(false);
			this.ausgang2_Box.PerformLayout();
			this.ausgang4_Box.ResumeLayout(false);
			this.ausgang4_Box.PerformLayout();
			this.ausgang3_Box.ResumeLayout(false);
			this.ausgang3_Box.PerformLayout();
			this.ausgang8_Box.ResumeLayout(false);
			this.ausgang8_Box.PerformLayout();
			this.ausgang6_Box.ResumeLayout(false);
			this.ausgang6_Box.PerformLayout();
			this.ausgang7_Box.ResumeLayout(false);
			this.ausgang7_Box.PerformLayout();
			this.ausgang5_Box.ResumeLayout(false);
			this.ausgang5_Box.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.settingsBox.ResumeLayout(false);
			this.settingsBox.PerformLayout();
			this.adc_umrechnung_groupBox.ResumeLayout(false);
			this.adc_umrechnung_groupBox.PerformLayout();
			this.Logging_Auswahl_groupBox.ResumeLayout(false);
			this.Logging_Auswahl_groupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.loginterval_UpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.interval_UpDown)).EndInit();
			this.AVR_groupBox.ResumeLayout(false);
			this.AVR_groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.TextBox debug_textBox;
		private System.Windows.Forms.Button Start_button;
		private System.Windows.Forms.TextBox command_textBox;
		private System.Windows.Forms.Label command_label;
		private System.Windows.Forms.Label Outputs_label;
		private System.Windows.Forms.Label Inputs_label;
		private System.Windows.Forms.Label analog_label;
		private System.Windows.Forms.Label digital_label;
		private System.Windows.Forms.Label ouput_high_label;
		private System.Windows.Forms.Label output_low_label;
		private System.Windows.Forms.Label input_high_label;
		private System.Windows.Forms.Label input_low_label;
		/// <summary>
		/// Each output pair lives in its own group box, which makes high and low mutually
		/// exclusive; the input pairs under eingang are only set by polling.
		/// </summary>
		private System.Windows.Forms.RadioButton ausgang1h;
		private System.Windows.Forms.RadioButton ausgang1l;
		private System.Windows.Forms.GroupBox ausgang1_Box;
		private System.Windows.Forms.RadioButton ausgang2h;
		private System.Windows.Forms.RadioButton ausgang2l;
		private System.Windows.Forms.GroupBox ausgang2_Box;
		private System.Windows.Forms.RadioButton ausgang3l;
		private System.Windows.Forms.RadioButton ausgang3h;
		private System.Windows.Forms.RadioButton ausgang4l;
		private System.Windows.Forms.GroupBox ausgang4_Box;
		private System.Windows.Forms.RadioButton ausgang4h;
		private System.Windows.Forms.GroupBox ausgang3_Box;
		private System.Windows.Forms.GroupBox ausgang8_Box;
		private System.Windows.Forms.RadioButton ausgang8l;
		private System.Windows.Forms.RadioButton ausgang8h;
		private System.Windows.Forms.GroupBox ausgang6_Box;
		private System.Windows.Forms.RadioButton ausgang6l;
		private System.Windows.Forms.RadioButton ausgang6h;
		private System.Windows.Forms.GroupBox ausgang7_Box;
		private System.Windows.Forms.RadioButton ausgang7l;
		private System.Windows.Forms.RadioButton ausgang7h;
		private System.Windows.Forms.GroupBox ausgang5_Box;
		private System.Windows.Forms.RadioButton ausgang5l;
		private System.Windows.Forms.RadioButton ausgang5h;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton eingang4l;
		private System.Windows.Forms.RadioButton eingang4h;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton eingang2l;
		private System.Windows.Forms.RadioButton eingang2h;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton eingang3l;
		private System.Windows.Forms.RadioButton eingang3h;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton eingang1l;
		private System.Windows.Forms.RadioButton eingang1h;
		private System.Windows.Forms.Label adc1_label;
		private System.Windows.Forms.Label adc2_label;
		private System.Windows.Forms.Label adc3_label;
		private System.Windows.Forms.Label adc4_label;
		/// <summary>
		/// These labels hold the last scaled reading and its unit; adc_timer_Tick logs their text
		/// as shown.
		/// </summary>
		private System.Windows.Forms.Label adc1wert;
		private System.Windows.Forms.Label adc2wert;
		private System.Windows.Forms.Label adc3wert;
		private System.Windows.Forms.Label adc4wert;
		/// <summary>
		/// Poll timer; its handler is timer_Tick, and ConnectToAVRNetIO and DisconnectAVRNetIO
		/// switch it on and off.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.Label status_label;
		private System.Windows.Forms.GroupBox settingsBox;
		private System.Windows.Forms.Button settings_button;
		private System.Windows.Forms.Label interval_label1;
		private System.Windows.Forms.NumericUpDown interval_UpDown;
		private System.Windows.Forms.NumericUpDown loginterval_UpDown;
		private System.Windows.Forms.Label loginterval_label1;
		private System.Windows.Forms.CheckBox ADC2_checkBox;
		private System.Windows.Forms.CheckBox ADC4_checkBox;
		private System.Windows.Forms.CheckBox ADC3_checkBox;
		private System.Windows.Forms.CheckBox ADC1_checkBox;
		private System.Windows.Forms.TextBox IP_textBox;
		private System.Windows.Forms.GroupBox Logging_Auswahl_groupBox;
		private System.Windows.Forms.Label IP_label;
		private System.Windows.Forms.Button save_config_button;
		private System.Windows.Forms.GroupBox adc_umrechnung_groupBox;
		private System.Windows.Forms.Label adc4_umrechnung_label;
		private System.Windows.Forms.Label adc3_umrechnung_label;
		private System.Windows.Forms.Label adc2_umrechnung_label;
		private System.Windows.Forms.Label Einheit_label;
		private System.Windows.Forms.Label Wert_label;
		private System.Windows.Forms.Label adc1_umrechnung_label;
		private System.Windows.Forms.TextBox adc4_einheit_textBox;
		private System.Windows.Forms.TextBox adc3_einheit_textBox;
		private System.Windows.Forms.TextBox adc2_einheit_textBox;
		private System.Windows.Forms.TextBox adc1_einheit_textBox;
		private System.Windows.Forms.TextBox adc4_wert_textBox;
		private System.Windows.Forms.TextBox adc3_wert_textBox;
		private System.Windows.Forms.TextBox adc2_wert_textBox;
		private System.Windows.Forms.TextBox adc1_wert_textBox;
		private System.Windows.Forms.Button connect_button;
		private System.Windows.Forms.Button disconnect_button;
		/// <summary>
		/// Logging timer; SetConfig sets its interval from the minutes setting and enables it only
		/// when a channel is selected.
		/// </summary>
		private System.Windows.Forms.Timer adc_timer;
		private System.Windows.Forms.Label connection_label;
		private System.Windows.Forms.Button set_IP2AVR_button;
		private System.Windows.Forms.GroupBox AVR_groupBox;
		private System.Windows.Forms.Button read_configFromAvr_button;
		private System.Windows.Forms.Label Gateway_label;
		private System.Windows.Forms.TextBox gateway_textBox;
		private System.Windows.Forms.Button save_config2avr_button;
		private System.Windows.Forms.Button firmware_button;
		private System.Windows.Forms.Label Netmask_label;
		private System.Windows.Forms.TextBox Netmask_textBox;
		private System.Windows.Forms.Label footer_label;
		private System.Windows.Forms.Button adc_beispiel_button;
		private System.Windows.Forms.Label debug_label;
		private System.Windows.Forms.TextBox lcd1_textBox;
		private System.Windows.Forms.TextBox lcd2_textBox;
		private System.Windows.Forms.Label lcd1_label;
		private System.Windows.Forms.Label lcd2_label;
		private System.Windows.Forms.Button lcd1send_button;
		private System.Windows.Forms.Button lcd2send_button;
		private System.Windows.Forms.Button lcd1clear_button;
		private System.Windows.Forms.Button lcd2clear_button;
		private System.Windows.Forms.Button lcdinit_button;
		private System.Windows.Forms.Button lcdclear_button;
		private System.Windows.Forms.Label lcdhinweis1_label;
		private System.Windows.Forms.Label lcdhinweis2_label;
		private System.Windows.Forms.Button lcdpopup_button;
		#endregion
		
	}
}
