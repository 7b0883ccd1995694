// Does the engine's part for the scripts: creates a FillerState, sets each public property or field
// named in a NAME=VALUE argument, runs Step01 to Step30 in order and prints every public property and field.
using System;
using System.Globalization;
using System.Reflection;

internal static class Program
{
    private static void Main(string[] args)
    {
        FillerState state = new FillerState();
        Type type = typeof(FillerState);
        foreach (string arg in args)
        {
            // Splits at the first '=', so a value may contain '='; an argument without '=' throws.
            int equals = arg.IndexOf('=');
            string name = arg.Substring(0, equals);
            string text = arg.Substring(equals + 1);
            // Properties win over fields of the same name, and the lookup is case-sensitive.
            PropertyInfo property = type.GetProperty(name);
            if (property != null)
            {
                // Invariant culture makes "2.5" parse alike on every machine.
                property.SetValue(state, Convert.ChangeType(text, property.PropertyType, CultureInfo.InvariantCulture));
            }
            else
            {
                FieldInfo field = type.GetField(name);
                field.SetValue(state, Convert.ChangeType(text, field.FieldType, CultureInfo.InvariantCulture));
            }
        }
        for (int a = 1; a <= 30; a++)
        {
            // Later steps read earlier results, so order matters; "00" yields Step01.
            type.GetMethod("Step" + a.ToString("00")).Invoke(state, null);
        }
        foreach (PropertyInfo property in type.GetProperties())
        {
            Console.WriteLine(property.Name + " = " + Convert.ToString(property.GetValue(state), CultureInfo.InvariantCulture));
        }
        foreach (FieldInfo field in type.GetFields())
        {
            Console.WriteLine(field.Name + " = " + Convert.ToString(field.GetValue(state), CultureInfo.InvariantCulture));
        }
    }
}
