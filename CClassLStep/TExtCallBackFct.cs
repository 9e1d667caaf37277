/*
 * Declares the int-returning callback type that SetExtCallBackFct accepts.
 */
using System;

namespace CClassLStep
{
    public delegate int TExtCallBackFct(IntPtr Data, System.Int32 MaxLen, System.Int32 ChannelID, IntPtr pObject);

}
