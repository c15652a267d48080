/*
 * Bit flags for required UI frameworks, combined with bitwise OR.
 */
using System;

namespace Agilent.SA.PhysicalLicenses
{
    [Flags]
    public enum RequiredUiType
    {
        None = 0,
        Winforms = 0x1,
        Wpf = 0x2,
        All = Winforms | Wpf,
        /// <summary>
        /// Same value as All (0x3).
        /// </summary>
        WfmWpf = Winforms | Wpf
    }
}
