using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Agilent.SA.MessageCatalog;

// Prints, for each argument, what it names in the catalog: a whole number gives every enum
// member with that code; other text gives the key constant whose value it is and the resource
// whose name is the text with '_' for the dot.
var types = typeof(CommonKeys).Assembly.GetExportedTypes().OrderBy(t => t.IsEnum).ThenBy(t => t.Name);
foreach (var arg in args)
{
    bool isCode = int.TryParse(arg, out int code);
    var names = new List<string>();
    foreach (var type in types)
    {
        foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            bool matches = type.IsEnum
                ? (isCode ? Convert.ToInt64(field.GetRawConstantValue()) == code : field.Name == arg.Replace('.', '_'))
                : !isCode && field.FieldType == typeof(string) && (string)field.GetValue(null) == arg;
            if (matches)
                names.Add(type.Name + "." + field.Name);
        }
    }
    Console.WriteLine(arg + ": " + (names.Count > 0 ? string.Join(", ", names) : "names nothing"));
}
