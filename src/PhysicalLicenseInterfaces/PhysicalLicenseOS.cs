/*
 * Encodes the operating systems a licence runs on as a flags enum. It has eleven single-bit
 * values, then aliases that reuse those bits, families built by OR-ing them, product names that
 * equal the Windows family, and an all-bits set. Because aliases share values, a test such as (os
 * & Windows) != 0, or a comparison against a family, works for any spelling. Enum.ToString on a
 * shared value may print any of the names that hold it.
 */
using System;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// Operating systems a licence is available on: one bit per operating system, every other name is a set of those bits.
    /// </summary>
    [Flags]
    public enum PhysicalLicenseOS
    {
        #region One bit per operating system
        WinCE = 0x1,        // Windows CE and embedded Windows
        WinXP = 0x2,
        Vista = 0x4,
        Win7_32 = 0x8,
        Win7_64 = 0x10,
        Win10 = 0x20,
        Linux = 0x40,
        Android = 0x80,
        MacOS = 0x100,
        OffBoard = 0x200,   // a PC beside the instrument
        AgtAAarch32 = 0x400,
        #endregion

        #region Spellings of one operating system
        WINCE = WinCE,
        CEOnly = WinCE,
        WindowsCEOnly = WinCE,
        EmbeddedWindows = WinCE,
        WindowsEmbedded7 = WinCE,
        Vesd = WinCE,
        WindowsXP = WinXP,
        Winxp = WinXP,
        XpSystem = WinXP,
        VistaOnly = Vista,
        Win7_32bit = Win7_32,
        Windows10 = Win10,
        OS10 = Win10,
        Modern = Win10,
        LegacyLinux = Linux,
        Android5 = Android,
        AndroidWilliamstown = Android,
        OffBoardMask = OffBoard,
        NotSelfHosting = OffBoard,
        #endregion

        #region Families
        /// <summary>
        /// Win7 = 0x8 | 0x10 = 0x18 and covers both bitnesses, so an entry for 32-bit only must use
        /// Win7_32.
        /// </summary>
        Win7 = Win7_32 | Win7_64,
        Windows7 = Win7,
        windows7 = Win7,
        WINDOWS_7 = Win7,
        /// <summary>
        /// Winx32 = 0x2 | 0x4 | 0x8 = 0xE, and Winx64 = 0x10 | 0x20 = 0x30.
        /// </summary>
        Winx32 = WinXP | Vista | Win7_32,
        WINDOWS_X86 = Winx32,
        Winx64 = Win7_64 | Win10,
        Classic = WinXP | Vista | Win7,
        /// <summary>
        /// Win32 = Classic | Win10 = 0x3E: every desktop Windows but not WinCE. Windows then adds
        /// WinCE, giving 0x3F.
        /// </summary>
        Win32 = Classic | Win10,
        WIN32 = Win32,
        OS_WIN32 = Win32,
        WindowsDotNet = Win32,
        Windows = WinCE | Win32,
        WindowsBased = Windows,
        WindowsOnly = Windows,
        Microsoft = Windows,
        WinNonSa = Windows,
        /// <summary>
        /// LinuxOrWindows = 0x40 | 0x3F = 0x7F. It is the default OS of a bundle entry.
        /// </summary>
        LinuxOrWindows = Linux | Windows,
        Both = LinuxOrWindows,
        both = LinuxOrWindows,
        #endregion

        #region Products: the Windows they run
        /// <summary>
        /// These product names have no bit of their own; each equals Windows, so they cannot be
        /// told apart from Windows or from each other.
        /// </summary>
        Cmw = Windows,
        MXA2 = Windows,
        N9061 = Windows,
        OSA = Windows,
        OSM = Windows,
        Ptl = Windows,
        SET = Windows,
        VEE_only = Windows,
        #endregion

        #region Every operating system
        /// <summary>
        /// All = 0x7FF. A new single-bit value must also be OR-ed in here, or All and every alias
        /// of it will leave it out.
        /// </summary>
        All = WinCE | WinXP | Vista | Win7_32 | Win7_64 | Win10 | Linux | Android | MacOS | OffBoard | AgtAAarch32,
        ANY_OS = All,
        AllOperatingSystems = All,
        AllOs = All,
        Any = All,
        AnyOS = All,
        AnyOs = All,
        Any_OS = All,
        OsIndependent = All,
        /// <summary>
        /// DEVICE clears only the off-board bit: 0x7FF &amp; ~0x200 = 0x5FF.
        /// </summary>
        DEVICE = All & ~OffBoard,   // on the instrument itself
        #endregion
    }
}
