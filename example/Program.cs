using System;

namespace WinFormsApp1
{
	//Prints the texts of one language (RU, EN or TR), one position a line
	static class Program
	{
		static void Main(string[] args)
		{
			string[] texts = args[0] == "RU" ? ClassLang.Lang.lang_RU : args[0] == "TR" ? ClassLang.Lang.lang_TR : ClassLang.Lang.lang_EN;
			for (int k = 0; k < texts.Length; k++)
			{
				Console.WriteLine(k + ": " + texts[k]);
			}
		}
	}
}
