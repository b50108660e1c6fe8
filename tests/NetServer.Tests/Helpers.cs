/*
 * Board runs AvrNetIo.exe under mono as a child process and keeps each line it prints, while Ui
 * writes config.ini and drives forms on the test thread. Waiting is done by Ui.Pump, which calls
 * Application.DoEvents in a loop so that timers and handlers of the forms under test keep running
 * while a condition is polled. Board.Wait is Pump applied to the board's log. Parallel tests are
 * turned off because every test uses port 50290 and the same config.ini.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetServer.Tests
{
	/// <summary>
	/// The board stand-in from stubs/AvrNetIo, started as its own process on 127.0.0.1:50290; what
	/// it prints is kept for the tests to read.
	/// </summary>
	public sealed class Board : IDisposable
	{
		private readonly Process process;
		private readonly List<string> lines = new List<string>();
		
		public Board(string args = "")
		{
			process = new Process();
			process.StartInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(Ui.Dir, "AvrNetIo.exe") + "\" " + args);
			process.StartInfo.UseShellExecute = false;
			process.StartInfo.RedirectStandardOutput = true;
			// Output arrives on another thread, so lines is locked both here and in Log; a null
			// Data marks the end of output and is dropped.
			process.OutputDataReceived += (s, e) => { if(e.Data != null) lock(lines) lines.Add(e.Data); };
			process.Start();
			process.BeginOutputReadLine();
			// The board prints its listening line only after Start, so connects made after this
			// wait find the listener.
			Assert.True(Wait("listening"), "board stand-in started");
		}
		
		public string Log { get { lock(lines) return string.Join("\n", lines); } }
		
		public bool Saw(string text)
		{
			return Log.Contains(text);
		}
		
		public bool Wait(string text)
		{
			return Ui.Pump(() => Saw(text));
		}
		
		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
		}
	}
	
	/// <summary>
	/// Drives Form1 as a user does: config.ini in the program's folder, buttons clicked, message
	/// boxes read and closed.
	/// </summary>
	public static class Ui
	{
		public static readonly string Dir = Application.StartupPath;
		public static readonly string ConfigPath = Path.Combine(Dir, "config.ini");
		
		public static void WriteConfig(string logAdc1 = "False")
		{
			File.WriteAllText(ConfigPath, "[Common]\nTimerinterval=800\nLogginginterval=1\n[AVR-NET-IO]\nIP-Adress=127.0.0.1\n" +
				"[Logging]\nLog-ADC1=" + logAdc1 + "\nLog-ADC2=False\nLog-ADC3=False\nLog-ADC4=False\n[ADC]\n" +
				"ADC1-Value=0.0048828\nADC2-Value=0.0048828\nADC3-Value=0.0048828\nADC4-Value=0.0048828\n" +
				"ADC1-Unit=V\nADC2-Unit=V\nADC3-Unit=V\nADC4-Unit=V\n");
		}
		
		public static T Get<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}
		
		public static void Click(Form form, string button)
		{
			Get<Button>(form, button).PerformClick();
		}
		
		public static string Text(Form form, string control)
		{
			return Get<Control>(form, control).Text;
		}
		
		public static bool Checked(Form form, string radio)
		{
			return Get<RadioButton>(form, radio).Checked;
		}
		
		public static bool Pump(Func<bool> until, int ms = 5000)
		{
			Stopwatch watch = Stopwatch.StartNew();
			// On timeout, until is checked once more, so a condition that became true during the
			// last pump still counts.
			while(!until() && watch.ElapsedMilliseconds < ms)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			return until();
		}
		
		/// <summary>
		/// Runs the action while a timer closes every message box it opens, and returns their
		/// texts; onForm is handed each other form that opens meanwhile.
		/// </summary>
		public static List<string> Messages(Action action, Action<Form> onForm = null)
		{
			List<string> texts = new List<string>();
			// Forms already open before action runs are marked known and are left alone.
			HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
			System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
			closer.Interval = 50;
			closer.Tick += delegate
			{
				// known.Add returns false for forms already seen, so each new form is handled
				// once; ToList copies the list before Close changes it.
				foreach(Form form in Application.OpenForms.Cast<Form>().Where(f => known.Add(f)).ToList())
				{
					// A form with a private msgbox_text field is taken as a message box, so its
					// text is recorded and the form is closed; any other form goes to onForm.
					FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if(text == null)
					{
						if(onForm != null)
							onForm(form);
						continue;
					}
					texts.Add((string)text.GetValue(form));
					form.Close();
				}
			};
			closer.Start();
			try
			{
				// The timer only ticks while action pumps messages, as a modal dialog or Ui.Pump
				// does.
				action();
			}
			finally
			{
				closer.Stop();
				closer.Dispose();
			}
			return texts;
		}
	}
}
