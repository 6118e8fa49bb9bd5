using System;
using System.Globalization;
using System.Reflection;

/// <summary>
/// Does the caller's part for one ScratchState: each argument either sets a public field or
/// property (Name=value) or runs a step (Step01 to Step30), in order. Prints the state at the end.
/// </summary>
internal class Example
{
	public static int Main(string[] args)
	{
		var state = new ScratchState();
		var type = typeof(ScratchState);
		foreach (var arg in args)
		{
			int equals = arg.IndexOf('=');
			if (equals >= 0)
			{
				string name = arg.Substring(0, equals);
				string text = arg.Substring(equals + 1);
				FieldInfo field = type.GetField(name);
				if (field != null)
				{
					field.SetValue(state, Convert.ChangeType(text, field.FieldType, CultureInfo.InvariantCulture));
				}
				else
				{
					PropertyInfo property = type.GetProperty(name);
					property.SetValue(state, Convert.ChangeType(text, property.PropertyType, CultureInfo.InvariantCulture));
				}
				continue;
			}
			try
			{
				type.GetMethod(arg).Invoke(state, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
			catch (Exception e)
			{
				Console.WriteLine(arg + ": " + e.GetType().Name + ": " + e.Message);
				return 1;
			}
		}
		foreach (var field in type.GetFields())
		{
			Console.WriteLine(field.Name + " = " + Convert.ToString(field.GetValue(state), CultureInfo.InvariantCulture));
		}
		foreach (var property in type.GetProperties())
		{
			Console.WriteLine(property.Name + " = " + Convert.ToString(property.GetValue(state), CultureInfo.InvariantCulture));
		}
		return 0;
	}
}
