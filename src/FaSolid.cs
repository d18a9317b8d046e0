/*
 * Lists the solid-style icons as an enum in which each member carries a FontAwesome attribute
 * pairing IconStyle.Solid with a lowercase, hyphenated icon string. Members appear in ordinal
 * order of those strings and are numbered 0 to 1950 in that same order with no gaps, so an integer
 * value only records a position in the list. Many strings are shared by several members. These are
 * distinct values, not C# aliases, so equality, switch cases and dictionary keys keep them apart,
 * and only the attribute string shows that they name one icon. Nothing here reads the attributes;
 * any consumer has to fetch them from field metadata.
 */
namespace Tallabex.Icons.FontAwesome
{
/// <summary>
/// No underlying type is given, so the values are int. Every value is written out, so moving lines
/// in the source changes no number. Adding a string in its sorted place, however, cannot keep both
/// the sort and the gapless run without renumbering everything after it, and that would change any
/// value already stored, serialized or compared as an integer. Appending at the end keeps old
/// values but breaks the sort.
/// </summary>
public enum FaSolid
{
	/// <summary>
	/// _0 = 0 is also default(FaSolid), so an unassigned field, a fresh array slot or the out value
	/// of a failed Enum.TryParse holds _0 and reads through its attribute as "0", not as a missing
	/// icon. Code that must tell "no icon" apart has to use a nullable FaSolid or a separate flag.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "0")]
	_0 = 0,
	[FontAwesome(IconStyle.Solid, "1")]
	_1 = 1,
	[FontAwesome(IconStyle.Solid, "2")]
	_2 = 2,
	[FontAwesome(IconStyle.Solid, "3")]
	_3 = 3,
	[FontAwesome(IconStyle.Solid, "4")]
	_4 = 4,
	[FontAwesome(IconStyle.Solid, "5")]
	_5 = 5,
	[FontAwesome(IconStyle.Solid, "6")]
	_6 = 6,
	[FontAwesome(IconStyle.Solid, "7")]
	_7 = 7,
	[FontAwesome(IconStyle.Solid, "8")]
	_8 = 8,
	/// <summary>
	/// For the ten digit members the value equals the digit in the string, so _9 = 9 and its
	/// attribute holds "9". This match is a side effect of digits sorting first in ordinal order,
	/// not a rule that later members keep.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "9")]
	_9 = 9,
	/// <summary>
	/// A = 10 is where value and name stop matching. From here on a value is just the member's
	/// position in the ordinal sort of strings, so A, B = 141 and C = 302 are spaced by however
	/// many strings fall under each letter, and nothing about an icon can be read from its number.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "a")]
	A = 10,
	/// <summary>
	/// AddressBook = 11 and ContactBook = 12 carry the same string, yet as enum values they differ.
	/// FaSolid.AddressBook == FaSolid.ContactBook is false, a switch needs a case for each, and a
	/// set holding one does not contain the other. To treat them as one icon, compare the attribute
	/// strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "address-book")]
	AddressBook = 11,
	[FontAwesome(IconStyle.Solid, "address-book")]
	ContactBook = 12,
	[FontAwesome(IconStyle.Solid, "address-card")]
	AddressCard = 13,
	[FontAwesome(IconStyle.Solid, "address-card")]
	ContactCard = 14,
	/// <summary>
	/// Vcard is the third member on "address-card", after AddressCard = 13 and ContactCard = 14.
	/// The member whose name is the PascalCase form of the string comes first, and the others
	/// follow alphabetically, as ContactCard before Vcard shows. The numeric gap between group
	/// members is always one here, because group members are listed back to back.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "address-card")]
	Vcard = 15,
	[FontAwesome(IconStyle.Solid, "align-center")]
	AlignCenter = 16,
	[FontAwesome(IconStyle.Solid, "align-justify")]
	AlignJustify = 17,
	[FontAwesome(IconStyle.Solid, "align-left")]
	AlignLeft = 18,
	[FontAwesome(IconStyle.Solid, "align-right")]
	AlignRight = 19,
	[FontAwesome(IconStyle.Solid, "anchor")]
	Anchor = 20,
	/// <summary>
	/// The anchor-circle strings are each distinct, one member apiece. The check, exclamation and
	/// xmark suffixes recur later on bridge, building, heart, house, person, plane, plug, road and
	/// school strings, and every such suffix is a separate string with its own single member rather
	/// than an alias of the base icon.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "anchor-circle-check")]
	AnchorCircleCheck = 21,
	[FontAwesome(IconStyle.Solid, "anchor-circle-exclamation")]
	AnchorCircleExclamation = 22,
	[FontAwesome(IconStyle.Solid, "anchor-circle-xmark")]
	AnchorCircleXmark = 23,
	[FontAwesome(IconStyle.Solid, "anchor-lock")]
	AnchorLock = 24,
	[FontAwesome(IconStyle.Solid, "angle-down")]
	AngleDown = 25,
	[FontAwesome(IconStyle.Solid, "angle-left")]
	AngleLeft = 26,
	[FontAwesome(IconStyle.Solid, "angle-right")]
	AngleRight = 27,
	[FontAwesome(IconStyle.Solid, "angle-up")]
	AngleUp = 28,
	/// <summary>
	/// "angles-down" sorts after "angle-up" because the hyphen, 0x2D, is below every lowercase
	/// letter in ordinal order. So every "angle-" string finishes before the first "angles-" one. A
	/// new string must be placed by that byte order, not by word meaning, to keep the list sorted.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "angles-down")]
	AnglesDown = 29,
	/// <summary>
	/// AngleDoubleDown = 30 shares "angles-down" with AnglesDown = 29. The same pairing repeats for
	/// left, right and up: each AngleDouble member sits directly after its Angles member with the
	/// next value, so values 29 to 36 form four two-member groups.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "angles-down")]
	AngleDoubleDown = 30,
	[FontAwesome(IconStyle.Solid, "angles-left")]
	AnglesLeft = 31,
	[FontAwesome(IconStyle.Solid, "angles-left")]
	AngleDoubleLeft = 32,
	[FontAwesome(IconStyle.Solid, "angles-right")]
	AnglesRight = 33,
	[FontAwesome(IconStyle.Solid, "angles-right")]
	AngleDoubleRight = 34,
	[FontAwesome(IconStyle.Solid, "angles-up")]
	AnglesUp = 35,
	[FontAwesome(IconStyle.Solid, "angles-up")]
	AngleDoubleUp = 36,
	[FontAwesome(IconStyle.Solid, "ankh")]
	Ankh = 37,
	[FontAwesome(IconStyle.Solid, "apple-whole")]
	AppleWhole = 38,
	/// <summary>
	/// AppleAlt carries the same "apple-whole" string as AppleWhole, so the Alt in its name marks
	/// no separate glyph here. That holds for many Alt members, while others, such as CarAlt
	/// further on, sit on a different string from their base name, so the suffix cannot be relied
	/// on without reading the attribute.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "apple-whole")]
	AppleAlt = 39,
	[FontAwesome(IconStyle.Solid, "archway")]
	Archway = 40,
	[FontAwesome(IconStyle.Solid, "arrow-down")]
	ArrowDown = 41,
	/// <summary>
	/// Strings are compared one character at a time, not as numbers or words, so "arrow-down-1-9"
	/// precedes "arrow-down-9-1", which precedes "arrow-down-a-z". All three precede
	/// "arrow-down-long", since '1', '9' and 'a' are each below 'l'.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-1-9")]
	ArrowDown19 = 42,
	[FontAwesome(IconStyle.Solid, "arrow-down-1-9")]
	SortNumericAsc = 43,
	/// <summary>
	/// Three members share "arrow-down-1-9": ArrowDown19 = 42, SortNumericAsc = 43 and
	/// SortNumericDown = 44. The digits 1 and 9 in ArrowDown19 come from the string; they do not
	/// relate to the value 42.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-1-9")]
	SortNumericDown = 44,
	[FontAwesome(IconStyle.Solid, "arrow-down-9-1")]
	ArrowDown91 = 45,
	[FontAwesome(IconStyle.Solid, "arrow-down-9-1")]
	SortNumericDesc = 46,
	/// <summary>
	/// "arrow-down-9-1" also holds three members, ending with SortNumericDownAlt = 47. Its Alt
	/// member lives in this group, while "arrow-down-1-9" has no Alt member at all, so Alt is not a
	/// switch between the two numeric orders.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-9-1")]
	SortNumericDownAlt = 47,
	[FontAwesome(IconStyle.Solid, "arrow-down-a-z")]
	ArrowDownAZ = 48,
	[FontAwesome(IconStyle.Solid, "arrow-down-a-z")]
	SortAlphaAsc = 49,
	/// <summary>
	/// SortAlphaAsc and SortAlphaDown share "arrow-down-a-z" with ArrowDownAZ. Their counterparts
	/// SortAlphaDesc and SortAlphaDownAlt share "arrow-down-z-a", values 61 to 63, so alphabetic
	/// and numeric sort groups follow the same three-member shape.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-a-z")]
	SortAlphaDown = 50,
	[FontAwesome(IconStyle.Solid, "arrow-down-long")]
	ArrowDownLong = 51,
	/// <summary>
	/// LongArrowDown = 52 shares "arrow-down-long". LongArrowAltDown, further down, carries
	/// "down-long" instead, so the two long-arrow names for one direction point at two different
	/// strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-long")]
	LongArrowDown = 52,
	[FontAwesome(IconStyle.Solid, "arrow-down-short-wide")]
	ArrowDownShortWide = 53,
	/// <summary>
	/// SortAmountDesc = 54 and SortAmountDownAlt = 55 sit on "arrow-down-short-wide", while
	/// SortAmountAsc = 59 and SortAmountDown = 60 sit on "arrow-down-wide-short". The words short
	/// and wide trade places between the two strings, so choosing between them by name alone can
	/// land on the other glyph.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-short-wide")]
	SortAmountDesc = 54,
	[FontAwesome(IconStyle.Solid, "arrow-down-short-wide")]
	SortAmountDownAlt = 55,
	/// <summary>
	/// "arrow-down-up-across-line" and "arrow-down-up-lock" each have one member. They sort before
	/// "arrow-down-wide-short" because 'u' is below 'w', even though both are longer strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-down-up-across-line")]
	ArrowDownUpAcrossLine = 56,
	[FontAwesome(IconStyle.Solid, "arrow-down-up-lock")]
	ArrowDownUpLock = 57,
	[FontAwesome(IconStyle.Solid, "arrow-down-wide-short")]
	ArrowDownWideShort = 58,
	[FontAwesome(IconStyle.Solid, "arrow-down-wide-short")]
	SortAmountAsc = 59,
	[FontAwesome(IconStyle.Solid, "arrow-down-wide-short")]
	SortAmountDown = 60,
	[FontAwesome(IconStyle.Solid, "arrow-down-z-a")]
	ArrowDownZA = 61,
	[FontAwesome(IconStyle.Solid, "arrow-down-z-a")]
	SortAlphaDesc = 62,
	[FontAwesome(IconStyle.Solid, "arrow-down-z-a")]
	SortAlphaDownAlt = 63,
	[FontAwesome(IconStyle.Solid, "arrow-left")]
	ArrowLeft = 64,
	[FontAwesome(IconStyle.Solid, "arrow-left-long")]
	ArrowLeftLong = 65,
	/// <summary>
	/// LongArrowLeft = 66 shares "arrow-left-long". Unlike the down group, there is no Sort alias
	/// anywhere near it; left and right arrows gather only Long and sign or exchange names.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-left-long")]
	LongArrowLeft = 66,
	[FontAwesome(IconStyle.Solid, "arrow-pointer")]
	ArrowPointer = 67,
	/// <summary>
	/// MousePointer = 68 shares "arrow-pointer" with ArrowPointer. The member named Mouse, further
	/// down, sits on "computer-mouse" instead, so the two mouse-related names do not meet in one
	/// group.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-pointer")]
	MousePointer = 68,
	[FontAwesome(IconStyle.Solid, "arrow-right")]
	ArrowRight = 69,
	[FontAwesome(IconStyle.Solid, "arrow-right-arrow-left")]
	ArrowRightArrowLeft = 70,
	/// <summary>
	/// Exchange = 71 is on "arrow-right-arrow-left", while ExchangeAlt, further down, is on
	/// "right-left". Here an Alt suffix moves to another string rather than naming the same one.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-right-arrow-left")]
	Exchange = 71,
	[FontAwesome(IconStyle.Solid, "arrow-right-from-bracket")]
	ArrowRightFromBracket = 72,
	/// <summary>
	/// SignOut = 73 shares "arrow-right-from-bracket", and SignIn = 77 shares
	/// "arrow-right-to-bracket". Their Alt counterparts lie under "right-from-bracket" and
	/// "right-to-bracket", so each of the four names picks a different string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-right-from-bracket")]
	SignOut = 73,
	[FontAwesome(IconStyle.Solid, "arrow-right-long")]
	ArrowRightLong = 74,
	[FontAwesome(IconStyle.Solid, "arrow-right-long")]
	LongArrowRight = 75,
	[FontAwesome(IconStyle.Solid, "arrow-right-to-bracket")]
	ArrowRightToBracket = 76,
	[FontAwesome(IconStyle.Solid, "arrow-right-to-bracket")]
	SignIn = 77,
	[FontAwesome(IconStyle.Solid, "arrow-right-to-city")]
	ArrowRightToCity = 78,
	/// <summary>
	/// ArrowRotateLeft = 79 opens one of the five-member groups, and Undo = 83 closes it. Values 79
	/// to 83 all carry "arrow-rotate-left", so mapping that string back to a member cannot give a
	/// single answer without a rule for which of the five to prefer.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-rotate-left")]
	ArrowRotateLeft = 79,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-left")]
	ArrowLeftRotate = 80,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-left")]
	ArrowRotateBack = 81,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-left")]
	ArrowRotateBackward = 82,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-left")]
	Undo = 83,
	/// <summary>
	/// "arrow-rotate-right" gathers four members, 84 to 87, ending with Redo. It has only
	/// ArrowRotateForward where the left-hand group has both ArrowRotateBack and
	/// ArrowRotateBackward, so the left and right groups are not mirror images and must be checked
	/// one by one.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-rotate-right")]
	ArrowRotateRight = 84,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-right")]
	ArrowRightRotate = 85,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-right")]
	ArrowRotateForward = 86,
	[FontAwesome(IconStyle.Solid, "arrow-rotate-right")]
	Redo = 87,
	/// <summary>
	/// ArrowTrendDown and ArrowTrendUp are single-member strings. "arrow-trend-" sorts before
	/// "arrow-turn-" because 'r' is below 'u' at the first differing character.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-trend-down")]
	ArrowTrendDown = 88,
	[FontAwesome(IconStyle.Solid, "arrow-trend-up")]
	ArrowTrendUp = 89,
	[FontAwesome(IconStyle.Solid, "arrow-turn-down")]
	ArrowTurnDown = 90,
	/// <summary>
	/// LevelDown = 91 sits on "arrow-turn-down" and LevelUp = 93 on "arrow-turn-up". LevelDownAlt
	/// and LevelUpAlt, later in the list, are on "turn-down" and "turn-up", two other strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-turn-down")]
	LevelDown = 91,
	[FontAwesome(IconStyle.Solid, "arrow-turn-up")]
	ArrowTurnUp = 92,
	[FontAwesome(IconStyle.Solid, "arrow-turn-up")]
	LevelUp = 93,
	[FontAwesome(IconStyle.Solid, "arrow-up")]
	ArrowUp = 94,
	/// <summary>
	/// The up-pointing sort groups hold two members each, where "arrow-down-1-9" holds three.
	/// ArrowUp19 pairs only with SortNumericUp, so SortNumericAsc has no up-pointing twin with a
	/// matching name.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-up-1-9")]
	ArrowUp19 = 95,
	[FontAwesome(IconStyle.Solid, "arrow-up-1-9")]
	SortNumericUp = 96,
	[FontAwesome(IconStyle.Solid, "arrow-up-9-1")]
	ArrowUp91 = 97,
	[FontAwesome(IconStyle.Solid, "arrow-up-9-1")]
	SortNumericUpAlt = 98,
	[FontAwesome(IconStyle.Solid, "arrow-up-a-z")]
	ArrowUpAZ = 99,
	/// <summary>
	/// SortAlphaUp = 100 shares "arrow-up-a-z". The Desc-style partner on the way up is
	/// SortAlphaUpAlt on "arrow-up-z-a", so the up groups use Up and UpAlt where the down groups
	/// use Asc, Down, Desc and DownAlt.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-up-a-z")]
	SortAlphaUp = 100,
	[FontAwesome(IconStyle.Solid, "arrow-up-from-bracket")]
	ArrowUpFromBracket = 101,
	[FontAwesome(IconStyle.Solid, "arrow-up-from-ground-water")]
	ArrowUpFromGroundWater = 102,
	[FontAwesome(IconStyle.Solid, "arrow-up-from-water-pump")]
	ArrowUpFromWaterPump = 103,
	[FontAwesome(IconStyle.Solid, "arrow-up-long")]
	ArrowUpLong = 104,
	[FontAwesome(IconStyle.Solid, "arrow-up-long")]
	LongArrowUp = 105,
	[FontAwesome(IconStyle.Solid, "arrow-up-right-dots")]
	ArrowUpRightDots = 106,
	[FontAwesome(IconStyle.Solid, "arrow-up-right-from-square")]
	ArrowUpRightFromSquare = 107,
	/// <summary>
	/// ExternalLink = 108 shares "arrow-up-right-from-square". Three related names live elsewhere:
	/// ExternalLinkSquare on "square-arrow-up-right", ExternalLinkSquareAlt on "square-up-right"
	/// and ExternalLinkAlt on "up-right-from-square". That makes four strings for four names.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-up-right-from-square")]
	ExternalLink = 108,
	[FontAwesome(IconStyle.Solid, "arrow-up-short-wide")]
	ArrowUpShortWide = 109,
	[FontAwesome(IconStyle.Solid, "arrow-up-short-wide")]
	SortAmountUpAlt = 110,
	[FontAwesome(IconStyle.Solid, "arrow-up-wide-short")]
	ArrowUpWideShort = 111,
	/// <summary>
	/// SortAmountUp = 112 sits on "arrow-up-wide-short" and SortAmountUpAlt = 110 on
	/// "arrow-up-short-wide". As with the down-pointing pair, the Alt member belongs to the
	/// short-wide string and the plain one to wide-short.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrow-up-wide-short")]
	SortAmountUp = 112,
	[FontAwesome(IconStyle.Solid, "arrow-up-z-a")]
	ArrowUpZA = 113,
	[FontAwesome(IconStyle.Solid, "arrow-up-z-a")]
	SortAlphaUpAlt = 114,
	[FontAwesome(IconStyle.Solid, "arrows-down-to-line")]
	ArrowsDownToLine = 115,
	[FontAwesome(IconStyle.Solid, "arrows-down-to-people")]
	ArrowsDownToPeople = 116,
	[FontAwesome(IconStyle.Solid, "arrows-left-right")]
	ArrowsLeftRight = 117,
	/// <summary>
	/// ArrowsH = 118 shares "arrows-left-right". ArrowsAltH is on "left-right", and ArrowsV and
	/// ArrowsAltV split the same way between "arrows-up-down" and "up-down".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrows-left-right")]
	ArrowsH = 118,
	[FontAwesome(IconStyle.Solid, "arrows-left-right-to-line")]
	ArrowsLeftRightToLine = 119,
	[FontAwesome(IconStyle.Solid, "arrows-rotate")]
	ArrowsRotate = 120,
	/// <summary>
	/// Refresh = 121 and Sync = 122 carry "arrows-rotate", so they sit in a three-member group with
	/// ArrowsRotate. SyncAlt, later, carries "rotate", a different string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrows-rotate")]
	Refresh = 121,
	[FontAwesome(IconStyle.Solid, "arrows-rotate")]
	Sync = 122,
	[FontAwesome(IconStyle.Solid, "arrows-spin")]
	ArrowsSpin = 123,
	[FontAwesome(IconStyle.Solid, "arrows-split-up-and-left")]
	ArrowsSplitUpAndLeft = 124,
	[FontAwesome(IconStyle.Solid, "arrows-to-circle")]
	ArrowsToCircle = 125,
	[FontAwesome(IconStyle.Solid, "arrows-to-dot")]
	ArrowsToDot = 126,
	[FontAwesome(IconStyle.Solid, "arrows-to-eye")]
	ArrowsToEye = 127,
	/// <summary>
	/// ArrowsTurnRight = 128 carries "arrows-turn-right". The singular ArrowTurnRight, much later,
	/// is on "share", so one plural letter in the name moves to an unrelated string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrows-turn-right")]
	ArrowsTurnRight = 128,
	[FontAwesome(IconStyle.Solid, "arrows-turn-to-dots")]
	ArrowsTurnToDots = 129,
	[FontAwesome(IconStyle.Solid, "arrows-up-down")]
	ArrowsUpDown = 130,
	[FontAwesome(IconStyle.Solid, "arrows-up-down")]
	ArrowsV = 131,
	[FontAwesome(IconStyle.Solid, "arrows-up-down-left-right")]
	ArrowsUpDownLeftRight = 132,
	/// <summary>
	/// Arrows = 133 is the bare name on "arrows-up-down-left-right", whereas ArrowsAlt is on
	/// "up-down-left-right". Neither name alone says which of the two strings it stands for.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "arrows-up-down-left-right")]
	Arrows = 133,
	[FontAwesome(IconStyle.Solid, "arrows-up-to-line")]
	ArrowsUpToLine = 134,
	[FontAwesome(IconStyle.Solid, "asterisk")]
	Asterisk = 135,
	[FontAwesome(IconStyle.Solid, "at")]
	At = 136,
	[FontAwesome(IconStyle.Solid, "atom")]
	Atom = 137,
	[FontAwesome(IconStyle.Solid, "audio-description")]
	AudioDescription = 138,
	[FontAwesome(IconStyle.Solid, "austral-sign")]
	AustralSign = 139,
	[FontAwesome(IconStyle.Solid, "award")]
	Award = 140,
	/// <summary>
	/// B = 141 directly follows Award = 140. Each one-letter member keeps its letter as a lowercase
	/// string and starts the run for that letter, because a one-character string sorts before any
	/// longer string beginning with the same character: "b" precedes "baby".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "b")]
	B = 141,
	[FontAwesome(IconStyle.Solid, "baby")]
	Baby = 142,
	[FontAwesome(IconStyle.Solid, "baby-carriage")]
	BabyCarriage = 143,
	[FontAwesome(IconStyle.Solid, "baby-carriage")]
	CarriageBaby = 144,
	[FontAwesome(IconStyle.Solid, "backward")]
	Backward = 145,
	[FontAwesome(IconStyle.Solid, "backward-fast")]
	BackwardFast = 146,
	/// <summary>
	/// FastBackward = 147 and StepBackward = 149 share strings with BackwardFast and BackwardStep.
	/// FastForward and StepForward mirror them under "forward-fast" and "forward-step". In each
	/// alias the words come in the opposite order to the string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "backward-fast")]
	FastBackward = 147,
	[FontAwesome(IconStyle.Solid, "backward-step")]
	BackwardStep = 148,
	[FontAwesome(IconStyle.Solid, "backward-step")]
	StepBackward = 149,
	[FontAwesome(IconStyle.Solid, "bacon")]
	Bacon = 150,
	[FontAwesome(IconStyle.Solid, "bacteria")]
	Bacteria = 151,
	[FontAwesome(IconStyle.Solid, "bacterium")]
	Bacterium = 152,
	[FontAwesome(IconStyle.Solid, "bag-shopping")]
	BagShopping = 153,
	[FontAwesome(IconStyle.Solid, "bag-shopping")]
	ShoppingBag = 154,
	[FontAwesome(IconStyle.Solid, "bahai")]
	Bahai = 155,
	/// <summary>
	/// Haykal = 156 shares "bahai" with Bahai, a two-member group whose alias name has no word in
	/// common with the string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "bahai")]
	Haykal = 156,
	[FontAwesome(IconStyle.Solid, "baht-sign")]
	BahtSign = 157,
	[FontAwesome(IconStyle.Solid, "ban")]
	Ban = 158,
	/// <summary>
	/// Cancel = 159 names the "ban" string alongside Ban. A member's name can read as a command
	/// while its attribute holds a glyph string with different wording, so the attribute is the
	/// reference.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "ban")]
	Cancel = 159,
	[FontAwesome(IconStyle.Solid, "ban-smoking")]
	BanSmoking = 160,
	[FontAwesome(IconStyle.Solid, "ban-smoking")]
	SmokingBan = 161,
	[FontAwesome(IconStyle.Solid, "bandage")]
	Bandage = 162,
	[FontAwesome(IconStyle.Solid, "bandage")]
	BandAid = 163,
	[FontAwesome(IconStyle.Solid, "barcode")]
	Barcode = 164,
	[FontAwesome(IconStyle.Solid, "bars")]
	Bars = 165,
	/// <summary>
	/// Navicon = 166 shares "bars" with Bars. Hamburger, further on, does not join this group; it
	/// sits with Burger on "burger".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "bars")]
	Navicon = 166,
	[FontAwesome(IconStyle.Solid, "bars-progress")]
	BarsProgress = 167,
	/// <summary>
	/// TasksAlt = 168 shares "bars-progress". Tasks, further down, is on "list-check", so this Alt
	/// member and its base name belong to different strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "bars-progress")]
	TasksAlt = 168,
	[FontAwesome(IconStyle.Solid, "bars-staggered")]
	BarsStaggered = 169,
	[FontAwesome(IconStyle.Solid, "bars-staggered")]
	Reorder = 170,
	/// <summary>
	/// Three members carry "bars-staggered": BarsStaggered = 169, Reorder = 170 and Stream = 171.
	/// Reorder and Stream share no wording with the string and can only be matched to it through
	/// the attribute.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "bars-staggered")]
	Stream = 171,
	[FontAwesome(IconStyle.Solid, "baseball")]
	Baseball = 172,
	[FontAwesome(IconStyle.Solid, "baseball")]
	BaseballBall = 173,
	[FontAwesome(IconStyle.Solid, "baseball-bat-ball")]
	BaseballBatBall = 174,
	[FontAwesome(IconStyle.Solid, "basket-shopping")]
	BasketShopping = 175,
	[FontAwesome(IconStyle.Solid, "basket-shopping")]
	ShoppingBasket = 176,
	[FontAwesome(IconStyle.Solid, "basketball")]
	Basketball = 177,
	[FontAwesome(IconStyle.Solid, "basketball")]
	BasketballBall = 178,
	[FontAwesome(IconStyle.Solid, "bath")]
	Bath = 179,
	[FontAwesome(IconStyle.Solid, "bath")]
	Bathtub = 180,
	[FontAwesome(IconStyle.Solid, "battery-empty")]
	BatteryEmpty = 181,
	/// <summary>
	/// Battery0 = 182 is on "battery-empty". The numbered names continue with Battery2 on quarter,
	/// Battery3 on half, Battery4 on three-quarters and Battery5 on full, and the bare Battery is
	/// also on full. No Battery1 member exists. The digit is unrelated to the value: Battery5 is
	/// 185.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "battery-empty")]
	Battery0 = 182,
	[FontAwesome(IconStyle.Solid, "battery-full")]
	BatteryFull = 183,
	[FontAwesome(IconStyle.Solid, "battery-full")]
	Battery = 184,
	/// <summary>
	/// "battery-full" holds three members, BatteryFull = 183, Battery = 184 and Battery5 = 185,
	/// while each other battery string holds two. Battery therefore means the full glyph, not a
	/// generic one.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "battery-full")]
	Battery5 = 185,
	[FontAwesome(IconStyle.Solid, "battery-half")]
	BatteryHalf = 186,
	[FontAwesome(IconStyle.Solid, "battery-half")]
	Battery3 = 187,
	[FontAwesome(IconStyle.Solid, "battery-quarter")]
	BatteryQuarter = 188,
	[FontAwesome(IconStyle.Solid, "battery-quarter")]
	Battery2 = 189,
	[FontAwesome(IconStyle.Solid, "battery-three-quarters")]
	BatteryThreeQuarters = 190,
	[FontAwesome(IconStyle.Solid, "battery-three-quarters")]
	Battery4 = 191,
	[FontAwesome(IconStyle.Solid, "bed")]
	Bed = 192,
	[FontAwesome(IconStyle.Solid, "bed-pulse")]
	BedPulse = 193,
	[FontAwesome(IconStyle.Solid, "bed-pulse")]
	Procedures = 194,
	[FontAwesome(IconStyle.Solid, "beer-mug-empty")]
	BeerMugEmpty = 195,
	/// <summary>
	/// Beer = 196 shares "beer-mug-empty" with BeerMugEmpty, so the short name carries the longer
	/// string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "beer-mug-empty")]
	Beer = 196,
	[FontAwesome(IconStyle.Solid, "bell")]
	Bell = 197,
	[FontAwesome(IconStyle.Solid, "bell-concierge")]
	BellConcierge = 198,
	[FontAwesome(IconStyle.Solid, "bell-concierge")]
	ConciergeBell = 199,
	[FontAwesome(IconStyle.Solid, "bell-slash")]
	BellSlash = 200,
	[FontAwesome(IconStyle.Solid, "bezier-curve")]
	BezierCurve = 201,
	[FontAwesome(IconStyle.Solid, "bicycle")]
	Bicycle = 202,
	[FontAwesome(IconStyle.Solid, "binoculars")]
	Binoculars = 203,
	[FontAwesome(IconStyle.Solid, "biohazard")]
	Biohazard = 204,
	[FontAwesome(IconStyle.Solid, "bitcoin-sign")]
	BitcoinSign = 205,
	[FontAwesome(IconStyle.Solid, "blender")]
	Blender = 206,
	[FontAwesome(IconStyle.Solid, "blender-phone")]
	BlenderPhone = 207,
	[FontAwesome(IconStyle.Solid, "blog")]
	Blog = 208,
	[FontAwesome(IconStyle.Solid, "bold")]
	Bold = 209,
	[FontAwesome(IconStyle.Solid, "bolt")]
	Bolt = 210,
	/// <summary>
	/// Zap = 211 shares "bolt". BoltLightning = 212 has its own string, so Zap and BoltLightning
	/// are two different glyphs despite related names.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "bolt")]
	Zap = 211,
	[FontAwesome(IconStyle.Solid, "bolt-lightning")]
	BoltLightning = 212,
	[FontAwesome(IconStyle.Solid, "bomb")]
	Bomb = 213,
	[FontAwesome(IconStyle.Solid, "bone")]
	Bone = 214,
	[FontAwesome(IconStyle.Solid, "bong")]
	Bong = 215,
	[FontAwesome(IconStyle.Solid, "book")]
	Book = 216,
	[FontAwesome(IconStyle.Solid, "book-atlas")]
	BookAtlas = 217,
	[FontAwesome(IconStyle.Solid, "book-atlas")]
	Atlas = 218,
	[FontAwesome(IconStyle.Solid, "book-bible")]
	BookBible = 219,
	[FontAwesome(IconStyle.Solid, "book-bible")]
	Bible = 220,
	[FontAwesome(IconStyle.Solid, "book-bookmark")]
	BookBookmark = 221,
	[FontAwesome(IconStyle.Solid, "book-journal-whills")]
	BookJournalWhills = 222,
	[FontAwesome(IconStyle.Solid, "book-journal-whills")]
	JournalWhills = 223,
	[FontAwesome(IconStyle.Solid, "book-medical")]
	BookMedical = 224,
	[FontAwesome(IconStyle.Solid, "book-open")]
	BookOpen = 225,
	[FontAwesome(IconStyle.Solid, "book-open-reader")]
	BookOpenReader = 226,
	[FontAwesome(IconStyle.Solid, "book-open-reader")]
	BookReader = 227,
	[FontAwesome(IconStyle.Solid, "book-quran")]
	BookQuran = 228,
	[FontAwesome(IconStyle.Solid, "book-quran")]
	Quran = 229,
	[FontAwesome(IconStyle.Solid, "book-skull")]
	BookSkull = 230,
	[FontAwesome(IconStyle.Solid, "book-skull")]
	BookDead = 231,
	[FontAwesome(IconStyle.Solid, "book-tanakh")]
	BookTanakh = 232,
	[FontAwesome(IconStyle.Solid, "book-tanakh")]
	Tanakh = 233,
	[FontAwesome(IconStyle.Solid, "bookmark")]
	Bookmark = 234,
	[FontAwesome(IconStyle.Solid, "border-all")]
	BorderAll = 235,
	[FontAwesome(IconStyle.Solid, "border-none")]
	BorderNone = 236,
	[FontAwesome(IconStyle.Solid, "border-top-left")]
	BorderTopLeft = 237,
	[FontAwesome(IconStyle.Solid, "border-top-left")]
	BorderStyle = 238,
	[FontAwesome(IconStyle.Solid, "bore-hole")]
	BoreHole = 239,
	[FontAwesome(IconStyle.Solid, "bottle-droplet")]
	BottleDroplet = 240,
	[FontAwesome(IconStyle.Solid, "bottle-water")]
	BottleWater = 241,
	[FontAwesome(IconStyle.Solid, "bowl-food")]
	BowlFood = 242,
	[FontAwesome(IconStyle.Solid, "bowl-rice")]
	BowlRice = 243,
	[FontAwesome(IconStyle.Solid, "bowling-ball")]
	BowlingBall = 244,
	[FontAwesome(IconStyle.Solid, "box")]
	Box = 245,
	[FontAwesome(IconStyle.Solid, "box-archive")]
	BoxArchive = 246,
	/// <summary>
	/// Archive = 247 shares "box-archive". FileArchive, further down, is on "file-zipper", so the
	/// two archive names do not share a string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "box-archive")]
	Archive = 247,
	[FontAwesome(IconStyle.Solid, "box-open")]
	BoxOpen = 248,
	[FontAwesome(IconStyle.Solid, "box-tissue")]
	BoxTissue = 249,
	[FontAwesome(IconStyle.Solid, "boxes-packing")]
	BoxesPacking = 250,
	[FontAwesome(IconStyle.Solid, "boxes-stacked")]
	BoxesStacked = 251,
	[FontAwesome(IconStyle.Solid, "boxes-stacked")]
	Boxes = 252,
	/// <summary>
	/// Boxes = 252 and BoxesAlt = 253 both carry "boxes-stacked" with BoxesStacked. Here Alt and
	/// non-Alt names land on the same string, a three-member group spanning values 251 to 253.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "boxes-stacked")]
	BoxesAlt = 253,
	[FontAwesome(IconStyle.Solid, "braille")]
	Braille = 254,
	[FontAwesome(IconStyle.Solid, "brain")]
	Brain = 255,
	[FontAwesome(IconStyle.Solid, "brazilian-real-sign")]
	BrazilianRealSign = 256,
	[FontAwesome(IconStyle.Solid, "bread-slice")]
	BreadSlice = 257,
	[FontAwesome(IconStyle.Solid, "bridge")]
	Bridge = 258,
	[FontAwesome(IconStyle.Solid, "bridge-circle-check")]
	BridgeCircleCheck = 259,
	[FontAwesome(IconStyle.Solid, "bridge-circle-exclamation")]
	BridgeCircleExclamation = 260,
	[FontAwesome(IconStyle.Solid, "bridge-circle-xmark")]
	BridgeCircleXmark = 261,
	[FontAwesome(IconStyle.Solid, "bridge-lock")]
	BridgeLock = 262,
	[FontAwesome(IconStyle.Solid, "bridge-water")]
	BridgeWater = 263,
	[FontAwesome(IconStyle.Solid, "briefcase")]
	Briefcase = 264,
	[FontAwesome(IconStyle.Solid, "briefcase-medical")]
	BriefcaseMedical = 265,
	[FontAwesome(IconStyle.Solid, "broom")]
	Broom = 266,
	[FontAwesome(IconStyle.Solid, "broom-ball")]
	BroomBall = 267,
	[FontAwesome(IconStyle.Solid, "broom-ball")]
	Quidditch = 268,
	/// <summary>
	/// Quidditch = 268 and QuidditchBroomBall = 269 share "broom-ball" with BroomBall. Broom = 266,
	/// on "broom", stays a separate glyph.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "broom-ball")]
	QuidditchBroomBall = 269,
	[FontAwesome(IconStyle.Solid, "brush")]
	Brush = 270,
	[FontAwesome(IconStyle.Solid, "bucket")]
	Bucket = 271,
	[FontAwesome(IconStyle.Solid, "bug")]
	Bug = 272,
	[FontAwesome(IconStyle.Solid, "bug-slash")]
	BugSlash = 273,
	[FontAwesome(IconStyle.Solid, "bugs")]
	Bugs = 274,
	[FontAwesome(IconStyle.Solid, "building")]
	Building = 275,
	[FontAwesome(IconStyle.Solid, "building-circle-arrow-right")]
	BuildingCircleArrowRight = 276,
	[FontAwesome(IconStyle.Solid, "building-circle-check")]
	BuildingCircleCheck = 277,
	[FontAwesome(IconStyle.Solid, "building-circle-exclamation")]
	BuildingCircleExclamation = 278,
	[FontAwesome(IconStyle.Solid, "building-circle-xmark")]
	BuildingCircleXmark = 279,
	[FontAwesome(IconStyle.Solid, "building-columns")]
	BuildingColumns = 280,
	[FontAwesome(IconStyle.Solid, "building-columns")]
	Bank = 281,
	[FontAwesome(IconStyle.Solid, "building-columns")]
	Institution = 282,
	[FontAwesome(IconStyle.Solid, "building-columns")]
	Museum = 283,
	/// <summary>
	/// Bank, Institution, Museum and University all carry "building-columns" with BuildingColumns,
	/// values 280 to 284. Any of the five yields the same attribute string; only the enum value
	/// tells them apart.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "building-columns")]
	University = 284,
	[FontAwesome(IconStyle.Solid, "building-flag")]
	BuildingFlag = 285,
	[FontAwesome(IconStyle.Solid, "building-lock")]
	BuildingLock = 286,
	[FontAwesome(IconStyle.Solid, "building-ngo")]
	BuildingNgo = 287,
	[FontAwesome(IconStyle.Solid, "building-shield")]
	BuildingShield = 288,
	[FontAwesome(IconStyle.Solid, "building-un")]
	BuildingUn = 289,
	[FontAwesome(IconStyle.Solid, "building-user")]
	BuildingUser = 290,
	[FontAwesome(IconStyle.Solid, "building-wheat")]
	BuildingWheat = 291,
	[FontAwesome(IconStyle.Solid, "bullhorn")]
	Bullhorn = 292,
	[FontAwesome(IconStyle.Solid, "bullseye")]
	Bullseye = 293,
	[FontAwesome(IconStyle.Solid, "burger")]
	Burger = 294,
	/// <summary>
	/// Hamburger = 295 shares "burger" with Burger, not "bars", so it is not grouped with Navicon.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "burger")]
	Hamburger = 295,
	[FontAwesome(IconStyle.Solid, "burst")]
	Burst = 296,
	[FontAwesome(IconStyle.Solid, "bus")]
	Bus = 297,
	[FontAwesome(IconStyle.Solid, "bus-simple")]
	BusSimple = 298,
	[FontAwesome(IconStyle.Solid, "bus-simple")]
	BusAlt = 299,
	[FontAwesome(IconStyle.Solid, "business-time")]
	BusinessTime = 300,
	/// <summary>
	/// BriefcaseClock = 301 shares "business-time". Briefcase = 264 has its own string, so this
	/// alias does not point at the briefcase glyph.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "business-time")]
	BriefcaseClock = 301,
	[FontAwesome(IconStyle.Solid, "c")]
	C = 302,
	[FontAwesome(IconStyle.Solid, "cable-car")]
	CableCar = 303,
	[FontAwesome(IconStyle.Solid, "cable-car")]
	Tram = 304,
	[FontAwesome(IconStyle.Solid, "cake-candles")]
	CakeCandles = 305,
	[FontAwesome(IconStyle.Solid, "cake-candles")]
	BirthdayCake = 306,
	/// <summary>
	/// BirthdayCake = 306 and Cake = 307 share "cake-candles", making a three-member group starting
	/// at CakeCandles = 305.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "cake-candles")]
	Cake = 307,
	[FontAwesome(IconStyle.Solid, "calculator")]
	Calculator = 308,
	[FontAwesome(IconStyle.Solid, "calendar")]
	Calendar = 309,
	[FontAwesome(IconStyle.Solid, "calendar-check")]
	CalendarCheck = 310,
	[FontAwesome(IconStyle.Solid, "calendar-day")]
	CalendarDay = 311,
	[FontAwesome(IconStyle.Solid, "calendar-days")]
	CalendarDays = 312,
	[FontAwesome(IconStyle.Solid, "calendar-days")]
	CalendarAlt = 313,
	[FontAwesome(IconStyle.Solid, "calendar-minus")]
	CalendarMinus = 314,
	[FontAwesome(IconStyle.Solid, "calendar-plus")]
	CalendarPlus = 315,
	[FontAwesome(IconStyle.Solid, "calendar-week")]
	CalendarWeek = 316,
	[FontAwesome(IconStyle.Solid, "calendar-xmark")]
	CalendarXmark = 317,
	[FontAwesome(IconStyle.Solid, "calendar-xmark")]
	CalendarTimes = 318,
	[FontAwesome(IconStyle.Solid, "camera")]
	Camera = 319,
	/// <summary>
	/// CameraAlt = 320 carries "camera", the same string as Camera = 319, whereas CameraRetro and
	/// CameraRotate each have their own string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "camera")]
	CameraAlt = 320,
	[FontAwesome(IconStyle.Solid, "camera-retro")]
	CameraRetro = 321,
	[FontAwesome(IconStyle.Solid, "camera-rotate")]
	CameraRotate = 322,
	[FontAwesome(IconStyle.Solid, "campground")]
	Campground = 323,
	[FontAwesome(IconStyle.Solid, "candy-cane")]
	CandyCane = 324,
	[FontAwesome(IconStyle.Solid, "cannabis")]
	Cannabis = 325,
	[FontAwesome(IconStyle.Solid, "capsules")]
	Capsules = 326,
	[FontAwesome(IconStyle.Solid, "car")]
	Car = 327,
	/// <summary>
	/// Automobile = 328 shares "car" with Car. The Alt form CarAlt, a few values on, is on
	/// "car-rear", not "car".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "car")]
	Automobile = 328,
	[FontAwesome(IconStyle.Solid, "car-battery")]
	CarBattery = 329,
	[FontAwesome(IconStyle.Solid, "car-battery")]
	BatteryCar = 330,
	[FontAwesome(IconStyle.Solid, "car-burst")]
	CarBurst = 331,
	[FontAwesome(IconStyle.Solid, "car-burst")]
	CarCrash = 332,
	[FontAwesome(IconStyle.Solid, "car-on")]
	CarOn = 333,
	[FontAwesome(IconStyle.Solid, "car-rear")]
	CarRear = 334,
	/// <summary>
	/// CarAlt = 335 sits on "car-rear" with CarRear, a different string from Car, so Car and CarAlt
	/// give different attribute strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "car-rear")]
	CarAlt = 335,
	[FontAwesome(IconStyle.Solid, "car-side")]
	CarSide = 336,
	[FontAwesome(IconStyle.Solid, "car-tunnel")]
	CarTunnel = 337,
	[FontAwesome(IconStyle.Solid, "caravan")]
	Caravan = 338,
	[FontAwesome(IconStyle.Solid, "caret-down")]
	CaretDown = 339,
	[FontAwesome(IconStyle.Solid, "caret-left")]
	CaretLeft = 340,
	[FontAwesome(IconStyle.Solid, "caret-right")]
	CaretRight = 341,
	[FontAwesome(IconStyle.Solid, "caret-up")]
	CaretUp = 342,
	[FontAwesome(IconStyle.Solid, "carrot")]
	Carrot = 343,
	[FontAwesome(IconStyle.Solid, "cart-arrow-down")]
	CartArrowDown = 344,
	[FontAwesome(IconStyle.Solid, "cart-flatbed")]
	CartFlatbed = 345,
	[FontAwesome(IconStyle.Solid, "cart-flatbed")]
	DollyFlatbed = 346,
	[FontAwesome(IconStyle.Solid, "cart-flatbed-suitcase")]
	CartFlatbedSuitcase = 347,
	[FontAwesome(IconStyle.Solid, "cart-flatbed-suitcase")]
	LuggageCart = 348,
	[FontAwesome(IconStyle.Solid, "cart-plus")]
	CartPlus = 349,
	[FontAwesome(IconStyle.Solid, "cart-shopping")]
	CartShopping = 350,
	[FontAwesome(IconStyle.Solid, "cart-shopping")]
	ShoppingCart = 351,
	[FontAwesome(IconStyle.Solid, "cash-register")]
	CashRegister = 352,
	[FontAwesome(IconStyle.Solid, "cat")]
	Cat = 353,
	[FontAwesome(IconStyle.Solid, "cedi-sign")]
	CediSign = 354,
	[FontAwesome(IconStyle.Solid, "cent-sign")]
	CentSign = 355,
	[FontAwesome(IconStyle.Solid, "certificate")]
	Certificate = 356,
	[FontAwesome(IconStyle.Solid, "chair")]
	Chair = 357,
	[FontAwesome(IconStyle.Solid, "chalkboard")]
	Chalkboard = 358,
	[FontAwesome(IconStyle.Solid, "chalkboard")]
	Blackboard = 359,
	[FontAwesome(IconStyle.Solid, "chalkboard-user")]
	ChalkboardUser = 360,
	[FontAwesome(IconStyle.Solid, "chalkboard-user")]
	ChalkboardTeacher = 361,
	[FontAwesome(IconStyle.Solid, "champagne-glasses")]
	ChampagneGlasses = 362,
	[FontAwesome(IconStyle.Solid, "champagne-glasses")]
	GlassCheers = 363,
	[FontAwesome(IconStyle.Solid, "charging-station")]
	ChargingStation = 364,
	[FontAwesome(IconStyle.Solid, "chart-area")]
	ChartArea = 365,
	[FontAwesome(IconStyle.Solid, "chart-area")]
	AreaChart = 366,
	[FontAwesome(IconStyle.Solid, "chart-bar")]
	ChartBar = 367,
	/// <summary>
	/// BarChart = 368 pairs with ChartBar on "chart-bar". AreaChart, LineChart and PieChart pair
	/// the same way, while ChartColumn, ChartGantt and ChartSimple have no second name.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "chart-bar")]
	BarChart = 368,
	[FontAwesome(IconStyle.Solid, "chart-column")]
	ChartColumn = 369,
	[FontAwesome(IconStyle.Solid, "chart-gantt")]
	ChartGantt = 370,
	[FontAwesome(IconStyle.Solid, "chart-line")]
	ChartLine = 371,
	[FontAwesome(IconStyle.Solid, "chart-line")]
	LineChart = 372,
	[FontAwesome(IconStyle.Solid, "chart-pie")]
	ChartPie = 373,
	[FontAwesome(IconStyle.Solid, "chart-pie")]
	PieChart = 374,
	[FontAwesome(IconStyle.Solid, "chart-simple")]
	ChartSimple = 375,
	[FontAwesome(IconStyle.Solid, "check")]
	Check = 376,
	[FontAwesome(IconStyle.Solid, "check-double")]
	CheckDouble = 377,
	[FontAwesome(IconStyle.Solid, "check-to-slot")]
	CheckToSlot = 378,
	/// <summary>
	/// VoteYea = 379 shares "check-to-slot" with CheckToSlot, a two-member group.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "check-to-slot")]
	VoteYea = 379,
	[FontAwesome(IconStyle.Solid, "cheese")]
	Cheese = 380,
	[FontAwesome(IconStyle.Solid, "chess")]
	Chess = 381,
	[FontAwesome(IconStyle.Solid, "chess-bishop")]
	ChessBishop = 382,
	[FontAwesome(IconStyle.Solid, "chess-board")]
	ChessBoard = 383,
	[FontAwesome(IconStyle.Solid, "chess-king")]
	ChessKing = 384,
	[FontAwesome(IconStyle.Solid, "chess-knight")]
	ChessKnight = 385,
	[FontAwesome(IconStyle.Solid, "chess-pawn")]
	ChessPawn = 386,
	[FontAwesome(IconStyle.Solid, "chess-queen")]
	ChessQueen = 387,
	[FontAwesome(IconStyle.Solid, "chess-rook")]
	ChessRook = 388,
	[FontAwesome(IconStyle.Solid, "chevron-down")]
	ChevronDown = 389,
	[FontAwesome(IconStyle.Solid, "chevron-left")]
	ChevronLeft = 390,
	[FontAwesome(IconStyle.Solid, "chevron-right")]
	ChevronRight = 391,
	[FontAwesome(IconStyle.Solid, "chevron-up")]
	ChevronUp = 392,
	[FontAwesome(IconStyle.Solid, "child")]
	Child = 393,
	[FontAwesome(IconStyle.Solid, "child-dress")]
	ChildDress = 394,
	[FontAwesome(IconStyle.Solid, "child-reaching")]
	ChildReaching = 395,
	[FontAwesome(IconStyle.Solid, "child-rifle")]
	ChildRifle = 396,
	[FontAwesome(IconStyle.Solid, "children")]
	Children = 397,
	[FontAwesome(IconStyle.Solid, "church")]
	Church = 398,
	[FontAwesome(IconStyle.Solid, "circle")]
	Circle = 399,
	[FontAwesome(IconStyle.Solid, "circle-arrow-down")]
	CircleArrowDown = 400,
	/// <summary>
	/// ArrowCircleDown = 401 shares "circle-arrow-down". ArrowAltCircleDown, a little later, is on
	/// "circle-down", so the Alt names in this family use a different string from the non-Alt ones.
	/// Left, right and up follow the same split.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "circle-arrow-down")]
	ArrowCircleDown = 401,
	[FontAwesome(IconStyle.Solid, "circle-arrow-left")]
	CircleArrowLeft = 402,
	[FontAwesome(IconStyle.Solid, "circle-arrow-left")]
	ArrowCircleLeft = 403,
	[FontAwesome(IconStyle.Solid, "circle-arrow-right")]
	CircleArrowRight = 404,
	[FontAwesome(IconStyle.Solid, "circle-arrow-right")]
	ArrowCircleRight = 405,
	[FontAwesome(IconStyle.Solid, "circle-arrow-up")]
	CircleArrowUp = 406,
	[FontAwesome(IconStyle.Solid, "circle-arrow-up")]
	ArrowCircleUp = 407,
	[FontAwesome(IconStyle.Solid, "circle-check")]
	CircleCheck = 408,
	[FontAwesome(IconStyle.Solid, "circle-check")]
	CheckCircle = 409,
	[FontAwesome(IconStyle.Solid, "circle-chevron-down")]
	CircleChevronDown = 410,
	/// <summary>
	/// Each "circle-chevron-" string pairs a CircleChevron name with a ChevronCircle name, values
	/// 410 to 417. The word order differs between the two names while the string is the same.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "circle-chevron-down")]
	ChevronCircleDown = 411,
	[FontAwesome(IconStyle.Solid, "circle-chevron-left")]
	CircleChevronLeft = 412,
	[FontAwesome(IconStyle.Solid, "circle-chevron-left")]
	ChevronCircleLeft = 413,
	[FontAwesome(IconStyle.Solid, "circle-chevron-right")]
	CircleChevronRight = 414,
	[FontAwesome(IconStyle.Solid, "circle-chevron-right")]
	ChevronCircleRight = 415,
	[FontAwesome(IconStyle.Solid, "circle-chevron-up")]
	CircleChevronUp = 416,
	[FontAwesome(IconStyle.Solid, "circle-chevron-up")]
	ChevronCircleUp = 417,
	[FontAwesome(IconStyle.Solid, "circle-dollar-to-slot")]
	CircleDollarToSlot = 418,
	[FontAwesome(IconStyle.Solid, "circle-dollar-to-slot")]
	Donate = 419,
	[FontAwesome(IconStyle.Solid, "circle-dot")]
	CircleDot = 420,
	[FontAwesome(IconStyle.Solid, "circle-dot")]
	DotCircle = 421,
	[FontAwesome(IconStyle.Solid, "circle-down")]
	CircleDown = 422,
	[FontAwesome(IconStyle.Solid, "circle-down")]
	ArrowAltCircleDown = 423,
	[FontAwesome(IconStyle.Solid, "circle-exclamation")]
	CircleExclamation = 424,
	[FontAwesome(IconStyle.Solid, "circle-exclamation")]
	ExclamationCircle = 425,
	[FontAwesome(IconStyle.Solid, "circle-h")]
	CircleH = 426,
	/// <summary>
	/// HospitalSymbol = 427 shares "circle-h". HSquare, later on, shares "square-h", so the two
	/// single-letter-h glyphs are separate strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "circle-h")]
	HospitalSymbol = 427,
	[FontAwesome(IconStyle.Solid, "circle-half-stroke")]
	CircleHalfStroke = 428,
	/// <summary>
	/// Adjust = 429 shares "circle-half-stroke" with CircleHalfStroke; the alias carries no word
	/// from the string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "circle-half-stroke")]
	Adjust = 429,
	[FontAwesome(IconStyle.Solid, "circle-info")]
	CircleInfo = 430,
	[FontAwesome(IconStyle.Solid, "circle-info")]
	InfoCircle = 431,
	[FontAwesome(IconStyle.Solid, "circle-left")]
	CircleLeft = 432,
	[FontAwesome(IconStyle.Solid, "circle-left")]
	ArrowAltCircleLeft = 433,
	[FontAwesome(IconStyle.Solid, "circle-minus")]
	CircleMinus = 434,
	[FontAwesome(IconStyle.Solid, "circle-minus")]
	MinusCircle = 435,
	[FontAwesome(IconStyle.Solid, "circle-nodes")]
	CircleNodes = 436,
	[FontAwesome(IconStyle.Solid, "circle-notch")]
	CircleNotch = 437,
	[FontAwesome(IconStyle.Solid, "circle-pause")]
	CirclePause = 438,
	[FontAwesome(IconStyle.Solid, "circle-pause")]
	PauseCircle = 439,
	[FontAwesome(IconStyle.Solid, "circle-play")]
	CirclePlay = 440,
	[FontAwesome(IconStyle.Solid, "circle-play")]
	PlayCircle = 441,
	[FontAwesome(IconStyle.Solid, "circle-plus")]
	CirclePlus = 442,
	[FontAwesome(IconStyle.Solid, "circle-plus")]
	PlusCircle = 443,
	[FontAwesome(IconStyle.Solid, "circle-question")]
	CircleQuestion = 444,
	[FontAwesome(IconStyle.Solid, "circle-question")]
	QuestionCircle = 445,
	[FontAwesome(IconStyle.Solid, "circle-radiation")]
	CircleRadiation = 446,
	[FontAwesome(IconStyle.Solid, "circle-radiation")]
	RadiationAlt = 447,
	[FontAwesome(IconStyle.Solid, "circle-right")]
	CircleRight = 448,
	[FontAwesome(IconStyle.Solid, "circle-right")]
	ArrowAltCircleRight = 449,
	[FontAwesome(IconStyle.Solid, "circle-stop")]
	CircleStop = 450,
	[FontAwesome(IconStyle.Solid, "circle-stop")]
	StopCircle = 451,
	[FontAwesome(IconStyle.Solid, "circle-up")]
	CircleUp = 452,
	[FontAwesome(IconStyle.Solid, "circle-up")]
	ArrowAltCircleUp = 453,
	[FontAwesome(IconStyle.Solid, "circle-user")]
	CircleUser = 454,
	[FontAwesome(IconStyle.Solid, "circle-user")]
	UserCircle = 455,
	[FontAwesome(IconStyle.Solid, "circle-xmark")]
	CircleXmark = 456,
	/// <summary>
	/// TimesCircle = 457 and XmarkCircle = 458 join CircleXmark on "circle-xmark". The Times and
	/// Xmark wording recurs on the rectangle, square and volume groups, each tied to its own
	/// string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "circle-xmark")]
	TimesCircle = 457,
	[FontAwesome(IconStyle.Solid, "circle-xmark")]
	XmarkCircle = 458,
	[FontAwesome(IconStyle.Solid, "city")]
	City = 459,
	[FontAwesome(IconStyle.Solid, "clapperboard")]
	Clapperboard = 460,
	[FontAwesome(IconStyle.Solid, "clipboard")]
	Clipboard = 461,
	[FontAwesome(IconStyle.Solid, "clipboard-check")]
	ClipboardCheck = 462,
	[FontAwesome(IconStyle.Solid, "clipboard-list")]
	ClipboardList = 463,
	[FontAwesome(IconStyle.Solid, "clipboard-question")]
	ClipboardQuestion = 464,
	[FontAwesome(IconStyle.Solid, "clipboard-user")]
	ClipboardUser = 465,
	[FontAwesome(IconStyle.Solid, "clock")]
	Clock = 466,
	/// <summary>
	/// ClockFour = 467 carries "clock", the same string as Clock. History = 469, two values later,
	/// carries "clock-rotate-left".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "clock")]
	ClockFour = 467,
	[FontAwesome(IconStyle.Solid, "clock-rotate-left")]
	ClockRotateLeft = 468,
	[FontAwesome(IconStyle.Solid, "clock-rotate-left")]
	History = 469,
	[FontAwesome(IconStyle.Solid, "clone")]
	Clone = 470,
	[FontAwesome(IconStyle.Solid, "closed-captioning")]
	ClosedCaptioning = 471,
	[FontAwesome(IconStyle.Solid, "cloud")]
	Cloud = 472,
	[FontAwesome(IconStyle.Solid, "cloud-arrow-down")]
	CloudArrowDown = 473,
	[FontAwesome(IconStyle.Solid, "cloud-arrow-down")]
	CloudDownload = 474,
	/// <summary>
	/// CloudDownload = 474 and CloudDownloadAlt = 475 both share "cloud-arrow-down". CloudUpload
	/// and CloudUploadAlt do the same on "cloud-arrow-up", so within each group Alt marks no
	/// different string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "cloud-arrow-down")]
	CloudDownloadAlt = 475,
	[FontAwesome(IconStyle.Solid, "cloud-arrow-up")]
	CloudArrowUp = 476,
	[FontAwesome(IconStyle.Solid, "cloud-arrow-up")]
	CloudUpload = 477,
	[FontAwesome(IconStyle.Solid, "cloud-arrow-up")]
	CloudUploadAlt = 478,
	[FontAwesome(IconStyle.Solid, "cloud-bolt")]
	CloudBolt = 479,
	[FontAwesome(IconStyle.Solid, "cloud-bolt")]
	Thunderstorm = 480,
	[FontAwesome(IconStyle.Solid, "cloud-meatball")]
	CloudMeatball = 481,
	[FontAwesome(IconStyle.Solid, "cloud-moon")]
	CloudMoon = 482,
	[FontAwesome(IconStyle.Solid, "cloud-moon-rain")]
	CloudMoonRain = 483,
	[FontAwesome(IconStyle.Solid, "cloud-rain")]
	CloudRain = 484,
	[FontAwesome(IconStyle.Solid, "cloud-showers-heavy")]
	CloudShowersHeavy = 485,
	[FontAwesome(IconStyle.Solid, "cloud-showers-water")]
	CloudShowersWater = 486,
	[FontAwesome(IconStyle.Solid, "cloud-sun")]
	CloudSun = 487,
	[FontAwesome(IconStyle.Solid, "cloud-sun-rain")]
	CloudSunRain = 488,
	[FontAwesome(IconStyle.Solid, "clover")]
	Clover = 489,
	[FontAwesome(IconStyle.Solid, "code")]
	Code = 490,
	[FontAwesome(IconStyle.Solid, "code-branch")]
	CodeBranch = 491,
	[FontAwesome(IconStyle.Solid, "code-commit")]
	CodeCommit = 492,
	[FontAwesome(IconStyle.Solid, "code-compare")]
	CodeCompare = 493,
	[FontAwesome(IconStyle.Solid, "code-fork")]
	CodeFork = 494,
	[FontAwesome(IconStyle.Solid, "code-merge")]
	CodeMerge = 495,
	[FontAwesome(IconStyle.Solid, "code-pull-request")]
	CodePullRequest = 496,
	[FontAwesome(IconStyle.Solid, "coins")]
	Coins = 497,
	[FontAwesome(IconStyle.Solid, "colon-sign")]
	ColonSign = 498,
	[FontAwesome(IconStyle.Solid, "comment")]
	Comment = 499,
	[FontAwesome(IconStyle.Solid, "comment-dollar")]
	CommentDollar = 500,
	[FontAwesome(IconStyle.Solid, "comment-dots")]
	CommentDots = 501,
	/// <summary>
	/// Commenting = 502 shares "comment-dots". CommentAlt, much later, is on "message", so the two
	/// comment aliases belong to different strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "comment-dots")]
	Commenting = 502,
	[FontAwesome(IconStyle.Solid, "comment-medical")]
	CommentMedical = 503,
	[FontAwesome(IconStyle.Solid, "comment-slash")]
	CommentSlash = 504,
	[FontAwesome(IconStyle.Solid, "comment-sms")]
	CommentSms = 505,
	[FontAwesome(IconStyle.Solid, "comment-sms")]
	Sms = 506,
	[FontAwesome(IconStyle.Solid, "comments")]
	Comments = 507,
	[FontAwesome(IconStyle.Solid, "comments-dollar")]
	CommentsDollar = 508,
	[FontAwesome(IconStyle.Solid, "compact-disc")]
	CompactDisc = 509,
	[FontAwesome(IconStyle.Solid, "compass")]
	Compass = 510,
	[FontAwesome(IconStyle.Solid, "compass-drafting")]
	CompassDrafting = 511,
	[FontAwesome(IconStyle.Solid, "compass-drafting")]
	DraftingCompass = 512,
	[FontAwesome(IconStyle.Solid, "compress")]
	Compress = 513,
	[FontAwesome(IconStyle.Solid, "computer")]
	Computer = 514,
	[FontAwesome(IconStyle.Solid, "computer-mouse")]
	ComputerMouse = 515,
	/// <summary>
	/// Mouse = 516 shares "computer-mouse" with ComputerMouse, apart from MousePointer on
	/// "arrow-pointer".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "computer-mouse")]
	Mouse = 516,
	[FontAwesome(IconStyle.Solid, "cookie")]
	Cookie = 517,
	[FontAwesome(IconStyle.Solid, "cookie-bite")]
	CookieBite = 518,
	[FontAwesome(IconStyle.Solid, "copy")]
	Copy = 519,
	[FontAwesome(IconStyle.Solid, "copyright")]
	Copyright = 520,
	[FontAwesome(IconStyle.Solid, "couch")]
	Couch = 521,
	[FontAwesome(IconStyle.Solid, "cow")]
	Cow = 522,
	[FontAwesome(IconStyle.Solid, "credit-card")]
	CreditCard = 523,
	[FontAwesome(IconStyle.Solid, "credit-card")]
	CreditCardAlt = 524,
	[FontAwesome(IconStyle.Solid, "crop")]
	Crop = 525,
	[FontAwesome(IconStyle.Solid, "crop-simple")]
	CropSimple = 526,
	[FontAwesome(IconStyle.Solid, "crop-simple")]
	CropAlt = 527,
	[FontAwesome(IconStyle.Solid, "cross")]
	Cross = 528,
	[FontAwesome(IconStyle.Solid, "crosshairs")]
	Crosshairs = 529,
	[FontAwesome(IconStyle.Solid, "crow")]
	Crow = 530,
	[FontAwesome(IconStyle.Solid, "crown")]
	Crown = 531,
	[FontAwesome(IconStyle.Solid, "crutch")]
	Crutch = 532,
	[FontAwesome(IconStyle.Solid, "cruzeiro-sign")]
	CruzeiroSign = 533,
	[FontAwesome(IconStyle.Solid, "cube")]
	Cube = 534,
	[FontAwesome(IconStyle.Solid, "cubes")]
	Cubes = 535,
	[FontAwesome(IconStyle.Solid, "cubes-stacked")]
	CubesStacked = 536,
	[FontAwesome(IconStyle.Solid, "d")]
	D = 537,
	[FontAwesome(IconStyle.Solid, "database")]
	Database = 538,
	[FontAwesome(IconStyle.Solid, "delete-left")]
	DeleteLeft = 539,
	/// <summary>
	/// Backspace = 540 shares "delete-left" with DeleteLeft; the alias carries no word from its
	/// string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "delete-left")]
	Backspace = 540,
	[FontAwesome(IconStyle.Solid, "democrat")]
	Democrat = 541,
	[FontAwesome(IconStyle.Solid, "desktop")]
	Desktop = 542,
	[FontAwesome(IconStyle.Solid, "desktop")]
	DesktopAlt = 543,
	[FontAwesome(IconStyle.Solid, "dharmachakra")]
	Dharmachakra = 544,
	[FontAwesome(IconStyle.Solid, "diagram-next")]
	DiagramNext = 545,
	[FontAwesome(IconStyle.Solid, "diagram-predecessor")]
	DiagramPredecessor = 546,
	[FontAwesome(IconStyle.Solid, "diagram-project")]
	DiagramProject = 547,
	[FontAwesome(IconStyle.Solid, "diagram-project")]
	ProjectDiagram = 548,
	[FontAwesome(IconStyle.Solid, "diagram-successor")]
	DiagramSuccessor = 549,
	[FontAwesome(IconStyle.Solid, "diamond")]
	Diamond = 550,
	[FontAwesome(IconStyle.Solid, "diamond-turn-right")]
	DiamondTurnRight = 551,
	/// <summary>
	/// Directions = 552 shares "diamond-turn-right".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "diamond-turn-right")]
	Directions = 552,
	[FontAwesome(IconStyle.Solid, "dice")]
	Dice = 553,
	/// <summary>
	/// "dice-d20" precedes "dice-d6" because strings compare character by character: '2' is below
	/// '6', regardless of the numbers 20 and 6. The number words five, four, one, six, three and
	/// two that follow are sorted alphabetically too, not numerically.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "dice-d20")]
	DiceD20 = 554,
	[FontAwesome(IconStyle.Solid, "dice-d6")]
	DiceD6 = 555,
	[FontAwesome(IconStyle.Solid, "dice-five")]
	DiceFive = 556,
	[FontAwesome(IconStyle.Solid, "dice-four")]
	DiceFour = 557,
	[FontAwesome(IconStyle.Solid, "dice-one")]
	DiceOne = 558,
	[FontAwesome(IconStyle.Solid, "dice-six")]
	DiceSix = 559,
	[FontAwesome(IconStyle.Solid, "dice-three")]
	DiceThree = 560,
	[FontAwesome(IconStyle.Solid, "dice-two")]
	DiceTwo = 561,
	[FontAwesome(IconStyle.Solid, "disease")]
	Disease = 562,
	[FontAwesome(IconStyle.Solid, "display")]
	Display = 563,
	[FontAwesome(IconStyle.Solid, "divide")]
	Divide = 564,
	[FontAwesome(IconStyle.Solid, "dna")]
	Dna = 565,
	[FontAwesome(IconStyle.Solid, "dog")]
	Dog = 566,
	[FontAwesome(IconStyle.Solid, "dollar-sign")]
	DollarSign = 567,
	[FontAwesome(IconStyle.Solid, "dollar-sign")]
	Dollar = 568,
	/// <summary>
	/// Dollar = 568 and Usd = 569 share "dollar-sign", a three-member group starting at DollarSign
	/// = 567.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "dollar-sign")]
	Usd = 569,
	[FontAwesome(IconStyle.Solid, "dolly")]
	Dolly = 570,
	[FontAwesome(IconStyle.Solid, "dolly")]
	DollyBox = 571,
	[FontAwesome(IconStyle.Solid, "dong-sign")]
	DongSign = 572,
	[FontAwesome(IconStyle.Solid, "door-closed")]
	DoorClosed = 573,
	[FontAwesome(IconStyle.Solid, "door-open")]
	DoorOpen = 574,
	[FontAwesome(IconStyle.Solid, "dove")]
	Dove = 575,
	[FontAwesome(IconStyle.Solid, "down-left-and-up-right-to-center")]
	DownLeftAndUpRightToCenter = 576,
	/// <summary>
	/// CompressAlt = 577 sits on "down-left-and-up-right-to-center", not on "compress", where
	/// Compress = 513 sits alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "down-left-and-up-right-to-center")]
	CompressAlt = 577,
	[FontAwesome(IconStyle.Solid, "down-long")]
	DownLong = 578,
	/// <summary>
	/// LongArrowAltDown = 579 sits on "down-long", while LongArrowDown is on "arrow-down-long", so
	/// the Alt in this pair selects a different string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "down-long")]
	LongArrowAltDown = 579,
	[FontAwesome(IconStyle.Solid, "download")]
	Download = 580,
	[FontAwesome(IconStyle.Solid, "dragon")]
	Dragon = 581,
	[FontAwesome(IconStyle.Solid, "draw-polygon")]
	DrawPolygon = 582,
	[FontAwesome(IconStyle.Solid, "droplet")]
	Droplet = 583,
	[FontAwesome(IconStyle.Solid, "droplet")]
	Tint = 584,
	[FontAwesome(IconStyle.Solid, "droplet-slash")]
	DropletSlash = 585,
	[FontAwesome(IconStyle.Solid, "droplet-slash")]
	TintSlash = 586,
	[FontAwesome(IconStyle.Solid, "drum")]
	Drum = 587,
	[FontAwesome(IconStyle.Solid, "drum-steelpan")]
	DrumSteelpan = 588,
	[FontAwesome(IconStyle.Solid, "drumstick-bite")]
	DrumstickBite = 589,
	[FontAwesome(IconStyle.Solid, "dumbbell")]
	Dumbbell = 590,
	[FontAwesome(IconStyle.Solid, "dumpster")]
	Dumpster = 591,
	[FontAwesome(IconStyle.Solid, "dumpster-fire")]
	DumpsterFire = 592,
	[FontAwesome(IconStyle.Solid, "dungeon")]
	Dungeon = 593,
	[FontAwesome(IconStyle.Solid, "e")]
	E = 594,
	[FontAwesome(IconStyle.Solid, "ear-deaf")]
	EarDeaf = 595,
	[FontAwesome(IconStyle.Solid, "ear-deaf")]
	Deaf = 596,
	[FontAwesome(IconStyle.Solid, "ear-deaf")]
	Deafness = 597,
	/// <summary>
	/// Deaf, Deafness and HardOfHearing, values 596 to 598, all share "ear-deaf" with EarDeaf =
	/// 595, making a four-member group.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "ear-deaf")]
	HardOfHearing = 598,
	[FontAwesome(IconStyle.Solid, "ear-listen")]
	EarListen = 599,
	[FontAwesome(IconStyle.Solid, "ear-listen")]
	AssistiveListeningSystems = 600,
	[FontAwesome(IconStyle.Solid, "earth-africa")]
	EarthAfrica = 601,
	[FontAwesome(IconStyle.Solid, "earth-africa")]
	GlobeAfrica = 602,
	[FontAwesome(IconStyle.Solid, "earth-americas")]
	EarthAmericas = 603,
	/// <summary>
	/// Earth = 604 is on "earth-americas", not on a separate globe string. EarthAmerica and
	/// GlobeAmericas join it, so values 603 to 606 form a four-member group. Globe = 841 has its
	/// own string, "globe".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "earth-americas")]
	Earth = 604,
	[FontAwesome(IconStyle.Solid, "earth-americas")]
	EarthAmerica = 605,
	[FontAwesome(IconStyle.Solid, "earth-americas")]
	GlobeAmericas = 606,
	[FontAwesome(IconStyle.Solid, "earth-asia")]
	EarthAsia = 607,
	[FontAwesome(IconStyle.Solid, "earth-asia")]
	GlobeAsia = 608,
	[FontAwesome(IconStyle.Solid, "earth-europe")]
	EarthEurope = 609,
	[FontAwesome(IconStyle.Solid, "earth-europe")]
	GlobeEurope = 610,
	[FontAwesome(IconStyle.Solid, "earth-oceania")]
	EarthOceania = 611,
	[FontAwesome(IconStyle.Solid, "earth-oceania")]
	GlobeOceania = 612,
	[FontAwesome(IconStyle.Solid, "egg")]
	Egg = 613,
	[FontAwesome(IconStyle.Solid, "eject")]
	Eject = 614,
	[FontAwesome(IconStyle.Solid, "elevator")]
	Elevator = 615,
	[FontAwesome(IconStyle.Solid, "ellipsis")]
	Ellipsis = 616,
	/// <summary>
	/// EllipsisH = 617 shares "ellipsis" and EllipsisV = 619 shares "ellipsis-vertical".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "ellipsis")]
	EllipsisH = 617,
	[FontAwesome(IconStyle.Solid, "ellipsis-vertical")]
	EllipsisVertical = 618,
	[FontAwesome(IconStyle.Solid, "ellipsis-vertical")]
	EllipsisV = 619,
	[FontAwesome(IconStyle.Solid, "envelope")]
	Envelope = 620,
	[FontAwesome(IconStyle.Solid, "envelope-circle-check")]
	EnvelopeCircleCheck = 621,
	[FontAwesome(IconStyle.Solid, "envelope-open")]
	EnvelopeOpen = 622,
	[FontAwesome(IconStyle.Solid, "envelope-open-text")]
	EnvelopeOpenText = 623,
	[FontAwesome(IconStyle.Solid, "envelopes-bulk")]
	EnvelopesBulk = 624,
	[FontAwesome(IconStyle.Solid, "envelopes-bulk")]
	MailBulk = 625,
	/// <summary>
	/// Equal = 626 carries "equals": the member name is not the PascalCase form of its string. This
	/// is the only member of its group, so a name-to-string rule that appends nothing would miss
	/// it.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "equals")]
	Equal = 626,
	[FontAwesome(IconStyle.Solid, "eraser")]
	Eraser = 627,
	[FontAwesome(IconStyle.Solid, "ethernet")]
	Ethernet = 628,
	[FontAwesome(IconStyle.Solid, "euro-sign")]
	EuroSign = 629,
	[FontAwesome(IconStyle.Solid, "euro-sign")]
	Eur = 630,
	/// <summary>
	/// Eur = 630 and Euro = 631 share "euro-sign", a three-member group with EuroSign = 629.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "euro-sign")]
	Euro = 631,
	[FontAwesome(IconStyle.Solid, "exclamation")]
	Exclamation = 632,
	[FontAwesome(IconStyle.Solid, "expand")]
	Expand = 633,
	[FontAwesome(IconStyle.Solid, "explosion")]
	Explosion = 634,
	[FontAwesome(IconStyle.Solid, "eye")]
	Eye = 635,
	[FontAwesome(IconStyle.Solid, "eye-dropper")]
	EyeDropper = 636,
	[FontAwesome(IconStyle.Solid, "eye-dropper")]
	EyeDropperEmpty = 637,
	/// <summary>
	/// EyeDropper = 636 and Eyedropper = 638 differ only in letter case and share "eye-dropper"
	/// with EyeDropperEmpty. A case-insensitive name parse matches both, so which member comes back
	/// depends on the parser; FaSolid.EyeDropper == FaSolid.Eyedropper is false.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "eye-dropper")]
	Eyedropper = 638,
	[FontAwesome(IconStyle.Solid, "eye-low-vision")]
	EyeLowVision = 639,
	[FontAwesome(IconStyle.Solid, "eye-low-vision")]
	LowVision = 640,
	[FontAwesome(IconStyle.Solid, "eye-slash")]
	EyeSlash = 641,
	[FontAwesome(IconStyle.Solid, "f")]
	F = 642,
	[FontAwesome(IconStyle.Solid, "face-angry")]
	FaceAngry = 643,
	/// <summary>
	/// Angry = 644 shares "face-angry". From here to "face-tired" each face string pairs a
	/// Face-prefixed name with one short alias, values 643 to 714, always in that order.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "face-angry")]
	Angry = 644,
	[FontAwesome(IconStyle.Solid, "face-dizzy")]
	FaceDizzy = 645,
	[FontAwesome(IconStyle.Solid, "face-dizzy")]
	Dizzy = 646,
	[FontAwesome(IconStyle.Solid, "face-flushed")]
	FaceFlushed = 647,
	[FontAwesome(IconStyle.Solid, "face-flushed")]
	Flushed = 648,
	[FontAwesome(IconStyle.Solid, "face-frown")]
	FaceFrown = 649,
	[FontAwesome(IconStyle.Solid, "face-frown")]
	Frown = 650,
	[FontAwesome(IconStyle.Solid, "face-frown-open")]
	FaceFrownOpen = 651,
	[FontAwesome(IconStyle.Solid, "face-frown-open")]
	FrownOpen = 652,
	[FontAwesome(IconStyle.Solid, "face-grimace")]
	FaceGrimace = 653,
	[FontAwesome(IconStyle.Solid, "face-grimace")]
	Grimace = 654,
	[FontAwesome(IconStyle.Solid, "face-grin")]
	FaceGrin = 655,
	[FontAwesome(IconStyle.Solid, "face-grin")]
	Grin = 656,
	[FontAwesome(IconStyle.Solid, "face-grin-beam")]
	FaceGrinBeam = 657,
	[FontAwesome(IconStyle.Solid, "face-grin-beam")]
	GrinBeam = 658,
	[FontAwesome(IconStyle.Solid, "face-grin-beam-sweat")]
	FaceGrinBeamSweat = 659,
	[FontAwesome(IconStyle.Solid, "face-grin-beam-sweat")]
	GrinBeamSweat = 660,
	[FontAwesome(IconStyle.Solid, "face-grin-hearts")]
	FaceGrinHearts = 661,
	[FontAwesome(IconStyle.Solid, "face-grin-hearts")]
	GrinHearts = 662,
	[FontAwesome(IconStyle.Solid, "face-grin-squint")]
	FaceGrinSquint = 663,
	[FontAwesome(IconStyle.Solid, "face-grin-squint")]
	GrinSquint = 664,
	[FontAwesome(IconStyle.Solid, "face-grin-squint-tears")]
	FaceGrinSquintTears = 665,
	[FontAwesome(IconStyle.Solid, "face-grin-squint-tears")]
	GrinSquintTears = 666,
	[FontAwesome(IconStyle.Solid, "face-grin-stars")]
	FaceGrinStars = 667,
	[FontAwesome(IconStyle.Solid, "face-grin-stars")]
	GrinStars = 668,
	[FontAwesome(IconStyle.Solid, "face-grin-tears")]
	FaceGrinTears = 669,
	[FontAwesome(IconStyle.Solid, "face-grin-tears")]
	GrinTears = 670,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue")]
	FaceGrinTongue = 671,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue")]
	GrinTongue = 672,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue-squint")]
	FaceGrinTongueSquint = 673,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue-squint")]
	GrinTongueSquint = 674,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue-wink")]
	FaceGrinTongueWink = 675,
	[FontAwesome(IconStyle.Solid, "face-grin-tongue-wink")]
	GrinTongueWink = 676,
	[FontAwesome(IconStyle.Solid, "face-grin-wide")]
	FaceGrinWide = 677,
	/// <summary>
	/// GrinAlt = 678 is on "face-grin-wide", so its alias name does not follow the drop-the-Face
	/// pattern its neighbours use.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "face-grin-wide")]
	GrinAlt = 678,
	[FontAwesome(IconStyle.Solid, "face-grin-wink")]
	FaceGrinWink = 679,
	[FontAwesome(IconStyle.Solid, "face-grin-wink")]
	GrinWink = 680,
	[FontAwesome(IconStyle.Solid, "face-kiss")]
	FaceKiss = 681,
	[FontAwesome(IconStyle.Solid, "face-kiss")]
	Kiss = 682,
	[FontAwesome(IconStyle.Solid, "face-kiss-beam")]
	FaceKissBeam = 683,
	[FontAwesome(IconStyle.Solid, "face-kiss-beam")]
	KissBeam = 684,
	[FontAwesome(IconStyle.Solid, "face-kiss-wink-heart")]
	FaceKissWinkHeart = 685,
	[FontAwesome(IconStyle.Solid, "face-kiss-wink-heart")]
	KissWinkHeart = 686,
	[FontAwesome(IconStyle.Solid, "face-laugh")]
	FaceLaugh = 687,
	[FontAwesome(IconStyle.Solid, "face-laugh")]
	Laugh = 688,
	[FontAwesome(IconStyle.Solid, "face-laugh-beam")]
	FaceLaughBeam = 689,
	[FontAwesome(IconStyle.Solid, "face-laugh-beam")]
	LaughBeam = 690,
	[FontAwesome(IconStyle.Solid, "face-laugh-squint")]
	FaceLaughSquint = 691,
	[FontAwesome(IconStyle.Solid, "face-laugh-squint")]
	LaughSquint = 692,
	[FontAwesome(IconStyle.Solid, "face-laugh-wink")]
	FaceLaughWink = 693,
	[FontAwesome(IconStyle.Solid, "face-laugh-wink")]
	LaughWink = 694,
	[FontAwesome(IconStyle.Solid, "face-meh")]
	FaceMeh = 695,
	[FontAwesome(IconStyle.Solid, "face-meh")]
	Meh = 696,
	[FontAwesome(IconStyle.Solid, "face-meh-blank")]
	FaceMehBlank = 697,
	[FontAwesome(IconStyle.Solid, "face-meh-blank")]
	MehBlank = 698,
	[FontAwesome(IconStyle.Solid, "face-rolling-eyes")]
	FaceRollingEyes = 699,
	/// <summary>
	/// MehRollingEyes = 700 is on "face-rolling-eyes", another face alias whose name does not
	/// simply drop the Face prefix.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "face-rolling-eyes")]
	MehRollingEyes = 700,
	[FontAwesome(IconStyle.Solid, "face-sad-cry")]
	FaceSadCry = 701,
	[FontAwesome(IconStyle.Solid, "face-sad-cry")]
	SadCry = 702,
	[FontAwesome(IconStyle.Solid, "face-sad-tear")]
	FaceSadTear = 703,
	[FontAwesome(IconStyle.Solid, "face-sad-tear")]
	SadTear = 704,
	[FontAwesome(IconStyle.Solid, "face-smile")]
	FaceSmile = 705,
	[FontAwesome(IconStyle.Solid, "face-smile")]
	Smile = 706,
	[FontAwesome(IconStyle.Solid, "face-smile-beam")]
	FaceSmileBeam = 707,
	[FontAwesome(IconStyle.Solid, "face-smile-beam")]
	SmileBeam = 708,
	[FontAwesome(IconStyle.Solid, "face-smile-wink")]
	FaceSmileWink = 709,
	[FontAwesome(IconStyle.Solid, "face-smile-wink")]
	SmileWink = 710,
	[FontAwesome(IconStyle.Solid, "face-surprise")]
	FaceSurprise = 711,
	[FontAwesome(IconStyle.Solid, "face-surprise")]
	Surprise = 712,
	[FontAwesome(IconStyle.Solid, "face-tired")]
	FaceTired = 713,
	[FontAwesome(IconStyle.Solid, "face-tired")]
	Tired = 714,
	[FontAwesome(IconStyle.Solid, "fan")]
	Fan = 715,
	[FontAwesome(IconStyle.Solid, "faucet")]
	Faucet = 716,
	[FontAwesome(IconStyle.Solid, "faucet-drip")]
	FaucetDrip = 717,
	[FontAwesome(IconStyle.Solid, "fax")]
	Fax = 718,
	[FontAwesome(IconStyle.Solid, "feather")]
	Feather = 719,
	[FontAwesome(IconStyle.Solid, "feather-pointed")]
	FeatherPointed = 720,
	[FontAwesome(IconStyle.Solid, "feather-pointed")]
	FeatherAlt = 721,
	[FontAwesome(IconStyle.Solid, "ferry")]
	Ferry = 722,
	[FontAwesome(IconStyle.Solid, "file")]
	File = 723,
	[FontAwesome(IconStyle.Solid, "file-arrow-down")]
	FileArrowDown = 724,
	[FontAwesome(IconStyle.Solid, "file-arrow-down")]
	FileDownload = 725,
	[FontAwesome(IconStyle.Solid, "file-arrow-up")]
	FileArrowUp = 726,
	[FontAwesome(IconStyle.Solid, "file-arrow-up")]
	FileUpload = 727,
	[FontAwesome(IconStyle.Solid, "file-audio")]
	FileAudio = 728,
	[FontAwesome(IconStyle.Solid, "file-circle-check")]
	FileCircleCheck = 729,
	[FontAwesome(IconStyle.Solid, "file-circle-exclamation")]
	FileCircleExclamation = 730,
	[FontAwesome(IconStyle.Solid, "file-circle-minus")]
	FileCircleMinus = 731,
	[FontAwesome(IconStyle.Solid, "file-circle-plus")]
	FileCirclePlus = 732,
	[FontAwesome(IconStyle.Solid, "file-circle-question")]
	FileCircleQuestion = 733,
	[FontAwesome(IconStyle.Solid, "file-circle-xmark")]
	FileCircleXmark = 734,
	[FontAwesome(IconStyle.Solid, "file-code")]
	FileCode = 735,
	[FontAwesome(IconStyle.Solid, "file-contract")]
	FileContract = 736,
	[FontAwesome(IconStyle.Solid, "file-csv")]
	FileCsv = 737,
	[FontAwesome(IconStyle.Solid, "file-excel")]
	FileExcel = 738,
	[FontAwesome(IconStyle.Solid, "file-export")]
	FileExport = 739,
	/// <summary>
	/// ArrowRightFromFile = 740 shares "file-export", and ArrowRightToFile = 743 shares
	/// "file-import". The names read as arrows while the strings name files.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "file-export")]
	ArrowRightFromFile = 740,
	[FontAwesome(IconStyle.Solid, "file-image")]
	FileImage = 741,
	[FontAwesome(IconStyle.Solid, "file-import")]
	FileImport = 742,
	[FontAwesome(IconStyle.Solid, "file-import")]
	ArrowRightToFile = 743,
	[FontAwesome(IconStyle.Solid, "file-invoice")]
	FileInvoice = 744,
	[FontAwesome(IconStyle.Solid, "file-invoice-dollar")]
	FileInvoiceDollar = 745,
	[FontAwesome(IconStyle.Solid, "file-lines")]
	FileLines = 746,
	[FontAwesome(IconStyle.Solid, "file-lines")]
	FileAlt = 747,
	/// <summary>
	/// FileAlt = 747 and FileText = 748 share "file-lines" with FileLines, a three-member group.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "file-lines")]
	FileText = 748,
	[FontAwesome(IconStyle.Solid, "file-medical")]
	FileMedical = 749,
	[FontAwesome(IconStyle.Solid, "file-pdf")]
	FilePdf = 750,
	[FontAwesome(IconStyle.Solid, "file-pen")]
	FilePen = 751,
	[FontAwesome(IconStyle.Solid, "file-pen")]
	FileEdit = 752,
	[FontAwesome(IconStyle.Solid, "file-powerpoint")]
	FilePowerpoint = 753,
	[FontAwesome(IconStyle.Solid, "file-prescription")]
	FilePrescription = 754,
	[FontAwesome(IconStyle.Solid, "file-shield")]
	FileShield = 755,
	[FontAwesome(IconStyle.Solid, "file-signature")]
	FileSignature = 756,
	[FontAwesome(IconStyle.Solid, "file-video")]
	FileVideo = 757,
	[FontAwesome(IconStyle.Solid, "file-waveform")]
	FileWaveform = 758,
	/// <summary>
	/// FileMedicalAlt = 759 is on "file-waveform", not on "file-medical", where FileMedical = 749
	/// stands alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "file-waveform")]
	FileMedicalAlt = 759,
	[FontAwesome(IconStyle.Solid, "file-word")]
	FileWord = 760,
	[FontAwesome(IconStyle.Solid, "file-zipper")]
	FileZipper = 761,
	[FontAwesome(IconStyle.Solid, "file-zipper")]
	FileArchive = 762,
	[FontAwesome(IconStyle.Solid, "fill")]
	Fill = 763,
	[FontAwesome(IconStyle.Solid, "fill-drip")]
	FillDrip = 764,
	[FontAwesome(IconStyle.Solid, "film")]
	Film = 765,
	[FontAwesome(IconStyle.Solid, "filter")]
	Filter = 766,
	[FontAwesome(IconStyle.Solid, "filter-circle-dollar")]
	FilterCircleDollar = 767,
	/// <summary>
	/// FunnelDollar = 768 shares "filter-circle-dollar"; FilterCircleXmark, next, has no alias.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "filter-circle-dollar")]
	FunnelDollar = 768,
	[FontAwesome(IconStyle.Solid, "filter-circle-xmark")]
	FilterCircleXmark = 769,
	[FontAwesome(IconStyle.Solid, "fingerprint")]
	Fingerprint = 770,
	[FontAwesome(IconStyle.Solid, "fire")]
	Fire = 771,
	[FontAwesome(IconStyle.Solid, "fire-burner")]
	FireBurner = 772,
	[FontAwesome(IconStyle.Solid, "fire-extinguisher")]
	FireExtinguisher = 773,
	[FontAwesome(IconStyle.Solid, "fire-flame-curved")]
	FireFlameCurved = 774,
	[FontAwesome(IconStyle.Solid, "fire-flame-curved")]
	FireAlt = 775,
	[FontAwesome(IconStyle.Solid, "fire-flame-simple")]
	FireFlameSimple = 776,
	[FontAwesome(IconStyle.Solid, "fire-flame-simple")]
	Burn = 777,
	[FontAwesome(IconStyle.Solid, "fish")]
	Fish = 778,
	[FontAwesome(IconStyle.Solid, "fish-fins")]
	FishFins = 779,
	[FontAwesome(IconStyle.Solid, "flag")]
	Flag = 780,
	[FontAwesome(IconStyle.Solid, "flag-checkered")]
	FlagCheckered = 781,
	[FontAwesome(IconStyle.Solid, "flag-usa")]
	FlagUsa = 782,
	[FontAwesome(IconStyle.Solid, "flask")]
	Flask = 783,
	[FontAwesome(IconStyle.Solid, "flask-vial")]
	FlaskVial = 784,
	[FontAwesome(IconStyle.Solid, "floppy-disk")]
	FloppyDisk = 785,
	[FontAwesome(IconStyle.Solid, "floppy-disk")]
	Save = 786,
	[FontAwesome(IconStyle.Solid, "florin-sign")]
	FlorinSign = 787,
	[FontAwesome(IconStyle.Solid, "folder")]
	Folder = 788,
	/// <summary>
	/// FolderBlank = 789 carries "folder", the same string as Folder, so the two names give one
	/// glyph.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "folder")]
	FolderBlank = 789,
	[FontAwesome(IconStyle.Solid, "folder-closed")]
	FolderClosed = 790,
	[FontAwesome(IconStyle.Solid, "folder-minus")]
	FolderMinus = 791,
	[FontAwesome(IconStyle.Solid, "folder-open")]
	FolderOpen = 792,
	[FontAwesome(IconStyle.Solid, "folder-plus")]
	FolderPlus = 793,
	[FontAwesome(IconStyle.Solid, "folder-tree")]
	FolderTree = 794,
	[FontAwesome(IconStyle.Solid, "font")]
	Font = 795,
	[FontAwesome(IconStyle.Solid, "font-awesome")]
	FontAwesome = 796,
	[FontAwesome(IconStyle.Solid, "font-awesome")]
	FontAwesomeFlag = 797,
	/// <summary>
	/// FontAwesome, FontAwesomeFlag and FontAwesomeLogoFull, values 796 to 798, all carry
	/// "font-awesome".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "font-awesome")]
	FontAwesomeLogoFull = 798,
	[FontAwesome(IconStyle.Solid, "football")]
	Football = 799,
	[FontAwesome(IconStyle.Solid, "football")]
	FootballBall = 800,
	[FontAwesome(IconStyle.Solid, "forward")]
	Forward = 801,
	[FontAwesome(IconStyle.Solid, "forward-fast")]
	ForwardFast = 802,
	[FontAwesome(IconStyle.Solid, "forward-fast")]
	FastForward = 803,
	[FontAwesome(IconStyle.Solid, "forward-step")]
	ForwardStep = 804,
	[FontAwesome(IconStyle.Solid, "forward-step")]
	StepForward = 805,
	[FontAwesome(IconStyle.Solid, "franc-sign")]
	FrancSign = 806,
	[FontAwesome(IconStyle.Solid, "frog")]
	Frog = 807,
	[FontAwesome(IconStyle.Solid, "futbol")]
	Futbol = 808,
	[FontAwesome(IconStyle.Solid, "futbol")]
	FutbolBall = 809,
	[FontAwesome(IconStyle.Solid, "futbol")]
	SoccerBall = 810,
	[FontAwesome(IconStyle.Solid, "g")]
	G = 811,
	[FontAwesome(IconStyle.Solid, "gamepad")]
	Gamepad = 812,
	[FontAwesome(IconStyle.Solid, "gas-pump")]
	GasPump = 813,
	[FontAwesome(IconStyle.Solid, "gauge")]
	Gauge = 814,
	[FontAwesome(IconStyle.Solid, "gauge")]
	Dashboard = 815,
	[FontAwesome(IconStyle.Solid, "gauge")]
	GaugeMed = 816,
	/// <summary>
	/// Four members carry "gauge": Gauge, Dashboard, GaugeMed and TachometerAltAverage, values 814
	/// to 817. TachometerAlt and TachometerAltFast sit on "gauge-high" with GaugeHigh.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "gauge")]
	TachometerAltAverage = 817,
	[FontAwesome(IconStyle.Solid, "gauge-high")]
	GaugeHigh = 818,
	[FontAwesome(IconStyle.Solid, "gauge-high")]
	TachometerAlt = 819,
	[FontAwesome(IconStyle.Solid, "gauge-high")]
	TachometerAltFast = 820,
	[FontAwesome(IconStyle.Solid, "gauge-simple")]
	GaugeSimple = 821,
	[FontAwesome(IconStyle.Solid, "gauge-simple")]
	GaugeSimpleMed = 822,
	[FontAwesome(IconStyle.Solid, "gauge-simple")]
	TachometerAverage = 823,
	[FontAwesome(IconStyle.Solid, "gauge-simple-high")]
	GaugeSimpleHigh = 824,
	/// <summary>
	/// Tachometer = 825 and TachometerFast = 826 sit on "gauge-simple-high", while
	/// TachometerAverage = 823 is on "gauge-simple". Tachometer names are thus spread across all
	/// four gauge strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "gauge-simple-high")]
	Tachometer = 825,
	[FontAwesome(IconStyle.Solid, "gauge-simple-high")]
	TachometerFast = 826,
	[FontAwesome(IconStyle.Solid, "gavel")]
	Gavel = 827,
	[FontAwesome(IconStyle.Solid, "gavel")]
	Legal = 828,
	[FontAwesome(IconStyle.Solid, "gear")]
	Gear = 829,
	/// <summary>
	/// Cog = 830 shares "gear", and Cogs = 832 shares "gears".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "gear")]
	Cog = 830,
	[FontAwesome(IconStyle.Solid, "gears")]
	Gears = 831,
	[FontAwesome(IconStyle.Solid, "gears")]
	Cogs = 832,
	[FontAwesome(IconStyle.Solid, "gem")]
	Gem = 833,
	[FontAwesome(IconStyle.Solid, "genderless")]
	Genderless = 834,
	[FontAwesome(IconStyle.Solid, "ghost")]
	Ghost = 835,
	[FontAwesome(IconStyle.Solid, "gift")]
	Gift = 836,
	[FontAwesome(IconStyle.Solid, "gifts")]
	Gifts = 837,
	[FontAwesome(IconStyle.Solid, "glass-water")]
	GlassWater = 838,
	[FontAwesome(IconStyle.Solid, "glass-water-droplet")]
	GlassWaterDroplet = 839,
	[FontAwesome(IconStyle.Solid, "glasses")]
	Glasses = 840,
	[FontAwesome(IconStyle.Solid, "globe")]
	Globe = 841,
	[FontAwesome(IconStyle.Solid, "golf-ball-tee")]
	GolfBallTee = 842,
	[FontAwesome(IconStyle.Solid, "golf-ball-tee")]
	GolfBall = 843,
	[FontAwesome(IconStyle.Solid, "gopuram")]
	Gopuram = 844,
	[FontAwesome(IconStyle.Solid, "graduation-cap")]
	GraduationCap = 845,
	/// <summary>
	/// MortarBoard = 846 shares "graduation-cap", an alias with no word in common with the string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "graduation-cap")]
	MortarBoard = 846,
	[FontAwesome(IconStyle.Solid, "greater-than")]
	GreaterThan = 847,
	[FontAwesome(IconStyle.Solid, "greater-than-equal")]
	GreaterThanEqual = 848,
	[FontAwesome(IconStyle.Solid, "grip")]
	Grip = 849,
	/// <summary>
	/// GripHorizontal = 850 carries "grip", the same string as Grip. GripVertical has its own
	/// string, "grip-vertical", with no alias.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "grip")]
	GripHorizontal = 850,
	[FontAwesome(IconStyle.Solid, "grip-lines")]
	GripLines = 851,
	[FontAwesome(IconStyle.Solid, "grip-lines-vertical")]
	GripLinesVertical = 852,
	[FontAwesome(IconStyle.Solid, "grip-vertical")]
	GripVertical = 853,
	[FontAwesome(IconStyle.Solid, "group-arrows-rotate")]
	GroupArrowsRotate = 854,
	[FontAwesome(IconStyle.Solid, "guarani-sign")]
	GuaraniSign = 855,
	[FontAwesome(IconStyle.Solid, "guitar")]
	Guitar = 856,
	[FontAwesome(IconStyle.Solid, "gun")]
	Gun = 857,
	[FontAwesome(IconStyle.Solid, "h")]
	H = 858,
	[FontAwesome(IconStyle.Solid, "hammer")]
	Hammer = 859,
	[FontAwesome(IconStyle.Solid, "hamsa")]
	Hamsa = 860,
	[FontAwesome(IconStyle.Solid, "hand")]
	Hand = 861,
	/// <summary>
	/// HandPaper = 862 carries "hand", the same string as Hand. HandRock, two values later, is on
	/// "hand-back-fist".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hand")]
	HandPaper = 862,
	[FontAwesome(IconStyle.Solid, "hand-back-fist")]
	HandBackFist = 863,
	[FontAwesome(IconStyle.Solid, "hand-back-fist")]
	HandRock = 864,
	[FontAwesome(IconStyle.Solid, "hand-dots")]
	HandDots = 865,
	[FontAwesome(IconStyle.Solid, "hand-dots")]
	Allergies = 866,
	[FontAwesome(IconStyle.Solid, "hand-fist")]
	HandFist = 867,
	/// <summary>
	/// FistRaised = 868 shares "hand-fist", while HandRock shares "hand-back-fist", so the two fist
	/// names are separate glyphs.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hand-fist")]
	FistRaised = 868,
	[FontAwesome(IconStyle.Solid, "hand-holding")]
	HandHolding = 869,
	[FontAwesome(IconStyle.Solid, "hand-holding-dollar")]
	HandHoldingDollar = 870,
	[FontAwesome(IconStyle.Solid, "hand-holding-dollar")]
	HandHoldingUsd = 871,
	[FontAwesome(IconStyle.Solid, "hand-holding-droplet")]
	HandHoldingDroplet = 872,
	[FontAwesome(IconStyle.Solid, "hand-holding-droplet")]
	HandHoldingWater = 873,
	[FontAwesome(IconStyle.Solid, "hand-holding-hand")]
	HandHoldingHand = 874,
	[FontAwesome(IconStyle.Solid, "hand-holding-heart")]
	HandHoldingHeart = 875,
	[FontAwesome(IconStyle.Solid, "hand-holding-medical")]
	HandHoldingMedical = 876,
	[FontAwesome(IconStyle.Solid, "hand-lizard")]
	HandLizard = 877,
	[FontAwesome(IconStyle.Solid, "hand-middle-finger")]
	HandMiddleFinger = 878,
	[FontAwesome(IconStyle.Solid, "hand-peace")]
	HandPeace = 879,
	[FontAwesome(IconStyle.Solid, "hand-point-down")]
	HandPointDown = 880,
	[FontAwesome(IconStyle.Solid, "hand-point-left")]
	HandPointLeft = 881,
	[FontAwesome(IconStyle.Solid, "hand-point-right")]
	HandPointRight = 882,
	[FontAwesome(IconStyle.Solid, "hand-point-up")]
	HandPointUp = 883,
	[FontAwesome(IconStyle.Solid, "hand-pointer")]
	HandPointer = 884,
	[FontAwesome(IconStyle.Solid, "hand-scissors")]
	HandScissors = 885,
	[FontAwesome(IconStyle.Solid, "hand-sparkles")]
	HandSparkles = 886,
	[FontAwesome(IconStyle.Solid, "hand-spock")]
	HandSpock = 887,
	[FontAwesome(IconStyle.Solid, "handcuffs")]
	Handcuffs = 888,
	[FontAwesome(IconStyle.Solid, "hands")]
	Hands = 889,
	[FontAwesome(IconStyle.Solid, "hands")]
	SignLanguage = 890,
	/// <summary>
	/// SignLanguage = 890 and Signing = 891 both carry "hands" with Hands = 889, a three-member
	/// group whose string is only the plural word.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hands")]
	Signing = 891,
	[FontAwesome(IconStyle.Solid, "hands-asl-interpreting")]
	HandsAslInterpreting = 892,
	[FontAwesome(IconStyle.Solid, "hands-asl-interpreting")]
	AmericanSignLanguageInterpreting = 893,
	[FontAwesome(IconStyle.Solid, "hands-asl-interpreting")]
	AslInterpreting = 894,
	/// <summary>
	/// Four members, values 892 to 895, share "hands-asl-interpreting". Their names run from the
	/// three-letter AslInterpreting to the long HandsAmericanSignLanguageInterpreting.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hands-asl-interpreting")]
	HandsAmericanSignLanguageInterpreting = 895,
	[FontAwesome(IconStyle.Solid, "hands-bound")]
	HandsBound = 896,
	[FontAwesome(IconStyle.Solid, "hands-bubbles")]
	HandsBubbles = 897,
	[FontAwesome(IconStyle.Solid, "hands-bubbles")]
	HandsWash = 898,
	[FontAwesome(IconStyle.Solid, "hands-clapping")]
	HandsClapping = 899,
	[FontAwesome(IconStyle.Solid, "hands-holding")]
	HandsHolding = 900,
	[FontAwesome(IconStyle.Solid, "hands-holding-child")]
	HandsHoldingChild = 901,
	[FontAwesome(IconStyle.Solid, "hands-holding-circle")]
	HandsHoldingCircle = 902,
	[FontAwesome(IconStyle.Solid, "hands-praying")]
	HandsPraying = 903,
	[FontAwesome(IconStyle.Solid, "hands-praying")]
	PrayingHands = 904,
	[FontAwesome(IconStyle.Solid, "handshake")]
	Handshake = 905,
	[FontAwesome(IconStyle.Solid, "handshake-angle")]
	HandshakeAngle = 906,
	[FontAwesome(IconStyle.Solid, "handshake-angle")]
	HandsHelping = 907,
	[FontAwesome(IconStyle.Solid, "handshake-simple")]
	HandshakeSimple = 908,
	[FontAwesome(IconStyle.Solid, "handshake-simple")]
	HandshakeAlt = 909,
	[FontAwesome(IconStyle.Solid, "handshake-simple-slash")]
	HandshakeSimpleSlash = 910,
	[FontAwesome(IconStyle.Solid, "handshake-simple-slash")]
	HandshakeAltSlash = 911,
	[FontAwesome(IconStyle.Solid, "handshake-slash")]
	HandshakeSlash = 912,
	[FontAwesome(IconStyle.Solid, "hanukiah")]
	Hanukiah = 913,
	[FontAwesome(IconStyle.Solid, "hard-drive")]
	HardDrive = 914,
	/// <summary>
	/// Hdd = 915 shares "hard-drive"; Header = 925 shares "heading".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hard-drive")]
	Hdd = 915,
	[FontAwesome(IconStyle.Solid, "hashtag")]
	Hashtag = 916,
	[FontAwesome(IconStyle.Solid, "hat-cowboy")]
	HatCowboy = 917,
	[FontAwesome(IconStyle.Solid, "hat-cowboy-side")]
	HatCowboySide = 918,
	[FontAwesome(IconStyle.Solid, "hat-wizard")]
	HatWizard = 919,
	[FontAwesome(IconStyle.Solid, "head-side-cough")]
	HeadSideCough = 920,
	[FontAwesome(IconStyle.Solid, "head-side-cough-slash")]
	HeadSideCoughSlash = 921,
	[FontAwesome(IconStyle.Solid, "head-side-mask")]
	HeadSideMask = 922,
	[FontAwesome(IconStyle.Solid, "head-side-virus")]
	HeadSideVirus = 923,
	[FontAwesome(IconStyle.Solid, "heading")]
	Heading = 924,
	[FontAwesome(IconStyle.Solid, "heading")]
	Header = 925,
	[FontAwesome(IconStyle.Solid, "headphones")]
	Headphones = 926,
	[FontAwesome(IconStyle.Solid, "headphones-simple")]
	HeadphonesSimple = 927,
	[FontAwesome(IconStyle.Solid, "headphones-simple")]
	HeadphonesAlt = 928,
	[FontAwesome(IconStyle.Solid, "headset")]
	Headset = 929,
	[FontAwesome(IconStyle.Solid, "heart")]
	Heart = 930,
	[FontAwesome(IconStyle.Solid, "heart-circle-bolt")]
	HeartCircleBolt = 931,
	[FontAwesome(IconStyle.Solid, "heart-circle-check")]
	HeartCircleCheck = 932,
	[FontAwesome(IconStyle.Solid, "heart-circle-exclamation")]
	HeartCircleExclamation = 933,
	[FontAwesome(IconStyle.Solid, "heart-circle-minus")]
	HeartCircleMinus = 934,
	[FontAwesome(IconStyle.Solid, "heart-circle-plus")]
	HeartCirclePlus = 935,
	[FontAwesome(IconStyle.Solid, "heart-circle-xmark")]
	HeartCircleXmark = 936,
	[FontAwesome(IconStyle.Solid, "heart-crack")]
	HeartCrack = 937,
	[FontAwesome(IconStyle.Solid, "heart-crack")]
	HeartBroken = 938,
	[FontAwesome(IconStyle.Solid, "heart-pulse")]
	HeartPulse = 939,
	[FontAwesome(IconStyle.Solid, "heart-pulse")]
	Heartbeat = 940,
	[FontAwesome(IconStyle.Solid, "helicopter")]
	Helicopter = 941,
	[FontAwesome(IconStyle.Solid, "helicopter-symbol")]
	HelicopterSymbol = 942,
	[FontAwesome(IconStyle.Solid, "helmet-safety")]
	HelmetSafety = 943,
	[FontAwesome(IconStyle.Solid, "helmet-safety")]
	HardHat = 944,
	/// <summary>
	/// HardHat = 944 and HatHard = 945 share "helmet-safety"; the two alias names use the same
	/// words in opposite order.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "helmet-safety")]
	HatHard = 945,
	[FontAwesome(IconStyle.Solid, "helmet-un")]
	HelmetUn = 946,
	[FontAwesome(IconStyle.Solid, "highlighter")]
	Highlighter = 947,
	[FontAwesome(IconStyle.Solid, "hill-avalanche")]
	HillAvalanche = 948,
	[FontAwesome(IconStyle.Solid, "hill-rockslide")]
	HillRockslide = 949,
	[FontAwesome(IconStyle.Solid, "hippo")]
	Hippo = 950,
	[FontAwesome(IconStyle.Solid, "hockey-puck")]
	HockeyPuck = 951,
	[FontAwesome(IconStyle.Solid, "holly-berry")]
	HollyBerry = 952,
	[FontAwesome(IconStyle.Solid, "horse")]
	Horse = 953,
	[FontAwesome(IconStyle.Solid, "horse-head")]
	HorseHead = 954,
	[FontAwesome(IconStyle.Solid, "hospital")]
	Hospital = 955,
	[FontAwesome(IconStyle.Solid, "hospital")]
	HospitalAlt = 956,
	[FontAwesome(IconStyle.Solid, "hospital")]
	HospitalWide = 957,
	[FontAwesome(IconStyle.Solid, "hospital-user")]
	HospitalUser = 958,
	[FontAwesome(IconStyle.Solid, "hot-tub-person")]
	HotTubPerson = 959,
	[FontAwesome(IconStyle.Solid, "hot-tub-person")]
	HotTub = 960,
	[FontAwesome(IconStyle.Solid, "hotdog")]
	Hotdog = 961,
	[FontAwesome(IconStyle.Solid, "hotel")]
	Hotel = 962,
	[FontAwesome(IconStyle.Solid, "hourglass")]
	Hourglass = 963,
	/// <summary>
	/// HourglassEmpty = 964 carries "hourglass", the same string as Hourglass, not a string with
	/// the word empty. The end, half and start strings each pair with a numbered name.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hourglass")]
	HourglassEmpty = 964,
	[FontAwesome(IconStyle.Solid, "hourglass-end")]
	HourglassEnd = 965,
	[FontAwesome(IconStyle.Solid, "hourglass-end")]
	Hourglass3 = 966,
	[FontAwesome(IconStyle.Solid, "hourglass-half")]
	HourglassHalf = 967,
	[FontAwesome(IconStyle.Solid, "hourglass-half")]
	Hourglass2 = 968,
	[FontAwesome(IconStyle.Solid, "hourglass-start")]
	HourglassStart = 969,
	/// <summary>
	/// Hourglass1 = 970 is on "hourglass-start", Hourglass2 on "hourglass-half" and Hourglass3 on
	/// "hourglass-end". The digit in each name has no tie to the member's value.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "hourglass-start")]
	Hourglass1 = 970,
	[FontAwesome(IconStyle.Solid, "house")]
	House = 971,
	[FontAwesome(IconStyle.Solid, "house")]
	Home = 972,
	[FontAwesome(IconStyle.Solid, "house")]
	HomeAlt = 973,
	/// <summary>
	/// Home, HomeAlt and HomeLgAlt, values 972 to 974, all carry "house", a four-member group with
	/// House.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "house")]
	HomeLgAlt = 974,
	[FontAwesome(IconStyle.Solid, "house-chimney")]
	HouseChimney = 975,
	/// <summary>
	/// HomeLg = 976 is on "house-chimney", not on "house", although HomeLgAlt is on "house".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "house-chimney")]
	HomeLg = 976,
	[FontAwesome(IconStyle.Solid, "house-chimney-crack")]
	HouseChimneyCrack = 977,
	[FontAwesome(IconStyle.Solid, "house-chimney-crack")]
	HouseDamage = 978,
	[FontAwesome(IconStyle.Solid, "house-chimney-medical")]
	HouseChimneyMedical = 979,
	/// <summary>
	/// ClinicMedical = 980 shares "house-chimney-medical", not "house-medical", where HouseMedical
	/// stands alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "house-chimney-medical")]
	ClinicMedical = 980,
	[FontAwesome(IconStyle.Solid, "house-chimney-user")]
	HouseChimneyUser = 981,
	[FontAwesome(IconStyle.Solid, "house-chimney-window")]
	HouseChimneyWindow = 982,
	[FontAwesome(IconStyle.Solid, "house-circle-check")]
	HouseCircleCheck = 983,
	[FontAwesome(IconStyle.Solid, "house-circle-exclamation")]
	HouseCircleExclamation = 984,
	[FontAwesome(IconStyle.Solid, "house-circle-xmark")]
	HouseCircleXmark = 985,
	[FontAwesome(IconStyle.Solid, "house-crack")]
	HouseCrack = 986,
	[FontAwesome(IconStyle.Solid, "house-fire")]
	HouseFire = 987,
	[FontAwesome(IconStyle.Solid, "house-flag")]
	HouseFlag = 988,
	[FontAwesome(IconStyle.Solid, "house-flood-water")]
	HouseFloodWater = 989,
	[FontAwesome(IconStyle.Solid, "house-flood-water-circle-arrow-right")]
	HouseFloodWaterCircleArrowRight = 990,
	[FontAwesome(IconStyle.Solid, "house-laptop")]
	HouseLaptop = 991,
	[FontAwesome(IconStyle.Solid, "house-laptop")]
	LaptopHouse = 992,
	[FontAwesome(IconStyle.Solid, "house-lock")]
	HouseLock = 993,
	[FontAwesome(IconStyle.Solid, "house-medical")]
	HouseMedical = 994,
	[FontAwesome(IconStyle.Solid, "house-medical-circle-check")]
	HouseMedicalCircleCheck = 995,
	[FontAwesome(IconStyle.Solid, "house-medical-circle-exclamation")]
	HouseMedicalCircleExclamation = 996,
	[FontAwesome(IconStyle.Solid, "house-medical-circle-xmark")]
	HouseMedicalCircleXmark = 997,
	[FontAwesome(IconStyle.Solid, "house-medical-flag")]
	HouseMedicalFlag = 998,
	[FontAwesome(IconStyle.Solid, "house-signal")]
	HouseSignal = 999,
	[FontAwesome(IconStyle.Solid, "house-tsunami")]
	HouseTsunami = 1000,
	[FontAwesome(IconStyle.Solid, "house-user")]
	HouseUser = 1001,
	/// <summary>
	/// HomeUser = 1002 shares "house-user" with HouseUser.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "house-user")]
	HomeUser = 1002,
	[FontAwesome(IconStyle.Solid, "hryvnia-sign")]
	HryvniaSign = 1003,
	[FontAwesome(IconStyle.Solid, "hryvnia-sign")]
	Hryvnia = 1004,
	[FontAwesome(IconStyle.Solid, "hurricane")]
	Hurricane = 1005,
	[FontAwesome(IconStyle.Solid, "i")]
	I = 1006,
	[FontAwesome(IconStyle.Solid, "i-cursor")]
	ICursor = 1007,
	[FontAwesome(IconStyle.Solid, "ice-cream")]
	IceCream = 1008,
	[FontAwesome(IconStyle.Solid, "icicles")]
	Icicles = 1009,
	[FontAwesome(IconStyle.Solid, "icons")]
	Icons = 1010,
	/// <summary>
	/// HeartMusicCameraBolt = 1011 shares "icons" with Icons; the alias lists words that do not
	/// appear in its string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "icons")]
	HeartMusicCameraBolt = 1011,
	[FontAwesome(IconStyle.Solid, "id-badge")]
	IdBadge = 1012,
	[FontAwesome(IconStyle.Solid, "id-card")]
	IdCard = 1013,
	/// <summary>
	/// DriversLicense = 1014 shares "id-card". IdCardAlt, two values later, is on "id-card-clip".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "id-card")]
	DriversLicense = 1014,
	[FontAwesome(IconStyle.Solid, "id-card-clip")]
	IdCardClip = 1015,
	[FontAwesome(IconStyle.Solid, "id-card-clip")]
	IdCardAlt = 1016,
	[FontAwesome(IconStyle.Solid, "igloo")]
	Igloo = 1017,
	[FontAwesome(IconStyle.Solid, "image")]
	Image = 1018,
	[FontAwesome(IconStyle.Solid, "image-portrait")]
	ImagePortrait = 1019,
	[FontAwesome(IconStyle.Solid, "image-portrait")]
	Portrait = 1020,
	[FontAwesome(IconStyle.Solid, "images")]
	Images = 1021,
	[FontAwesome(IconStyle.Solid, "inbox")]
	Inbox = 1022,
	[FontAwesome(IconStyle.Solid, "indent")]
	Indent = 1023,
	[FontAwesome(IconStyle.Solid, "indian-rupee-sign")]
	IndianRupeeSign = 1024,
	[FontAwesome(IconStyle.Solid, "indian-rupee-sign")]
	IndianRupee = 1025,
	/// <summary>
	/// IndianRupee = 1025 and Inr = 1026 share "indian-rupee-sign". Rupee, much later, is on
	/// "rupee-sign", a separate string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "indian-rupee-sign")]
	Inr = 1026,
	[FontAwesome(IconStyle.Solid, "industry")]
	Industry = 1027,
	[FontAwesome(IconStyle.Solid, "infinity")]
	Infinity = 1028,
	[FontAwesome(IconStyle.Solid, "info")]
	Info = 1029,
	[FontAwesome(IconStyle.Solid, "italic")]
	Italic = 1030,
	[FontAwesome(IconStyle.Solid, "j")]
	J = 1031,
	[FontAwesome(IconStyle.Solid, "jar")]
	Jar = 1032,
	[FontAwesome(IconStyle.Solid, "jar-wheat")]
	JarWheat = 1033,
	[FontAwesome(IconStyle.Solid, "jedi")]
	Jedi = 1034,
	[FontAwesome(IconStyle.Solid, "jet-fighter")]
	JetFighter = 1035,
	[FontAwesome(IconStyle.Solid, "jet-fighter")]
	FighterJet = 1036,
	[FontAwesome(IconStyle.Solid, "jet-fighter-up")]
	JetFighterUp = 1037,
	[FontAwesome(IconStyle.Solid, "joint")]
	Joint = 1038,
	[FontAwesome(IconStyle.Solid, "jug-detergent")]
	JugDetergent = 1039,
	[FontAwesome(IconStyle.Solid, "k")]
	K = 1040,
	[FontAwesome(IconStyle.Solid, "kaaba")]
	Kaaba = 1041,
	[FontAwesome(IconStyle.Solid, "key")]
	Key = 1042,
	[FontAwesome(IconStyle.Solid, "keyboard")]
	Keyboard = 1043,
	[FontAwesome(IconStyle.Solid, "khanda")]
	Khanda = 1044,
	[FontAwesome(IconStyle.Solid, "kip-sign")]
	KipSign = 1045,
	[FontAwesome(IconStyle.Solid, "kit-medical")]
	KitMedical = 1046,
	[FontAwesome(IconStyle.Solid, "kit-medical")]
	FirstAid = 1047,
	[FontAwesome(IconStyle.Solid, "kitchen-set")]
	KitchenSet = 1048,
	[FontAwesome(IconStyle.Solid, "kiwi-bird")]
	KiwiBird = 1049,
	[FontAwesome(IconStyle.Solid, "l")]
	L = 1050,
	[FontAwesome(IconStyle.Solid, "land-mine-on")]
	LandMineOn = 1051,
	[FontAwesome(IconStyle.Solid, "landmark")]
	Landmark = 1052,
	[FontAwesome(IconStyle.Solid, "landmark-dome")]
	LandmarkDome = 1053,
	[FontAwesome(IconStyle.Solid, "landmark-dome")]
	LandmarkAlt = 1054,
	[FontAwesome(IconStyle.Solid, "landmark-flag")]
	LandmarkFlag = 1055,
	[FontAwesome(IconStyle.Solid, "language")]
	Language = 1056,
	[FontAwesome(IconStyle.Solid, "laptop")]
	Laptop = 1057,
	[FontAwesome(IconStyle.Solid, "laptop-code")]
	LaptopCode = 1058,
	[FontAwesome(IconStyle.Solid, "laptop-file")]
	LaptopFile = 1059,
	[FontAwesome(IconStyle.Solid, "laptop-medical")]
	LaptopMedical = 1060,
	[FontAwesome(IconStyle.Solid, "lari-sign")]
	LariSign = 1061,
	[FontAwesome(IconStyle.Solid, "layer-group")]
	LayerGroup = 1062,
	[FontAwesome(IconStyle.Solid, "leaf")]
	Leaf = 1063,
	[FontAwesome(IconStyle.Solid, "left-long")]
	LeftLong = 1064,
	[FontAwesome(IconStyle.Solid, "left-long")]
	LongArrowAltLeft = 1065,
	[FontAwesome(IconStyle.Solid, "left-right")]
	LeftRight = 1066,
	[FontAwesome(IconStyle.Solid, "left-right")]
	ArrowsAltH = 1067,
	[FontAwesome(IconStyle.Solid, "lemon")]
	Lemon = 1068,
	[FontAwesome(IconStyle.Solid, "less-than")]
	LessThan = 1069,
	[FontAwesome(IconStyle.Solid, "less-than-equal")]
	LessThanEqual = 1070,
	[FontAwesome(IconStyle.Solid, "life-ring")]
	LifeRing = 1071,
	[FontAwesome(IconStyle.Solid, "lightbulb")]
	Lightbulb = 1072,
	[FontAwesome(IconStyle.Solid, "lines-leaning")]
	LinesLeaning = 1073,
	[FontAwesome(IconStyle.Solid, "link")]
	Link = 1074,
	/// <summary>
	/// Chain = 1075 shares "link" with Link, and the next string, "link-slash", gathers four
	/// members.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "link")]
	Chain = 1075,
	[FontAwesome(IconStyle.Solid, "link-slash")]
	LinkSlash = 1076,
	[FontAwesome(IconStyle.Solid, "link-slash")]
	ChainBroken = 1077,
	[FontAwesome(IconStyle.Solid, "link-slash")]
	ChainSlash = 1078,
	/// <summary>
	/// ChainBroken, ChainSlash and Unlink, values 1077 to 1079, all share "link-slash" with
	/// LinkSlash.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "link-slash")]
	Unlink = 1079,
	[FontAwesome(IconStyle.Solid, "lira-sign")]
	LiraSign = 1080,
	[FontAwesome(IconStyle.Solid, "list")]
	List = 1081,
	/// <summary>
	/// ListSquares = 1082 carries "list", the same string as List. Tasks, two values on, shares
	/// "list-check".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "list")]
	ListSquares = 1082,
	[FontAwesome(IconStyle.Solid, "list-check")]
	ListCheck = 1083,
	[FontAwesome(IconStyle.Solid, "list-check")]
	Tasks = 1084,
	[FontAwesome(IconStyle.Solid, "list-ol")]
	ListOl = 1085,
	[FontAwesome(IconStyle.Solid, "list-ol")]
	List12 = 1086,
	/// <summary>
	/// List12 = 1086 and ListNumeric = 1087 share "list-ol" with ListOl. The digits in List12 are
	/// part of the name only.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "list-ol")]
	ListNumeric = 1087,
	[FontAwesome(IconStyle.Solid, "list-ul")]
	ListUl = 1088,
	[FontAwesome(IconStyle.Solid, "list-ul")]
	ListDots = 1089,
	[FontAwesome(IconStyle.Solid, "litecoin-sign")]
	LitecoinSign = 1090,
	[FontAwesome(IconStyle.Solid, "location-arrow")]
	LocationArrow = 1091,
	[FontAwesome(IconStyle.Solid, "location-crosshairs")]
	LocationCrosshairs = 1092,
	[FontAwesome(IconStyle.Solid, "location-crosshairs")]
	Location = 1093,
	[FontAwesome(IconStyle.Solid, "location-dot")]
	LocationDot = 1094,
	/// <summary>
	/// MapMarkerAlt = 1095 sits on "location-dot", while MapMarker = 1097 sits on "location-pin".
	/// Location = 1093, just above, is on "location-crosshairs".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "location-dot")]
	MapMarkerAlt = 1095,
	[FontAwesome(IconStyle.Solid, "location-pin")]
	LocationPin = 1096,
	[FontAwesome(IconStyle.Solid, "location-pin")]
	MapMarker = 1097,
	[FontAwesome(IconStyle.Solid, "location-pin-lock")]
	LocationPinLock = 1098,
	[FontAwesome(IconStyle.Solid, "lock")]
	Lock = 1099,
	[FontAwesome(IconStyle.Solid, "lock-open")]
	LockOpen = 1100,
	[FontAwesome(IconStyle.Solid, "locust")]
	Locust = 1101,
	[FontAwesome(IconStyle.Solid, "lungs")]
	Lungs = 1102,
	[FontAwesome(IconStyle.Solid, "lungs-virus")]
	LungsVirus = 1103,
	[FontAwesome(IconStyle.Solid, "m")]
	M = 1104,
	[FontAwesome(IconStyle.Solid, "magnet")]
	Magnet = 1105,
	[FontAwesome(IconStyle.Solid, "magnifying-glass")]
	MagnifyingGlass = 1106,
	/// <summary>
	/// Search = 1107 shares "magnifying-glass". SearchDollar, SearchLocation, SearchMinus and
	/// SearchPlus each pair with the matching magnifying-glass string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "magnifying-glass")]
	Search = 1107,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-arrow-right")]
	MagnifyingGlassArrowRight = 1108,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-chart")]
	MagnifyingGlassChart = 1109,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-dollar")]
	MagnifyingGlassDollar = 1110,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-dollar")]
	SearchDollar = 1111,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-location")]
	MagnifyingGlassLocation = 1112,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-location")]
	SearchLocation = 1113,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-minus")]
	MagnifyingGlassMinus = 1114,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-minus")]
	SearchMinus = 1115,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-plus")]
	MagnifyingGlassPlus = 1116,
	[FontAwesome(IconStyle.Solid, "magnifying-glass-plus")]
	SearchPlus = 1117,
	[FontAwesome(IconStyle.Solid, "manat-sign")]
	ManatSign = 1118,
	[FontAwesome(IconStyle.Solid, "map")]
	Map = 1119,
	[FontAwesome(IconStyle.Solid, "map-location")]
	MapLocation = 1120,
	[FontAwesome(IconStyle.Solid, "map-location")]
	MapMarked = 1121,
	[FontAwesome(IconStyle.Solid, "map-location-dot")]
	MapLocationDot = 1122,
	/// <summary>
	/// MapMarked = 1121 is on "map-location" and MapMarkedAlt = 1123 on "map-location-dot".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "map-location-dot")]
	MapMarkedAlt = 1123,
	[FontAwesome(IconStyle.Solid, "map-pin")]
	MapPin = 1124,
	[FontAwesome(IconStyle.Solid, "marker")]
	Marker = 1125,
	[FontAwesome(IconStyle.Solid, "mars")]
	Mars = 1126,
	[FontAwesome(IconStyle.Solid, "mars-and-venus")]
	MarsAndVenus = 1127,
	[FontAwesome(IconStyle.Solid, "mars-and-venus-burst")]
	MarsAndVenusBurst = 1128,
	[FontAwesome(IconStyle.Solid, "mars-double")]
	MarsDouble = 1129,
	[FontAwesome(IconStyle.Solid, "mars-stroke")]
	MarsStroke = 1130,
	[FontAwesome(IconStyle.Solid, "mars-stroke-right")]
	MarsStrokeRight = 1131,
	/// <summary>
	/// MarsStrokeH = 1132 shares "mars-stroke-right" and MarsStrokeV = 1134 shares
	/// "mars-stroke-up".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "mars-stroke-right")]
	MarsStrokeH = 1132,
	[FontAwesome(IconStyle.Solid, "mars-stroke-up")]
	MarsStrokeUp = 1133,
	[FontAwesome(IconStyle.Solid, "mars-stroke-up")]
	MarsStrokeV = 1134,
	[FontAwesome(IconStyle.Solid, "martini-glass")]
	MartiniGlass = 1135,
	[FontAwesome(IconStyle.Solid, "martini-glass")]
	GlassMartiniAlt = 1136,
	[FontAwesome(IconStyle.Solid, "martini-glass-citrus")]
	MartiniGlassCitrus = 1137,
	[FontAwesome(IconStyle.Solid, "martini-glass-citrus")]
	Cocktail = 1138,
	[FontAwesome(IconStyle.Solid, "martini-glass-empty")]
	MartiniGlassEmpty = 1139,
	/// <summary>
	/// GlassMartiniAlt = 1136 shares "martini-glass", Cocktail = 1138 shares
	/// "martini-glass-citrus", and GlassMartini = 1140 shares "martini-glass-empty". The Alt name
	/// is on the plain glass and the plain name on the empty glass.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "martini-glass-empty")]
	GlassMartini = 1140,
	[FontAwesome(IconStyle.Solid, "mask")]
	Mask = 1141,
	[FontAwesome(IconStyle.Solid, "mask-face")]
	MaskFace = 1142,
	[FontAwesome(IconStyle.Solid, "mask-ventilator")]
	MaskVentilator = 1143,
	[FontAwesome(IconStyle.Solid, "masks-theater")]
	MasksTheater = 1144,
	[FontAwesome(IconStyle.Solid, "masks-theater")]
	TheaterMasks = 1145,
	[FontAwesome(IconStyle.Solid, "mattress-pillow")]
	MattressPillow = 1146,
	[FontAwesome(IconStyle.Solid, "maximize")]
	Maximize = 1147,
	/// <summary>
	/// ExpandArrowsAlt = 1148 shares "maximize", not "expand", where Expand = 633 stands alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "maximize")]
	ExpandArrowsAlt = 1148,
	[FontAwesome(IconStyle.Solid, "medal")]
	Medal = 1149,
	[FontAwesome(IconStyle.Solid, "memory")]
	Memory = 1150,
	[FontAwesome(IconStyle.Solid, "menorah")]
	Menorah = 1151,
	[FontAwesome(IconStyle.Solid, "mercury")]
	Mercury = 1152,
	[FontAwesome(IconStyle.Solid, "message")]
	Message = 1153,
	/// <summary>
	/// CommentAlt = 1154 shares "message".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "message")]
	CommentAlt = 1154,
	[FontAwesome(IconStyle.Solid, "meteor")]
	Meteor = 1155,
	[FontAwesome(IconStyle.Solid, "microchip")]
	Microchip = 1156,
	[FontAwesome(IconStyle.Solid, "microphone")]
	Microphone = 1157,
	[FontAwesome(IconStyle.Solid, "microphone-lines")]
	MicrophoneLines = 1158,
	[FontAwesome(IconStyle.Solid, "microphone-lines")]
	MicrophoneAlt = 1159,
	[FontAwesome(IconStyle.Solid, "microphone-lines-slash")]
	MicrophoneLinesSlash = 1160,
	[FontAwesome(IconStyle.Solid, "microphone-lines-slash")]
	MicrophoneAltSlash = 1161,
	[FontAwesome(IconStyle.Solid, "microphone-slash")]
	MicrophoneSlash = 1162,
	[FontAwesome(IconStyle.Solid, "microscope")]
	Microscope = 1163,
	[FontAwesome(IconStyle.Solid, "mill-sign")]
	MillSign = 1164,
	[FontAwesome(IconStyle.Solid, "minimize")]
	Minimize = 1165,
	/// <summary>
	/// CompressArrowsAlt = 1166 shares "minimize".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "minimize")]
	CompressArrowsAlt = 1166,
	[FontAwesome(IconStyle.Solid, "minus")]
	Minus = 1167,
	/// <summary>
	/// Subtract = 1168 shares "minus". Add shares "plus", Multiply shares "xmark" and Divide has
	/// its own "divide", so the arithmetic names belong to four unrelated strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "minus")]
	Subtract = 1168,
	[FontAwesome(IconStyle.Solid, "mitten")]
	Mitten = 1169,
	[FontAwesome(IconStyle.Solid, "mobile")]
	Mobile = 1170,
	[FontAwesome(IconStyle.Solid, "mobile")]
	MobileAndroid = 1171,
	/// <summary>
	/// MobileAndroid = 1171 and MobilePhone = 1172 share "mobile". MobileAndroidAlt is on
	/// "mobile-screen" and MobileAlt on "mobile-screen-button", so the mobile names span three
	/// strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "mobile")]
	MobilePhone = 1172,
	[FontAwesome(IconStyle.Solid, "mobile-button")]
	MobileButton = 1173,
	[FontAwesome(IconStyle.Solid, "mobile-retro")]
	MobileRetro = 1174,
	[FontAwesome(IconStyle.Solid, "mobile-screen")]
	MobileScreen = 1175,
	[FontAwesome(IconStyle.Solid, "mobile-screen")]
	MobileAndroidAlt = 1176,
	[FontAwesome(IconStyle.Solid, "mobile-screen-button")]
	MobileScreenButton = 1177,
	[FontAwesome(IconStyle.Solid, "mobile-screen-button")]
	MobileAlt = 1178,
	[FontAwesome(IconStyle.Solid, "money-bill")]
	MoneyBill = 1179,
	[FontAwesome(IconStyle.Solid, "money-bill-1")]
	MoneyBill1 = 1180,
	/// <summary>
	/// MoneyBillAlt = 1181 shares "money-bill-1", and MoneyBillWaveAlt = 1183 shares
	/// "money-bill-1-wave". The digit lives in the strings and the canonical names, not in these
	/// aliases.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "money-bill-1")]
	MoneyBillAlt = 1181,
	[FontAwesome(IconStyle.Solid, "money-bill-1-wave")]
	MoneyBill1Wave = 1182,
	[FontAwesome(IconStyle.Solid, "money-bill-1-wave")]
	MoneyBillWaveAlt = 1183,
	[FontAwesome(IconStyle.Solid, "money-bill-transfer")]
	MoneyBillTransfer = 1184,
	[FontAwesome(IconStyle.Solid, "money-bill-trend-up")]
	MoneyBillTrendUp = 1185,
	[FontAwesome(IconStyle.Solid, "money-bill-wave")]
	MoneyBillWave = 1186,
	[FontAwesome(IconStyle.Solid, "money-bill-wheat")]
	MoneyBillWheat = 1187,
	[FontAwesome(IconStyle.Solid, "money-bills")]
	MoneyBills = 1188,
	[FontAwesome(IconStyle.Solid, "money-check")]
	MoneyCheck = 1189,
	[FontAwesome(IconStyle.Solid, "money-check-dollar")]
	MoneyCheckDollar = 1190,
	/// <summary>
	/// MoneyCheckAlt = 1191 shares "money-check-dollar", not "money-check", where MoneyCheck stands
	/// alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "money-check-dollar")]
	MoneyCheckAlt = 1191,
	[FontAwesome(IconStyle.Solid, "monument")]
	Monument = 1192,
	[FontAwesome(IconStyle.Solid, "moon")]
	Moon = 1193,
	[FontAwesome(IconStyle.Solid, "mortar-pestle")]
	MortarPestle = 1194,
	[FontAwesome(IconStyle.Solid, "mosque")]
	Mosque = 1195,
	[FontAwesome(IconStyle.Solid, "mosquito")]
	Mosquito = 1196,
	[FontAwesome(IconStyle.Solid, "mosquito-net")]
	MosquitoNet = 1197,
	[FontAwesome(IconStyle.Solid, "motorcycle")]
	Motorcycle = 1198,
	[FontAwesome(IconStyle.Solid, "mound")]
	Mound = 1199,
	[FontAwesome(IconStyle.Solid, "mountain")]
	Mountain = 1200,
	[FontAwesome(IconStyle.Solid, "mountain-city")]
	MountainCity = 1201,
	[FontAwesome(IconStyle.Solid, "mountain-sun")]
	MountainSun = 1202,
	[FontAwesome(IconStyle.Solid, "mug-hot")]
	MugHot = 1203,
	[FontAwesome(IconStyle.Solid, "mug-saucer")]
	MugSaucer = 1204,
	/// <summary>
	/// Coffee = 1205 shares "mug-saucer", not "mug-hot".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "mug-saucer")]
	Coffee = 1205,
	[FontAwesome(IconStyle.Solid, "music")]
	Music = 1206,
	[FontAwesome(IconStyle.Solid, "n")]
	N = 1207,
	[FontAwesome(IconStyle.Solid, "naira-sign")]
	NairaSign = 1208,
	[FontAwesome(IconStyle.Solid, "network-wired")]
	NetworkWired = 1209,
	[FontAwesome(IconStyle.Solid, "neuter")]
	Neuter = 1210,
	[FontAwesome(IconStyle.Solid, "newspaper")]
	Newspaper = 1211,
	[FontAwesome(IconStyle.Solid, "not-equal")]
	NotEqual = 1212,
	[FontAwesome(IconStyle.Solid, "note-sticky")]
	NoteSticky = 1213,
	/// <summary>
	/// StickyNote = 1214 shares "note-sticky" with NoteSticky; the words run in the opposite order.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "note-sticky")]
	StickyNote = 1214,
	[FontAwesome(IconStyle.Solid, "notes-medical")]
	NotesMedical = 1215,
	[FontAwesome(IconStyle.Solid, "o")]
	O = 1216,
	[FontAwesome(IconStyle.Solid, "object-group")]
	ObjectGroup = 1217,
	[FontAwesome(IconStyle.Solid, "object-ungroup")]
	ObjectUngroup = 1218,
	[FontAwesome(IconStyle.Solid, "oil-can")]
	OilCan = 1219,
	[FontAwesome(IconStyle.Solid, "oil-well")]
	OilWell = 1220,
	[FontAwesome(IconStyle.Solid, "om")]
	Om = 1221,
	[FontAwesome(IconStyle.Solid, "otter")]
	Otter = 1222,
	[FontAwesome(IconStyle.Solid, "outdent")]
	Outdent = 1223,
	/// <summary>
	/// Dedent = 1224 shares "outdent" with Outdent, while Indent has no alias.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "outdent")]
	Dedent = 1224,
	[FontAwesome(IconStyle.Solid, "p")]
	P = 1225,
	[FontAwesome(IconStyle.Solid, "pager")]
	Pager = 1226,
	[FontAwesome(IconStyle.Solid, "paint-roller")]
	PaintRoller = 1227,
	[FontAwesome(IconStyle.Solid, "paintbrush")]
	Paintbrush = 1228,
	/// <summary>
	/// Paintbrush = 1228 and PaintBrush = 1229 differ only in letter case and share "paintbrush". A
	/// case-insensitive name parse matches both, while as values they stay distinct.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "paintbrush")]
	PaintBrush = 1229,
	[FontAwesome(IconStyle.Solid, "palette")]
	Palette = 1230,
	[FontAwesome(IconStyle.Solid, "pallet")]
	Pallet = 1231,
	[FontAwesome(IconStyle.Solid, "panorama")]
	Panorama = 1232,
	[FontAwesome(IconStyle.Solid, "paper-plane")]
	PaperPlane = 1233,
	[FontAwesome(IconStyle.Solid, "paperclip")]
	Paperclip = 1234,
	[FontAwesome(IconStyle.Solid, "parachute-box")]
	ParachuteBox = 1235,
	[FontAwesome(IconStyle.Solid, "paragraph")]
	Paragraph = 1236,
	[FontAwesome(IconStyle.Solid, "passport")]
	Passport = 1237,
	[FontAwesome(IconStyle.Solid, "paste")]
	Paste = 1238,
	/// <summary>
	/// FileClipboard = 1239 shares "paste" with Paste.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "paste")]
	FileClipboard = 1239,
	[FontAwesome(IconStyle.Solid, "pause")]
	Pause = 1240,
	[FontAwesome(IconStyle.Solid, "paw")]
	Paw = 1241,
	[FontAwesome(IconStyle.Solid, "peace")]
	Peace = 1242,
	[FontAwesome(IconStyle.Solid, "pen")]
	Pen = 1243,
	[FontAwesome(IconStyle.Solid, "pen-clip")]
	PenClip = 1244,
	/// <summary>
	/// PenAlt = 1245 shares "pen-clip", while Pen has no alias, so PenAlt is not the "pen" glyph.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "pen-clip")]
	PenAlt = 1245,
	[FontAwesome(IconStyle.Solid, "pen-fancy")]
	PenFancy = 1246,
	[FontAwesome(IconStyle.Solid, "pen-nib")]
	PenNib = 1247,
	[FontAwesome(IconStyle.Solid, "pen-ruler")]
	PenRuler = 1248,
	[FontAwesome(IconStyle.Solid, "pen-ruler")]
	PencilRuler = 1249,
	[FontAwesome(IconStyle.Solid, "pen-to-square")]
	PenToSquare = 1250,
	[FontAwesome(IconStyle.Solid, "pen-to-square")]
	Edit = 1251,
	[FontAwesome(IconStyle.Solid, "pencil")]
	Pencil = 1252,
	/// <summary>
	/// Edit = 1251 shares "pen-to-square". PencilAlt = 1253 carries "pencil", the same string as
	/// Pencil.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "pencil")]
	PencilAlt = 1253,
	[FontAwesome(IconStyle.Solid, "people-arrows")]
	PeopleArrows = 1254,
	[FontAwesome(IconStyle.Solid, "people-arrows")]
	PeopleArrowsLeftRight = 1255,
	[FontAwesome(IconStyle.Solid, "people-carry-box")]
	PeopleCarryBox = 1256,
	[FontAwesome(IconStyle.Solid, "people-carry-box")]
	PeopleCarry = 1257,
	[FontAwesome(IconStyle.Solid, "people-group")]
	PeopleGroup = 1258,
	[FontAwesome(IconStyle.Solid, "people-line")]
	PeopleLine = 1259,
	[FontAwesome(IconStyle.Solid, "people-pulling")]
	PeoplePulling = 1260,
	[FontAwesome(IconStyle.Solid, "people-robbery")]
	PeopleRobbery = 1261,
	[FontAwesome(IconStyle.Solid, "people-roof")]
	PeopleRoof = 1262,
	[FontAwesome(IconStyle.Solid, "pepper-hot")]
	PepperHot = 1263,
	[FontAwesome(IconStyle.Solid, "percent")]
	Percent = 1264,
	/// <summary>
	/// Percentage = 1265 shares "percent" with Percent.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "percent")]
	Percentage = 1265,
	[FontAwesome(IconStyle.Solid, "person")]
	Person = 1266,
	/// <summary>
	/// Male = 1267 carries "person", the same string as Person.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "person")]
	Male = 1267,
	[FontAwesome(IconStyle.Solid, "person-arrow-down-to-line")]
	PersonArrowDownToLine = 1268,
	[FontAwesome(IconStyle.Solid, "person-arrow-up-from-line")]
	PersonArrowUpFromLine = 1269,
	[FontAwesome(IconStyle.Solid, "person-biking")]
	PersonBiking = 1270,
	[FontAwesome(IconStyle.Solid, "person-biking")]
	Biking = 1271,
	[FontAwesome(IconStyle.Solid, "person-booth")]
	PersonBooth = 1272,
	[FontAwesome(IconStyle.Solid, "person-breastfeeding")]
	PersonBreastfeeding = 1273,
	[FontAwesome(IconStyle.Solid, "person-burst")]
	PersonBurst = 1274,
	[FontAwesome(IconStyle.Solid, "person-cane")]
	PersonCane = 1275,
	[FontAwesome(IconStyle.Solid, "person-chalkboard")]
	PersonChalkboard = 1276,
	[FontAwesome(IconStyle.Solid, "person-circle-check")]
	PersonCircleCheck = 1277,
	[FontAwesome(IconStyle.Solid, "person-circle-exclamation")]
	PersonCircleExclamation = 1278,
	[FontAwesome(IconStyle.Solid, "person-circle-minus")]
	PersonCircleMinus = 1279,
	[FontAwesome(IconStyle.Solid, "person-circle-plus")]
	PersonCirclePlus = 1280,
	[FontAwesome(IconStyle.Solid, "person-circle-question")]
	PersonCircleQuestion = 1281,
	[FontAwesome(IconStyle.Solid, "person-circle-xmark")]
	PersonCircleXmark = 1282,
	[FontAwesome(IconStyle.Solid, "person-digging")]
	PersonDigging = 1283,
	[FontAwesome(IconStyle.Solid, "person-digging")]
	Digging = 1284,
	[FontAwesome(IconStyle.Solid, "person-dots-from-line")]
	PersonDotsFromLine = 1285,
	[FontAwesome(IconStyle.Solid, "person-dots-from-line")]
	Diagnoses = 1286,
	[FontAwesome(IconStyle.Solid, "person-dress")]
	PersonDress = 1287,
	/// <summary>
	/// Female = 1288 shares "person-dress". Male and Female therefore belong to different strings,
	/// "person" and "person-dress".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "person-dress")]
	Female = 1288,
	[FontAwesome(IconStyle.Solid, "person-dress-burst")]
	PersonDressBurst = 1289,
	[FontAwesome(IconStyle.Solid, "person-drowning")]
	PersonDrowning = 1290,
	[FontAwesome(IconStyle.Solid, "person-falling")]
	PersonFalling = 1291,
	[FontAwesome(IconStyle.Solid, "person-falling-burst")]
	PersonFallingBurst = 1292,
	[FontAwesome(IconStyle.Solid, "person-half-dress")]
	PersonHalfDress = 1293,
	[FontAwesome(IconStyle.Solid, "person-harassing")]
	PersonHarassing = 1294,
	[FontAwesome(IconStyle.Solid, "person-hiking")]
	PersonHiking = 1295,
	[FontAwesome(IconStyle.Solid, "person-hiking")]
	Hiking = 1296,
	[FontAwesome(IconStyle.Solid, "person-military-pointing")]
	PersonMilitaryPointing = 1297,
	[FontAwesome(IconStyle.Solid, "person-military-rifle")]
	PersonMilitaryRifle = 1298,
	[FontAwesome(IconStyle.Solid, "person-military-to-person")]
	PersonMilitaryToPerson = 1299,
	[FontAwesome(IconStyle.Solid, "person-praying")]
	PersonPraying = 1300,
	[FontAwesome(IconStyle.Solid, "person-praying")]
	Pray = 1301,
	[FontAwesome(IconStyle.Solid, "person-pregnant")]
	PersonPregnant = 1302,
	[FontAwesome(IconStyle.Solid, "person-rays")]
	PersonRays = 1303,
	[FontAwesome(IconStyle.Solid, "person-rifle")]
	PersonRifle = 1304,
	[FontAwesome(IconStyle.Solid, "person-running")]
	PersonRunning = 1305,
	/// <summary>
	/// From person-biking to person-walking, single-word aliases such as Biking, Hiking, Running,
	/// Skating and Walking each share the string of their Person-prefixed partner.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "person-running")]
	Running = 1306,
	[FontAwesome(IconStyle.Solid, "person-shelter")]
	PersonShelter = 1307,
	[FontAwesome(IconStyle.Solid, "person-skating")]
	PersonSkating = 1308,
	[FontAwesome(IconStyle.Solid, "person-skating")]
	Skating = 1309,
	[FontAwesome(IconStyle.Solid, "person-skiing")]
	PersonSkiing = 1310,
	[FontAwesome(IconStyle.Solid, "person-skiing")]
	Skiing = 1311,
	[FontAwesome(IconStyle.Solid, "person-skiing-nordic")]
	PersonSkiingNordic = 1312,
	[FontAwesome(IconStyle.Solid, "person-skiing-nordic")]
	SkiingNordic = 1313,
	[FontAwesome(IconStyle.Solid, "person-snowboarding")]
	PersonSnowboarding = 1314,
	[FontAwesome(IconStyle.Solid, "person-snowboarding")]
	Snowboarding = 1315,
	[FontAwesome(IconStyle.Solid, "person-swimming")]
	PersonSwimming = 1316,
	[FontAwesome(IconStyle.Solid, "person-swimming")]
	Swimmer = 1317,
	[FontAwesome(IconStyle.Solid, "person-through-window")]
	PersonThroughWindow = 1318,
	[FontAwesome(IconStyle.Solid, "person-walking")]
	PersonWalking = 1319,
	[FontAwesome(IconStyle.Solid, "person-walking")]
	Walking = 1320,
	[FontAwesome(IconStyle.Solid, "person-walking-arrow-loop-left")]
	PersonWalkingArrowLoopLeft = 1321,
	[FontAwesome(IconStyle.Solid, "person-walking-arrow-right")]
	PersonWalkingArrowRight = 1322,
	[FontAwesome(IconStyle.Solid, "person-walking-dashed-line-arrow-right")]
	PersonWalkingDashedLineArrowRight = 1323,
	[FontAwesome(IconStyle.Solid, "person-walking-luggage")]
	PersonWalkingLuggage = 1324,
	[FontAwesome(IconStyle.Solid, "person-walking-with-cane")]
	PersonWalkingWithCane = 1325,
	/// <summary>
	/// Blind = 1326 shares "person-walking-with-cane" with PersonWalkingWithCane.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "person-walking-with-cane")]
	Blind = 1326,
	[FontAwesome(IconStyle.Solid, "peseta-sign")]
	PesetaSign = 1327,
	[FontAwesome(IconStyle.Solid, "peso-sign")]
	PesoSign = 1328,
	[FontAwesome(IconStyle.Solid, "phone")]
	Phone = 1329,
	[FontAwesome(IconStyle.Solid, "phone-flip")]
	PhoneFlip = 1330,
	/// <summary>
	/// PhoneAlt = 1331 shares "phone-flip", not "phone". VolumeControlPhone = 1334 shares
	/// "phone-volume".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "phone-flip")]
	PhoneAlt = 1331,
	[FontAwesome(IconStyle.Solid, "phone-slash")]
	PhoneSlash = 1332,
	[FontAwesome(IconStyle.Solid, "phone-volume")]
	PhoneVolume = 1333,
	[FontAwesome(IconStyle.Solid, "phone-volume")]
	VolumeControlPhone = 1334,
	[FontAwesome(IconStyle.Solid, "photo-film")]
	PhotoFilm = 1335,
	/// <summary>
	/// PhotoVideo = 1336 shares "photo-film".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "photo-film")]
	PhotoVideo = 1336,
	[FontAwesome(IconStyle.Solid, "piggy-bank")]
	PiggyBank = 1337,
	[FontAwesome(IconStyle.Solid, "pills")]
	Pills = 1338,
	[FontAwesome(IconStyle.Solid, "pizza-slice")]
	PizzaSlice = 1339,
	[FontAwesome(IconStyle.Solid, "place-of-worship")]
	PlaceOfWorship = 1340,
	[FontAwesome(IconStyle.Solid, "plane")]
	Plane = 1341,
	[FontAwesome(IconStyle.Solid, "plane-arrival")]
	PlaneArrival = 1342,
	[FontAwesome(IconStyle.Solid, "plane-circle-check")]
	PlaneCircleCheck = 1343,
	[FontAwesome(IconStyle.Solid, "plane-circle-exclamation")]
	PlaneCircleExclamation = 1344,
	[FontAwesome(IconStyle.Solid, "plane-circle-xmark")]
	PlaneCircleXmark = 1345,
	[FontAwesome(IconStyle.Solid, "plane-departure")]
	PlaneDeparture = 1346,
	[FontAwesome(IconStyle.Solid, "plane-lock")]
	PlaneLock = 1347,
	[FontAwesome(IconStyle.Solid, "plane-slash")]
	PlaneSlash = 1348,
	[FontAwesome(IconStyle.Solid, "plane-up")]
	PlaneUp = 1349,
	[FontAwesome(IconStyle.Solid, "plant-wilt")]
	PlantWilt = 1350,
	[FontAwesome(IconStyle.Solid, "plate-wheat")]
	PlateWheat = 1351,
	[FontAwesome(IconStyle.Solid, "play")]
	Play = 1352,
	[FontAwesome(IconStyle.Solid, "plug")]
	Plug = 1353,
	[FontAwesome(IconStyle.Solid, "plug-circle-bolt")]
	PlugCircleBolt = 1354,
	[FontAwesome(IconStyle.Solid, "plug-circle-check")]
	PlugCircleCheck = 1355,
	[FontAwesome(IconStyle.Solid, "plug-circle-exclamation")]
	PlugCircleExclamation = 1356,
	[FontAwesome(IconStyle.Solid, "plug-circle-minus")]
	PlugCircleMinus = 1357,
	[FontAwesome(IconStyle.Solid, "plug-circle-plus")]
	PlugCirclePlus = 1358,
	[FontAwesome(IconStyle.Solid, "plug-circle-xmark")]
	PlugCircleXmark = 1359,
	[FontAwesome(IconStyle.Solid, "plus")]
	Plus = 1360,
	/// <summary>
	/// Add = 1361 carries "plus", the same string as Plus. PlusMinus has its own "plus-minus"
	/// string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "plus")]
	Add = 1361,
	[FontAwesome(IconStyle.Solid, "plus-minus")]
	PlusMinus = 1362,
	[FontAwesome(IconStyle.Solid, "podcast")]
	Podcast = 1363,
	[FontAwesome(IconStyle.Solid, "poo")]
	Poo = 1364,
	[FontAwesome(IconStyle.Solid, "poo-storm")]
	PooStorm = 1365,
	/// <summary>
	/// PooBolt = 1366 shares "poo-storm". Poo and Poop are separate strings with one member each.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "poo-storm")]
	PooBolt = 1366,
	[FontAwesome(IconStyle.Solid, "poop")]
	Poop = 1367,
	[FontAwesome(IconStyle.Solid, "power-off")]
	PowerOff = 1368,
	[FontAwesome(IconStyle.Solid, "prescription")]
	Prescription = 1369,
	[FontAwesome(IconStyle.Solid, "prescription-bottle")]
	PrescriptionBottle = 1370,
	[FontAwesome(IconStyle.Solid, "prescription-bottle-medical")]
	PrescriptionBottleMedical = 1371,
	/// <summary>
	/// PrescriptionBottleAlt = 1372 shares "prescription-bottle-medical", not
	/// "prescription-bottle".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "prescription-bottle-medical")]
	PrescriptionBottleAlt = 1372,
	[FontAwesome(IconStyle.Solid, "print")]
	Print = 1373,
	[FontAwesome(IconStyle.Solid, "pump-medical")]
	PumpMedical = 1374,
	[FontAwesome(IconStyle.Solid, "pump-soap")]
	PumpSoap = 1375,
	[FontAwesome(IconStyle.Solid, "puzzle-piece")]
	PuzzlePiece = 1376,
	[FontAwesome(IconStyle.Solid, "q")]
	Q = 1377,
	[FontAwesome(IconStyle.Solid, "qrcode")]
	Qrcode = 1378,
	[FontAwesome(IconStyle.Solid, "question")]
	Question = 1379,
	[FontAwesome(IconStyle.Solid, "quote-left")]
	QuoteLeft = 1380,
	/// <summary>
	/// QuoteLeftAlt = 1381 and QuoteRightAlt = 1383 share "quote-left" and "quote-right", so Alt
	/// names no other glyph here.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "quote-left")]
	QuoteLeftAlt = 1381,
	[FontAwesome(IconStyle.Solid, "quote-right")]
	QuoteRight = 1382,
	[FontAwesome(IconStyle.Solid, "quote-right")]
	QuoteRightAlt = 1383,
	[FontAwesome(IconStyle.Solid, "r")]
	R = 1384,
	[FontAwesome(IconStyle.Solid, "radiation")]
	Radiation = 1385,
	[FontAwesome(IconStyle.Solid, "radio")]
	Radio = 1386,
	[FontAwesome(IconStyle.Solid, "rainbow")]
	Rainbow = 1387,
	[FontAwesome(IconStyle.Solid, "ranking-star")]
	RankingStar = 1388,
	[FontAwesome(IconStyle.Solid, "receipt")]
	Receipt = 1389,
	[FontAwesome(IconStyle.Solid, "record-vinyl")]
	RecordVinyl = 1390,
	[FontAwesome(IconStyle.Solid, "rectangle-ad")]
	RectangleAd = 1391,
	/// <summary>
	/// Ad = 1392 shares "rectangle-ad" with RectangleAd.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rectangle-ad")]
	Ad = 1392,
	[FontAwesome(IconStyle.Solid, "rectangle-list")]
	RectangleList = 1393,
	[FontAwesome(IconStyle.Solid, "rectangle-list")]
	ListAlt = 1394,
	[FontAwesome(IconStyle.Solid, "rectangle-xmark")]
	RectangleXmark = 1395,
	[FontAwesome(IconStyle.Solid, "rectangle-xmark")]
	RectangleTimes = 1396,
	[FontAwesome(IconStyle.Solid, "rectangle-xmark")]
	TimesRectangle = 1397,
	/// <summary>
	/// RectangleTimes, TimesRectangle and WindowClose, values 1396 to 1398, share
	/// "rectangle-xmark". WindowMaximize, WindowMinimize and WindowRestore, later, have their own
	/// window- strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rectangle-xmark")]
	WindowClose = 1398,
	[FontAwesome(IconStyle.Solid, "recycle")]
	Recycle = 1399,
	[FontAwesome(IconStyle.Solid, "registered")]
	Registered = 1400,
	[FontAwesome(IconStyle.Solid, "repeat")]
	Repeat = 1401,
	[FontAwesome(IconStyle.Solid, "reply")]
	Reply = 1402,
	/// <summary>
	/// MailReply = 1403 shares "reply", and MailReplyAll = 1405 shares "reply-all". MailForward,
	/// later, shares "share".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "reply")]
	MailReply = 1403,
	[FontAwesome(IconStyle.Solid, "reply-all")]
	ReplyAll = 1404,
	[FontAwesome(IconStyle.Solid, "reply-all")]
	MailReplyAll = 1405,
	[FontAwesome(IconStyle.Solid, "republican")]
	Republican = 1406,
	[FontAwesome(IconStyle.Solid, "restroom")]
	Restroom = 1407,
	[FontAwesome(IconStyle.Solid, "retweet")]
	Retweet = 1408,
	[FontAwesome(IconStyle.Solid, "ribbon")]
	Ribbon = 1409,
	[FontAwesome(IconStyle.Solid, "right-from-bracket")]
	RightFromBracket = 1410,
	/// <summary>
	/// SignOutAlt = 1411 sits on "right-from-bracket", apart from SignOut on
	/// "arrow-right-from-bracket".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "right-from-bracket")]
	SignOutAlt = 1411,
	[FontAwesome(IconStyle.Solid, "right-left")]
	RightLeft = 1412,
	/// <summary>
	/// ExchangeAlt = 1413 sits on "right-left".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "right-left")]
	ExchangeAlt = 1413,
	[FontAwesome(IconStyle.Solid, "right-long")]
	RightLong = 1414,
	[FontAwesome(IconStyle.Solid, "right-long")]
	LongArrowAltRight = 1415,
	[FontAwesome(IconStyle.Solid, "right-to-bracket")]
	RightToBracket = 1416,
	/// <summary>
	/// SignInAlt = 1417 shares "right-to-bracket".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "right-to-bracket")]
	SignInAlt = 1417,
	[FontAwesome(IconStyle.Solid, "ring")]
	Ring = 1418,
	[FontAwesome(IconStyle.Solid, "road")]
	Road = 1419,
	[FontAwesome(IconStyle.Solid, "road-barrier")]
	RoadBarrier = 1420,
	[FontAwesome(IconStyle.Solid, "road-bridge")]
	RoadBridge = 1421,
	[FontAwesome(IconStyle.Solid, "road-circle-check")]
	RoadCircleCheck = 1422,
	[FontAwesome(IconStyle.Solid, "road-circle-exclamation")]
	RoadCircleExclamation = 1423,
	[FontAwesome(IconStyle.Solid, "road-circle-xmark")]
	RoadCircleXmark = 1424,
	[FontAwesome(IconStyle.Solid, "road-lock")]
	RoadLock = 1425,
	[FontAwesome(IconStyle.Solid, "road-spikes")]
	RoadSpikes = 1426,
	[FontAwesome(IconStyle.Solid, "robot")]
	Robot = 1427,
	[FontAwesome(IconStyle.Solid, "rocket")]
	Rocket = 1428,
	[FontAwesome(IconStyle.Solid, "rotate")]
	Rotate = 1429,
	/// <summary>
	/// SyncAlt = 1430 carries "rotate", the same string as Rotate, apart from Sync on
	/// "arrows-rotate".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rotate")]
	SyncAlt = 1430,
	[FontAwesome(IconStyle.Solid, "rotate-left")]
	RotateLeft = 1431,
	[FontAwesome(IconStyle.Solid, "rotate-left")]
	RotateBack = 1432,
	[FontAwesome(IconStyle.Solid, "rotate-left")]
	RotateBackward = 1433,
	/// <summary>
	/// RotateBack, RotateBackward and UndoAlt, values 1432 to 1434, share "rotate-left" with
	/// RotateLeft. The "arrow-rotate-left" group earlier holds five members, so the two
	/// left-rotation strings have different group sizes.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rotate-left")]
	UndoAlt = 1434,
	[FontAwesome(IconStyle.Solid, "rotate-right")]
	RotateRight = 1435,
	[FontAwesome(IconStyle.Solid, "rotate-right")]
	RedoAlt = 1436,
	/// <summary>
	/// RedoAlt = 1436 and RotateForward = 1437 share "rotate-right" with RotateRight.
	/// ArrowRotateForward is in the "arrow-rotate-right" group instead.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rotate-right")]
	RotateForward = 1437,
	[FontAwesome(IconStyle.Solid, "route")]
	Route = 1438,
	[FontAwesome(IconStyle.Solid, "rss")]
	Rss = 1439,
	/// <summary>
	/// Feed = 1440 shares "rss" with Rss, while SquareRss and RssSquare are on "square-rss".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rss")]
	Feed = 1440,
	[FontAwesome(IconStyle.Solid, "ruble-sign")]
	RubleSign = 1441,
	[FontAwesome(IconStyle.Solid, "ruble-sign")]
	Rouble = 1442,
	[FontAwesome(IconStyle.Solid, "ruble-sign")]
	Rub = 1443,
	/// <summary>
	/// Rouble, Rub and Ruble, values 1442 to 1444, share "ruble-sign" with RubleSign, making a
	/// four-member currency group.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "ruble-sign")]
	Ruble = 1444,
	[FontAwesome(IconStyle.Solid, "rug")]
	Rug = 1445,
	[FontAwesome(IconStyle.Solid, "ruler")]
	Ruler = 1446,
	[FontAwesome(IconStyle.Solid, "ruler-combined")]
	RulerCombined = 1447,
	[FontAwesome(IconStyle.Solid, "ruler-horizontal")]
	RulerHorizontal = 1448,
	[FontAwesome(IconStyle.Solid, "ruler-vertical")]
	RulerVertical = 1449,
	[FontAwesome(IconStyle.Solid, "rupee-sign")]
	RupeeSign = 1450,
	/// <summary>
	/// Rupee = 1451 shares "rupee-sign" with RupeeSign. The "indian-rupee-sign" group is separate,
	/// so Rupee and IndianRupee have different attribute strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "rupee-sign")]
	Rupee = 1451,
	[FontAwesome(IconStyle.Solid, "rupiah-sign")]
	RupiahSign = 1452,
	[FontAwesome(IconStyle.Solid, "s")]
	S = 1453,
	[FontAwesome(IconStyle.Solid, "sack-dollar")]
	SackDollar = 1454,
	[FontAwesome(IconStyle.Solid, "sack-xmark")]
	SackXmark = 1455,
	[FontAwesome(IconStyle.Solid, "sailboat")]
	Sailboat = 1456,
	[FontAwesome(IconStyle.Solid, "satellite")]
	Satellite = 1457,
	[FontAwesome(IconStyle.Solid, "satellite-dish")]
	SatelliteDish = 1458,
	[FontAwesome(IconStyle.Solid, "scale-balanced")]
	ScaleBalanced = 1459,
	/// <summary>
	/// BalanceScale = 1460 shares "scale-balanced". BalanceScaleLeft shares "scale-unbalanced" and
	/// BalanceScaleRight shares "scale-unbalanced-flip".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "scale-balanced")]
	BalanceScale = 1460,
	[FontAwesome(IconStyle.Solid, "scale-unbalanced")]
	ScaleUnbalanced = 1461,
	[FontAwesome(IconStyle.Solid, "scale-unbalanced")]
	BalanceScaleLeft = 1462,
	[FontAwesome(IconStyle.Solid, "scale-unbalanced-flip")]
	ScaleUnbalancedFlip = 1463,
	[FontAwesome(IconStyle.Solid, "scale-unbalanced-flip")]
	BalanceScaleRight = 1464,
	[FontAwesome(IconStyle.Solid, "school")]
	School = 1465,
	[FontAwesome(IconStyle.Solid, "school-circle-check")]
	SchoolCircleCheck = 1466,
	[FontAwesome(IconStyle.Solid, "school-circle-exclamation")]
	SchoolCircleExclamation = 1467,
	[FontAwesome(IconStyle.Solid, "school-circle-xmark")]
	SchoolCircleXmark = 1468,
	[FontAwesome(IconStyle.Solid, "school-flag")]
	SchoolFlag = 1469,
	[FontAwesome(IconStyle.Solid, "school-lock")]
	SchoolLock = 1470,
	[FontAwesome(IconStyle.Solid, "scissors")]
	Scissors = 1471,
	/// <summary>
	/// Cut = 1472 shares "scissors", and Tools = 1475 shares "screwdriver-wrench".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "scissors")]
	Cut = 1472,
	[FontAwesome(IconStyle.Solid, "screwdriver")]
	Screwdriver = 1473,
	[FontAwesome(IconStyle.Solid, "screwdriver-wrench")]
	ScrewdriverWrench = 1474,
	[FontAwesome(IconStyle.Solid, "screwdriver-wrench")]
	Tools = 1475,
	[FontAwesome(IconStyle.Solid, "scroll")]
	Scroll = 1476,
	[FontAwesome(IconStyle.Solid, "scroll-torah")]
	ScrollTorah = 1477,
	/// <summary>
	/// Torah = 1478 shares "scroll-torah", and Sprout = 1482, a little later, shares "seedling".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "scroll-torah")]
	Torah = 1478,
	[FontAwesome(IconStyle.Solid, "sd-card")]
	SdCard = 1479,
	[FontAwesome(IconStyle.Solid, "section")]
	Section = 1480,
	[FontAwesome(IconStyle.Solid, "seedling")]
	Seedling = 1481,
	[FontAwesome(IconStyle.Solid, "seedling")]
	Sprout = 1482,
	[FontAwesome(IconStyle.Solid, "server")]
	Server = 1483,
	[FontAwesome(IconStyle.Solid, "shapes")]
	Shapes = 1484,
	/// <summary>
	/// TriangleCircleSquare = 1485 shares "shapes" with Shapes.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shapes")]
	TriangleCircleSquare = 1485,
	[FontAwesome(IconStyle.Solid, "share")]
	Share = 1486,
	/// <summary>
	/// ArrowTurnRight = 1487 carries "share", not an arrow string. MailForward = 1488 joins it, so
	/// "share" has three members, while ArrowsTurnRight stays on "arrows-turn-right".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "share")]
	ArrowTurnRight = 1487,
	[FontAwesome(IconStyle.Solid, "share")]
	MailForward = 1488,
	[FontAwesome(IconStyle.Solid, "share-from-square")]
	ShareFromSquare = 1489,
	[FontAwesome(IconStyle.Solid, "share-from-square")]
	ShareSquare = 1490,
	[FontAwesome(IconStyle.Solid, "share-nodes")]
	ShareNodes = 1491,
	/// <summary>
	/// ShareSquare = 1490 shares "share-from-square", and ShareAlt = 1492 shares "share-nodes".
	/// ShareAltSquare, later, is on "square-share-nodes".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "share-nodes")]
	ShareAlt = 1492,
	[FontAwesome(IconStyle.Solid, "sheet-plastic")]
	SheetPlastic = 1493,
	[FontAwesome(IconStyle.Solid, "shekel-sign")]
	ShekelSign = 1494,
	[FontAwesome(IconStyle.Solid, "shekel-sign")]
	Ils = 1495,
	[FontAwesome(IconStyle.Solid, "shekel-sign")]
	Shekel = 1496,
	[FontAwesome(IconStyle.Solid, "shekel-sign")]
	Sheqel = 1497,
	/// <summary>
	/// Ils, Shekel, Sheqel and SheqelSign, values 1495 to 1498, share "shekel-sign" with
	/// ShekelSign.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shekel-sign")]
	SheqelSign = 1498,
	[FontAwesome(IconStyle.Solid, "shield")]
	Shield = 1499,
	/// <summary>
	/// ShieldBlank = 1500 carries "shield", the same string as Shield. ShieldAlt, a few values on,
	/// shares "shield-halved".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shield")]
	ShieldBlank = 1500,
	[FontAwesome(IconStyle.Solid, "shield-cat")]
	ShieldCat = 1501,
	[FontAwesome(IconStyle.Solid, "shield-dog")]
	ShieldDog = 1502,
	[FontAwesome(IconStyle.Solid, "shield-halved")]
	ShieldHalved = 1503,
	[FontAwesome(IconStyle.Solid, "shield-halved")]
	ShieldAlt = 1504,
	[FontAwesome(IconStyle.Solid, "shield-heart")]
	ShieldHeart = 1505,
	[FontAwesome(IconStyle.Solid, "shield-virus")]
	ShieldVirus = 1506,
	[FontAwesome(IconStyle.Solid, "ship")]
	Ship = 1507,
	[FontAwesome(IconStyle.Solid, "shirt")]
	Shirt = 1508,
	[FontAwesome(IconStyle.Solid, "shirt")]
	TShirt = 1509,
	/// <summary>
	/// TShirt = 1509 and Tshirt = 1510 differ only in letter case and both share "shirt" with
	/// Shirt, so a case-insensitive lookup by name cannot pick one of them alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shirt")]
	Tshirt = 1510,
	[FontAwesome(IconStyle.Solid, "shoe-prints")]
	ShoePrints = 1511,
	[FontAwesome(IconStyle.Solid, "shop")]
	Shop = 1512,
	/// <summary>
	/// StoreAlt = 1513 shares "shop", and StoreAltSlash = 1516 shares "shop-slash". Store and
	/// StoreSlash have their own store- strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shop")]
	StoreAlt = 1513,
	[FontAwesome(IconStyle.Solid, "shop-lock")]
	ShopLock = 1514,
	[FontAwesome(IconStyle.Solid, "shop-slash")]
	ShopSlash = 1515,
	[FontAwesome(IconStyle.Solid, "shop-slash")]
	StoreAltSlash = 1516,
	[FontAwesome(IconStyle.Solid, "shower")]
	Shower = 1517,
	[FontAwesome(IconStyle.Solid, "shrimp")]
	Shrimp = 1518,
	[FontAwesome(IconStyle.Solid, "shuffle")]
	Shuffle = 1519,
	/// <summary>
	/// Random = 1520 shares "shuffle" with Shuffle.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shuffle")]
	Random = 1520,
	[FontAwesome(IconStyle.Solid, "shuttle-space")]
	ShuttleSpace = 1521,
	/// <summary>
	/// SpaceShuttle = 1522 shares "shuttle-space"; ShuttleVan, much later, shares "van-shuttle".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "shuttle-space")]
	SpaceShuttle = 1522,
	[FontAwesome(IconStyle.Solid, "sign-hanging")]
	SignHanging = 1523,
	[FontAwesome(IconStyle.Solid, "sign-hanging")]
	Sign = 1524,
	[FontAwesome(IconStyle.Solid, "signal")]
	Signal = 1525,
	[FontAwesome(IconStyle.Solid, "signal")]
	Signal5 = 1526,
	/// <summary>
	/// Signal5 = 1526 and SignalPerfect = 1527 both carry "signal", the same string as Signal. The
	/// 5 in Signal5 is unrelated to the value 1526.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "signal")]
	SignalPerfect = 1527,
	[FontAwesome(IconStyle.Solid, "signature")]
	Signature = 1528,
	[FontAwesome(IconStyle.Solid, "signs-post")]
	SignsPost = 1529,
	/// <summary>
	/// MapSigns = 1530 shares "signs-post", and Sign = 1524, just above, shares "sign-hanging".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "signs-post")]
	MapSigns = 1530,
	[FontAwesome(IconStyle.Solid, "sim-card")]
	SimCard = 1531,
	[FontAwesome(IconStyle.Solid, "sink")]
	Sink = 1532,
	[FontAwesome(IconStyle.Solid, "sitemap")]
	Sitemap = 1533,
	[FontAwesome(IconStyle.Solid, "skull")]
	Skull = 1534,
	[FontAwesome(IconStyle.Solid, "skull-crossbones")]
	SkullCrossbones = 1535,
	[FontAwesome(IconStyle.Solid, "slash")]
	Slash = 1536,
	[FontAwesome(IconStyle.Solid, "sleigh")]
	Sleigh = 1537,
	[FontAwesome(IconStyle.Solid, "sliders")]
	Sliders = 1538,
	/// <summary>
	/// SlidersH = 1539 carries "sliders", the same string as Sliders.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "sliders")]
	SlidersH = 1539,
	[FontAwesome(IconStyle.Solid, "smog")]
	Smog = 1540,
	[FontAwesome(IconStyle.Solid, "smoking")]
	Smoking = 1541,
	[FontAwesome(IconStyle.Solid, "snowflake")]
	Snowflake = 1542,
	[FontAwesome(IconStyle.Solid, "snowman")]
	Snowman = 1543,
	[FontAwesome(IconStyle.Solid, "snowplow")]
	Snowplow = 1544,
	[FontAwesome(IconStyle.Solid, "soap")]
	Soap = 1545,
	[FontAwesome(IconStyle.Solid, "socks")]
	Socks = 1546,
	[FontAwesome(IconStyle.Solid, "solar-panel")]
	SolarPanel = 1547,
	[FontAwesome(IconStyle.Solid, "sort")]
	Sort = 1548,
	/// <summary>
	/// Unsorted = 1549 carries "sort", the same string as Sort.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "sort")]
	Unsorted = 1549,
	[FontAwesome(IconStyle.Solid, "sort-down")]
	SortDown = 1550,
	/// <summary>
	/// SortDesc = 1551 shares "sort-down" and SortAsc = 1553 shares "sort-up". SortAlphaDesc and
	/// SortAlphaAsc, by contrast, sit on arrow-down strings.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "sort-down")]
	SortDesc = 1551,
	[FontAwesome(IconStyle.Solid, "sort-up")]
	SortUp = 1552,
	[FontAwesome(IconStyle.Solid, "sort-up")]
	SortAsc = 1553,
	[FontAwesome(IconStyle.Solid, "spa")]
	Spa = 1554,
	[FontAwesome(IconStyle.Solid, "spaghetti-monster-flying")]
	SpaghettiMonsterFlying = 1555,
	/// <summary>
	/// Pastafarianism = 1556 shares "spaghetti-monster-flying".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "spaghetti-monster-flying")]
	Pastafarianism = 1556,
	[FontAwesome(IconStyle.Solid, "spell-check")]
	SpellCheck = 1557,
	[FontAwesome(IconStyle.Solid, "spider")]
	Spider = 1558,
	[FontAwesome(IconStyle.Solid, "spinner")]
	Spinner = 1559,
	[FontAwesome(IconStyle.Solid, "splotch")]
	Splotch = 1560,
	[FontAwesome(IconStyle.Solid, "spoon")]
	Spoon = 1561,
	[FontAwesome(IconStyle.Solid, "spoon")]
	UtensilSpoon = 1562,
	[FontAwesome(IconStyle.Solid, "spray-can")]
	SprayCan = 1563,
	[FontAwesome(IconStyle.Solid, "spray-can-sparkles")]
	SprayCanSparkles = 1564,
	/// <summary>
	/// AirFreshener = 1565 shares "spray-can-sparkles", not "spray-can".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "spray-can-sparkles")]
	AirFreshener = 1565,
	[FontAwesome(IconStyle.Solid, "square")]
	Square = 1566,
	[FontAwesome(IconStyle.Solid, "square-arrow-up-right")]
	SquareArrowUpRight = 1567,
	[FontAwesome(IconStyle.Solid, "square-arrow-up-right")]
	ExternalLinkSquare = 1568,
	[FontAwesome(IconStyle.Solid, "square-caret-down")]
	SquareCaretDown = 1569,
	[FontAwesome(IconStyle.Solid, "square-caret-down")]
	CaretSquareDown = 1570,
	[FontAwesome(IconStyle.Solid, "square-caret-left")]
	SquareCaretLeft = 1571,
	[FontAwesome(IconStyle.Solid, "square-caret-left")]
	CaretSquareLeft = 1572,
	[FontAwesome(IconStyle.Solid, "square-caret-right")]
	SquareCaretRight = 1573,
	[FontAwesome(IconStyle.Solid, "square-caret-right")]
	CaretSquareRight = 1574,
	[FontAwesome(IconStyle.Solid, "square-caret-up")]
	SquareCaretUp = 1575,
	/// <summary>
	/// Each "square-caret-" string pairs a SquareCaret name with a CaretSquare name, values 1569 to
	/// 1576, like the circle-chevron groups.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "square-caret-up")]
	CaretSquareUp = 1576,
	[FontAwesome(IconStyle.Solid, "square-check")]
	SquareCheck = 1577,
	[FontAwesome(IconStyle.Solid, "square-check")]
	CheckSquare = 1578,
	[FontAwesome(IconStyle.Solid, "square-envelope")]
	SquareEnvelope = 1579,
	[FontAwesome(IconStyle.Solid, "square-envelope")]
	EnvelopeSquare = 1580,
	[FontAwesome(IconStyle.Solid, "square-full")]
	SquareFull = 1581,
	[FontAwesome(IconStyle.Solid, "square-h")]
	SquareH = 1582,
	[FontAwesome(IconStyle.Solid, "square-h")]
	HSquare = 1583,
	[FontAwesome(IconStyle.Solid, "square-minus")]
	SquareMinus = 1584,
	[FontAwesome(IconStyle.Solid, "square-minus")]
	MinusSquare = 1585,
	[FontAwesome(IconStyle.Solid, "square-nfi")]
	SquareNfi = 1586,
	[FontAwesome(IconStyle.Solid, "square-parking")]
	SquareParking = 1587,
	[FontAwesome(IconStyle.Solid, "square-parking")]
	Parking = 1588,
	[FontAwesome(IconStyle.Solid, "square-pen")]
	SquarePen = 1589,
	[FontAwesome(IconStyle.Solid, "square-pen")]
	PenSquare = 1590,
	/// <summary>
	/// PenSquare = 1590 and PencilSquare = 1591 share "square-pen" with SquarePen.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "square-pen")]
	PencilSquare = 1591,
	[FontAwesome(IconStyle.Solid, "square-person-confined")]
	SquarePersonConfined = 1592,
	[FontAwesome(IconStyle.Solid, "square-phone")]
	SquarePhone = 1593,
	[FontAwesome(IconStyle.Solid, "square-phone")]
	PhoneSquare = 1594,
	[FontAwesome(IconStyle.Solid, "square-phone-flip")]
	SquarePhoneFlip = 1595,
	[FontAwesome(IconStyle.Solid, "square-phone-flip")]
	PhoneSquareAlt = 1596,
	[FontAwesome(IconStyle.Solid, "square-plus")]
	SquarePlus = 1597,
	[FontAwesome(IconStyle.Solid, "square-plus")]
	PlusSquare = 1598,
	[FontAwesome(IconStyle.Solid, "square-poll-horizontal")]
	SquarePollHorizontal = 1599,
	/// <summary>
	/// PollH = 1600 shares "square-poll-horizontal", and Poll = 1602 shares "square-poll-vertical".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "square-poll-horizontal")]
	PollH = 1600,
	[FontAwesome(IconStyle.Solid, "square-poll-vertical")]
	SquarePollVertical = 1601,
	[FontAwesome(IconStyle.Solid, "square-poll-vertical")]
	Poll = 1602,
	[FontAwesome(IconStyle.Solid, "square-root-variable")]
	SquareRootVariable = 1603,
	[FontAwesome(IconStyle.Solid, "square-root-variable")]
	SquareRootAlt = 1604,
	[FontAwesome(IconStyle.Solid, "square-rss")]
	SquareRss = 1605,
	[FontAwesome(IconStyle.Solid, "square-rss")]
	RssSquare = 1606,
	[FontAwesome(IconStyle.Solid, "square-share-nodes")]
	SquareShareNodes = 1607,
	[FontAwesome(IconStyle.Solid, "square-share-nodes")]
	ShareAltSquare = 1608,
	[FontAwesome(IconStyle.Solid, "square-up-right")]
	SquareUpRight = 1609,
	/// <summary>
	/// ExternalLinkSquareAlt = 1610 shares "square-up-right".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "square-up-right")]
	ExternalLinkSquareAlt = 1610,
	[FontAwesome(IconStyle.Solid, "square-virus")]
	SquareVirus = 1611,
	[FontAwesome(IconStyle.Solid, "square-xmark")]
	SquareXmark = 1612,
	[FontAwesome(IconStyle.Solid, "square-xmark")]
	TimesSquare = 1613,
	/// <summary>
	/// TimesSquare = 1613 and XmarkSquare = 1614 share "square-xmark".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "square-xmark")]
	XmarkSquare = 1614,
	[FontAwesome(IconStyle.Solid, "staff-snake")]
	StaffSnake = 1615,
	[FontAwesome(IconStyle.Solid, "staff-snake")]
	RodAsclepius = 1616,
	[FontAwesome(IconStyle.Solid, "staff-snake")]
	RodSnake = 1617,
	/// <summary>
	/// RodAsclepius, RodSnake and StaffAesculapius, values 1616 to 1618, share "staff-snake" with
	/// StaffSnake.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "staff-snake")]
	StaffAesculapius = 1618,
	[FontAwesome(IconStyle.Solid, "stairs")]
	Stairs = 1619,
	[FontAwesome(IconStyle.Solid, "stamp")]
	Stamp = 1620,
	[FontAwesome(IconStyle.Solid, "stapler")]
	Stapler = 1621,
	[FontAwesome(IconStyle.Solid, "star")]
	Star = 1622,
	[FontAwesome(IconStyle.Solid, "star-and-crescent")]
	StarAndCrescent = 1623,
	[FontAwesome(IconStyle.Solid, "star-half")]
	StarHalf = 1624,
	[FontAwesome(IconStyle.Solid, "star-half-stroke")]
	StarHalfStroke = 1625,
	/// <summary>
	/// StarHalfAlt = 1626 shares "star-half-stroke", not "star-half", where StarHalf stands alone.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "star-half-stroke")]
	StarHalfAlt = 1626,
	[FontAwesome(IconStyle.Solid, "star-of-david")]
	StarOfDavid = 1627,
	[FontAwesome(IconStyle.Solid, "star-of-life")]
	StarOfLife = 1628,
	[FontAwesome(IconStyle.Solid, "sterling-sign")]
	SterlingSign = 1629,
	[FontAwesome(IconStyle.Solid, "sterling-sign")]
	Gbp = 1630,
	/// <summary>
	/// Gbp = 1630 and PoundSign = 1631 share "sterling-sign" with SterlingSign.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "sterling-sign")]
	PoundSign = 1631,
	[FontAwesome(IconStyle.Solid, "stethoscope")]
	Stethoscope = 1632,
	[FontAwesome(IconStyle.Solid, "stop")]
	Stop = 1633,
	[FontAwesome(IconStyle.Solid, "stopwatch")]
	Stopwatch = 1634,
	[FontAwesome(IconStyle.Solid, "stopwatch-20")]
	Stopwatch20 = 1635,
	[FontAwesome(IconStyle.Solid, "store")]
	Store = 1636,
	[FontAwesome(IconStyle.Solid, "store-slash")]
	StoreSlash = 1637,
	[FontAwesome(IconStyle.Solid, "street-view")]
	StreetView = 1638,
	[FontAwesome(IconStyle.Solid, "strikethrough")]
	Strikethrough = 1639,
	[FontAwesome(IconStyle.Solid, "stroopwafel")]
	Stroopwafel = 1640,
	[FontAwesome(IconStyle.Solid, "subscript")]
	Subscript = 1641,
	[FontAwesome(IconStyle.Solid, "suitcase")]
	Suitcase = 1642,
	[FontAwesome(IconStyle.Solid, "suitcase-medical")]
	SuitcaseMedical = 1643,
	/// <summary>
	/// Medkit = 1644 shares "suitcase-medical". FirstAid, earlier, shares "kit-medical".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "suitcase-medical")]
	Medkit = 1644,
	[FontAwesome(IconStyle.Solid, "suitcase-rolling")]
	SuitcaseRolling = 1645,
	[FontAwesome(IconStyle.Solid, "sun")]
	Sun = 1646,
	[FontAwesome(IconStyle.Solid, "sun-plant-wilt")]
	SunPlantWilt = 1647,
	[FontAwesome(IconStyle.Solid, "superscript")]
	Superscript = 1648,
	[FontAwesome(IconStyle.Solid, "swatchbook")]
	Swatchbook = 1649,
	[FontAwesome(IconStyle.Solid, "synagogue")]
	Synagogue = 1650,
	[FontAwesome(IconStyle.Solid, "syringe")]
	Syringe = 1651,
	[FontAwesome(IconStyle.Solid, "t")]
	T = 1652,
	[FontAwesome(IconStyle.Solid, "table")]
	Table = 1653,
	[FontAwesome(IconStyle.Solid, "table-cells")]
	TableCells = 1654,
	/// <summary>
	/// Th = 1655 shares "table-cells". ThLarge shares "table-cells-large" and ThList shares
	/// "table-list".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "table-cells")]
	Th = 1655,
	[FontAwesome(IconStyle.Solid, "table-cells-large")]
	TableCellsLarge = 1656,
	[FontAwesome(IconStyle.Solid, "table-cells-large")]
	ThLarge = 1657,
	[FontAwesome(IconStyle.Solid, "table-columns")]
	TableColumns = 1658,
	/// <summary>
	/// Columns = 1659 shares "table-columns" with TableColumns.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "table-columns")]
	Columns = 1659,
	[FontAwesome(IconStyle.Solid, "table-list")]
	TableList = 1660,
	[FontAwesome(IconStyle.Solid, "table-list")]
	ThList = 1661,
	[FontAwesome(IconStyle.Solid, "table-tennis-paddle-ball")]
	TableTennisPaddleBall = 1662,
	[FontAwesome(IconStyle.Solid, "table-tennis-paddle-ball")]
	PingPongPaddleBall = 1663,
	/// <summary>
	/// PingPongPaddleBall = 1663 and TableTennis = 1664 share "table-tennis-paddle-ball".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "table-tennis-paddle-ball")]
	TableTennis = 1664,
	[FontAwesome(IconStyle.Solid, "tablet")]
	Tablet = 1665,
	[FontAwesome(IconStyle.Solid, "tablet")]
	TabletAndroid = 1666,
	[FontAwesome(IconStyle.Solid, "tablet-button")]
	TabletButton = 1667,
	[FontAwesome(IconStyle.Solid, "tablet-screen-button")]
	TabletScreenButton = 1668,
	/// <summary>
	/// TabletAndroid = 1666 carries "tablet", the same string as Tablet. TabletAlt = 1669 shares
	/// "tablet-screen-button", not "tablet".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "tablet-screen-button")]
	TabletAlt = 1669,
	[FontAwesome(IconStyle.Solid, "tablets")]
	Tablets = 1670,
	[FontAwesome(IconStyle.Solid, "tachograph-digital")]
	TachographDigital = 1671,
	[FontAwesome(IconStyle.Solid, "tachograph-digital")]
	DigitalTachograph = 1672,
	[FontAwesome(IconStyle.Solid, "tag")]
	Tag = 1673,
	[FontAwesome(IconStyle.Solid, "tags")]
	Tags = 1674,
	[FontAwesome(IconStyle.Solid, "tape")]
	Tape = 1675,
	[FontAwesome(IconStyle.Solid, "tarp")]
	Tarp = 1676,
	[FontAwesome(IconStyle.Solid, "tarp-droplet")]
	TarpDroplet = 1677,
	[FontAwesome(IconStyle.Solid, "taxi")]
	Taxi = 1678,
	/// <summary>
	/// Cab = 1679 shares "taxi" with Taxi.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "taxi")]
	Cab = 1679,
	[FontAwesome(IconStyle.Solid, "teeth")]
	Teeth = 1680,
	[FontAwesome(IconStyle.Solid, "teeth-open")]
	TeethOpen = 1681,
	[FontAwesome(IconStyle.Solid, "temperature-arrow-down")]
	TemperatureArrowDown = 1682,
	[FontAwesome(IconStyle.Solid, "temperature-arrow-down")]
	TemperatureDown = 1683,
	[FontAwesome(IconStyle.Solid, "temperature-arrow-up")]
	TemperatureArrowUp = 1684,
	[FontAwesome(IconStyle.Solid, "temperature-arrow-up")]
	TemperatureUp = 1685,
	[FontAwesome(IconStyle.Solid, "temperature-empty")]
	TemperatureEmpty = 1686,
	[FontAwesome(IconStyle.Solid, "temperature-empty")]
	Temperature0 = 1687,
	[FontAwesome(IconStyle.Solid, "temperature-empty")]
	Thermometer0 = 1688,
	/// <summary>
	/// Each of temperature-empty, -full, -half, -quarter and -three-quarters holds four members: a
	/// Temperature name, a TemperatureN name, a ThermometerN name and a Thermometer word name. The
	/// digits run 0, 4, 2, 1 and 3 respectively and have no tie to values 1686 to 1707.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "temperature-empty")]
	ThermometerEmpty = 1689,
	[FontAwesome(IconStyle.Solid, "temperature-full")]
	TemperatureFull = 1690,
	[FontAwesome(IconStyle.Solid, "temperature-full")]
	Temperature4 = 1691,
	[FontAwesome(IconStyle.Solid, "temperature-full")]
	Thermometer4 = 1692,
	[FontAwesome(IconStyle.Solid, "temperature-full")]
	ThermometerFull = 1693,
	[FontAwesome(IconStyle.Solid, "temperature-half")]
	TemperatureHalf = 1694,
	[FontAwesome(IconStyle.Solid, "temperature-half")]
	Temperature2 = 1695,
	[FontAwesome(IconStyle.Solid, "temperature-half")]
	Thermometer2 = 1696,
	[FontAwesome(IconStyle.Solid, "temperature-half")]
	ThermometerHalf = 1697,
	[FontAwesome(IconStyle.Solid, "temperature-high")]
	TemperatureHigh = 1698,
	/// <summary>
	/// TemperatureHigh = 1698 and TemperatureLow = 1699 are single-member strings placed between
	/// the half and quarter groups, because "temperature-h" and "temperature-l" sort before
	/// "temperature-q".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "temperature-low")]
	TemperatureLow = 1699,
	[FontAwesome(IconStyle.Solid, "temperature-quarter")]
	TemperatureQuarter = 1700,
	[FontAwesome(IconStyle.Solid, "temperature-quarter")]
	Temperature1 = 1701,
	[FontAwesome(IconStyle.Solid, "temperature-quarter")]
	Thermometer1 = 1702,
	[FontAwesome(IconStyle.Solid, "temperature-quarter")]
	ThermometerQuarter = 1703,
	[FontAwesome(IconStyle.Solid, "temperature-three-quarters")]
	TemperatureThreeQuarters = 1704,
	[FontAwesome(IconStyle.Solid, "temperature-three-quarters")]
	Temperature3 = 1705,
	[FontAwesome(IconStyle.Solid, "temperature-three-quarters")]
	Thermometer3 = 1706,
	[FontAwesome(IconStyle.Solid, "temperature-three-quarters")]
	ThermometerThreeQuarters = 1707,
	[FontAwesome(IconStyle.Solid, "tenge-sign")]
	TengeSign = 1708,
	[FontAwesome(IconStyle.Solid, "tenge-sign")]
	Tenge = 1709,
	[FontAwesome(IconStyle.Solid, "tent")]
	Tent = 1710,
	[FontAwesome(IconStyle.Solid, "tent-arrow-down-to-line")]
	TentArrowDownToLine = 1711,
	[FontAwesome(IconStyle.Solid, "tent-arrow-left-right")]
	TentArrowLeftRight = 1712,
	[FontAwesome(IconStyle.Solid, "tent-arrow-turn-left")]
	TentArrowTurnLeft = 1713,
	[FontAwesome(IconStyle.Solid, "tent-arrows-down")]
	TentArrowsDown = 1714,
	[FontAwesome(IconStyle.Solid, "tents")]
	Tents = 1715,
	[FontAwesome(IconStyle.Solid, "terminal")]
	Terminal = 1716,
	[FontAwesome(IconStyle.Solid, "text-height")]
	TextHeight = 1717,
	[FontAwesome(IconStyle.Solid, "text-slash")]
	TextSlash = 1718,
	/// <summary>
	/// RemoveFormat = 1719 shares "text-slash" with TextSlash.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "text-slash")]
	RemoveFormat = 1719,
	[FontAwesome(IconStyle.Solid, "text-width")]
	TextWidth = 1720,
	/// <summary>
	/// Thermometer = 1721 carries its own "thermometer" string, separate from the temperature
	/// groups, although ThermometerEmpty, ThermometerFull and the other Thermometer names sit in
	/// those groups.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "thermometer")]
	Thermometer = 1721,
	[FontAwesome(IconStyle.Solid, "thumbs-down")]
	ThumbsDown = 1722,
	[FontAwesome(IconStyle.Solid, "thumbs-up")]
	ThumbsUp = 1723,
	[FontAwesome(IconStyle.Solid, "thumbtack")]
	Thumbtack = 1724,
	/// <summary>
	/// Thumbtack = 1724 and ThumbTack = 1725 differ only in letter case and share "thumbtack".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "thumbtack")]
	ThumbTack = 1725,
	[FontAwesome(IconStyle.Solid, "ticket")]
	Ticket = 1726,
	[FontAwesome(IconStyle.Solid, "ticket-simple")]
	TicketSimple = 1727,
	/// <summary>
	/// TicketAlt = 1728 shares "ticket-simple", not "ticket".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "ticket-simple")]
	TicketAlt = 1728,
	[FontAwesome(IconStyle.Solid, "timeline")]
	Timeline = 1729,
	[FontAwesome(IconStyle.Solid, "toggle-off")]
	ToggleOff = 1730,
	[FontAwesome(IconStyle.Solid, "toggle-on")]
	ToggleOn = 1731,
	[FontAwesome(IconStyle.Solid, "toilet")]
	Toilet = 1732,
	[FontAwesome(IconStyle.Solid, "toilet-paper")]
	ToiletPaper = 1733,
	[FontAwesome(IconStyle.Solid, "toilet-paper-slash")]
	ToiletPaperSlash = 1734,
	[FontAwesome(IconStyle.Solid, "toilet-portable")]
	ToiletPortable = 1735,
	[FontAwesome(IconStyle.Solid, "toilets-portable")]
	ToiletsPortable = 1736,
	[FontAwesome(IconStyle.Solid, "toolbox")]
	Toolbox = 1737,
	[FontAwesome(IconStyle.Solid, "tooth")]
	Tooth = 1738,
	[FontAwesome(IconStyle.Solid, "torii-gate")]
	ToriiGate = 1739,
	[FontAwesome(IconStyle.Solid, "tornado")]
	Tornado = 1740,
	[FontAwesome(IconStyle.Solid, "tower-broadcast")]
	TowerBroadcast = 1741,
	/// <summary>
	/// BroadcastTower = 1742 shares "tower-broadcast"; the words run in the opposite order.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "tower-broadcast")]
	BroadcastTower = 1742,
	[FontAwesome(IconStyle.Solid, "tower-cell")]
	TowerCell = 1743,
	[FontAwesome(IconStyle.Solid, "tower-observation")]
	TowerObservation = 1744,
	[FontAwesome(IconStyle.Solid, "tractor")]
	Tractor = 1745,
	[FontAwesome(IconStyle.Solid, "trademark")]
	Trademark = 1746,
	[FontAwesome(IconStyle.Solid, "traffic-light")]
	TrafficLight = 1747,
	[FontAwesome(IconStyle.Solid, "trailer")]
	Trailer = 1748,
	[FontAwesome(IconStyle.Solid, "train")]
	Train = 1749,
	[FontAwesome(IconStyle.Solid, "train-subway")]
	TrainSubway = 1750,
	/// <summary>
	/// Subway = 1751 shares "train-subway" with TrainSubway.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "train-subway")]
	Subway = 1751,
	[FontAwesome(IconStyle.Solid, "train-tram")]
	TrainTram = 1752,
	[FontAwesome(IconStyle.Solid, "transgender")]
	Transgender = 1753,
	/// <summary>
	/// TransgenderAlt = 1754 carries "transgender", the same string as Transgender.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "transgender")]
	TransgenderAlt = 1754,
	[FontAwesome(IconStyle.Solid, "trash")]
	Trash = 1755,
	[FontAwesome(IconStyle.Solid, "trash-arrow-up")]
	TrashArrowUp = 1756,
	/// <summary>
	/// TrashRestore = 1757 shares "trash-arrow-up", while TrashRestoreAlt shares
	/// "trash-can-arrow-up".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "trash-arrow-up")]
	TrashRestore = 1757,
	[FontAwesome(IconStyle.Solid, "trash-can")]
	TrashCan = 1758,
	/// <summary>
	/// TrashAlt = 1759 shares "trash-can", not "trash".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "trash-can")]
	TrashAlt = 1759,
	[FontAwesome(IconStyle.Solid, "trash-can-arrow-up")]
	TrashCanArrowUp = 1760,
	[FontAwesome(IconStyle.Solid, "trash-can-arrow-up")]
	TrashRestoreAlt = 1761,
	[FontAwesome(IconStyle.Solid, "tree")]
	Tree = 1762,
	[FontAwesome(IconStyle.Solid, "tree-city")]
	TreeCity = 1763,
	[FontAwesome(IconStyle.Solid, "triangle-exclamation")]
	TriangleExclamation = 1764,
	[FontAwesome(IconStyle.Solid, "triangle-exclamation")]
	ExclamationTriangle = 1765,
	/// <summary>
	/// ExclamationTriangle = 1765 and Warning = 1766 share "triangle-exclamation" with
	/// TriangleExclamation.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "triangle-exclamation")]
	Warning = 1766,
	[FontAwesome(IconStyle.Solid, "trophy")]
	Trophy = 1767,
	[FontAwesome(IconStyle.Solid, "trowel")]
	Trowel = 1768,
	[FontAwesome(IconStyle.Solid, "trowel-bricks")]
	TrowelBricks = 1769,
	[FontAwesome(IconStyle.Solid, "truck")]
	Truck = 1770,
	[FontAwesome(IconStyle.Solid, "truck-arrow-right")]
	TruckArrowRight = 1771,
	[FontAwesome(IconStyle.Solid, "truck-droplet")]
	TruckDroplet = 1772,
	[FontAwesome(IconStyle.Solid, "truck-fast")]
	TruckFast = 1773,
	/// <summary>
	/// ShippingFast = 1774 shares "truck-fast", Ambulance shares "truck-medical" and TruckLoading
	/// shares "truck-ramp-box".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "truck-fast")]
	ShippingFast = 1774,
	[FontAwesome(IconStyle.Solid, "truck-field")]
	TruckField = 1775,
	[FontAwesome(IconStyle.Solid, "truck-field-un")]
	TruckFieldUn = 1776,
	[FontAwesome(IconStyle.Solid, "truck-front")]
	TruckFront = 1777,
	[FontAwesome(IconStyle.Solid, "truck-medical")]
	TruckMedical = 1778,
	[FontAwesome(IconStyle.Solid, "truck-medical")]
	Ambulance = 1779,
	[FontAwesome(IconStyle.Solid, "truck-monster")]
	TruckMonster = 1780,
	[FontAwesome(IconStyle.Solid, "truck-moving")]
	TruckMoving = 1781,
	[FontAwesome(IconStyle.Solid, "truck-pickup")]
	TruckPickup = 1782,
	[FontAwesome(IconStyle.Solid, "truck-plane")]
	TruckPlane = 1783,
	[FontAwesome(IconStyle.Solid, "truck-ramp-box")]
	TruckRampBox = 1784,
	[FontAwesome(IconStyle.Solid, "truck-ramp-box")]
	TruckLoading = 1785,
	[FontAwesome(IconStyle.Solid, "tty")]
	Tty = 1786,
	/// <summary>
	/// Teletype = 1787 shares "tty" with Tty.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "tty")]
	Teletype = 1787,
	[FontAwesome(IconStyle.Solid, "turkish-lira-sign")]
	TurkishLiraSign = 1788,
	/// <summary>
	/// Try = 1789 and TurkishLira = 1790 share "turkish-lira-sign". Try differs from the keyword
	/// try only in its capital letter, so it needs no escaping as an identifier.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "turkish-lira-sign")]
	Try = 1789,
	[FontAwesome(IconStyle.Solid, "turkish-lira-sign")]
	TurkishLira = 1790,
	[FontAwesome(IconStyle.Solid, "turn-down")]
	TurnDown = 1791,
	[FontAwesome(IconStyle.Solid, "turn-down")]
	LevelDownAlt = 1792,
	/// <summary>
	/// LevelDownAlt = 1792 is on "turn-down" and LevelUpAlt = 1794 on "turn-up".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "turn-up")]
	TurnUp = 1793,
	[FontAwesome(IconStyle.Solid, "turn-up")]
	LevelUpAlt = 1794,
	[FontAwesome(IconStyle.Solid, "tv")]
	Tv = 1795,
	/// <summary>
	/// Television = 1796 and TvAlt = 1797 share "tv" with Tv.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "tv")]
	Television = 1796,
	[FontAwesome(IconStyle.Solid, "tv")]
	TvAlt = 1797,
	[FontAwesome(IconStyle.Solid, "u")]
	U = 1798,
	[FontAwesome(IconStyle.Solid, "umbrella")]
	Umbrella = 1799,
	[FontAwesome(IconStyle.Solid, "umbrella-beach")]
	UmbrellaBeach = 1800,
	[FontAwesome(IconStyle.Solid, "underline")]
	Underline = 1801,
	[FontAwesome(IconStyle.Solid, "universal-access")]
	UniversalAccess = 1802,
	[FontAwesome(IconStyle.Solid, "unlock")]
	Unlock = 1803,
	[FontAwesome(IconStyle.Solid, "unlock-keyhole")]
	UnlockKeyhole = 1804,
	/// <summary>
	/// UnlockAlt = 1805 shares "unlock-keyhole", not "unlock".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "unlock-keyhole")]
	UnlockAlt = 1805,
	[FontAwesome(IconStyle.Solid, "up-down")]
	UpDown = 1806,
	/// <summary>
	/// ArrowsAltV = 1807 sits on "up-down".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "up-down")]
	ArrowsAltV = 1807,
	[FontAwesome(IconStyle.Solid, "up-down-left-right")]
	UpDownLeftRight = 1808,
	/// <summary>
	/// ArrowsAlt = 1809 sits on "up-down-left-right".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "up-down-left-right")]
	ArrowsAlt = 1809,
	[FontAwesome(IconStyle.Solid, "up-long")]
	UpLong = 1810,
	/// <summary>
	/// LongArrowAltUp = 1811 shares "up-long".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "up-long")]
	LongArrowAltUp = 1811,
	[FontAwesome(IconStyle.Solid, "up-right-and-down-left-from-center")]
	UpRightAndDownLeftFromCenter = 1812,
	/// <summary>
	/// ExpandAlt = 1813 shares "up-right-and-down-left-from-center".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "up-right-and-down-left-from-center")]
	ExpandAlt = 1813,
	[FontAwesome(IconStyle.Solid, "up-right-from-square")]
	UpRightFromSquare = 1814,
	/// <summary>
	/// ExternalLinkAlt = 1815 shares "up-right-from-square".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "up-right-from-square")]
	ExternalLinkAlt = 1815,
	[FontAwesome(IconStyle.Solid, "upload")]
	Upload = 1816,
	[FontAwesome(IconStyle.Solid, "user")]
	User = 1817,
	[FontAwesome(IconStyle.Solid, "user-astronaut")]
	UserAstronaut = 1818,
	[FontAwesome(IconStyle.Solid, "user-check")]
	UserCheck = 1819,
	[FontAwesome(IconStyle.Solid, "user-clock")]
	UserClock = 1820,
	[FontAwesome(IconStyle.Solid, "user-doctor")]
	UserDoctor = 1821,
	/// <summary>
	/// UserMd = 1822 shares "user-doctor", and UserCog = 1824 shares "user-gear".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "user-doctor")]
	UserMd = 1822,
	[FontAwesome(IconStyle.Solid, "user-gear")]
	UserGear = 1823,
	[FontAwesome(IconStyle.Solid, "user-gear")]
	UserCog = 1824,
	[FontAwesome(IconStyle.Solid, "user-graduate")]
	UserGraduate = 1825,
	[FontAwesome(IconStyle.Solid, "user-group")]
	UserGroup = 1826,
	[FontAwesome(IconStyle.Solid, "user-group")]
	UserFriends = 1827,
	[FontAwesome(IconStyle.Solid, "user-injured")]
	UserInjured = 1828,
	[FontAwesome(IconStyle.Solid, "user-large")]
	UserLarge = 1829,
	/// <summary>
	/// UserAlt = 1830 shares "user-large", and UserAltSlash = 1832 shares "user-large-slash".
	/// Neither is on "user".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "user-large")]
	UserAlt = 1830,
	[FontAwesome(IconStyle.Solid, "user-large-slash")]
	UserLargeSlash = 1831,
	[FontAwesome(IconStyle.Solid, "user-large-slash")]
	UserAltSlash = 1832,
	[FontAwesome(IconStyle.Solid, "user-lock")]
	UserLock = 1833,
	[FontAwesome(IconStyle.Solid, "user-minus")]
	UserMinus = 1834,
	[FontAwesome(IconStyle.Solid, "user-ninja")]
	UserNinja = 1835,
	[FontAwesome(IconStyle.Solid, "user-nurse")]
	UserNurse = 1836,
	[FontAwesome(IconStyle.Solid, "user-pen")]
	UserPen = 1837,
	[FontAwesome(IconStyle.Solid, "user-pen")]
	UserEdit = 1838,
	[FontAwesome(IconStyle.Solid, "user-plus")]
	UserPlus = 1839,
	[FontAwesome(IconStyle.Solid, "user-secret")]
	UserSecret = 1840,
	[FontAwesome(IconStyle.Solid, "user-shield")]
	UserShield = 1841,
	[FontAwesome(IconStyle.Solid, "user-slash")]
	UserSlash = 1842,
	[FontAwesome(IconStyle.Solid, "user-tag")]
	UserTag = 1843,
	[FontAwesome(IconStyle.Solid, "user-tie")]
	UserTie = 1844,
	[FontAwesome(IconStyle.Solid, "user-xmark")]
	UserXmark = 1845,
	/// <summary>
	/// UserTimes = 1846 shares "user-xmark". UsersCog = 1850 shares "users-gear".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "user-xmark")]
	UserTimes = 1846,
	[FontAwesome(IconStyle.Solid, "users")]
	Users = 1847,
	[FontAwesome(IconStyle.Solid, "users-between-lines")]
	UsersBetweenLines = 1848,
	[FontAwesome(IconStyle.Solid, "users-gear")]
	UsersGear = 1849,
	[FontAwesome(IconStyle.Solid, "users-gear")]
	UsersCog = 1850,
	[FontAwesome(IconStyle.Solid, "users-line")]
	UsersLine = 1851,
	[FontAwesome(IconStyle.Solid, "users-rays")]
	UsersRays = 1852,
	[FontAwesome(IconStyle.Solid, "users-rectangle")]
	UsersRectangle = 1853,
	[FontAwesome(IconStyle.Solid, "users-slash")]
	UsersSlash = 1854,
	[FontAwesome(IconStyle.Solid, "users-viewfinder")]
	UsersViewfinder = 1855,
	[FontAwesome(IconStyle.Solid, "utensils")]
	Utensils = 1856,
	/// <summary>
	/// Cutlery = 1857 shares "utensils"; UtensilSpoon, earlier, shares "spoon".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "utensils")]
	Cutlery = 1857,
	[FontAwesome(IconStyle.Solid, "v")]
	V = 1858,
	[FontAwesome(IconStyle.Solid, "van-shuttle")]
	VanShuttle = 1859,
	/// <summary>
	/// ShuttleVan = 1860 shares "van-shuttle".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "van-shuttle")]
	ShuttleVan = 1860,
	[FontAwesome(IconStyle.Solid, "vault")]
	Vault = 1861,
	[FontAwesome(IconStyle.Solid, "vector-square")]
	VectorSquare = 1862,
	[FontAwesome(IconStyle.Solid, "venus")]
	Venus = 1863,
	[FontAwesome(IconStyle.Solid, "venus-double")]
	VenusDouble = 1864,
	[FontAwesome(IconStyle.Solid, "venus-mars")]
	VenusMars = 1865,
	[FontAwesome(IconStyle.Solid, "vest")]
	Vest = 1866,
	[FontAwesome(IconStyle.Solid, "vest-patches")]
	VestPatches = 1867,
	[FontAwesome(IconStyle.Solid, "vial")]
	Vial = 1868,
	[FontAwesome(IconStyle.Solid, "vial-circle-check")]
	VialCircleCheck = 1869,
	[FontAwesome(IconStyle.Solid, "vial-virus")]
	VialVirus = 1870,
	[FontAwesome(IconStyle.Solid, "vials")]
	Vials = 1871,
	[FontAwesome(IconStyle.Solid, "video")]
	Video = 1872,
	/// <summary>
	/// VideoCamera = 1873 shares "video" with Video.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "video")]
	VideoCamera = 1873,
	[FontAwesome(IconStyle.Solid, "video-slash")]
	VideoSlash = 1874,
	[FontAwesome(IconStyle.Solid, "vihara")]
	Vihara = 1875,
	[FontAwesome(IconStyle.Solid, "virus")]
	Virus = 1876,
	[FontAwesome(IconStyle.Solid, "virus-covid")]
	VirusCovid = 1877,
	[FontAwesome(IconStyle.Solid, "virus-covid-slash")]
	VirusCovidSlash = 1878,
	[FontAwesome(IconStyle.Solid, "virus-slash")]
	VirusSlash = 1879,
	[FontAwesome(IconStyle.Solid, "viruses")]
	Viruses = 1880,
	[FontAwesome(IconStyle.Solid, "voicemail")]
	Voicemail = 1881,
	[FontAwesome(IconStyle.Solid, "volcano")]
	Volcano = 1882,
	[FontAwesome(IconStyle.Solid, "volleyball")]
	Volleyball = 1883,
	[FontAwesome(IconStyle.Solid, "volleyball")]
	VolleyballBall = 1884,
	[FontAwesome(IconStyle.Solid, "volume-high")]
	VolumeHigh = 1885,
	/// <summary>
	/// VolumeUp = 1886 shares "volume-high" and VolumeDown = 1888 shares "volume-low".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "volume-high")]
	VolumeUp = 1886,
	[FontAwesome(IconStyle.Solid, "volume-low")]
	VolumeLow = 1887,
	[FontAwesome(IconStyle.Solid, "volume-low")]
	VolumeDown = 1888,
	[FontAwesome(IconStyle.Solid, "volume-off")]
	VolumeOff = 1889,
	[FontAwesome(IconStyle.Solid, "volume-xmark")]
	VolumeXmark = 1890,
	[FontAwesome(IconStyle.Solid, "volume-xmark")]
	VolumeMute = 1891,
	/// <summary>
	/// VolumeMute = 1891 and VolumeTimes = 1892 share "volume-xmark". VolumeOff = 1889 has its own
	/// string, so muted and off are separate glyphs.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "volume-xmark")]
	VolumeTimes = 1892,
	[FontAwesome(IconStyle.Solid, "vr-cardboard")]
	VrCardboard = 1893,
	[FontAwesome(IconStyle.Solid, "w")]
	W = 1894,
	[FontAwesome(IconStyle.Solid, "walkie-talkie")]
	WalkieTalkie = 1895,
	[FontAwesome(IconStyle.Solid, "wallet")]
	Wallet = 1896,
	[FontAwesome(IconStyle.Solid, "wand-magic")]
	WandMagic = 1897,
	[FontAwesome(IconStyle.Solid, "wand-magic")]
	Magic = 1898,
	[FontAwesome(IconStyle.Solid, "wand-magic-sparkles")]
	WandMagicSparkles = 1899,
	/// <summary>
	/// Magic = 1898 shares "wand-magic", and MagicWandSparkles = 1900 shares "wand-magic-sparkles".
	/// WandSparkles has its own string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "wand-magic-sparkles")]
	MagicWandSparkles = 1900,
	[FontAwesome(IconStyle.Solid, "wand-sparkles")]
	WandSparkles = 1901,
	[FontAwesome(IconStyle.Solid, "warehouse")]
	Warehouse = 1902,
	[FontAwesome(IconStyle.Solid, "water")]
	Water = 1903,
	[FontAwesome(IconStyle.Solid, "water-ladder")]
	WaterLadder = 1904,
	[FontAwesome(IconStyle.Solid, "water-ladder")]
	LadderWater = 1905,
	/// <summary>
	/// LadderWater = 1905 and SwimmingPool = 1906 share "water-ladder" with WaterLadder.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "water-ladder")]
	SwimmingPool = 1906,
	[FontAwesome(IconStyle.Solid, "wave-square")]
	WaveSquare = 1907,
	[FontAwesome(IconStyle.Solid, "weight-hanging")]
	WeightHanging = 1908,
	[FontAwesome(IconStyle.Solid, "weight-scale")]
	WeightScale = 1909,
	/// <summary>
	/// Weight = 1910 shares "weight-scale", not "weight-hanging".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "weight-scale")]
	Weight = 1910,
	[FontAwesome(IconStyle.Solid, "wheat-awn")]
	WheatAwn = 1911,
	[FontAwesome(IconStyle.Solid, "wheat-awn")]
	WheatAlt = 1912,
	[FontAwesome(IconStyle.Solid, "wheat-awn-circle-exclamation")]
	WheatAwnCircleExclamation = 1913,
	[FontAwesome(IconStyle.Solid, "wheelchair")]
	Wheelchair = 1914,
	[FontAwesome(IconStyle.Solid, "wheelchair-move")]
	WheelchairMove = 1915,
	/// <summary>
	/// WheatAlt = 1912 shares "wheat-awn", and WheelchairAlt = 1916 shares "wheelchair-move".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "wheelchair-move")]
	WheelchairAlt = 1916,
	[FontAwesome(IconStyle.Solid, "whiskey-glass")]
	WhiskeyGlass = 1917,
	/// <summary>
	/// GlassWhiskey = 1918 shares "whiskey-glass"; the words run in the opposite order.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "whiskey-glass")]
	GlassWhiskey = 1918,
	[FontAwesome(IconStyle.Solid, "wifi")]
	Wifi = 1919,
	[FontAwesome(IconStyle.Solid, "wifi")]
	Wifi3 = 1920,
	/// <summary>
	/// Wifi3 = 1920 and WifiStrong = 1921 carry "wifi", the same string as Wifi. The 3 in the name
	/// is unrelated to the value.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "wifi")]
	WifiStrong = 1921,
	[FontAwesome(IconStyle.Solid, "wind")]
	Wind = 1922,
	[FontAwesome(IconStyle.Solid, "window-maximize")]
	WindowMaximize = 1923,
	[FontAwesome(IconStyle.Solid, "window-minimize")]
	WindowMinimize = 1924,
	[FontAwesome(IconStyle.Solid, "window-restore")]
	WindowRestore = 1925,
	[FontAwesome(IconStyle.Solid, "wine-bottle")]
	WineBottle = 1926,
	[FontAwesome(IconStyle.Solid, "wine-glass")]
	WineGlass = 1927,
	[FontAwesome(IconStyle.Solid, "wine-glass-empty")]
	WineGlassEmpty = 1928,
	/// <summary>
	/// WineGlassAlt = 1929 shares "wine-glass-empty", not "wine-glass".
	/// </summary>
	[FontAwesome(IconStyle.Solid, "wine-glass-empty")]
	WineGlassAlt = 1929,
	[FontAwesome(IconStyle.Solid, "won-sign")]
	WonSign = 1930,
	[FontAwesome(IconStyle.Solid, "won-sign")]
	Krw = 1931,
	/// <summary>
	/// Krw = 1931 and Won = 1932 share "won-sign" with WonSign.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "won-sign")]
	Won = 1932,
	[FontAwesome(IconStyle.Solid, "worm")]
	Worm = 1933,
	[FontAwesome(IconStyle.Solid, "wrench")]
	Wrench = 1934,
	[FontAwesome(IconStyle.Solid, "x")]
	X = 1935,
	[FontAwesome(IconStyle.Solid, "x-ray")]
	XRay = 1936,
	/// <summary>
	/// Xmark = 1937 heads the last five-member group, Xmark through Times, values 1937 to 1941. It
	/// is the member whose name is the PascalCase form of the shared string.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "xmark")]
	Xmark = 1937,
	/// <summary>
	/// Five members share "xmark", the widest alias group in the catalogue alongside yen-sign,
	/// shekel-sign, arrow-rotate-left and building-columns. Remove and Close name this glyph, not
	/// any action.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "xmark")]
	Close = 1938,
	[FontAwesome(IconStyle.Solid, "xmark")]
	Multiply = 1939,
	[FontAwesome(IconStyle.Solid, "xmark")]
	Remove = 1940,
	/// <summary>
	/// Times = 1941 closes the "xmark" group. Any of its five members gives the same attribute
	/// string, but each has its own value and its own name from ToString.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "xmark")]
	Times = 1941,
	/// <summary>
	/// XmarksLines = 1942 sorts after "xmark" because a string sorts after any prefix of itself.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "xmarks-lines")]
	XmarksLines = 1942,
	[FontAwesome(IconStyle.Solid, "y")]
	Y = 1943,
	[FontAwesome(IconStyle.Solid, "yen-sign")]
	YenSign = 1944,
	/// <summary>
	/// Cny, Jpy, Rmb and Yen, values 1945 to 1948, share "yen-sign" with YenSign.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "yen-sign")]
	Cny = 1945,
	[FontAwesome(IconStyle.Solid, "yen-sign")]
	Jpy = 1946,
	[FontAwesome(IconStyle.Solid, "yen-sign")]
	Rmb = 1947,
	[FontAwesome(IconStyle.Solid, "yen-sign")]
	Yen = 1948,
	[FontAwesome(IconStyle.Solid, "yin-yang")]
	YinYang = 1949,
	/// <summary>
	/// Z = 1950 is the highest value. With 0 at _0 and no gaps, the enum holds 1951 members, so any
	/// int outside 0 to 1950 cast to FaSolid names no member and has no attribute to read.
	/// </summary>
	[FontAwesome(IconStyle.Solid, "z")]
	Z = 1950,
}
}
