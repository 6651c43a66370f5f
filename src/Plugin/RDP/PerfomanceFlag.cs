using System;

namespace Plugin.RDP
{
    /// <summary>
    /// Bits combine with OR; for example 0x1 | 0x8 = 0x9 disables wallpaper and theming.
    /// </summary>
    [FlagsAttribute]
    public enum PerfomanceFlag : uint /*CONNECTION_PERFORMANCE_FLAGS */
    {
        DisableNothing              = 0x00000000,
        DisableWallpaper            = 0x00000001,
        DisableFullWindowDrag       = 0x00000002,
        DisableMenuAnimations       = 0x00000004,
        DisableThemeing             = 0x00000008,
        EnableEnchancedGraphics     = 0x00000010,
        DisableCursorShadow         = 0x00000020,
        DisableCursorSettings       = 0x00000040,
        EnableFontSmoothing         = 0x00000080,
        EnableDesktopComposition    = 0x00000100,
        /// <summary>
        /// High bits sit apart from the low feature bits and must not overlap them.
        /// </summary>
        DefaultNonperfclientSetting = 0x40000000,
        PerfReserver1               = 0x80000000
    }
}
