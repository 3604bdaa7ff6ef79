// Stand-in for the runtime that src/b2Main.cs calls: console output and input only.
using System;
using System.Collections.Generic;

namespace PABCSystem
{
	public class PABCSystem
	{
		public static bool IsConsoleApplication;
		public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
		static string rest;
		
		public static void Writeln(string s)
		{
			Console.WriteLine(s);
		}
		
		public static void Read(ref int x)
		{
			while(string.IsNullOrWhiteSpace(rest)) rest = Console.ReadLine() ?? throw new System.IO.EndOfStreamException();
			rest = rest.TrimStart();
			int n = 0;
			while(n < rest.Length && !char.IsWhiteSpace(rest[n])) n++;
			x = int.Parse(rest.Remove(n));
			rest = rest.Substring(n);
		}
		
		public static void Readln()
		{
			if(rest == null) Console.ReadLine();
			rest = null;
		}
	}
}
namespace PABCSystem_implementation______
{
	public class PABCSystem_implementation______
	{
		// Module start-ups: the stand-in has nothing to set up in Initialize.
		public static void Initialize()
		{
		}
		
		public static void Finish()
		{
			Console.Out.Flush();
		}
	}
}
namespace PABCExtensions_implementation______
{
	public class PABCExtensions_implementation______
	{
		public static void Initialize()
		{
		}
	}
}
namespace __RedirectIOMode_implementation______
{
	public class __RedirectIOMode_implementation______
	{
		public static void Initialize()
		{
		}
	}
}
