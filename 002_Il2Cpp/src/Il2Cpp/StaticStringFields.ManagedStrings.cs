/*
 * Declares shared static slots on a partial class that derives from Il2CppSystem.Object: 48
 * managed string fields followed by four Il2CppStringArray fields. None has an initializer, so
 * each reads as null until code assigns it. Because the class is partial, it may have further
 * members in other parts.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StaticStringFields : Il2CppSystem.Object
{
    // Fields
    public static string StaticString014;
    /// <summary>
    /// Being static, each field holds one value shared by all instances and threads. Nothing here
    /// synchronizes reads or writes, so callers that assign them concurrently must coordinate among
    /// themselves.
    /// </summary>
    public static string StaticString024;
    public static string StaticString034;
    public static string StaticString044;
    public static string StaticString054;
    public static string StaticString064;
    public static string StaticString074;
    public static string StaticString084;
    public static string StaticString094;
    public static string StaticString104;
    public static string StaticString114;
    public static string StaticString124;
    public static string StaticString134;
    public static string StaticString144;
    public static string StaticString154;
    public static string StaticString164;
    public static string StaticString174;
    public static string StaticString184;
    public static string StaticString194;
    public static string StaticString204;
    public static string StaticString214;
    public static string StaticString224;
    public static string StaticString234;
    public static string StaticString244;
    public static string StaticString254;
    public static string StaticString264;
    public static string StaticString274;
    public static string StaticString284;
    public static string StaticString294;
    public static string StaticString304;
    public static string StaticString314;
    public static string StaticString324;
    public static string StaticString334;
    public static string StaticString344;
    public static string StaticString354;
    public static string StaticString364;
    public static string StaticString374;
    public static string StaticString384;
    public static string StaticString394;
    public static string StaticString404;
    public static string StaticString414;
    public static string StaticString424;
    public static string StaticString434;
    public static string StaticString444;
    public static string StaticString454;
    public static string StaticString464;
    public static string StaticString474;
    public static string StaticString484;
    /// <summary>
    /// These four hold Il2CppInterop array wrappers rather than managed string[] values, so
    /// elements are read and written through the wrapper's indexer. Like the strings above, each
    /// starts as null.
    /// </summary>
    public static Il2CppStringArray StaticStringArray01;
    public static Il2CppStringArray StaticStringArray02;
    public static Il2CppStringArray StaticStringArray03;
    public static Il2CppStringArray StaticStringArray04;
}
