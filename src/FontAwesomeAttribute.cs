using System;

namespace Tallabex.Icons.FontAwesome;

/// <summary>
/// Tags an icon enum member with its style and the icon name that draws it. Aliases carry the
/// same name as the member they stand for, so read the name from here rather than from the
/// member's own name.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class FontAwesomeAttribute : Attribute
{
    public FontAwesomeAttribute(IconStyle style, string name)
    {
        Style = style;
        Name = name;
    }

    public IconStyle Style { get; }

    public string Name { get; }
}
