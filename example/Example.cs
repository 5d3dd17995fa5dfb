using System;

/// <summary>
/// Looks a code up: given a code type's full name and one of its members, by name or by number,
/// prints Type.Member = number. Anything it cannot find goes to standard error, with exit code 1.
/// </summary>
public static class Example
{
	public static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			return Fail("usage: Example <code type> <member name or number>");
		}
		Type type = typeof(ItemmallPayStateListener).Assembly.GetType(args[0]);
		if (type == null || !type.IsEnum)
		{
			return Fail("no code type " + args[0] + " in the library");
		}
		object member = int.TryParse(args[1], out int number) ? Enum.ToObject(type, number) : args[1];
		if (!Enum.IsDefined(type, member))
		{
			return Fail(type.Name + " defines no " + args[1]);
		}
		object code = Enum.Parse(type, member.ToString());
		Console.WriteLine(type.Name + "." + code + " = " + Convert.ToInt32(code));
		return 0;
	}

	private static int Fail(string message)
	{
		Console.Error.WriteLine(message);
		return 1;
	}
}
