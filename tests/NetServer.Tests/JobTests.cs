using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NetServer.Tests
{
	/// <summary>
	/// One test for each thing a user does with the program, through Form1 as Program.Main joins
	/// it, then the error paths these rest on. Every config.ini here points at 127.0.0.1 before
	/// the form loads.
	/// </summary>
	public class JobTests : IDisposable
	{
		private readonly List<Form> forms = new List<Form>();
		
		public JobTests()
		{
			Ui.WriteConfig();
			// This gives AdcLoggingWritesHeaderAndRows a log whose header is written fresh, with
			// no rows from an earlier test.
			File.Delete(Path.Combine(Ui.Dir, "adc_log.csv"));
		}
		
		public void Dispose()
		{
			foreach(Form form in forms)
				form.Dispose();
			// Restores the default config, so a test that saved other values leaves nothing behind
			// for the next one.
			Ui.WriteConfig();
		}
		
		private Form1 Open()
		{
			Form1 form = new Form1();
			forms.Add(form);
			form.Show();
			// One DoEvents handles the messages queued by Show before the test reads any controls.
			Application.DoEvents();
			return form;
		}
		
		private Form1 Connected()
		{
			Form1 form = Open();
			Ui.Click(form, "connect_button");
			// The connect runs inside the click handler, so the label already reads connected when
			// Click returns.
			Assert.Equal("connected", Ui.Text(form, "connection_label"));
			return form;
		}
		
		[Fact]
		public void FirstStartWritesDefaults_LaterStartShowsConfig()
		{
			File.Delete(Ui.ConfigPath);
			Form1 form = null;
			List<string> messages = Ui.Messages(() => form = Open());
			
			Assert.StartsWith("Konfigurationsdatei 'config.ini' konnte nicht eingelesen werden.", Assert.Single(messages));
			Assert.StartsWith("NetServer 1.03", form.Text);
			string ini = File.ReadAllText(Ui.ConfigPath);
			foreach(string value in new[] { "800", "192.168.0.90", "False", "0.0048828", "V" })
				Assert.Contains("= " + value, ini);
			Assert.Equal("800", Ui.Text(form, "interval_UpDown"));
			Assert.Equal("1", Ui.Text(form, "loginterval_UpDown"));
			Assert.Equal("192.168.0.90", Ui.Text(form, "IP_textBox"));
			Assert.Equal("0.0048828", Ui.Text(form, "adc4_wert_textBox"));
			Assert.Equal("V", Ui.Text(form, "adc4_einheit_textBox"));
			Assert.False(Ui.Get<CheckBox>(form, "ADC1_checkBox").Checked);
			
			// A new form picks up the config written after the first one, with the test IP and
			// Log-ADC1 switched on.
			Ui.WriteConfig("True");
			form = Open();
			Assert.Equal("127.0.0.1", Ui.Text(form, "IP_textBox"));
			Assert.True(Ui.Get<CheckBox>(form, "ADC1_checkBox").Checked);
		}
		
		[Fact]
		public void ConnectAndDisconnect()
		{
			using(Board board = new Board())
			{
				Form1 form = Connected();
				Assert.Contains("[ no error ]", Ui.Text(form, "status_label"));
				// A GETSTATUS line in the board log shows that the poll timer has started asking
				// for the output states.
				Assert.True(board.Wait("GETSTATUS ->"), "polling started");
				
				Ui.Click(form, "disconnect_button");
				Assert.Equal("not connected", Ui.Text(form, "connection_label"));
				// The board prints link closed only when its ReadLine sees the socket end, so this
				// proves the TCP link itself was closed.
				Assert.True(board.Wait("link closed"));
			}
		}
		
		[Fact]
		public void NoBoardListening_ReportsNoConnection()
		{
			// No Board is started, so the connect to port 50290 is refused and the form stays not
			// connected.
			Form1 form = Open();
			Ui.Click(form, "connect_button");
			Assert.Equal("not connected", Ui.Text(form, "connection_label"));
			Assert.Contains("No connection to AVR-NET-IO --- Check Settings", Ui.Text(form, "status_label"));
		}
		
		[Fact]
		public void LiveViewShowsInputsAndAdc_OutputsSwitch()
		{
			// The arguments set inputs 1 to 4 to 1 0 0 1 and the ADC counts to 512 0 1023 100.
			// With a factor of 0.0048828 the form shows count times factor: 512 gives 2.4999936,
			// shown as 2.499994 V, and 100 gives 0.48828 V.
			using(Board board = new Board("1 0 0 1 512 0 1023 100"))
			{
				Form1 form = Connected();
				// Waiting for one value lets the timer-driven poll run; the other values are then
				// checked without waiting.
				Assert.True(Ui.Pump(() => Ui.Text(form, "adc4wert") == "0.48828 V"));
				Assert.Equal("2.499994 V", Ui.Text(form, "adc1wert"));
				Assert.Equal("0 V", Ui.Text(form, "adc2wert"));
				Assert.Equal("4.995104 V", Ui.Text(form, "adc3wert"));
				Assert.True(Ui.Checked(form, "eingang1h") && Ui.Checked(form, "eingang2l") && Ui.Checked(form, "eingang3l") && Ui.Checked(form, "eingang4h"));
				Assert.True(Ui.Checked(form, "ausgang1l") && Ui.Checked(form, "ausgang8l"));
				
				// Checking a radio button sends SETPORT 3.1. The board stores output 8 first, so
				// output 3 is the sixth character of S00000100.
				Ui.Get<RadioButton>(form, "ausgang3h").Checked = true;
				Assert.True(board.Wait("SETPORT 3.1 -> ACK") && board.Wait("GETSTATUS -> S00000100"));
				Assert.True(Ui.Checked(form, "ausgang3h"));
				Ui.Get<RadioButton>(form, "ausgang3l").Checked = true;
				Assert.True(board.Wait("SETPORT 3.0 -> ACK"));
			}
		}
		
		[Fact]
		public void LostLinkIsRetriedOnNextTick()
		{
			Form1 form;
			// Disposing the Board kills its process while the form still counts as connected, so a
			// later poll fails and the label turns to not connected.
			using(Board board = new Board())
				form = Connected();
			Assert.True(Ui.Pump(() => Ui.Text(form, "connection_label") == "not connected"));
			// A new Board on the same port is reached on a later tick without any click, so the
			// form reconnects by itself.
			using(Board board = new Board())
				Assert.True(Ui.Pump(() => board.Saw("GETSTATUS ->") && Ui.Text(form, "connection_label") == "connected"));
		}
		
		[Fact]
		public void DebugCommandShowsCommandAndReply()
		{
			using(Board board = new Board("0 0 0 0 512"))
			{
				Form1 form = Open();
				// Start_button sends a single command without a prior connect and logs it as
				// SERVER and CLIENT lines; the board argument 512 sets ADC1, so GETADC 1 returns
				// 512.
				Ui.Get<TextBox>(form, "command_textBox").Text = "GETADC 1";
				Ui.Click(form, "Start_button");
				Assert.Equal("SERVER:   GETADC 1\r\nCLIENT:   512\r\n", Ui.Text(form, "debug_textBox"));
			}
		}
		
		[Fact]
		public void SettingsButtonShowsAndHidesPanel()
		{
			Form1 form = Open();
			int width = form.Width;
			Ui.Click(form, "settings_button");
			// settings_button widens the form by 350 pixels, and a second click returns it to its
			// earlier width.
			Assert.Equal(width + 350, form.Width);
			Ui.Click(form, "settings_button");
			Assert.Equal(width, form.Width);
		}
		
		[Fact]
		public void SaveConfigWritesReadsBackAndReconnects()
		{
			using(Board board = new Board())
			{
				Form1 form = Connected();
				Assert.True(board.Wait("GETSTATUS ->"));
				// The poll interval starts at Timerinterval=800 from the config.
				Assert.Equal(800, FormTimer(form, "timer").Interval);
				Ui.Get<NumericUpDown>(form, "interval_UpDown").Value = 40000;
				Ui.Get<NumericUpDown>(form, "loginterval_UpDown").Value = 5;
				// An empty ADC1 factor is saved as 0.0048828 and written back to the text box, as
				// the asserts on the ini and on adc1_wert_textBox show.
				Ui.Get<TextBox>(form, "adc1_wert_textBox").Text = "";
				Ui.Get<CheckBox>(form, "ADC2_checkBox").Checked = true;
				Ui.Get<TextBox>(form, "adc2_wert_textBox").Text = "0.5";
				Ui.Get<TextBox>(form, "adc2_einheit_textBox").Text = "K";
				Ui.Click(form, "save_config_button");
				
				string ini = File.ReadAllText(Ui.ConfigPath);
				foreach(string line in new[] { "Timerinterval = 40000", "Logginginterval = 5", "IP-Adress = 127.0.0.1", "Log-ADC2 = True", "ADC1-Value = 0.0048828", "ADC2-Value = 0.5", "ADC2-Unit = K" })
					Assert.Contains(line, ini);
				// Saving closes and reopens the link, so the board log must show link closed, link
				// opened and a new GETSTATUS in that order.
				Assert.True(board.Wait("link closed\nlink opened\nGETSTATUS ->"));
				Assert.Equal("connected", Ui.Text(form, "connection_label"));
				Assert.Equal(40000, FormTimer(form, "timer").Interval);
				Assert.Equal("0.0048828", Ui.Text(form, "adc1_wert_textBox"));
				
				// A fresh form reads back what save_config_button wrote.
				form = Open();
				Assert.Equal("40000", Ui.Text(form, "interval_UpDown"));
				Assert.Equal("5", Ui.Text(form, "loginterval_UpDown"));
				Assert.True(Ui.Get<CheckBox>(form, "ADC2_checkBox").Checked);
				Assert.Equal("K", Ui.Text(form, "adc2_einheit_textBox"));
			}
		}
		
		private static string LogPath
		{
			get { return Path.Combine(Ui.Dir, "adc_log.csv"); }
		}
		
		private static Timer FormTimer(Form1 form, string name)
		{
			// Form1's timers are private fields, so reflection reads them by name; the call throws
			// if no field has that name.
			return (Timer)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}
		
		private static void LogNow(Form1 form)
		{
			// Shortening adc_timer to 100 ms lets the next log write happen within Pump's timeout
			// instead of minutes later.
			FormTimer(form, "adc_timer").Interval = 100;
		}
		
		[Fact]
		public void AdcLoggingWritesHeaderAndRows()
		{
			using(Board board = new Board("0 0 0 0 512"))
			{
				Ui.WriteConfig("True");
				// Logginginterval=5 must become an adc_timer interval of 300000 ms, which is 5 ×
				// 60000.
				File.WriteAllText(Ui.ConfigPath, File.ReadAllText(Ui.ConfigPath).Replace("Logginginterval=1", "Logginginterval=5"));
				Form1 form = Connected();
				Assert.True(FormTimer(form, "adc_timer").Enabled);
				Assert.Equal(300000, FormTimer(form, "adc_timer").Interval);
				// Waits until a poll has filled adc1wert, so the rows written next carry 2.499994
				// V.
				Assert.True(Ui.Pump(() => Ui.Text(form, "adc1wert") == "2.499994 V"));
				LogNow(form);
				// Three lines means the header plus two rows.
				Assert.True(Ui.Pump(() => File.Exists(LogPath) && File.ReadAllLines(LogPath).Length >= 3));
				
				string[] lines = File.ReadAllLines(LogPath);
				Assert.Equal("Datum,Zeit,ADC1,ADC2,ADC3,ADC4", lines[0]);
				// Only Log-ADC1 is True, so the other three columns hold NOLOG; the values appear
				// quoted together with their unit.
				Assert.EndsWith(",\"2.499994 V\",\"NOLOG\",\"NOLOG\",\"NOLOG\"", lines[1]);
				Assert.StartsWith(DateTime.Now.ToShortDateString() + ",", lines[1]);
			}
		}
		
		[Fact]
		public void LogFileWithOtherHeaderIsRefused()
		{
			using(Board board = new Board())
			{
				File.WriteAllText(LogPath, "Datum;Zeit\n");
				Ui.WriteConfig("True");
				Form1 form = Connected();
				// A Pump whose condition is never true just runs the form's timers for 500 ms, so
				// the log tick can fire and raise its message box inside Messages.
				List<string> messages = Ui.Messages(() => { LogNow(form); Ui.Pump(() => false, 500); });
				Assert.StartsWith("Die Datei adc_log.csv hat das falsche Format!", messages[0]);
				// The refused file is left unchanged.
				Assert.Equal("Datum;Zeit\n", File.ReadAllText(LogPath));
			}
		}
		
		[Fact]
		public void SetNewIpOnBoard()
		{
			using(Board board = new Board())
			{
				Form1 form = Open();
				// set_IP2AVR_button sends SETIP with the text of IP_textBox, shows one message and
				// closes the form, and config.ini keeps the IP.
				List<string> messages = Ui.Messages(() => Ui.Click(form, "set_IP2AVR_button"));
				Assert.True(board.Wait("SETIP 127.0.0.1 -> ACK"));
				Assert.StartsWith("Neue Konfiguration wurde übertragen. Programm wird beendet.", Assert.Single(messages));
				Assert.True(form.IsDisposed || !form.Visible);
				Assert.Contains("IP-Adress = 127.0.0.1", File.ReadAllText(Ui.ConfigPath));
			}
		}
		
		[Fact]
		public void ReadNetworkConfigFromBoard()
		{
			using(Board board = new Board())
			{
				Form1 form = Open();
				Ui.Get<TextBox>(form, "command_textBox").Text = "SETGW 127.0.0.254";
				Ui.Click(form, "Start_button");
				Ui.Click(form, "read_configFromAvr_button");
				Assert.Equal("127.0.0.254", Ui.Text(form, "gateway_textBox"));
				Assert.Equal("255.0.0.0", Ui.Text(form, "Netmask_textBox"));
				Assert.True(board.Wait("GETMASK -> 255.0.0.0"));
			}
		}
		
		[Fact]
		public void WriteNetworkConfigToBoard()
		{
			using(Board board = new Board())
			{
				Form1 form = Open();
				Ui.Get<TextBox>(form, "Netmask_textBox").Text = "255.255.0.0";
				Ui.Get<TextBox>(form, "gateway_textBox").Text = "127.0.0.254";
				List<string> messages = Ui.Messages(() => Ui.Click(form, "save_config2avr_button"));
				// The board log must show SETGW immediately followed by SETMASK.
				Assert.True(board.Wait("SETGW 127.0.0.254 -> ACK\nSETMASK 255.255.0.0 -> ACK"));
				Assert.StartsWith("Neue Konfiguration wurde übertragen.", Assert.Single(messages));
				Assert.True(form.IsDisposed || !form.Visible);
			}
		}
		
		[Fact]
		public void BadIpTextIsRefusedBeforeSending()
		{
			Form1 form = Open();
			Ui.Get<TextBox>(form, "IP_textBox").Text = "AVR";
			Ui.Get<TextBox>(form, "gateway_textBox").Text = "127.0.0.x";
			Ui.Get<TextBox>(form, "Netmask_textBox").Text = "255.0.0.0";
			// Both buttons check their text before any link is made: AVR and 127.0.0.x each give
			// Ungültiges IP-Format, and the form never connects.
			List<string> messages = Ui.Messages(() => { Ui.Click(form, "set_IP2AVR_button"); Ui.Click(form, "save_config2avr_button"); });
			Assert.Equal(new[] { "Ungültiges IP-Format", "Ungültiges IP-Format" }, messages);
			Assert.Equal("not connected", Ui.Text(form, "connection_label"));
		}
		
		[Fact]
		public void NoReplyFromBoardIsReported()
		{
			// No Board runs, so each button fails at its own step and gives its own message, and
			// the form stays open.
			Form1 form = Open();
			Ui.Get<TextBox>(form, "IP_textBox").Text = "127.0.0.1";
			Ui.Get<TextBox>(form, "gateway_textBox").Text = "127.0.0.254";
			Ui.Get<TextBox>(form, "Netmask_textBox").Text = "255.0.0.0";
			List<string> messages = Ui.Messages(() =>
			{
				Ui.Click(form, "set_IP2AVR_button");
				Ui.Click(form, "read_configFromAvr_button");
				Ui.Click(form, "save_config2avr_button");
			});
			Assert.Equal(new[] { "AVR-NET-IO meldet: ungültige IP", "Fehler beim Auslesen des Gateways", "ungültiger Wert" }, messages);
			Assert.True(form.Visible);
		}
		
		[Fact]
		public void LcdCommandsReachBoard()
		{
			using(Board board = new Board())
			{
				Form1 form = Open();
				Ui.Get<TextBox>(form, "lcd1_textBox").Text = "Zeile eins";
				Ui.Get<TextBox>(form, "lcd2_textBox").Text = "Zeile zwei";
				// The six buttons are clicked in this order, and the board must log each matching
				// command with ACK; waiting for the last one, CLEARLCD, comes first.
				foreach(string button in new[] { "lcdinit_button", "lcd1send_button", "lcd2send_button", "lcd1clear_button", "lcd2clear_button", "lcdclear_button" })
					Ui.Click(form, button);
				Assert.True(board.Wait("\nCLEARLCD -> ACK"));
				foreach(string command in new[] { "INITLCD", "WRITELCD 1.Zeile eins", "WRITELCD 2.Zeile zwei", "CLEARLCD 1", "CLEARLCD 2", "CLEARLCD" })
					Assert.Contains("\n" + command + " -> ACK", board.Log);
				Assert.Contains("LCD |Zeile zwei      |", board.Log);
			}
		}
		
		[Fact]
		public void HelpButtonsShowTheirTexts()
		{
			Form1 form = Open();
			List<string> messages = Ui.Messages(() => { Ui.Click(form, "adc_beispiel_button"); Ui.Click(form, "lcdpopup_button"); });
			Assert.StartsWith("Berechnung der ADC-Anzeige", messages[0]);
			Assert.Contains("Anschluss an AVR-NET-IO:", messages[1]);
		}
		
		private static List<string> Firmware(Form1 form, string hex)
		{
			string file = Path.Combine(Ui.Dir, "firmware.hex");
			File.WriteAllText(file, hex);
			// The firmware form opens modally inside the click, so its steps are queued with
			// BeginInvoke from onForm and run once that form's message loop starts. Close is
			// needed for the failure case, where the form stays open.
			return Ui.Messages(() => Ui.Click(form, "firmware_button"), dialog => dialog.BeginInvoke(new Action(() =>
			{
				Ui.Get<TextBox>(dialog, "file_textBox").Text = file;
				Ui.Click(dialog, "start_button");
				dialog.Close();
			})));
		}
		
		[Fact]
		public void FirmwareupdateStopsPollingAndSendsHexFile()
		{
			using(Board board = new Board())
			{
				Form1 form = Connected();
				Assert.True(board.Wait("GETSTATUS ->"));
				List<string> messages = Firmware(form, ":10010000214601360121470136007EFE09D2190140\r\n:00000001FF\r\n");
				Assert.StartsWith("Firmware wurde übertragen.", Assert.Single(messages));
				Assert.True(board.Wait("00000001FF -> ACK\nlink closed"));
				// The firmware button first closes Form1's link (link closed), and the update then
				// opens its own link (link opened), so no GETSTATUS appears between the records.
				Assert.EndsWith("link closed\nlink opened\n:10010000214601360121470136007EFE09D2190140 -> ACK\nfirmware received: 16 data bytes\n:00000001FF -> ACK\nlink closed", board.Log);
				Assert.Equal("not connected", Ui.Text(form, "connection_label"));
				
				messages = Firmware(form, ":10010000214601360121470136007EFE09D2190141\r\n:00000001FF\r\n");
				Assert.Equal(new[] { "AVR-NET-IO meldet: ungültige Firmware (Zeile 1)" }, messages);
				Assert.True(board.Wait("0141 -> NAK\nlink closed"));
				Assert.EndsWith("0141 -> NAK\nlink closed", board.Log);
			}
		}
		
		[Fact]
		public void ClosingTheWindowClosesTheLink()
		{
			using(Board board = new Board())
			{
				Form1 form = Connected();
				// Closing Form1 must close its TCP link, which the board reports as link closed.
				form.Close();
				Assert.True(board.Wait("link closed"));
			}
		}
	}
}
