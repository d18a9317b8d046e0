// The library's example: prints the style and icon name of each argument, given as
// <Enum>.<Member> or <Enum>.<integer>, e.g. FaSolid.Equal or FaRegular.1.
using System;
using System.Linq;
using System.Reflection;
using Tallabex.Icons.FontAwesome;

Type[] enums = [typeof(FaSolid), typeof(FaRegular), typeof(FaBrands)];
var exitCode = 0;
foreach (var argument in args)
{
    var parts = argument.Split('.', 2);
    var type = enums.FirstOrDefault(e => e.Name == parts[0]);
    var member = type is null || parts.Length < 2 ? null
        : int.TryParse(parts[1], out var number) ? Enum.GetName(type, number) : parts[1];
    var field = member is null ? null : type!.GetField(member, BindingFlags.Public | BindingFlags.Static);
    var icon = field?.GetCustomAttribute<FontAwesomeAttribute>();
    if (icon is null)
    {
        Console.WriteLine($"{argument}: no such icon");
        exitCode = 1;
        continue;
    }
    Console.WriteLine($"{type!.Name}.{field!.Name}: {icon.Style} {icon.Name}");
}
return exitCode;
