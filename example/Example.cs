using System;
using System.Linq;
using Prime31;

/// <summary>
/// names the member for each pair of enum name and code given on the command line, as native code
/// hands codes over as text
/// </summary>
for (int i = 0; i + 1 < args.Length; i += 2)
{
	var type = typeof(GPGToastPlacement).Assembly.GetTypes().FirstOrDefault(t => t.IsEnum && t.Name == args[i]);
	var code = int.Parse(args[i + 1]);
	if (type == null)
		Console.WriteLine("no enum is named " + args[i]);
	else if (!Enum.IsDefined(type, code))
		Console.WriteLine(type.Name + " has no member for " + code);
	else
		Console.WriteLine(type.Name + "." + Enum.ToObject(type, code) + " = " + code);
}
