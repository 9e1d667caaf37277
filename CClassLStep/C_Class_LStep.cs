/*
 * Declares interop types for an unmanaged control library: a sequentially laid out Unicode
 * structure of initialization and status fields, plus two callback delegate types.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CClassLStep
{
    /* -------------- Types --------------------------------------------- */

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct TLS_ControlInitParW
    {
        public int Size;
        public int InterfaceType;												
        /// <summary>
        /// ByValTStr with the Unicode charset embeds a fixed 32-character UTF-16 buffer inline, and
        /// longer values are truncated when marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string ComNameW;	
        /// <summary>
        /// UnmanagedType.Bool marshals as a 4-byte Win32 BOOL, so each flag takes four bytes in the
        /// layout.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]										
        public bool ShowProt;      
        [MarshalAs(UnmanagedType.Bool)]									
        public bool ShowCmdList;
        public int BaudRate;
        public int IOAdress;
        public int CardIndex;
        public int ControlType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string VersionStrW;	
        public int Axes;
        public int ErrorCode;
        [MarshalAs(UnmanagedType.Bool)]
        public bool NewCmds;
        /// <summary>
        /// Though private, Encoder still occupies an int slot; removing it would shift every later
        /// field's offset.
        /// </summary>
        int Encoder;
        [MarshalAs(UnmanagedType.Bool)]
        public bool Display;
        [MarshalAs(UnmanagedType.Bool)]
        public bool SpeedPoti;
        [MarshalAs(UnmanagedType.Bool)]
        public bool HandWheel;
        [MarshalAs(UnmanagedType.Bool)]
        public bool Snapshot;
        [MarshalAs(UnmanagedType.Bool)]
        public bool TVR;
        [MarshalAs(UnmanagedType.Bool)]
        public bool TriggerOut;
        [MarshalAs(UnmanagedType.Bool)]
        public bool DemoMode;
    }

    /// <summary>
    /// A delegate passed to native code must stay referenced, or the garbage collector may reclaim
    /// it.
    /// </summary>
    public delegate void TOsziCallBackFct(IntPtr Data, int MaxLen, int ChannelID);
    public delegate void TProcessMessagesProc();
}
