using System.Windows.Forms;

namespace ZalnoMex
{
    /// <summary>
    /// Field order and uint types follow the Win32 LASTINPUTINFO layout; cbSize must be set to 8
    /// first.
    /// </summary>
    internal struct LASTINPUTINFO
    {
        public uint cbSize;
        public uint dwTime;
    }
    
}
