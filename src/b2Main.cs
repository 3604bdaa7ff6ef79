/*
 * Reads an integer from the console and prints whether it is prime; Main first runs the one-time
 * runtime setup, then Run reads the number and hands it to simple.
 */
namespace simpleNum
{
	public class simpleNum
	{
		public static int num;
		public static void Initialize()
		{
			// The flag makes repeated calls do nothing, so the config keys are added only once.
			if(!simpleNum.initialized)
			{
				simpleNum.initialized = true;
				PABCSystem.PABCSystem.IsConsoleApplication = true;
				PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
				PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
				PABCSystem_implementation______.PABCSystem_implementation______.Initialize();
				PABCExtensions_implementation______.PABCExtensions_implementation______.Initialize();
				__RedirectIOMode_implementation______.__RedirectIOMode_implementation______.Initialize();
			}
		}
		
		public static void Finish()
		{
		}
		
		public static void simple(int num)
		{
			int b = 0;
			// Trial division stops at num/2; for 9, divisor 3 gives b=1, so it prints not prime.
			int e = num / 2;
			for(int a = 2; a <= e; a++)
			{
				if(num % a == 0) b++;
			}
			// Without num > 1, values below 2, whose loop never runs, would print as prime.
			if(b == 0 && num > 1)
			{
				PABCSystem.PABCSystem.Writeln("Простое");
			}
			else
			{
				PABCSystem.PABCSystem.Writeln("Не простое");
			}
		}
		
		public static void Run()
		{
			PABCSystem.PABCSystem.Writeln("Введите число: ");
			PABCSystem.PABCSystem.Read(ref num);
			PABCSystem.PABCSystem.Readln();
			simple(num);
		}
		
		public static bool initialized = false;
		
		public static object[] extraData1;
		
		public static object[] extraData2;
		
		public static object[] extraData3 = null;
	}
}
namespace c
{
	public class Program
	{
		public static void Main()
		{
			simpleNum.simpleNum.Initialize();
			simpleNum.simpleNum.Finish();
			simpleNum.simpleNum.Run();
			PABCSystem_implementation______.PABCSystem_implementation______.Finish();
		}
	}
}
