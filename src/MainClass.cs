/*
 * Command-line entry point that hands the first argument as source and the second as destination
 * to ToSRAM.Convertion, or prints French usage text when exactly two arguments aren't given.
 */
using System;
using System.Security.Cryptography;
using Ocarina.ToSRAM;

namespace BxmlToSram
{
	class MainClass
	{
		public MainClass ()
		{
		}

		public static void ShowMan()
		{
			Console.WriteLine("BxmlToSram fichierbxml fichierdestination");
			Console.WriteLine("\tfichierbxml : le fichier a convertir.");
			Console.WriteLine("\tfichierdestination : le nom du fichier de destination.");
		}
		
		public static void Main (string[] args)
		{
			try
			{
				if (args.Length != 2) 
					ShowMan();
				else
				{
					ToSRAM bxmlToSRAM = new ToSRAM();
					bxmlToSRAM.Convertion(args[0],args[1]);
				}
			}
			catch (Exception)
			{
				// Any exception from the conversion ends up here, so only this message is printed
				// and Main returns normally.
				Console.WriteLine("La convertion a choue.");
			}
			finally
			{}
		}
	}
}
