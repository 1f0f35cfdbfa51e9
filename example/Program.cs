// Does the engine's part: builds the term list for the preference in the first argument and prints it.
using System;

int x = args.Length > 0 ? int.Parse(args[0]) : 0;
new pubvar().initMydic(x);
Console.WriteLine(pubvar.myTitle + " " + pubvar.VerStr);
for (int i = 0; i < pubvar.myint; i++)
	Console.WriteLine(i + "\t" + pubvar.mydic.wid[i] + "\t" + pubvar.mydic.engword[i] + "\t" + pubvar.mydic.chnword[i]);
Console.WriteLine("count: " + pubvar.myint);
