// Stand-in for the AVR-NET-IO board (a device), so that NetServer's code can run on this machine:
// it listens on 127.0.0.1 port 50290, serves one link at a time and answers every command with
// one line, from the state the commands act on. It is not the board's firmware.
// Usage: mono AvrNetIo.exe [in1 in2 in3 in4 [adc1 adc2 adc3 adc4]]  (input levels 0/1, ADC counts 0..1023)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace AvrNetIo
{
	internal sealed class Program
	{
		private static char[] ausgaenge = "00000000".ToCharArray(); // output 8 first, output 1 last
		private static string[] eingaenge = { "0", "0", "0", "0" };
		private static string[] adc = { "0", "0", "0", "0" };
		private static string ip = "127.0.0.1", mask = "255.0.0.0", gw = "0.0.0.0";
		private static string[] lcd = { "", "" };
		private static int firmwareBytes;
		
		private static void Main(string[] args)
		{
			for(int i=0; i<args.Length && i<8; i++)
			{
				if(i<4)
					eingaenge[i] = args[i];
				else
					adc[i-4] = args[i];
			}
			TcpListener listener = new TcpListener(IPAddress.Loopback, 50290);
			listener.Start();
			Console.WriteLine("AVR-NET-IO stand-in listening on 127.0.0.1:50290");
			while(true)
			{
				using(TcpClient client = listener.AcceptTcpClient())
				{
					Console.WriteLine("link opened");
					StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII);
					Stream stream = client.GetStream();
					string command;
					try
					{
						while((command = reader.ReadLine()) != null)
						{
							string reply = Answer(command);
							Console.WriteLine(command + " -> " + reply);
							byte[] buffTX = Encoding.ASCII.GetBytes(reply + "\r\n");
							stream.Write(buffTX, 0, buffTX.Length);
						}
					}
					catch(IOException)
					{
					}
					Console.WriteLine("link closed");
				}
			}
		}
		
		private static string Answer(string command)
		{
			if(command.StartsWith(":"))
				return HexRecord(command);
			string[] parts = command.Split(new char[] { ' ' }, 2);
			string arg = parts.Length > 1 ? parts[1] : null;
			int n;
			switch(parts[0])
			{
				case "GETSTATUS":
					return "S" + new string(ausgaenge);
				case "SETPORT":
					if(arg == null || arg.Length != 3 || arg[1] != '.' || arg[0] < '1' || arg[0] > '8' || (arg[2] != '0' && arg[2] != '1'))
						return "NAK";
					ausgaenge[8 - (arg[0] - '0')] = arg[2];
					return "ACK";
				case "GETPORT":
					return Channel(arg, out n) ? eingaenge[n - 1] : "NAK";
				case "GETADC":
					return Channel(arg, out n) ? adc[n - 1] : "NAK";
				case "SETIP":
				case "SETMASK":
				case "SETGW":
					if(!DottedQuad(arg))
						return "NAK";
					if(parts[0] == "SETIP")
						ip = arg;
					else if(parts[0] == "SETMASK")
						mask = arg;
					else
						gw = arg;
					return "ACK";
				case "GETMASK":
					return arg == null ? mask : "NAK";
				case "GETGW":
					return arg == null ? gw : "NAK";
				case "INITLCD":
				case "CLEARLCD":
					if(arg == null)
						lcd[0] = lcd[1] = "";
					else if(arg == "1" || arg == "2")
						lcd[arg[0] - '1'] = "";
					else
						return "NAK";
					return Lcd();
				case "WRITELCD":
					if(arg == null || arg.Length < 2 || arg[1] != '.' || (arg[0] != '1' && arg[0] != '2'))
						return "NAK";
					lcd[arg[0] - '1'] = arg.Length > 18 ? arg.Substring(2, 16) : arg.Substring(2);
					return Lcd();
			}
			return "NAK";
		}
		
		private static bool Channel(string arg, out int n)
		{
			return int.TryParse(arg, out n) && n >= 1 && n <= 4;
		}
		
		private static bool DottedQuad(string arg)
		{
			string[] bytes = arg == null ? new string[0] : arg.Split('.');
			byte b;
			if(bytes.Length != 4)
				return false;
			foreach(string s in bytes)
				if(!byte.TryParse(s, out b) || s != b.ToString())
					return false;
			return true;
		}
		
		private static string Lcd()
		{
			Console.WriteLine("LCD |" + lcd[0].PadRight(16) + "|");
			Console.WriteLine("LCD |" + lcd[1].PadRight(16) + "|");
			return "ACK";
		}
		
		// An Intel HEX record: ":" then count, address (2 bytes), type, data and checksum, all as hex
		// pairs; the bytes after the colon add up to 0 modulo 256.
		private static string HexRecord(string record)
		{
			if(record.Length < 11 || record.Length % 2 != 1)
				return "NAK";
			byte[] bytes = new byte[(record.Length - 1) / 2];
			int sum = 0;
			for(int i=0; i<bytes.Length; i++)
			{
				try
				{
					bytes[i] = Convert.ToByte(record.Substring(1 + 2 * i, 2), 16);
				}
				catch(FormatException)
				{
					return "NAK";
				}
				sum += bytes[i];
			}
			if(bytes[0] != bytes.Length - 5 || (sum & 0xFF) != 0)
				return "NAK";
			if(bytes[3] == 0)
				firmwareBytes += bytes[0];
			if(bytes[3] == 1)
			{
				Console.WriteLine("firmware received: " + firmwareBytes + " data bytes");
				firmwareBytes = 0;
			}
			return "ACK";
		}
	}
}
