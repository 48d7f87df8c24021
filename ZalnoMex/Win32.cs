using System.Runtime.InteropServices;

namespace ZalnoMex
{
    /// <summary>
    /// Reloj del sistema y última entrada del usuario, en milisegundos desde el arranque.
    /// </summary>
    internal static class Win32
    {
        [DllImport("kernel32.dll")]
        public static extern uint GetTickCount();

        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        public static uint GetLastInputTime()
        {
            LASTINPUTINFO lii = new LASTINPUTINFO();
            lii.cbSize = 8;
            GetLastInputInfo(ref lii);
            return lii.dwTime;
        }

        public static uint GetIdleTime()
        {
            return GetTickCount() - GetLastInputTime();
        }
    }
}
