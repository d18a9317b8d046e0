namespace Tallabex.Icons.FontAwesome;

/// <summary>
/// The style of an icon, as each member of FaSolid, FaRegular and FaBrands states it in its
/// FontAwesome attribute.
/// </summary>
public enum IconStyle
{
    Solid,
    Regular,
    Brands,
}
