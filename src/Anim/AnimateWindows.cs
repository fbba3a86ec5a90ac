using System;
using System.Runtime.InteropServices;

namespace 第三代915发卡器V2.Anim
{
    /// <summary>
    /// 窗体动画
    /// </summary>
    class AnimateWindows
    {
        [DllImport("user32.dll", EntryPoint = "AnimateWindow")]
        private static extern bool NativeAnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        /// <summary>
        /// Calls user32's AnimateWindow; where user32 cannot be called (under Mono) the window
        /// just shows without the animation.
        /// </summary>
        public static void AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags)
        {
            try
            {
                NativeAnimateWindow(hwnd, dwTime, dwFlags);
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}
