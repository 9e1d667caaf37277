using System;
using System.Runtime.InteropServices;

namespace CClassLStep
{
    public partial class LStep
    {
        /// <summary>
        /// All entry points below bind to the native driver by file name, so the DLL must be
        /// loadable by the current process at the first call. A 64-bit image can only load into a
        /// 64-bit process. Otherwise the first call throws instead of returning a status.
        /// </summary>
        [DllImport("LSTEP64.DLL")]
        static extern int LSX_GetSpeedEnable(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetSpeed(int nLSID, int X, int Y, int Z, int A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetSpeed(int nLSID, ref int X, ref int Y, ref int Z, ref int A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMixedMoveAxisMode(int nLSID, int X, int Y, int Z, int A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMixedMoveAxisMode(int nLSID, ref int X, ref int Y, ref int Z, ref int A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_MixedMoveAbsW(int Index, double x, double y, double z, double a, string Feedback, int MaxLen);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_MixedMoveRelW(int Index, double x, double y, double z, double a, string Feedback, int MaxLen);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMixedMovePos(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMixedMovePos(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMixedMoveAmpl(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMixedMoveAmpl(int nLSID, ref double X, ref double Y, ref double Z, ref double A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMoveSeqStatusPos(int nLSID, bool status);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMoveSeqStatusPos(int nLSID, ref bool status);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMoveSeqStatusW(int Index, int status, string Feedback, int MaxLen);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMoveSeqStatus(int nLSID, ref int status, ref int line);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMoveSeqVar(int nLSID, double a, double b, double c, double d, double e);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMoveSeqVar(int nLSID, ref double a, ref double b, ref double c, ref double d, ref double e);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetCalibOffset(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetRMOffset(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetSnapshotPosArray(int aLSID, int Index, ref double X, ref double Y, ref double Z, ref double A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetAxisDirection(int nLSID, int XD, int YD, int ZD, int AD);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetCalibrateDir(int nLSID, int XD, int YD, int ZD, int AD);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_LStepSave(int nLSID);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetBPZ(int nLSID, int AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetBPZTrackballFactor(int nLSID, double AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetBPZTrackballBackLash(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetBPZJoyspeed(int nLSID, int APar, double AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetJoystickWindow(int nLSID, int AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetCurrentDelay(int AFlags, int X, int Y, int Z, int A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_MoveEx(int nLSID, double X, double Y, double Z, double A, bool Relative, bool Wait, int AxisCount);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_WaitForAxisStop(int nLSID, int AFlags, int ATimeoutValue, ref bool ATimeout);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SendStringPosCmdW(int nLSID, string Str, string Ret, int MaxLen, bool ReadLine, int TimeOut);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetDigitalOutputs(int nLSID, int Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetWriteLogTextFNW(int nLSID, bool AWriteLogText, string ALogFN);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_EnableGlobalLogging(int nLSID, bool AEnableGlobalLogging);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_EnableGuiLogging(int nLSID, bool AEnableGlobalLogging);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetDigitalOutputsE(int nLSID, int Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetDigOutLinktoSignal(int nLSID, int Output, int toSignal);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetDigOutLinktoSignal(int nLSID, int Output, ref int toSignal);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMonitoringVelFilter(int nLSID, int X, int Y, int Z, int A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMonitoringVelFilter(int nLSID, ref int X, ref int Y, ref int Z, ref int A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetHaltSignalVel(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetHaltSignalVel(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetThresholdSignalVel(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetThresholdSignalVel(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetInvertDigOutSignal(int nLSID, int Output, bool invert);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetInvertDigOutSignal(int nLSID, int Output, ref bool invert);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetDigitalInputsE(int nLSID, ref int Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_EnableCommandRetry(int nLSID, bool AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetXYAxisComp(int nLSID, int Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetVersionStrDetW(int nLSID, string VersDet, int MaxLen);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetAPIVersionW(int nLSID, string APIVer, int MaxLen);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetCommandTimeout(int nLSID, int AtoRead, int AtoMove, int AtoCalibrate);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetExtValue(int nLSID, int AName, int AValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_FlushBuffer(int nLSID, int AValue);
        /// <summary>
        /// The driver receives a function pointer built from the delegate. The caller must keep
        /// that delegate referenced for as long as the driver may call it, because a collected
        /// delegate leaves the pointer dangling.
        /// </summary>
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetProcessMessagesProc(int nLSID, TProcessMessagesProc pProc);
        /// <summary>
        /// The offset is a byte, so only offsets 0 to 255 can be addressed through this signature.
        /// </summary>
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEEPRomValue(int nLSID, byte Offset, ref byte Value);
        /// <summary>
        /// This writes a single byte at a byte offset, so a larger value has to be split by the
        /// caller into separate writes.
        /// </summary>
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEEPRomValue(int nLSID, byte Offset, byte Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetXYAxisComp(int nLSID, ref int Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetDimensions(int nLSID, ref int XD, ref int YD, ref int ZD, ref int AD);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetPitch(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetGear(int nLSID, ref double X, ref double Y, ref double Z, ref double A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetVel(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetAccel(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetVelFac(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetVelFacSingleAxis(int nLSID, int Axis, double Value);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetVelFac(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetSpeedPoti(int nLSID, ref bool SpePoti);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMotorCurrent(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetReduction(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetCurrentDelay(int nLSID, ref int X, ref int Y, ref int Z, ref int A);           
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetOutFuncLev(int nLSID, double X, double Y, double Z, double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetOutFuncLev(int nLSID, ref double X, ref double Y, ref double Z, ref double A);        
        [DllImport("LSTEP64.DLL")] 
        public static extern int LSX_GetActiveAxes(int nLSID, ref int Flags);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetAxisDirection(int nLSID, ref int XD, ref int YD, ref int ZD, ref int AD);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetCalibOffset(int nLSID, ref double X, ref double Y, ref double Z, ref double A);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetRMOffset(int nLSID, ref double X, ref double Y, ref double Z, ref double A);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetCalibrateDir(int nLSID, ref int XD, ref int YD, ref int ZD, ref int AD);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetCalibBackSpeed(int nLSID, int Speed);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetCalibBackSpeed(int nLSID, ref int Speed);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetRefSpeed(int nLSID, int Speed);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetRefSpeed(int nLSID, ref int Speed);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetPowerAmplifier(int nLSID, bool Amplifier);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetPowerAmplifier(int nLSID, ref bool Amplifier);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_ValidConfig(int nLSID, int AxisInt);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_ValidPar(int nLSID, int AxisInt);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEqepConfig(int nLSID, int Wert);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEqepConfig(int nLSID, ref int GetWert);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTTLOutConfig(int nLSID, int TTLOut);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTTLOutConfig(int nLSID, ref int TTLOut);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetPoscon(int nLSID, bool Enable);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetPoscon(int nLSID, ref bool Enable);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetManModePreselection(int nLSID, int MMode);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetManModePreselection(int nLSID, ref int MMode);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetManModeLinktoAxisX(int nLSID, ref char Link2);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetManModeLinktoAxisY(int nLSID, ref char Link2);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetManModeLinktoAxisZ(int nLSID, ref char Link2);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetManModeLinktoAxisA(int nLSID, ref char Link2);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetJoyRedCur(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetAnaOutPreset(int nLSID, int Output, int StartValue);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetAnaOutPreset(int nLSID, ref int Output1, ref int Output2);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetJoyRedCur(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetJoytoAxis(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetJoytoAxis(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTipp(int nLSID, bool Tipp);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTipp(int nLSID, ref bool Tipp);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTippEnable(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTippEnable(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTippRedCur(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTippRedCur(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTippVel(int nLSID, double X, double Y, double Z, double R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTippVel(int nLSID, ref double X, ref double Y, ref double Z, ref double R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetTippDir(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetTippDir(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetModulo(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetModulo(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetModuloMode(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetModuloMode(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEncDir(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEncDir(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEncPolePairs(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEncPolePairs(int nLSID, ref int X, ref int Y, ref int Z, ref int R);        
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEnctoAxis(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEnctoAxis(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetEncType(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetEncType(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMotortempSensor(int nLSID, bool X, bool Y, bool Z, bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMotortempSensor(int nLSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMotortempSensormin(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMotortempSensormin(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_SetMotortempSensormax(int nLSID, int X, int Y, int Z, int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMotortempSensormax(int nLSID, ref int X, ref int Y, ref int Z, ref int R);
        [DllImport("LSTEP64.DLL")]
        public static extern int LSX_GetMotortempSensorValue(int nLSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Reads one flag per axis, in X, Y, Z, A order, into the caller's variables. The int
        /// result is the driver's status and is returned unchanged. The MarshalAs attributes on
        /// this managed method do not change how the private import marshals its arguments.
        /// </summary>
        public int GetSpeedEnable([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A)
        {
            // Every wrapper in this class passes m_nLSID as the first argument. Calls therefore
            // target whichever controller handle that field holds when the call is made, not when
            // the object was built.
            return LSX_GetSpeedEnable(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The four values go to the driver in X, Y, Z, A order with no range check here. Any
        /// rejection comes back only through the returned status.
        /// </summary>
        public int SetSpeed(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeed(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeed(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeed(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetMixedMoveAxisMode(int X, int Y, int Z, int A)
        {
            return LSX_SetMixedMoveAxisMode(m_nLSID, X, Y, Z, A);
        }

        public int GetMixedMoveAxisMode(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMixedMoveAxisMode(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Coordinates are forwarded as given. MaxLen is passed independently of the string, so it
        /// is the caller who keeps MaxLen and the length of Feedback consistent.
        /// </summary>
        public int MixedMoveAbsW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] string Feedback, int MaxLen)
        {
            return LSX_MixedMoveAbsW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        /// <summary>
        /// This has the same argument layout as MixedMoveAbsW and differs only in the native entry
        /// point it calls.
        /// </summary>
        public int MixedMoveRelW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] string Feedback, int MaxLen)
        {
            return LSX_MixedMoveRelW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        public int SetMixedMovePos(double X, double Y, double Z, double A)
        {
            return LSX_SetMixedMovePos(m_nLSID, X, Y, Z, A);
        }

        public int GetMixedMovePos(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetMixedMovePos(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetMixedMoveAmpl(double X, double Y, double Z, double A)
        {
            return LSX_SetMixedMoveAmpl(m_nLSID, X, Y, Z, A);
        }

        public int GetMixedMoveAmpl(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetMixedMoveAmpl(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Sets a single flag rather than one per axis.
        /// </summary>
        public int SetMoveSeqStatusPos([MarshalAs(UnmanagedType.Bool)] bool status)
        {
            return LSX_SetMoveSeqStatusPos(m_nLSID, status);
        }

        public int GetMoveSeqStatusPos([MarshalAs(UnmanagedType.Bool)] ref bool status)
        {
            return LSX_GetMoveSeqStatusPos(m_nLSID, ref status);
        }

        /// <summary>
        /// Feedback and MaxLen are forwarded untouched, so the caller keeps them consistent, as
        /// with the other string-taking calls.
        /// </summary>
        public int SetMoveSeqStatusW(int status, [MarshalAs(UnmanagedType.LPTStr)] string Feedback, int MaxLen)
        {
            return LSX_SetMoveSeqStatusW(m_nLSID, status, Feedback, MaxLen);
        }

        /// <summary>
        /// Both status and line are written back by the driver. They keep their previous values
        /// only if the driver leaves them untouched.
        /// </summary>
        public int GetMoveSeqStatus(ref int status, ref int line)
        {
            return LSX_GetMoveSeqStatus(m_nLSID, ref status, ref line);
        }

        /// <summary>
        /// Five values are sent in a, b, c, d, e order, unlike the four-axis calls elsewhere.
        /// </summary>
        public int SetMoveSeqVar(double a, double b, double c, double d, double e)
        {
            return LSX_SetMoveSeqVar(m_nLSID, a, b, c, d, e);
        }

        public int GetMoveSeqVar(ref double a, ref double b, ref double c, ref double d, ref double e)
        {
            return LSX_GetMoveSeqVar(m_nLSID, ref a, ref b, ref c, ref d, ref e);
        }

        public int SetCalibOffset(double X, double Y, double Z, double A)
        {
            return LSX_SetCalibOffset(m_nLSID, X, Y, Z, A);
        }

        public int SetRMOffset(double X, double Y, double Z, double A)
        {
            return LSX_SetRMOffset(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Index picks which stored snapshot to read. No bounds check happens here, so an
        /// out-of-range index is reported, if at all, only by the returned status.
        /// </summary>
        public int GetSnapshotPosArray(int Index, ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetSnapshotPosArray(m_nLSID, Index, ref X, ref Y, ref Z, ref A);
        }

        public int SetAxisDirection(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetAxisDirection(m_nLSID, XD, YD, ZD, AD);
        }

        public int SetCalibrateDir(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetCalibrateDir(m_nLSID, XD, YD, ZD, AD);
        }

        /// <summary>
        /// The setters in this class only forward values. This call is the one named for saving,
        /// and it takes no arguments beyond the handle.
        /// </summary>
        public int LStepSave()
        {
            return LSX_LStepSave(m_nLSID);
        }

        public int SetBPZ(int AValue)
        {
            return LSX_SetBPZ(m_nLSID, AValue);
        }

        public int SetBPZTrackballFactor(double AValue)
        {
            return LSX_SetBPZTrackballFactor(m_nLSID, AValue);
        }

        public int SetBPZTrackballBackLash(double X, double Y, double Z, double A)
        {
            return LSX_SetBPZTrackballBackLash(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// APar selects what AValue applies to. Both are forwarded without validation.
        /// </summary>
        public int SetBPZJoyspeed(int APar, double AValue)
        {
            return LSX_SetBPZJoyspeed(m_nLSID, APar, AValue);
        }

        public int SetJoystickWindow(int AValue)
        {
            return LSX_SetJoystickWindow(m_nLSID, AValue);
        }

        /// <summary>
        /// The import names its first parameter AFlags, but this wrapper fills it with m_nLSID just
        /// as the other wrappers do.
        /// </summary>
        public int SetCurrentDelay(int X, int Y, int Z, int A)
        {
            return LSX_SetCurrentDelay(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Relative, Wait and AxisCount go straight to the driver. When Wait is true, this call
        /// returns only when the driver does, so it can block the calling thread.
        /// </summary>
        public int MoveEx(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Relative, [MarshalAs(UnmanagedType.Bool)] bool Wait, int AxisCount)
        {
            return LSX_MoveEx(m_nLSID, X, Y, Z, A, Relative, Wait, AxisCount);
        }

        /// <summary>
        /// ATimeoutValue bounds the wait on the native side. ATimeout is written back, so read it
        /// together with the returned status to tell a stop from an expired wait.
        /// </summary>
        public int WaitForAxisStop(int AFlags, int ATimeoutValue, [MarshalAs(UnmanagedType.Bool)] ref bool ATimeout)
        {
            return LSX_WaitForAxisStop(m_nLSID, AFlags, ATimeoutValue, ref ATimeout);
        }

        /// <summary>
        /// Both strings and MaxLen are forwarded as given. TimeOut and ReadLine govern only the
        /// native read, and the wrapper adds no timing of its own.
        /// </summary>
        public int SendStringPosCmdW([MarshalAs(UnmanagedType.LPTStr)] string Str, [MarshalAs(UnmanagedType.LPTStr)] string Ret, int MaxLen, [MarshalAs(UnmanagedType.Bool)] bool ReadLine, int TimeOut)
        {
            return LSX_SendStringPosCmdW(m_nLSID, Str, Ret, MaxLen, ReadLine, TimeOut);
        }

        /// <summary>
        /// The whole output word is sent at once, so every output bit is set from Value in one
        /// call.
        /// </summary>
        public int SetDigitalOutputs(int Value)
        {
            return LSX_SetDigitalOutputs(m_nLSID, Value);
        }

        /// <summary>
        /// One call both toggles text logging and names the log file.
        /// </summary>
        public int SetWriteLogTextFNW([MarshalAs(UnmanagedType.Bool)] bool AWriteLogText, [MarshalAs(UnmanagedType.LPTStr)] string ALogFN)
        {
            return LSX_SetWriteLogTextFNW(m_nLSID, AWriteLogText, ALogFN);
        }

        public int EnableGlobalLogging([MarshalAs(UnmanagedType.Bool)] bool AEnableGlobalLogging)
        {
            return LSX_EnableGlobalLogging(m_nLSID, AEnableGlobalLogging);
        }

        /// <summary>
        /// The parameter keeps the name used by EnableGlobalLogging, but it is forwarded to the GUI
        /// logging entry point.
        /// </summary>
        public int EnableGuiLogging([MarshalAs(UnmanagedType.Bool)] bool AEnableGlobalLogging)
        {
            return LSX_EnableGuiLogging(m_nLSID, AEnableGlobalLogging);
        }

        /// <summary>
        /// Like SetDigitalOutputs, this sends a whole word in one call, but to the E variant of the
        /// native entry point.
        /// </summary>
        public int SetDigitalOutputsE(int Value)
        {
            return LSX_SetDigitalOutputsE(m_nLSID, Value);
        }

        /// <summary>
        /// Output selects the single output whose link is changed. Other outputs are not touched by
        /// this call.
        /// </summary>
        public int SetDigOutLinktoSignal(int Output, int toSignal)
        {
            return LSX_SetDigOutLinktoSignal(m_nLSID, Output, toSignal);
        }

        public int GetDigOutLinktoSignal(int Output, ref int toSignal)
        {
            return LSX_GetDigOutLinktoSignal(m_nLSID, Output, ref toSignal);
        }

        public int SetMonitoringVelFilter(int X, int Y, int Z, int A)
        {
            return LSX_SetMonitoringVelFilter(m_nLSID, X, Y, Z, A);
        }

        public int GetMonitoringVelFilter(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMonitoringVelFilter(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetHaltSignalVel(double X, double Y, double Z, double A)
        {
            return LSX_SetHaltSignalVel(m_nLSID, X, Y, Z, A);
        }

        public int GetHaltSignalVel(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetHaltSignalVel(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetThresholdSignalVel(double X, double Y, double Z, double A)
        {
            return LSX_SetThresholdSignalVel(m_nLSID, X, Y, Z, A);
        }

        public int GetThresholdSignalVel(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetThresholdSignalVel(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// This affects only the output numbered Output.
        /// </summary>
        public int SetInvertDigOutSignal(int Output, [MarshalAs(UnmanagedType.Bool)] bool invert)
        {
            return LSX_SetInvertDigOutSignal(m_nLSID, Output, invert);
        }

        public int GetInvertDigOutSignal(int Output, [MarshalAs(UnmanagedType.Bool)] ref bool invert)
        {
            return LSX_GetInvertDigOutSignal(m_nLSID, Output, ref invert);
        }

        /// <summary>
        /// The input word comes back whole in Value. Testing individual bits is left to the caller.
        /// </summary>
        public int GetDigitalInputsE(ref int Value)
        {
            return LSX_GetDigitalInputsE(m_nLSID, ref Value);
        }

        public int EnableCommandRetry([MarshalAs(UnmanagedType.Bool)] bool AValue)
        {
            return LSX_EnableCommandRetry(m_nLSID, AValue);
        }

        public int SetXYAxisComp(int Value)
        {
            return LSX_SetXYAxisComp(m_nLSID, Value);
        }

        /// <summary>
        /// The driver is given the string and MaxLen as they stand, so MaxLen should not exceed the
        /// length of VersDet.
        /// </summary>
        public int GetVersionStrDetW([MarshalAs(UnmanagedType.LPTStr)] string VersDet, int MaxLen)
        {
            return LSX_GetVersionStrDetW(m_nLSID, VersDet, MaxLen);
        }

        /// <summary>
        /// This has the same contract as GetVersionStrDetW, with APIVer as the target string.
        /// </summary>
        public int GetAPIVersionW([MarshalAs(UnmanagedType.LPTStr)] string APIVer, int MaxLen)
        {
            return LSX_GetAPIVersionW(m_nLSID, APIVer, MaxLen);
        }

        /// <summary>
        /// The three timeouts are set together in one call, so changing one means passing the
        /// current values of the other two.
        /// </summary>
        public int SetCommandTimeout(int AtoRead, int AtoMove, int AtoCalibrate)
        {
            return LSX_SetCommandTimeout(m_nLSID, AtoRead, AtoMove, AtoCalibrate);
        }

        public int SetExtValue(int AName, int AValue)
        {
            return LSX_SetExtValue(m_nLSID, AName, AValue);
        }

        /// <summary>
        /// AValue is forwarded unchanged to select the flush behaviour on the native side.
        /// </summary>
        public int FlushBuffer(int AValue)
        {
            return LSX_FlushBuffer(m_nLSID, AValue);
        }

        /// <summary>
        /// The pProc delegate must stay reachable for as long as the driver may call it. This
        /// wrapper keeps no reference to it.
        /// </summary>
        public int SetProcessMessagesProc(TProcessMessagesProc pProc)
        {
            return LSX_SetProcessMessagesProc(m_nLSID, pProc);
        }

        /// <summary>
        /// Value is written back by the driver. Offset is limited to the byte range by the
        /// signature.
        /// </summary>
        public int GetEEPRomValue(byte Offset, ref byte Value)
        {
            return LSX_GetEEPRomValue(m_nLSID, Offset, ref Value);
        }

        /// <summary>
        /// A byte offset and a byte value give this call a reach of 256 locations, one byte each.
        /// </summary>
        public int SetEEPRomValue(byte Offset, byte Value)
        {
            return LSX_SetEEPRomValue(m_nLSID, Offset, Value);
        }

        public int GetXYAxisComp(ref int Value)
        {
            return LSX_GetXYAxisComp(m_nLSID, ref Value);
        }

        public int GetDimensions(ref int XD, ref int YD, ref int ZD, ref int AD)
        {
            return LSX_GetDimensions(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        public int GetPitch(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetPitch(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetGear(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetGear(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetVel(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetVel(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetAccel(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetAccel(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The factors for all four axes are replaced together. SetVelFacSingleAxis changes one
        /// axis only.
        /// </summary>
        public int SetVelFac(double X, double Y, double Z, double A)
        {
            return LSX_SetVelFac(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Axis is forwarded as an int index without range checking.
        /// </summary>
        public int SetVelFacSingleAxis(int Axis, double Value)
        {
            return LSX_SetVelFacSingleAxis(m_nLSID, Axis, Value);
        }

        public int GetVelFac(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetVelFac(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetSpeedPoti([MarshalAs(UnmanagedType.Bool)] ref bool SpePoti)
        {
            return LSX_GetSpeedPoti(m_nLSID, ref SpePoti);
        }

        public int GetMotorCurrent(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetMotorCurrent(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetReduction(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetReduction(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetCurrentDelay(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetCurrentDelay(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetOutFuncLev(double X, double Y, double Z, double A)
        {
            return LSX_SetOutFuncLev(m_nLSID, X, Y, Z, A);
        }

        public int GetOutFuncLev(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetOutFuncLev(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// All axes come back packed in one int, so callers test bits rather than receiving
        /// per-axis values.
        /// </summary>
        public int GetActiveAxes(ref int Flags)
        {
            return LSX_GetActiveAxes(m_nLSID, ref Flags);
        }

        public int GetAxisDirection(ref int XD, ref int YD, ref int ZD, ref int AD)
        {
            return LSX_GetAxisDirection(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        public int GetCalibOffset(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetCalibOffset(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetRMOffset(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetRMOffset(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetCalibrateDir(ref int XD, ref int YD, ref int ZD, ref int AD)
        {
            return LSX_GetCalibrateDir(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        public int SetCalibBackSpeed(int Speed)
        {
            return LSX_SetCalibBackSpeed(m_nLSID, Speed);
        }

        public int GetCalibBackSpeed(ref int Speed)
        {
            return LSX_GetCalibBackSpeed(m_nLSID, ref Speed);
        }

        public int SetRefSpeed(int Speed)
        {
            return LSX_SetRefSpeed(m_nLSID, Speed);
        }

        public int GetRefSpeed(ref int Speed)
        {
            return LSX_GetRefSpeed(m_nLSID, ref Speed);
        }

        public int SetPowerAmplifier([MarshalAs(UnmanagedType.Bool)] bool Amplifier)
        {
            return LSX_SetPowerAmplifier(m_nLSID, Amplifier);
        }

        public int GetPowerAmplifier([MarshalAs(UnmanagedType.Bool)] ref bool Amplifier)
        {
            return LSX_GetPowerAmplifier(m_nLSID, ref Amplifier);
        }

        /// <summary>
        /// The return value here is the driver's answer for AxisInt, passed through unchanged like
        /// every other status.
        /// </summary>
        public int ValidConfig(int AxisInt)
        {
            return LSX_ValidConfig(m_nLSID, AxisInt);
        }

        /// <summary>
        /// This has the same shape as ValidConfig, but calls the parameter check.
        /// </summary>
        public int ValidPar(int AxisInt)
        {
            return LSX_ValidPar(m_nLSID, AxisInt);
        }

        public int SetEqepConfig(int Wert)
        {
            return LSX_SetEqepConfig(m_nLSID, Wert);
        }

        public int GetEqepConfig(ref int GetWert)
        {
            return LSX_GetEqepConfig(m_nLSID, ref GetWert);
        }

        public int SetTTLOutConfig(int TTLOut)
        {
            return LSX_SetTTLOutConfig(m_nLSID, TTLOut);
        }

        public int GetTTLOutConfig(ref int TTLOut)
        {
            return LSX_GetTTLOutConfig(m_nLSID, ref TTLOut);
        }

        public int SetPoscon([MarshalAs(UnmanagedType.Bool)] bool Enable)
        {
            return LSX_SetPoscon(m_nLSID, Enable);
        }

        public int GetPoscon([MarshalAs(UnmanagedType.Bool)] ref bool Enable)
        {
            return LSX_GetPoscon(m_nLSID, ref Enable);
        }

        public int SetManModePreselection(int MMode)
        {
            return LSX_SetManModePreselection(m_nLSID, MMode);
        }

        public int GetManModePreselection(ref int MMode)
        {
            return LSX_GetManModePreselection(m_nLSID, ref MMode);
        }

        /// <summary>
        /// The link comes back as a single char. The X, Y, Z and A variants differ only in which
        /// native entry point they call.
        /// </summary>
        public int GetManModeLinktoAxisX(ref char Link2)
        {
            return LSX_GetManModeLinktoAxisX(m_nLSID, ref Link2);
        }

        public int GetManModeLinktoAxisY(ref char Link2)
        {
            return LSX_GetManModeLinktoAxisY(m_nLSID, ref Link2);
        }

        public int GetManModeLinktoAxisZ(ref char Link2)
        {
            return LSX_GetManModeLinktoAxisZ(m_nLSID, ref Link2);
        }

        public int GetManModeLinktoAxisA(ref char Link2)
        {
            return LSX_GetManModeLinktoAxisA(m_nLSID, ref Link2);
        }

        /// <summary>
        /// The fourth axis is named R in this group of calls, where earlier calls name it A. The
        /// position in the argument list is the same.
        /// </summary>
        public int SetJoyRedCur([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetJoyRedCur(m_nLSID, X, Y, Z, R);
        }

        /// <summary>
        /// Output chooses which analog preset is set. The getter returns both presets at once, in
        /// Output1 and Output2.
        /// </summary>
        public int SetAnaOutPreset(int Output, int StartValue)
        {
            return LSX_SetAnaOutPreset(m_nLSID, Output, StartValue);
        }

        /// <summary>
        /// Both presets are read in one call, as opposed to the setter, which handles one output
        /// per call.
        /// </summary>
        public int GetAnaOutPreset(ref int Output1, ref int Output2)
        {
            return LSX_GetAnaOutPreset(m_nLSID, ref Output1, ref Output2);
        }

        public int GetJoyRedCur([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetJoyRedCur(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Each value chooses the joystick source for the axis in that position.
        /// </summary>
        public int SetJoytoAxis(int X, int Y, int Z, int R)
        {
            return LSX_SetJoytoAxis(m_nLSID, X, Y, Z, R);
        }

        public int GetJoytoAxis(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetJoytoAxis(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// A single global switch, separate from the per-axis enables set by SetTippEnable.
        /// </summary>
        public int SetTipp([MarshalAs(UnmanagedType.Bool)] bool Tipp)
        {
            return LSX_SetTipp(m_nLSID, Tipp);
        }

        public int GetTipp([MarshalAs(UnmanagedType.Bool)] ref bool Tipp)
        {
            return LSX_GetTipp(m_nLSID, ref Tipp);
        }

        public int SetTippEnable([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetTippEnable(m_nLSID, X, Y, Z, R);
        }

        public int GetTippEnable([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetTippEnable(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetTippRedCur([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetTippRedCur(m_nLSID, X, Y, Z, R);
        }

        public int GetTippRedCur([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetTippRedCur(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The velocities are forwarded as doubles with no conversion or clamping in this wrapper.
        /// </summary>
        public int SetTippVel(double X, double Y, double Z, double R)
        {
            return LSX_SetTippVel(m_nLSID, X, Y, Z, R);
        }

        public int GetTippVel(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetTippVel(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetTippDir([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetTippDir(m_nLSID, X, Y, Z, R);
        }

        public int GetTippDir([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetTippDir(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// This turns the modulo behaviour on or off per axis. SetModuloMode sets the int mode
        /// values separately.
        /// </summary>
        public int SetModulo([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetModulo(m_nLSID, X, Y, Z, R);
        }

        public int GetModulo([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetModulo(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetModuloMode(int X, int Y, int Z, int R)
        {
            return LSX_SetModuloMode(m_nLSID, X, Y, Z, R);
        }

        public int GetModuloMode(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetModuloMode(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetEncDir([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetEncDir(m_nLSID, X, Y, Z, R);
        }

        public int GetEncDir([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetEncDir(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Pole-pair counts are sent per axis in X, Y, Z, R order, unchecked.
        /// </summary>
        public int SetEncPolePairs(int X, int Y, int Z, int R)
        {
            return LSX_SetEncPolePairs(m_nLSID, X, Y, Z, R);
        }

        public int GetEncPolePairs(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetEncPolePairs(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Each value assigns an encoder to the axis in that position. Giving two axes the same
        /// value is not prevented here.
        /// </summary>
        public int SetEnctoAxis(int X, int Y, int Z, int R)
        {
            return LSX_SetEnctoAxis(m_nLSID, X, Y, Z, R);
        }

        public int GetEnctoAxis(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetEnctoAxis(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetEncType(int X, int Y, int Z, int R)
        {
            return LSX_SetEncType(m_nLSID, X, Y, Z, R);
        }

        public int GetEncType(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetEncType(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotortempSensor([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetMotortempSensor(m_nLSID, X, Y, Z, R);
        }

        public int GetMotortempSensor([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetMotortempSensor(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The minimum and maximum are set by separate calls. Nothing here checks that the minimum
        /// stays below the maximum.
        /// </summary>
        public int SetMotortempSensormin(int X, int Y, int Z, int R)
        {
            return LSX_SetMotortempSensormin(m_nLSID, X, Y, Z, R);
        }

        public int GetMotortempSensormin(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotortempSensormin(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotortempSensormax(int X, int Y, int Z, int R)
        {
            return LSX_SetMotortempSensormax(m_nLSID, X, Y, Z, R);
        }

        public int GetMotortempSensormax(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotortempSensormax(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// This reads the current sensor readings, whereas the min and max calls deal with
        /// configured limits. There is no setter for these readings.
        /// </summary>
        public int GetMotortempSensorValue(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotortempSensorValue(m_nLSID, ref X, ref Y, ref Z, ref R);
        }
    }
}
