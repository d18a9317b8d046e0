/*
 * Maps each regular-style icon choice to an enum member, and each member's attribute carries
 * IconStyle.Regular and a lower-case, hyphenated name string, so callers pick an icon by a typed
 * member instead of a raw string. Members are sorted by that string. Where two to four members
 * share one string they sit next to each other, giving several typed names for one icon. Each
 * member still gets its own implicit integer value from its position, running from 0 for
 * AddressBook to 256 for WindowRestore, which makes 257 members in all.
 */
namespace Tallabex.Icons.FontAwesome;

/// <summary>
/// No base type is declared, so the underlying type is int and every value comes from declaration
/// order. Inserting a member anywhere shifts the value of every member after it, which changes the
/// meaning of any numeric value stored or sent elsewhere. Appending at the end, or giving explicit
/// values, leaves existing values as they are.
/// </summary>
public enum FaRegular
{
    /// <summary>
    /// AddressBook is 0 and ContactBook is 1. The two share a string but keep separate integer
    /// values, so == and switch treat them as different members even though they carry the same
    /// icon string. Code that must treat them as one has to compare their attribute strings
    /// instead.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "address-book")]
    AddressBook,

    [FontAwesome(IconStyle.Regular, "address-book")]
    ContactBook,

    /// <summary>
    /// AddressCard (2), ContactCard (3) and Vcard (4) share one string. A lookup from that string
    /// back to a member has three candidates here and needs its own rule to choose one, because the
    /// enum does not mark any of them as preferred.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "address-card")]
    AddressCard,

    [FontAwesome(IconStyle.Regular, "address-card")]
    ContactCard,

    [FontAwesome(IconStyle.Regular, "address-card")]
    Vcard,

    /// <summary>
    /// Bell has the value 5, which matches the five members declared before it. Counting positions
    /// this way gives any member's number without running code.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "bell")]
    Bell,

    [FontAwesome(IconStyle.Regular, "bell-slash")]
    BellSlash,

    [FontAwesome(IconStyle.Regular, "bookmark")]
    Bookmark,

    [FontAwesome(IconStyle.Regular, "building")]
    Building,

    /// <summary>
    /// In the calendar group only calendar-days (CalendarDays, CalendarAlt) and calendar-xmark
    /// (CalendarXmark, CalendarTimes) have a second name. The other calendar strings map to exactly
    /// one member each.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "calendar")]
    Calendar,

    [FontAwesome(IconStyle.Regular, "calendar-check")]
    CalendarCheck,

    [FontAwesome(IconStyle.Regular, "calendar-days")]
    CalendarDays,

    [FontAwesome(IconStyle.Regular, "calendar-days")]
    CalendarAlt,

    [FontAwesome(IconStyle.Regular, "calendar-minus")]
    CalendarMinus,

    [FontAwesome(IconStyle.Regular, "calendar-plus")]
    CalendarPlus,

    [FontAwesome(IconStyle.Regular, "calendar-xmark")]
    CalendarXmark,

    [FontAwesome(IconStyle.Regular, "calendar-xmark")]
    CalendarTimes,

    [FontAwesome(IconStyle.Regular, "chart-bar")]
    ChartBar,

    [FontAwesome(IconStyle.Regular, "chart-bar")]
    BarChart,

    /// <summary>
    /// The six chess members each have their own string and no second name, so not every icon here
    /// has an alias.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "chess-bishop")]
    ChessBishop,

    [FontAwesome(IconStyle.Regular, "chess-king")]
    ChessKing,

    [FontAwesome(IconStyle.Regular, "chess-knight")]
    ChessKnight,

    [FontAwesome(IconStyle.Regular, "chess-pawn")]
    ChessPawn,

    [FontAwesome(IconStyle.Regular, "chess-queen")]
    ChessQueen,

    [FontAwesome(IconStyle.Regular, "chess-rook")]
    ChessRook,

    /// <summary>
    /// Circle is 25, and the circle- strings follow it because a string sorts before any longer
    /// string that begins with it. Most circle- strings have a second member that puts the shape
    /// word later, such as CircleCheck and CheckCircle.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "circle")]
    Circle,

    [FontAwesome(IconStyle.Regular, "circle-check")]
    CircleCheck,

    [FontAwesome(IconStyle.Regular, "circle-check")]
    CheckCircle,

    [FontAwesome(IconStyle.Regular, "circle-dot")]
    CircleDot,

    [FontAwesome(IconStyle.Regular, "circle-dot")]
    DotCircle,

    [FontAwesome(IconStyle.Regular, "circle-down")]
    CircleDown,

    [FontAwesome(IconStyle.Regular, "circle-down")]
    ArrowAltCircleDown,

    [FontAwesome(IconStyle.Regular, "circle-left")]
    CircleLeft,

    [FontAwesome(IconStyle.Regular, "circle-left")]
    ArrowAltCircleLeft,

    [FontAwesome(IconStyle.Regular, "circle-pause")]
    CirclePause,

    [FontAwesome(IconStyle.Regular, "circle-pause")]
    PauseCircle,

    [FontAwesome(IconStyle.Regular, "circle-play")]
    CirclePlay,

    [FontAwesome(IconStyle.Regular, "circle-play")]
    PlayCircle,

    [FontAwesome(IconStyle.Regular, "circle-question")]
    CircleQuestion,

    [FontAwesome(IconStyle.Regular, "circle-question")]
    QuestionCircle,

    [FontAwesome(IconStyle.Regular, "circle-right")]
    CircleRight,

    [FontAwesome(IconStyle.Regular, "circle-right")]
    ArrowAltCircleRight,

    [FontAwesome(IconStyle.Regular, "circle-stop")]
    CircleStop,

    [FontAwesome(IconStyle.Regular, "circle-stop")]
    StopCircle,

    [FontAwesome(IconStyle.Regular, "circle-up")]
    CircleUp,

    [FontAwesome(IconStyle.Regular, "circle-up")]
    ArrowAltCircleUp,

    [FontAwesome(IconStyle.Regular, "circle-user")]
    CircleUser,

    [FontAwesome(IconStyle.Regular, "circle-user")]
    UserCircle,

    /// <summary>
    /// CircleXmark (48), TimesCircle (49) and XmarkCircle (50) carry the same string. Reading the
    /// attribute from any of the three gives the same result, while their names and values stay
    /// distinct.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "circle-xmark")]
    CircleXmark,

    [FontAwesome(IconStyle.Regular, "circle-xmark")]
    TimesCircle,

    [FontAwesome(IconStyle.Regular, "circle-xmark")]
    XmarkCircle,

    [FontAwesome(IconStyle.Regular, "clipboard")]
    Clipboard,

    /// <summary>
    /// Clock and ClockFour share the string "clock", so the digit in the second name does not
    /// appear in the string.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "clock")]
    Clock,

    [FontAwesome(IconStyle.Regular, "clock")]
    ClockFour,

    [FontAwesome(IconStyle.Regular, "clone")]
    Clone,

    [FontAwesome(IconStyle.Regular, "closed-captioning")]
    ClosedCaptioning,

    [FontAwesome(IconStyle.Regular, "comment")]
    Comment,

    [FontAwesome(IconStyle.Regular, "comment-dots")]
    CommentDots,

    [FontAwesome(IconStyle.Regular, "comment-dots")]
    Commenting,

    [FontAwesome(IconStyle.Regular, "comments")]
    Comments,

    [FontAwesome(IconStyle.Regular, "compass")]
    Compass,

    [FontAwesome(IconStyle.Regular, "copy")]
    Copy,

    [FontAwesome(IconStyle.Regular, "copyright")]
    Copyright,

    [FontAwesome(IconStyle.Regular, "credit-card")]
    CreditCard,

    [FontAwesome(IconStyle.Regular, "credit-card")]
    CreditCardAlt,

    [FontAwesome(IconStyle.Regular, "envelope")]
    Envelope,

    [FontAwesome(IconStyle.Regular, "envelope-open")]
    EnvelopeOpen,

    [FontAwesome(IconStyle.Regular, "eye")]
    Eye,

    [FontAwesome(IconStyle.Regular, "eye-slash")]
    EyeSlash,

    /// <summary>
    /// From FaceAngry (69) through FaceTired, each face- string appears exactly twice. One member's
    /// name is built from the full string, and the other drops the Face prefix. The two exceptions
    /// are face-grin-wide, whose second name is GrinAlt, and face-rolling-eyes, whose second name
    /// is MehRollingEyes. Neither of these second names can be derived from its string.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "face-angry")]
    FaceAngry,

    [FontAwesome(IconStyle.Regular, "face-angry")]
    Angry,

    [FontAwesome(IconStyle.Regular, "face-dizzy")]
    FaceDizzy,

    [FontAwesome(IconStyle.Regular, "face-dizzy")]
    Dizzy,

    [FontAwesome(IconStyle.Regular, "face-flushed")]
    FaceFlushed,

    [FontAwesome(IconStyle.Regular, "face-flushed")]
    Flushed,

    [FontAwesome(IconStyle.Regular, "face-frown")]
    FaceFrown,

    [FontAwesome(IconStyle.Regular, "face-frown")]
    Frown,

    [FontAwesome(IconStyle.Regular, "face-frown-open")]
    FaceFrownOpen,

    [FontAwesome(IconStyle.Regular, "face-frown-open")]
    FrownOpen,

    [FontAwesome(IconStyle.Regular, "face-grimace")]
    FaceGrimace,

    [FontAwesome(IconStyle.Regular, "face-grimace")]
    Grimace,

    [FontAwesome(IconStyle.Regular, "face-grin")]
    FaceGrin,

    [FontAwesome(IconStyle.Regular, "face-grin")]
    Grin,

    [FontAwesome(IconStyle.Regular, "face-grin-beam")]
    FaceGrinBeam,

    [FontAwesome(IconStyle.Regular, "face-grin-beam")]
    GrinBeam,

    [FontAwesome(IconStyle.Regular, "face-grin-beam-sweat")]
    FaceGrinBeamSweat,

    [FontAwesome(IconStyle.Regular, "face-grin-beam-sweat")]
    GrinBeamSweat,

    [FontAwesome(IconStyle.Regular, "face-grin-hearts")]
    FaceGrinHearts,

    [FontAwesome(IconStyle.Regular, "face-grin-hearts")]
    GrinHearts,

    [FontAwesome(IconStyle.Regular, "face-grin-squint")]
    FaceGrinSquint,

    [FontAwesome(IconStyle.Regular, "face-grin-squint")]
    GrinSquint,

    [FontAwesome(IconStyle.Regular, "face-grin-squint-tears")]
    FaceGrinSquintTears,

    [FontAwesome(IconStyle.Regular, "face-grin-squint-tears")]
    GrinSquintTears,

    [FontAwesome(IconStyle.Regular, "face-grin-stars")]
    FaceGrinStars,

    [FontAwesome(IconStyle.Regular, "face-grin-stars")]
    GrinStars,

    [FontAwesome(IconStyle.Regular, "face-grin-tears")]
    FaceGrinTears,

    [FontAwesome(IconStyle.Regular, "face-grin-tears")]
    GrinTears,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue")]
    FaceGrinTongue,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue")]
    GrinTongue,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue-squint")]
    FaceGrinTongueSquint,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue-squint")]
    GrinTongueSquint,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue-wink")]
    FaceGrinTongueWink,

    [FontAwesome(IconStyle.Regular, "face-grin-tongue-wink")]
    GrinTongueWink,

    [FontAwesome(IconStyle.Regular, "face-grin-wide")]
    FaceGrinWide,

    [FontAwesome(IconStyle.Regular, "face-grin-wide")]
    GrinAlt,

    [FontAwesome(IconStyle.Regular, "face-grin-wink")]
    FaceGrinWink,

    [FontAwesome(IconStyle.Regular, "face-grin-wink")]
    GrinWink,

    [FontAwesome(IconStyle.Regular, "face-kiss")]
    FaceKiss,

    [FontAwesome(IconStyle.Regular, "face-kiss")]
    Kiss,

    [FontAwesome(IconStyle.Regular, "face-kiss-beam")]
    FaceKissBeam,

    [FontAwesome(IconStyle.Regular, "face-kiss-beam")]
    KissBeam,

    [FontAwesome(IconStyle.Regular, "face-kiss-wink-heart")]
    FaceKissWinkHeart,

    [FontAwesome(IconStyle.Regular, "face-kiss-wink-heart")]
    KissWinkHeart,

    [FontAwesome(IconStyle.Regular, "face-laugh")]
    FaceLaugh,

    [FontAwesome(IconStyle.Regular, "face-laugh")]
    Laugh,

    [FontAwesome(IconStyle.Regular, "face-laugh-beam")]
    FaceLaughBeam,

    [FontAwesome(IconStyle.Regular, "face-laugh-beam")]
    LaughBeam,

    [FontAwesome(IconStyle.Regular, "face-laugh-squint")]
    FaceLaughSquint,

    [FontAwesome(IconStyle.Regular, "face-laugh-squint")]
    LaughSquint,

    [FontAwesome(IconStyle.Regular, "face-laugh-wink")]
    FaceLaughWink,

    [FontAwesome(IconStyle.Regular, "face-laugh-wink")]
    LaughWink,

    [FontAwesome(IconStyle.Regular, "face-meh")]
    FaceMeh,

    [FontAwesome(IconStyle.Regular, "face-meh")]
    Meh,

    [FontAwesome(IconStyle.Regular, "face-meh-blank")]
    FaceMehBlank,

    [FontAwesome(IconStyle.Regular, "face-meh-blank")]
    MehBlank,

    [FontAwesome(IconStyle.Regular, "face-rolling-eyes")]
    FaceRollingEyes,

    [FontAwesome(IconStyle.Regular, "face-rolling-eyes")]
    MehRollingEyes,

    [FontAwesome(IconStyle.Regular, "face-sad-cry")]
    FaceSadCry,

    [FontAwesome(IconStyle.Regular, "face-sad-cry")]
    SadCry,

    [FontAwesome(IconStyle.Regular, "face-sad-tear")]
    FaceSadTear,

    [FontAwesome(IconStyle.Regular, "face-sad-tear")]
    SadTear,

    [FontAwesome(IconStyle.Regular, "face-smile")]
    FaceSmile,

    [FontAwesome(IconStyle.Regular, "face-smile")]
    Smile,

    [FontAwesome(IconStyle.Regular, "face-smile-beam")]
    FaceSmileBeam,

    [FontAwesome(IconStyle.Regular, "face-smile-beam")]
    SmileBeam,

    [FontAwesome(IconStyle.Regular, "face-smile-wink")]
    FaceSmileWink,

    [FontAwesome(IconStyle.Regular, "face-smile-wink")]
    SmileWink,

    [FontAwesome(IconStyle.Regular, "face-surprise")]
    FaceSurprise,

    [FontAwesome(IconStyle.Regular, "face-surprise")]
    Surprise,

    [FontAwesome(IconStyle.Regular, "face-tired")]
    FaceTired,

    [FontAwesome(IconStyle.Regular, "face-tired")]
    Tired,

    /// <summary>
    /// File (141) opens the file- group. In this group only file-lines (FileLines, FileAlt,
    /// FileText) and file-zipper (FileZipper, FileArchive) have more than one member.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "file")]
    File,

    [FontAwesome(IconStyle.Regular, "file-audio")]
    FileAudio,

    [FontAwesome(IconStyle.Regular, "file-code")]
    FileCode,

    [FontAwesome(IconStyle.Regular, "file-excel")]
    FileExcel,

    [FontAwesome(IconStyle.Regular, "file-image")]
    FileImage,

    [FontAwesome(IconStyle.Regular, "file-lines")]
    FileLines,

    [FontAwesome(IconStyle.Regular, "file-lines")]
    FileAlt,

    [FontAwesome(IconStyle.Regular, "file-lines")]
    FileText,

    [FontAwesome(IconStyle.Regular, "file-pdf")]
    FilePdf,

    [FontAwesome(IconStyle.Regular, "file-powerpoint")]
    FilePowerpoint,

    [FontAwesome(IconStyle.Regular, "file-video")]
    FileVideo,

    [FontAwesome(IconStyle.Regular, "file-word")]
    FileWord,

    [FontAwesome(IconStyle.Regular, "file-zipper")]
    FileZipper,

    [FontAwesome(IconStyle.Regular, "file-zipper")]
    FileArchive,

    [FontAwesome(IconStyle.Regular, "flag")]
    Flag,

    /// <summary>
    /// FloppyDisk and Save share "floppy-disk". This is one of several pairs whose second name
    /// shares no word with the string, so a search by string finds members that a search by name
    /// would miss.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "floppy-disk")]
    FloppyDisk,

    [FontAwesome(IconStyle.Regular, "floppy-disk")]
    Save,

    /// <summary>
    /// Folder and FolderBlank share "folder", but FolderClosed has its own string "folder-closed".
    /// A name that reads like an alias is not necessarily one, so the attribute string is what
    /// decides.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "folder")]
    Folder,

    [FontAwesome(IconStyle.Regular, "folder")]
    FolderBlank,

    [FontAwesome(IconStyle.Regular, "folder-closed")]
    FolderClosed,

    [FontAwesome(IconStyle.Regular, "folder-open")]
    FolderOpen,

    /// <summary>
    /// The member named FontAwesome does not clash with the attribute written above it, because
    /// attribute syntax resolves only type names. FontAwesome, FontAwesomeFlag and
    /// FontAwesomeLogoFull all carry the same string.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "font-awesome")]
    FontAwesome,

    [FontAwesome(IconStyle.Regular, "font-awesome")]
    FontAwesomeFlag,

    [FontAwesome(IconStyle.Regular, "font-awesome")]
    FontAwesomeLogoFull,

    /// <summary>
    /// Futbol, FutbolBall and SoccerBall form one of the three-name groups, and all three yield the
    /// same string.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "futbol")]
    Futbol,

    [FontAwesome(IconStyle.Regular, "futbol")]
    FutbolBall,

    [FontAwesome(IconStyle.Regular, "futbol")]
    SoccerBall,

    [FontAwesome(IconStyle.Regular, "gem")]
    Gem,

    /// <summary>
    /// Hand (169) pairs with HandPaper, and HandBackFist pairs with HandRock. The hand-point-,
    /// hand-lizard, hand-peace, hand-scissors and hand-spock strings each map to a single member.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "hand")]
    Hand,

    [FontAwesome(IconStyle.Regular, "hand")]
    HandPaper,

    [FontAwesome(IconStyle.Regular, "hand-back-fist")]
    HandBackFist,

    [FontAwesome(IconStyle.Regular, "hand-back-fist")]
    HandRock,

    [FontAwesome(IconStyle.Regular, "hand-lizard")]
    HandLizard,

    [FontAwesome(IconStyle.Regular, "hand-peace")]
    HandPeace,

    [FontAwesome(IconStyle.Regular, "hand-point-down")]
    HandPointDown,

    [FontAwesome(IconStyle.Regular, "hand-point-left")]
    HandPointLeft,

    [FontAwesome(IconStyle.Regular, "hand-point-right")]
    HandPointRight,

    [FontAwesome(IconStyle.Regular, "hand-point-up")]
    HandPointUp,

    [FontAwesome(IconStyle.Regular, "hand-pointer")]
    HandPointer,

    [FontAwesome(IconStyle.Regular, "hand-scissors")]
    HandScissors,

    [FontAwesome(IconStyle.Regular, "hand-spock")]
    HandSpock,

    [FontAwesome(IconStyle.Regular, "handshake")]
    Handshake,

    [FontAwesome(IconStyle.Regular, "hard-drive")]
    HardDrive,

    [FontAwesome(IconStyle.Regular, "hard-drive")]
    Hdd,

    [FontAwesome(IconStyle.Regular, "heart")]
    Heart,

    /// <summary>
    /// Hospital, HospitalAlt and HospitalWide all carry "hospital", so none of the three names
    /// selects a different string from the others.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "hospital")]
    Hospital,

    [FontAwesome(IconStyle.Regular, "hospital")]
    HospitalAlt,

    [FontAwesome(IconStyle.Regular, "hospital")]
    HospitalWide,

    /// <summary>
    /// Hourglass and HourglassEmpty share "hourglass", while HourglassHalf and Hourglass2 share
    /// "hourglass-half". The digit in Hourglass2 does not match the digit-free string it carries.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "hourglass")]
    Hourglass,

    [FontAwesome(IconStyle.Regular, "hourglass")]
    HourglassEmpty,

    [FontAwesome(IconStyle.Regular, "hourglass-half")]
    HourglassHalf,

    [FontAwesome(IconStyle.Regular, "hourglass-half")]
    Hourglass2,

    [FontAwesome(IconStyle.Regular, "id-badge")]
    IdBadge,

    [FontAwesome(IconStyle.Regular, "id-card")]
    IdCard,

    [FontAwesome(IconStyle.Regular, "id-card")]
    DriversLicense,

    [FontAwesome(IconStyle.Regular, "image")]
    Image,

    [FontAwesome(IconStyle.Regular, "images")]
    Images,

    [FontAwesome(IconStyle.Regular, "keyboard")]
    Keyboard,

    [FontAwesome(IconStyle.Regular, "lemon")]
    Lemon,

    [FontAwesome(IconStyle.Regular, "life-ring")]
    LifeRing,

    [FontAwesome(IconStyle.Regular, "lightbulb")]
    Lightbulb,

    [FontAwesome(IconStyle.Regular, "map")]
    Map,

    [FontAwesome(IconStyle.Regular, "message")]
    Message,

    [FontAwesome(IconStyle.Regular, "message")]
    CommentAlt,

    /// <summary>
    /// MoneyBill1 keeps the digit from its string "money-bill-1", and MoneyBillAlt is its second
    /// name.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "money-bill-1")]
    MoneyBill1,

    [FontAwesome(IconStyle.Regular, "money-bill-1")]
    MoneyBillAlt,

    [FontAwesome(IconStyle.Regular, "moon")]
    Moon,

    [FontAwesome(IconStyle.Regular, "newspaper")]
    Newspaper,

    [FontAwesome(IconStyle.Regular, "note-sticky")]
    NoteSticky,

    [FontAwesome(IconStyle.Regular, "note-sticky")]
    StickyNote,

    [FontAwesome(IconStyle.Regular, "object-group")]
    ObjectGroup,

    [FontAwesome(IconStyle.Regular, "object-ungroup")]
    ObjectUngroup,

    [FontAwesome(IconStyle.Regular, "paper-plane")]
    PaperPlane,

    [FontAwesome(IconStyle.Regular, "paste")]
    Paste,

    [FontAwesome(IconStyle.Regular, "paste")]
    FileClipboard,

    [FontAwesome(IconStyle.Regular, "pen-to-square")]
    PenToSquare,

    [FontAwesome(IconStyle.Regular, "pen-to-square")]
    Edit,

    [FontAwesome(IconStyle.Regular, "rectangle-list")]
    RectangleList,

    [FontAwesome(IconStyle.Regular, "rectangle-list")]
    ListAlt,

    /// <summary>
    /// RectangleXmark (220) through WindowClose (223) form the largest group, with four names for
    /// one string. WindowClose sits here and not among the window- members at the end, because
    /// ordering follows the string and not the member name.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "rectangle-xmark")]
    RectangleXmark,

    [FontAwesome(IconStyle.Regular, "rectangle-xmark")]
    RectangleTimes,

    [FontAwesome(IconStyle.Regular, "rectangle-xmark")]
    TimesRectangle,

    [FontAwesome(IconStyle.Regular, "rectangle-xmark")]
    WindowClose,

    [FontAwesome(IconStyle.Regular, "registered")]
    Registered,

    [FontAwesome(IconStyle.Regular, "share-from-square")]
    ShareFromSquare,

    [FontAwesome(IconStyle.Regular, "share-from-square")]
    ShareSquare,

    [FontAwesome(IconStyle.Regular, "snowflake")]
    Snowflake,

    [FontAwesome(IconStyle.Regular, "square")]
    Square,

    /// <summary>
    /// Each square-caret- string has a pair of members: one name follows the string's word order
    /// and one, such as CaretSquareDown, puts Caret first.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "square-caret-down")]
    SquareCaretDown,

    [FontAwesome(IconStyle.Regular, "square-caret-down")]
    CaretSquareDown,

    [FontAwesome(IconStyle.Regular, "square-caret-left")]
    SquareCaretLeft,

    [FontAwesome(IconStyle.Regular, "square-caret-left")]
    CaretSquareLeft,

    [FontAwesome(IconStyle.Regular, "square-caret-right")]
    SquareCaretRight,

    [FontAwesome(IconStyle.Regular, "square-caret-right")]
    CaretSquareRight,

    [FontAwesome(IconStyle.Regular, "square-caret-up")]
    SquareCaretUp,

    [FontAwesome(IconStyle.Regular, "square-caret-up")]
    CaretSquareUp,

    [FontAwesome(IconStyle.Regular, "square-check")]
    SquareCheck,

    [FontAwesome(IconStyle.Regular, "square-check")]
    CheckSquare,

    [FontAwesome(IconStyle.Regular, "square-full")]
    SquareFull,

    [FontAwesome(IconStyle.Regular, "square-minus")]
    SquareMinus,

    [FontAwesome(IconStyle.Regular, "square-minus")]
    MinusSquare,

    [FontAwesome(IconStyle.Regular, "square-plus")]
    SquarePlus,

    [FontAwesome(IconStyle.Regular, "square-plus")]
    PlusSquare,

    /// <summary>
    /// Star (244) and StarHalf (245) have separate strings. Only star-half-stroke is shared, by
    /// StarHalfStroke and StarHalfAlt, so StarHalf and StarHalfAlt do not name the same string.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "star")]
    Star,

    [FontAwesome(IconStyle.Regular, "star-half")]
    StarHalf,

    [FontAwesome(IconStyle.Regular, "star-half-stroke")]
    StarHalfStroke,

    [FontAwesome(IconStyle.Regular, "star-half-stroke")]
    StarHalfAlt,

    [FontAwesome(IconStyle.Regular, "sun")]
    Sun,

    [FontAwesome(IconStyle.Regular, "thumbs-down")]
    ThumbsDown,

    [FontAwesome(IconStyle.Regular, "thumbs-up")]
    ThumbsUp,

    /// <summary>
    /// TrashCan is 251 and TrashAlt is 252, and both carry "trash-can".
    /// </summary>
    [FontAwesome(IconStyle.Regular, "trash-can")]
    TrashCan,

    [FontAwesome(IconStyle.Regular, "trash-can")]
    TrashAlt,

    [FontAwesome(IconStyle.Regular, "user")]
    User,

    [FontAwesome(IconStyle.Regular, "window-maximize")]
    WindowMaximize,

    [FontAwesome(IconStyle.Regular, "window-minimize")]
    WindowMinimize,

    /// <summary>
    /// WindowRestore is the last member, with value 256. A cast such as (FaRegular)257 still
    /// compiles and gives a value with no member name; ToString returns "257", and no FontAwesome
    /// attribute can be read from it.
    /// </summary>
    [FontAwesome(IconStyle.Regular, "window-restore")]
    WindowRestore,
}
