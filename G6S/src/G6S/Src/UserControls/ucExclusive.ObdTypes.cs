/*
 * Declares field-only holders nested in ucExclusive: S_OBD_Pids ties a Sid and SCode string to an
 * array of S_OBD_Pid entries, each a bit number, name, value and support flag.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using G6SComm;
using System.Security.Cryptography;

namespace G6S.Src.UserControls
{
	public partial class ucExclusive : UserControl
	{
		private class S_OBD_Sid
		{
			public string Code;
			public string Cmd;
			public string Head;
			public string Value;
			public S_OBD_Sid()
			{
			}
		}
		public class S_OBD_Pid
		{
			public int Bit;
			public string Name;
			public string Value;
			public bool Support;
			/// <summary>
			/// Arguments come as bit, value, then name, which differs from the field order; Support
			/// is true unless false is passed.
			/// </summary>
			public S_OBD_Pid(int p, string v, string n, bool b = true)
			{
				this.Bit = p;
				this.Name = n;
				this.Value = v;
				this.Support = b;
			}
		}
		public class S_OBD_Pids
		{
			public string Sid;
			public string SCode;
			public ucExclusive.S_OBD_Pid[] Pids;
			public S_OBD_Pids()
			{
			}
		}
	}
}
