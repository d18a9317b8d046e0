/*
 * Checks the icon enums through reflection: each public static field carries exactly one attribute
 * of its enum's style with a non-empty name, solid values are contiguous, aliases are separate
 * values sharing one name, and values outside an enum carry no attribute.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tallabex.Icons.FontAwesome.Tests;

public class IconTests
{
    // Reads a value's attribute as a caller would: through the field of the member it names.
    private static FontAwesomeAttribute? Icon(Enum value) =>
        value.GetType().GetField(value.ToString())?.GetCustomAttribute<FontAwesomeAttribute>();

    [Theory]
    [InlineData(typeof(FaSolid), IconStyle.Solid, 189, "battery-quarter")]
    [InlineData(typeof(FaRegular), IconStyle.Regular, 1, "address-book")]
    [InlineData(typeof(FaBrands), IconStyle.Brands, 0, "42-group")]
    public void EveryMemberCarriesOneIconOfItsEnumsStyle(Type type, IconStyle style, int stored, string name)
    {
        Assert.All(type.GetFields(BindingFlags.Public | BindingFlags.Static), field =>
        {
            var icon = Assert.Single(field.GetCustomAttributes<FontAwesomeAttribute>());
            Assert.Equal(style, icon.Style);
            Assert.False(string.IsNullOrEmpty(icon.Name));
        });
        // Pins the numbering by checking that one stored value still maps to a known icon name.
        Assert.Equal(name, Icon((Enum)Enum.ToObject(type, stored))!.Name);
    }

    [Fact]
    public void SolidValuesRunFromZeroTo1950WithoutGap()
    {
        var values = Enum.GetValues<FaSolid>().Select(value => (int)value);
        // With 1951 members that are all distinct values, a gapless run means 0 through 1950.
        Assert.Equal(Enumerable.Range(0, 1951), values);
    }

    [Fact]
    public void AliasesAreDistinctValuesSharingOneName()
    {
        Assert.Equal("equals", Icon(FaSolid.Equal)!.Name);
        Assert.NotEqual(FaSolid.SortAmountDesc, FaSolid.ArrowDownShortWide);
        Assert.Equal("arrow-down-short-wide", Icon(FaSolid.SortAmountDesc)!.Name);
        Assert.Equal("arrow-down-short-wide", Icon(FaSolid.ArrowDownShortWide)!.Name);
        Assert.Equal("pen-to-square", Icon(FaRegular.Edit)!.Name);
    }

    [Fact]
    public void ValueWithoutMemberHasNoIcon()
    {
        // 1951 is one past the last solid value, so ToString returns the digits, and GetField
        // finds nothing.
        Assert.Null(Icon((FaSolid)1951));
        Assert.Null(Icon((FaRegular)(-1)));
    }
}
