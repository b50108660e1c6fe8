// Stand-in for the outside library SVNconfig, which no package registry serves: a small working
// replacement with only the members that Form1 calls. The INI work is handed on to the
// ini-parser-netstandard package. Values set with setValue reach the file only on Save().
using System.Text;
using IniParser;
using IniParser.Model;

namespace SVNconfig
{
	/// <summary>
	/// Reads an INI file and writes it back on Save(). The bool argument that every caller passes
	/// as true has no effect here.
	/// </summary>
	public class CfgFile
	{
		private string path;
		private FileIniDataParser parser = new FileIniDataParser();
		private IniData data;
		
		public CfgFile(string path)
		{
			this.path = path;
			data = parser.ReadFile(path, Encoding.UTF8);
		}
		
		public string getValue(string section, string key, bool flag)
		{
			KeyDataCollection keys = data[section];
			return keys == null ? null : keys[key];
		}
		
		public void setValue(string section, string key, string value, bool flag)
		{
			data.Sections.AddSection(section);
			data[section][key] = value;
		}
		
		public void Save()
		{
			parser.WriteFile(path, data, Encoding.UTF8);
		}
	}
}
