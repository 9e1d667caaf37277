/*
 * Declares the native entry points of LStep64.dll for the partial class LStep as private static
 * extern methods, so they are reachable only from code inside that class. Each one returns an int
 * and takes the int LSID handle as its first argument, by value everywhere except LSX_CreateLSID,
 * which receives the new handle by ref. Plain numbers and flags go in by value, results come back
 * through ref parameters or through StringBuilder buffers that are paired with a MaxLen argument,
 * and text crosses as wide strings. The methods are static and are not tied to any instance, so
 * the m_nLSID field is the only state the class keeps for them, and it reaches native code only
 * when a caller passes it in. The expected order of calls is to obtain a handle, use it, and
 * release it with LSX_FreeLSID.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CClassLStep
{
    public partial class LStep
    {
        /// <summary>
        /// The native library is found by file name only, through the normal Windows DLL search
        /// order. The export is not loaded until one of these functions is first called, so a
        /// missing file shows up then as a DllNotFoundException, not when the class is constructed.
        /// </summary>
        const string LStepDll = "LStep64.dll";

        /// <summary>
        /// This handle is passed as LSID to every native call. It starts at 0 until something
        /// assigns it, for example a value written back by LSX_CreateLSID.
        /// </summary>
        private int m_nLSID = 0;

        /* Kompatibilität zu alter API */
        [DllImport(LStepDll)]
        private static extern int LSX_Connect(int LSID);

        /// <summary>
        /// No CharSet is set on any import, so names are matched exactly as written. The W suffix
        /// is therefore part of the export name and must stay.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ConnectSimpleW(int LSID, int AnInterfaceType, [MarshalAs(UnmanagedType.LPTStr)] string AComName, int ABaudRate, [MarshalAs(UnmanagedType.Bool)] bool AShowProt);

        /// <summary>
        /// The struct is passed by reference. Its managed layout must match the native parameter
        /// block field for field, or the driver reads shifted values.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ConnectExW(int LSID, ref TLS_ControlInitParW AControlInitPar);

        /// <summary>
        /// No CallingConvention is set, so the default Winapi convention applies. On 64-bit Windows
        /// that is the single x64 convention. Like LSX_Connect, this takes nothing but the handle,
        /// so the connection it acts on is chosen only by the LSID passed in.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_Disconnect(int LSID);

        /// <summary>
        /// FileName is passed as a pointer to a null-terminated wide string, and a null string
        /// arrives as a null pointer. The marshalled text is valid only for the duration of the
        /// call, so native code cannot keep that pointer afterwards.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_LoadConfigW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string FileName);

        /// <summary>
        /// The parameters are exactly the same as for LSX_LoadConfigW, so one path string can be
        /// used for both calls.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SaveConfigW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string FileName);

        /// <summary>
        /// The four doubles are always sent in X, Y, Z, A order. Reordering the arguments silently
        /// swaps axes without any compile error.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveAbs(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        /// <summary>
        /// The layout is the same as LSX_MoveAbs: X, Y, Z, A, then Wait. Wait crosses as a 4-byte
        /// BOOL, so true arrives as 1 and false as 0.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveRel(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        /// <summary>
        /// Takes only the handle. LSX_CalibrateEx further down is a separate export. Each import
        /// binds on its first call, so if one name is missing from the DLL, an
        /// EntryPointNotFoundException is raised only when that function is called.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_Calibrate(int LSID);

        /// <summary>
        /// This is the handle-only form, and LSX_RMeasureEx below adds an int Flags argument, in
        /// the same way that LSX_CalibrateEx relates to LSX_Calibrate.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_RMeasure(int LSID);

        /// <summary>
        /// Four doubles are passed by value in X, Y, Z, A order. LSX_GetPitch reads the same four
        /// back through ref parameters, in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPitch(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Doubles are blittable and cross as raw 8-byte IEEE values with no conversion, so NaN or
        /// infinity reaches the native side unchanged.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPos(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// A single int carries the setting for all axes as Flags, and LSX_GetActiveAxes returns an
        /// int of the same form. This file does not define which bit stands for which axis.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetActiveAxes(int LSID, int Flags);

        /// <summary>
        /// Sets four axes in one call. LSX_SetVelSingleAxis further down takes an Axis index and
        /// one double instead, and LSX_GetVel reads all four back by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetVel(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Same four-double layout as LSX_SetVel. It pairs with LSX_GetAccel, and with
        /// LSX_SetAccelSingleAxis for the one-axis form.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAccel(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// The Room calls from here to LSX_GetRoomVel each carry one double instead of four
        /// per-axis values. Each setter is followed by a getter that takes the same value by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomAccelJerk(int LSID, double value);

        /// <summary>
        /// double is blittable, so the marshaller can pass the address of the caller's variable
        /// directly, and the native side writes straight into it. Because C# requires a ref
        /// argument to be definitely assigned, callers initialise the variable before the call, for
        /// example to 0.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomAccelJerk(int LSID, ref double value);

        /// <summary>
        /// Single double by value. LSX_GetRoomDecelJerk right below reads it back.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomDecelJerk(int LSID, double value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomDecelJerk(int LSID, ref double value);

        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomStopJerk(int LSID, double value);

        /// <summary>
        /// Like the other Room getters, a single ref double is the only output besides the int
        /// result.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomStopJerk(int LSID, ref double value);

        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomAccel(int LSID, double value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomAccel(int LSID, ref double value);

        /// <summary>
        /// The single-value setter for decel. The four-axis LSX_SetDeceleration further down is a
        /// different export with a different shape.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomDecel(int LSID, double value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomDecel(int LSID, ref double value);

        /// <summary>
        /// The single-value stop decel. LSX_SetStopDecel further down takes four doubles per axis
        /// instead.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomStopDecel(int LSID, double value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomStopDecel(int LSID, ref double value);

        [DllImport(LStepDll)]
        private static extern int LSX_SetRoomVel(int LSID, double value);

        /// <summary>
        /// The last of the single-value Room pairs. The setter just above takes the same double by
        /// value.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetRoomVel(int LSID, ref double value);

        /// <summary>
        /// Four doubles by value in axis order. LSX_GetReduction returns them through ref in the
        /// same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetReduction(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Delay is an int rather than a double, and LSX_GetDelay returns it through a ref int.
        /// This declaration fixes no unit or range.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDelay(int LSID, int Delay);

        /// <summary>
        /// Four ints named XP to AP, one per axis in X, Y, Z, A order. LSX_GetSwitchPolarity
        /// mirrors them as ref ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSwitchPolarity(int LSID, int XP, int YP, int ZP, int AP);

        /// <summary>
        /// Four ints named XA to AA. The values go only by position, and LSX_GetSwitchActive reads
        /// them back through ref in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSwitchActive(int LSID, int XA, int YA, int ZA, int AA);

        /// <summary>
        /// Two BOOLs, PositionCount then Encoder. LSX_GetJoystick returns four BOOLs, and its last
        /// two carry these same names, after JoystickOn and Manual.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickOn(int LSID, [MarshalAs(UnmanagedType.Bool)] bool PositionCount, [MarshalAs(UnmanagedType.Bool)] bool Encoder);
        /// <summary>
        /// Handle only. No getter shares this name. The first output of LSX_GetJoystick,
        /// JoystickOn, is the one whose name matches.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickOff(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_SoftwareReset(int LSID);

        /// <summary>
        /// Index selects one output, and Value is sent as a 4-byte BOOL. LSX_SetDigitalOutputs
        /// further down sets outputs through one int instead.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigitalOutput(int LSID, int Index, [MarshalAs(UnmanagedType.Bool)] bool Value);

        /// <summary>
        /// All inputs come back in one int through ref. LSX_GetDigitalInputsE further down is a
        /// separate export with the same signature.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetDigitalInputs(int LSID, ref int Value);

        /// <summary>
        /// Value is passed as a plain int, and the marshaller applies no scaling to it.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAnalogOutput(int LSID, int Index, int Value);

        /// <summary>
        /// Index is an input by value and Value is the output by ref. Swapping the two arguments
        /// would not compile, because one of them must carry the ref keyword.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetAnalogInput(int LSID, int Index, ref int Value);

        /// <summary>
        /// Axis is an int index, followed by MinRange and MaxRange in that order. LSX_GetLimit
        /// returns them through ref in the same order. Swapping min and max at a call site still
        /// compiles, because both are doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetLimit(int LSID, int Axis, double MinRange, double MaxRange);

        /// <summary>
        /// A per-axis BOOL switch. LSX_GetLimitControl takes the same Axis by value and returns the
        /// BOOL by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetLimitControl(int LSID, int Axis, [MarshalAs(UnmanagedType.Bool)] bool Active);

        /// <summary>
        /// The ref doubles are written by the native side. Whatever value the caller puts in them
        /// before the call is not used as a result.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetPos(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /* dllimport Strings-UnicodeBuffer */
        [DllImport(LStepDll)]
        private static extern int LSX_GetStatusW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Stat, int MaxLen);

        /// <summary>
        /// Reads an int mask through ref. LSX_SetEncoderMask further down writes an int of the same
        /// kind.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoderMask(int LSID, ref int Flags);

        /// <summary>
        /// Takes only the handle, as LSX_SetAbortFlag below does. At this level the two differ only
        /// in their export names.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_StopAxes(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_SetAbortFlag(int LSID);

        /// <summary>
        /// Axis is an int index followed by one double and Wait. Unlike LSX_MoveRel, the other
        /// three axes are not part of this call.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveRelSingleAxis(int LSID, int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        /// <summary>
        /// Same layout as LSX_MoveRelSingleAxis: Axis, Value, then the 4-byte BOOL Wait.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveAbsSingleAxis(int LSID, int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        /// <summary>
        /// nMode is an int passed through unchanged, and Wait is the usual 4-byte BOOL.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveSequence(int LSID, int nMode, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        [DllImport(LStepDll)]
        private static extern int LSX_SetControlPars(int LSID);

        /// <summary>
        /// Four doubles by value, read back by LSX_GetMotorCurrent. The AutoKomm and peak current
        /// setters below use the same four-double layout, so calling the wrong one is not caught by
        /// the compiler.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorCurrent(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorAutoKommCurrent(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorAutoKommCurrent(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Same four-double shape as LSX_SetMotorCurrent. LSX_GetMotorpeakCurrent below returns the
        /// values through ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorpeakCurrent(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorpeakCurrent(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// The peak current values are doubles, but these times are ints, and
        /// LSX_GetMotorpeakCurrentTime reads them back as ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorpeakCurrentTime(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorpeakCurrentTime(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four BOOLs, one per axis. The getter below takes each as a ref BOOL with the same
        /// MarshalAs, so any nonzero value written natively reads back as true.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorIITCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorIITCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// Axis selects one axis and Vel is its value. LSX_SetVel is the four-axis form.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetVelSingleAxis(int LSID, int Axis, double Vel);

        /// <summary>
        /// Same Axis-then-value layout as LSX_SetVelSingleAxis. LSX_SetAccel is the four-axis form.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelSingleAxis(int LSID, int Axis, double Accel);

        /// <summary>
        /// Flags is an int passed through unchanged. It is the only parameter this call adds to
        /// LSX_Calibrate.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_CalibrateEx(int LSID, int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_RMeasureEx(int LSID, int Flags);

        /// <summary>
        /// This is the same BOOL that LSX_ConnectSimpleW takes as AShowProt, offered here as a
        /// separate call.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetShowProt(int LSID, [MarshalAs(UnmanagedType.Bool)] bool ShowProt);

        /// <summary>
        /// Three outputs through ref, in the order PT100, MV, V24. Their positions, not their
        /// names, decide which native value ends up in which variable.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetAnalogInputs2(int LSID, ref int PT100, ref int MV, ref int V24);

        /// <summary>
        /// Both the command and the reply buffer use the same wide-string marshalling. TimeOut and
        /// ReadLine control how the native side waits for the reply.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SendStringW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Str, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, [MarshalAs(UnmanagedType.Bool)] bool ReadLine, int TimeOut);

        /// <summary>
        /// A BOOL switch, read back by LSX_GetSpeedPoti through a ref BOOL named SpePoti.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedPoti(int LSID, [MarshalAs(UnmanagedType.Bool)] bool SpeedPoti);

        /// <summary>
        /// Four ints named XT to AT, in axis order. LSX_GetTVRMode returns them through ref in the
        /// same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTVRMode(int LSID, int XT, int YT, int ZT, int AT);

        /// <summary>
        /// Value is typed int, not bool. This declaration puts no range on it.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAutoStatus(int LSID, int Value);

        /// <summary>
        /// Follows the same buffer rule as the other W status calls: the builder's capacity must be
        /// at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetStatusAxisW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder StatusAxisStr, int MaxLen);

        /// <summary>
        /// Besides the handle, Index is the only argument. Each of the following DigIO calls
        /// addresses one line through its Index.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigIO_Off(int LSID, int Index);

        /// <summary>
        /// High is a 4-byte BOOL set per Index.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigIO_Polarity(int LSID, int Index, [MarshalAs(UnmanagedType.Bool)] bool High);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDigIO_EmergencyStop(int LSID, int Index);

        /// <summary>
        /// The order is Index, Fkt, Dist, Axis. Here the axis comes last, whereas in the
        /// single-axis move and velocity calls Axis comes right after the handle.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigIO_Distance(int LSID, int Index, [MarshalAs(UnmanagedType.Bool)] bool Fkt, double Dist, int Axis);

        /// <summary>
        /// Even with the D suffix these four are ints, not doubles. LSX_GetDimensions returns them
        /// as ref ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDimensions(int LSID, int XD, int YD, int ZD, int AD);

        /// <summary>
        /// Takes no distances or other values. Anything it acts on is not supplied through this
        /// call.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveRelShort(int LSID);

        /// <summary>
        /// Four doubles, read back by LSX_GetEncoderPeriod in the same axis order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEncoderPeriod(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Four ints named XD to AD. LSX_GetJoystickDir returns them by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickDir(int LSID, int XD, int YD, int ZD, int AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetEncoderMask(int LSID, int Value);

        /// <summary>
        /// One double per axis. LSX_SetGearNumerator and LSX_SetGearDenominator further down are
        /// separate exports that take ints per axis.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetGear(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// The same two BOOLs as LSX_SetJoystickOn. LSX_GetHandWheel returns three BOOLs:
        /// HandWheelOn, PositionCount and Encoder.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetHandWheelOn(int LSID, [MarshalAs(UnmanagedType.Bool)] bool PositionCount, [MarshalAs(UnmanagedType.Bool)] bool Encoder);

        [DllImport(LStepDll)]
        private static extern int LSX_SetHandWheelOff(int LSID);

        /// <summary>
        /// Four doubles, read back by LSX_GetFactorTVR.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetFactorTVR(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Four ints named XC to AC. LSX_GetController returns them through ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetController(int LSID, int XC, int YC, int ZC, int AC);

        /// <summary>
        /// A single int for the whole controller, read back by LSX_GetControllerCall.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetControllerCall(int LSID, int CtrCall);

        /// <summary>
        /// Steps and factor below both take four doubles. Their getters LSX_GetControllerSteps and
        /// LSX_GetControllerFactor have identical signatures, so the compiler cannot tell them
        /// apart at a call site.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetControllerSteps(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetControllerFactor(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// A single int, mirrored by LSX_GetControllerTWDelay.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetControllerTWDelay(int LSID, int CtrTWDelay);

        /// <summary>
        /// Four ints named XR to AR. LSX_GetEncoderRefSignal returns them by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEncoderRefSignal(int LSID, int XR, int YR, int ZR, int AR);

        /// <summary>
        /// One BOOL for the whole device, not one per axis. LSX_GetEncoderPosition reads it back.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEncoderPosition(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Value);

        /// <summary>
        /// Version text comes back in the builder, limited by MaxLen. LSX_GetVersionStrDetW,
        /// LSX_GetAPIVersionW and LSX_GetVersionStrInfoW below use the same buffer pattern.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetVersionStrW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Vers, int MaxLen);

        /// <summary>
        /// ErrorCode is an output through ref int, separate from the int the function returns. None
        /// of the imports sets SetLastError, so Marshal.GetLastWin32Error carries nothing from
        /// these calls.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetError(int LSID, ref int ErrorCode);

        /// <summary>
        /// Axis goes in by value and Pos comes back by ref. It reads one coordinate, where
        /// LSX_GetPos reads four.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetPosSingleAxis(int LSID, int Axis, ref double Pos);

        /// <summary>
        /// Four doubles, read back by LSX_GetDistance.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDistance(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Encoder is an input placed after the four outputs. It is passed by value, so the native
        /// side cannot change it.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetPosEx(int LSID, ref double X, ref double Y, ref double Z, ref double A, [MarshalAs(UnmanagedType.Bool)] bool Encoder);

        [DllImport(LStepDll)]
        private static extern int LSX_SetShowCmdList(int LSID, [MarshalAs(UnmanagedType.Bool)] bool ShowCmdList);

        /// <summary>
        /// Takes only a BOOL. LSX_SetWriteLogTextFNW further down adds a log file name.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetWriteLogText(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AWriteLogText);

        /// <summary>
        /// A single int, mirrored by LSX_GetControllerTimeout.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetControllerTimeout(int LSID, int ACtrTimeout);

        /// <summary>
        /// An int Flags value, mirrored by LSX_GetEncoderActive.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEncoderActive(int LSID, int Flags);

        /// <summary>
        /// The count comes back as an int through ref. LSX_GetSnapshotPosArray takes an int Index
        /// of the same type.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshotCount(int LSID, ref int SnsCount);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshotPos(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Handle only. The matching on call below carries a file name as a wide string.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCorrTblOff(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_SetCorrTblOnW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string AFileName);

        /// <summary>
        /// The BOOL comes first and the four doubles after it, which is the reverse of calls such
        /// as LSX_MoveAbs, where the BOOL comes last.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetFactorMode(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AFactorMode, double X, double Y, double Z, double A);

        /// <summary>
        /// A BOOL switch, read back by LSX_GetSnapshot.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSnapshot(int LSID, [MarshalAs(UnmanagedType.Bool)] bool ASnapshot);

        /// <summary>
        /// High comes before AutoMode. LSX_GetSnapshotPar returns them through ref in that same
        /// order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSnapshotPar(int LSID, [MarshalAs(UnmanagedType.Bool)] bool High, [MarshalAs(UnmanagedType.Bool)] bool AutoMode);

        /// <summary>
        /// Takes a BOOL. LSX_SetTrigger_ right below is a different export that takes an int. The
        /// trailing underscore is part of its name and selects that export.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger(int LSID, [MarshalAs(UnmanagedType.Bool)] bool ATrigger);

        /// <summary>
        /// The int form of LSX_SetTrigger. An int can carry values other than 0 and 1, which the
        /// BOOL form cannot send.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_(int LSID, int ATrigger);

        /// <summary>
        /// Axis, Mode and Signal are ints and Distance is a double, in that order.
        /// LSX_GetTriggerPar returns all four through ref, in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerPar(int LSID, int Axis, int Mode, int Signal, double Distance);

        /// <summary>
        /// Same parameters as LSX_SetTriggerPar. The Source, Hysterese, PLength and PulsCount calls
        /// below also come in Trigger and Trigger_Two pairs with identical signatures, so calling
        /// the wrong twin still compiles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoPar(int LSID, int Axis, int Mode, int Signal, double Distance);

        /// <summary>
        /// A single int, read back by LSX_GetTriggerSource.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerSource(int LSID, int Source);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerSource(int LSID, ref int Source);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoSource(int LSID, int Source);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoSource(int LSID, ref int Source);

        /// <summary>
        /// A single double, read back by LSX_GetTriggerHysterese through ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerHysterese(int LSID, double Hysterese);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerHysterese(int LSID, ref double Hysterese);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoHysterese(int LSID, double Hysterese);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoHysterese(int LSID, ref double Hysterese);

        /// <summary>
        /// An int length, mirrored by LSX_GetTriggerPLength.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerPLength(int LSID, int Length);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerPLength(int LSID, ref int Length);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoPLength(int LSID, int Length);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoPLength(int LSID, ref int Length);

        /// <summary>
        /// An int count, mirrored by LSX_GetTriggerPulsCount. It is separate from the uint-typed
        /// LSX_SetTriggerCount further down.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerPulsCount(int LSID, int Count);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerPulsCount(int LSID, ref int Count);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoPulsCount(int LSID, int Count);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoPulsCount(int LSID, ref int Count);

        /// <summary>
        /// The fourth BOOL is named R instead of A. Marshalling goes by position, so it still fills
        /// the fourth axis slot. LSX_GetConfigurated uses the same names.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetConfigurated(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetConfigurated(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// An int Mode, mirrored by LSX_GetStopMode.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopMode(int LSID, int Mode);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopMode(int LSID, ref int Mode);

        /// <summary>
        /// An int delay, mirrored by LSX_GetStopSwitchOffDelay.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopSwitchOffDelay(int LSID, int delay);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopSwitchOffDelay(int LSID, ref int delay);

        /// <summary>
        /// PLN is passed as a wide string that is valid only for the duration of the call.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetLanguageW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string PLN);

        /// <summary>
        /// Flags comes back as one int through ref. This file does not define what each bit means.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSwitches(int LSID, ref int Flags);

        /// <summary>
        /// Serial number text is returned in the builder, so the builder's capacity must be at
        /// least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSerialNrW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder SerialNr, int MaxLen);

        /// <summary>
        /// Four doubles, read back by LSX_GetCSOffset in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCSOffset(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCSOffset(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Four BOOLs, mirrored by LSX_GetCalibRMOffsetSWAct with ref BOOLs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibRMOffsetSWAct(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibRMOffsetSWAct(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// Unlike LSX_MoveAbs, this call has no Wait flag. It carries a Feedback buffer and its
        /// MaxLen after the four coordinates.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveAbsVW(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        /// <summary>
        /// Same shape as LSX_MoveAbsVW: four doubles, then Feedback and MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveRelVW(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        /// <summary>
        /// Four outputs named XD to AD. There is no setter of this name in the list.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetDeviationValue(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// Besides the handle, its only parameters are a feedback buffer and its MaxLen.
        /// LSX_GetAutoKomm and LSX_GetAutoKommResult below are the declarations under this name
        /// stem that return per-axis values.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAutoKommW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAutoKomm(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// Eight outputs, two per axis, in the order X1, X2, Y1, Y2, Z1, Z2, A1, A2. Passing
        /// variables grouped as all the 1s followed by all the 2s would put values in the wrong
        /// variables.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetAutoKommResult(int LSID, ref double X1, ref double X2, ref double Y1, ref double Y2, ref double Z1, ref double Z2, ref double A1, ref double A2);

        /// <summary>
        /// Position is an int selector ahead of the four doubles. LSX_GetTablePos takes the same
        /// Position by value and returns the four doubles by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTablePos(int LSID, int Position, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTablePos(int LSID, int Position, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// Four ints, mirrored by LSX_GetIndexTableDivider.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetIndexTableDivider(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetIndexTableDivider(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Here X to A are ints, not doubles, followed by a feedback buffer and MaxLen. The Rel and
        /// index-table variants right below have exactly the same shape.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveTablePosAbsW(int LSID, int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_MoveTablePosRelW(int LSID, int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_MoveIndexTableW(int LSID, int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        /// <summary>
        /// Four BOOLs. LSX_SetSpeed right below takes four ints, and LSX_SetVel takes doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeed(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeed(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four ints, mirrored by LSX_GetMixedMoveAxisMode.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMixedMoveAxisMode(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMixedMoveAxisMode(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four doubles, followed by a feedback buffer and MaxLen. LSX_MixedMoveRelW below has the
        /// same shape.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MixedMoveAbsW(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_MixedMoveRelW(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        /// <summary>
        /// The pos and ampl setters each take four doubles and are read back by their Get
        /// counterparts in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMixedMovePos(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMixedMovePos(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMixedMoveAmpl(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMixedMoveAmpl(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// A BOOL switch, read back through a ref BOOL by LSX_GetMoveSeqStatusPos.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMoveSeqStatusPos(int LSID, [MarshalAs(UnmanagedType.Bool)] bool status);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMoveSeqStatusPos(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool status);

        /// <summary>
        /// An int status plus a feedback buffer. Its getter LSX_GetMoveSeqStatus returns status and
        /// line as two ref ints and returns no text.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMoveSeqStatusW(int LSID, int status, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMoveSeqStatus(int LSID, ref int status, ref int line);

        /// <summary>
        /// Five doubles named a to e, not four axis values. LSX_GetMoveSeqVar returns the same five
        /// in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMoveSeqVar(int LSID, double a, double b, double c, double d, double e);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMoveSeqVar(int LSID, ref double a, ref double b, ref double c, ref double d, ref double e);

        /// <summary>
        /// Calibration and RM offsets each take four doubles. LSX_GetCalibOffset and
        /// LSX_GetRMOffset further down read them back.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibOffset(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetRMOffset(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// Index is an int input, and the four doubles for that index come back by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshotPosArray(int LSID, int Index, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Four ints, mirrored by LSX_GetAxisDirection.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAxisDirection(int LSID, int XD, int YD, int ZD, int AD);

        /// <summary>
        /// Four ints, mirrored by LSX_GetCalibrateDir.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibrateDir(int LSID, int XD, int YD, int ZD, int AD);

        /// <summary>
        /// Handle only, with no arguments to select what it acts on.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_LStepSave(int LSID);

        /// <summary>
        /// An int value, read back by LSX_GetBPZ. The factor and backlash calls below use doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetBPZ(int LSID, int AValue);

        [DllImport(LStepDll)]
        private static extern int LSX_SetBPZTrackballFactor(int LSID, double AValue);

        /// <summary>
        /// Four doubles, read back by LSX_GetBPZTrackballBackLash.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetBPZTrackballBackLash(int LSID, double X, double Y, double Z, double A);

        /// <summary>
        /// APar is an int selector and AValue is the double. LSX_GetBPZJoyspeed takes APar by value
        /// and returns AValue by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetBPZJoyspeed(int LSID, int APar, double AValue);

        /// <summary>
        /// A single int, mirrored by LSX_GetJoystickWindow.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickWindow(int LSID, int AValue);

        /// <summary>
        /// Four ints, read back by LSX_GetCurrentDelay.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCurrentDelay(int LSID, int X, int Y, int Z, int A);

        /// <summary>
        /// AxisCount is passed separately from the four coordinates, so the native side can take
        /// fewer than four of them into account.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveEx(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Relative, [MarshalAs(UnmanagedType.Bool)] bool Wait, int AxisCount);

        /// <summary>
        /// ATimeout is written back as a 4-byte BOOL. The int result and this flag are separate
        /// outputs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_WaitForAxisStop(int LSID, int AFlags, int ATimeoutValue, [MarshalAs(UnmanagedType.Bool)] ref bool ATimeout);

        /// <summary>
        /// The parameter list is identical to LSX_SendStringW: command string, reply builder,
        /// MaxLen, ReadLine, TimeOut. The reply builder needs a capacity of at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SendStringPosCmdW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Str, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, [MarshalAs(UnmanagedType.Bool)] bool ReadLine, int TimeOut);

        /// <summary>
        /// One int for all outputs, unlike LSX_SetDigitalOutput, which takes an index and a BOOL.
        /// LSX_SetDigitalOutputsE below is a separate export with the same shape.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigitalOutputs(int LSID, int Value);

        /// <summary>
        /// The BOOL comes first, then the log file name as a wide string. A null name arrives as a
        /// null pointer.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetWriteLogTextFNW(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AWriteLogText, [MarshalAs(UnmanagedType.LPTStr)] string ALogFN);

        [DllImport(LStepDll)]
        private static extern int LSX_EnableGlobalLogging(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AEnableGlobalLogging);

        /// <summary>
        /// Its BOOL parameter has the same name as the one in LSX_EnableGlobalLogging. Only its
        /// position matters to marshalling.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_EnableGuiLogging(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AEnableGlobalLogging);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDigitalOutputsE(int LSID, int Value);

        /// <summary>
        /// Output and toSignal are both ints. LSX_GetDigOutLinktoSignal takes Output by value and
        /// returns toSignal by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigOutLinktoSignal(int LSID, int Output, int toSignal);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDigOutLinktoSignal(int LSID, int Output, ref int toSignal);

        /// <summary>
        /// Four ints. The halt and threshold signal velocity calls below take four doubles each.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMonitoringVelFilter(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMonitoringVelFilter(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetHaltSignalVel(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetHaltSignalVel(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetThresholdSignalVel(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetThresholdSignalVel(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Output is an int index and invert is a BOOL. The getter below takes the same Output and
        /// returns invert by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetInvertDigOutSignal(int LSID, int Output, [MarshalAs(UnmanagedType.Bool)] bool invert);

        [DllImport(LStepDll)]
        private static extern int LSX_GetInvertDigOutSignal(int LSID, int Output, [MarshalAs(UnmanagedType.Bool)] ref bool invert);

        /// <summary>
        /// Same signature as LSX_GetDigitalInputs, but a different export name.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetDigitalInputsE(int LSID, ref int Value);

        /// <summary>
        /// A BOOL switch. No getter with this name appears in the list.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_EnableCommandRetry(int LSID, [MarshalAs(UnmanagedType.Bool)] bool AValue);

        /// <summary>
        /// A single int, read back by LSX_GetXYAxisComp.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetXYAxisComp(int LSID, int Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVersionStrDetW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersDet, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAPIVersionW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder APIVer, int MaxLen);

        /// <summary>
        /// Three ints in the order AtoRead, AtoMove, AtoCalibrate. No getter for them appears in
        /// this list.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCommandTimeout(int LSID, int AtoRead, int AtoMove, int AtoCalibrate);

        /// <summary>
        /// AName and AValue are both ints, so swapping them at a call site still compiles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetExtValue(int LSID, int AName, int AValue);

        /// <summary>
        /// A single int argument besides the handle.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_FlushBuffer(int LSID, int AValue);

        /// <summary>
        /// Only the delegate's function pointer reaches native code. The caller must keep a
        /// reference to the delegate for as long as the driver may call it; otherwise the garbage
        /// collector can collect it and a later callback will fail.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetProcessMessagesProc(int LSID, TProcessMessagesProc pProc);

        /// <summary>
        /// Offset and Value are marshalled as single bytes, so offsets are limited to 0 to 255.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetEEPRomValue(int LSID, byte Offset, ref byte Value);

        /// <summary>
        /// Both Offset and Value are single bytes. In an unchecked context, casting an int 256 to
        /// byte gives 0, so such an offset would address 0.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEEPRomValue(int LSID, byte Offset, byte Value);

        /// <summary>
        /// Reads back the int that LSX_SetXYAxisComp writes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetXYAxisComp(int LSID, ref int Value);

        /// <summary>
        /// This and the getters after it take every value by ref. C# requires ref arguments to be
        /// definitely assigned, so callers initialise them, and the native side then overwrites
        /// them.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetDimensions(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPitch(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetGear(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVel(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAccel(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Four doubles. LSX_SetVelFacSingleAxis below sets one axis by index, and LSX_GetVelFac
        /// reads all four back.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetVelFac(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetVelFacSingleAxis(int LSID, int Axis, double Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVelFac(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Read back as a 4-byte BOOL, so any nonzero native value becomes true.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedPoti(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool SpePoti);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorCurrent(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetReduction(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCurrentDelay(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetOutFuncLev.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetOutFuncLev(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetOutFuncLev(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Returns the same kind of Flags int that LSX_SetActiveAxes takes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetActiveAxes(int LSID, ref int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAxisDirection(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibOffset(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRMOffset(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibrateDir(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);

        /// <summary>
        /// A single int for all axes, while LSX_SetCalibRMBackSpeed further down takes four
        /// doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibBackSpeed(int LSID, int Speed);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibBackSpeed(int LSID, ref int Speed);

        /// <summary>
        /// A single int, mirrored by LSX_GetRefSpeed.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetRefSpeed(int LSID, int Speed);

        [DllImport(LStepDll)]
        private static extern int LSX_GetRefSpeed(int LSID, ref int Speed);

        /// <summary>
        /// One BOOL for the device. LSX_GetPowerAmplifierStatus further down returns four ints
        /// instead.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPowerAmplifier(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Amplifier);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPowerAmplifier(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Amplifier);

        /// <summary>
        /// AxisInt is passed as an int. LSX_ValidPar below has the same signature.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ValidConfig(int LSID, int AxisInt);

        [DllImport(LStepDll)]
        private static extern int LSX_ValidPar(int LSID, int AxisInt);

        /// <summary>
        /// A single int, read back through the GetWert ref parameter of LSX_GetEqepConfig.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEqepConfig(int LSID, int Wert);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEqepConfig(int LSID, ref int GetWert);

        /// <summary>
        /// A single int, mirrored by LSX_GetTTLOutConfig.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTTLOutConfig(int LSID, int TTLOut);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTTLOutConfig(int LSID, ref int TTLOut);

        /// <summary>
        /// A BOOL switch, mirrored by LSX_GetPoscon.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPoscon(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Enable);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPoscon(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Enable);

        /// <summary>
        /// An int MMode, mirrored by LSX_GetManModePreselection.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetManModePreselection(int LSID, int MMode);

        [DllImport(LStepDll)]
        private static extern int LSX_GetManModePreselection(int LSID, ref int MMode);

        /// <summary>
        /// With the default Ansi CharSet, a ref char is marshalled as a single byte, not as a
        /// UTF-16 character.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetManModeLinktoAxisX(int LSID, ref char Link2);

        /// <summary>
        /// Same single-byte char marshalling as the X variant. There is one export per axis here
        /// instead of one call with four outputs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetManModeLinktoAxisY(int LSID, ref char Link2);

        [DllImport(LStepDll)]
        private static extern int LSX_GetManModeLinktoAxisZ(int LSID, ref char Link2);

        [DllImport(LStepDll)]
        private static extern int LSX_GetManModeLinktoAxisA(int LSID, ref char Link2);

        /// <summary>
        /// Four BOOLs, with the fourth named R. LSX_GetJoyRedCur uses the same names.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoyRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        /// <summary>
        /// Output selects one output and StartValue is its value. The getter below returns Output1
        /// and Output2 together as two ref ints instead of taking an index.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAnaOutPreset(int LSID, int Output, int StartValue);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAnaOutPreset(int LSID, ref int Output1, ref int Output2);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoyRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// Four ints, mirrored by LSX_GetJoytoAxis.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoytoAxis(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoytoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// One BOOL. LSX_SetTippEnable below sets four per-axis BOOLs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTipp(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Tipp);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTipp(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Tipp);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTippEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTippEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTippRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTippRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// Four doubles, read back by LSX_GetTippVel. The RedCur and Dir calls around it use BOOLs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTippVel(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTippVel(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTippDir(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTippDir(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// Four BOOLs. LSX_SetModuloMode below takes four ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetModulo(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetModulo(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetModuloMode(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetModuloMode(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Four BOOLs. The pole-pair, axis and type calls after it take four ints each.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetEncDir(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncDir(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetEncPolePairs(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetEnctoAxis(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEnctoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetEncType(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncType(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Four BOOLs. The min and max calls below take ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotortempSensor(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotortempSensor(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotortempSensormin(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotortempSensormin(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotortempSensormax(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotortempSensormax(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Read-only. No setter with this name appears in the list.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetMotortempSensorValue(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetKommMode(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetKommMode(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// The Komm encoder calls mirror the LSX_SetEnc group above name for name and type for
        /// type, so the two groups can be swapped at a call site without a compile error.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetKommEncDir(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetKommEncDir(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetKommEncPolePairs(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetKommEncPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetKommEnctoAxis(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetKommEnctoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetKommEncType(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetKommEncType(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// The pole pairs and their resolution are ints, and LSX_SetMotorPoleScale below takes
        /// doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorPolePairs(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorPolePairRes(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorPolePairRes(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorPoleScale(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorPoleScale(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        /// <summary>
        /// Four ints come back through ref, with the fourth named R.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSysStat(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Text status is returned in the builder, and its capacity must be at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSysStatusW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Status, int MaxLen);

        /// <summary>
        /// This bool has no MarshalAs attribute. The P/Invoke default for bool is still the 4-byte
        /// Win32 BOOL, the same as the attributed parameters.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetStopStatus(int LSID, ref bool StopStatus);

        /// <summary>
        /// Handle only.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_Quit(int LSID);

        /// <summary>
        /// The brake delay calls and LSX_SetMotorAutoKommDelay take four ints. The speed scale and
        /// motor constant calls after them take doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorBrakeSwitchOnDelay(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorBrakeSwitchOnDelay(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorBrakeSwitchOffDelay(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorBrakeSwitchOffDelay(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorAutoKommDelay(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorAutoKommDelay(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorAutoKommSpeedScale(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorAutoKommSpeedScale(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorForceConstant(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorForceConstant(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorLoad(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorLoad(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorMomentConstant(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorMomentConstant(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorMomentOfInertia(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorMomentOfInertia(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        /// <summary>
        /// The PosCon and SpeedCon calls from here through LSX_GetSpeedConOutPass all take four
        /// ints, so one can replace another without a compile error. The nominal and adaptive speed
        /// pairs after them use doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConKP(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConAdaptiveKP(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConAdaptiveKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConKI(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConAdaptiveKI(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConAdaptiveKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConAdaptiveOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConAdaptiveOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Enable is passed as four ints, not BOOLs, unlike LSX_SetPosMode further down, which
        /// takes four BOOLs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConEnable(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConEnable(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedConKP(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedConKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedConKI(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedConKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedConKD(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedConKD(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedConOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedConOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConNominalSpeed(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConNominalSpeed(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosConAdaptiveSpeed(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosConAdaptiveSpeed(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// The filter and feed-forward calls from here to LSX_GetAccelFeedForwardOutPass all take
        /// four ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetActSpeedFilterConst(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetActSpeedFilterConst(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetSpeedFeedForward(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedFeedForward(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetActAccelFilterConst(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetActAccelFilterConst(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelFeedForward(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAccelFeedForward(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelFeedForwardOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAccelFeedForwardOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four BOOLs, mirrored by LSX_GetPosMode.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPosMode(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosMode(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// Read-only in this list, and typed double, whereas the SpeedCon gains above are ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSpeedConTN(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Four ints through ref, with the fourth named R. This is separate from the single BOOL of
        /// LSX_GetPowerAmplifier.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetPowerAmplifierStatus(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Four doubles through ref. No setter with this name appears.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetPTemp(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        /// <summary>
        /// A single int, mirrored by LSX_GetSysSampleRate.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSysSampleRate(int LSID, int rate);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSysSampleRate(int LSID, ref int rate);

        /// <summary>
        /// Four ints, with the fourth named R. LSX_GetAxisMap returns them by ref.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAxisMap(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAxisMap(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// rate is an int here, as ABaudRate is in LSX_ConnectSimpleW.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetBaud(int LSID, int rate);

        [DllImport(LStepDll)]
        private static extern int LSX_GetBaud(int LSID, ref int rate);

        /// <summary>
        /// An int Status, read back through ref by LSX_GetTrigger_Two.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_Two(int LSID, int Status);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_Two(int LSID, ref int Status);

        /// <summary>
        /// Dimension is an int. LSX_SetTrigger_TwoDim below has the same signature.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerDim(int LSID, int Dimension);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerDim(int LSID, ref int Dimension);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoDim(int LSID, int Dimension);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoDim(int LSID, ref int Dimension);

        /// <summary>
        /// The PosWindow and Deviation groups follow one pattern: range as doubles, time as ints,
        /// check as BOOLs. PosWindow adds a timeout as ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetPosWindowRange(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosWindowRange(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosWindowTime(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosWindowTime(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosWindowTimeout(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosWindowTimeout(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosWindowCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosWindowCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDeviationRange(int LSID, double X, double Y, double Z, double R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDeviationRange(int LSID, ref double X, ref double Y, ref double Z, ref double R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDeviationTime(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDeviationTime(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDeviationCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDeviationCheck(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R);

        /// <summary>
        /// Four BOOLs. No getter named LSX_GetHalt appears in this list.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetHalt(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R);

        /// <summary>
        /// A BOOL switch, mirrored by LSX_GetMotorTablePatch.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorTablePatch(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Active);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorTablePatch(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Active);

        /// <summary>
        /// A BOOL switch, mirrored by LSX_GetJoystickFilter.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickFilter(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Active);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoystickFilter(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Active);

        /// <summary>
        /// One BOOL for the device, read back by LSX_GetStopPolarity.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopPolarity(int LSID, [MarshalAs(UnmanagedType.Bool)] bool HighActiv);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopPolarity(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool HighActiv);

        /// <summary>
        /// VRegion selects a region, and DownLevel then UpLevel follow. LSX_GetVLevel takes VRegion
        /// by value and returns both levels by ref in the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetVLevel(int LSID, int VRegion, double DownLevel, double UpLevel);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVLevel(int LSID, int VRegion, ref double DownLevel, ref double UpLevel);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetStopAccel.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopAccel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopAccel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVersionStrInfoW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersInfo, int MaxLen);

        /// <summary>
        /// Limit text is returned in the builder, and its capacity must be at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetStatusLimitW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Limit, int MaxLen);

        /// <summary>
        /// These outputs are unsigned 32-bit values. Reading them into int would make the high bit
        /// appear as a negative number.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSecurityErr(int LSID, ref uint dwValue);

        /// <summary>
        /// Same uint output as LSX_GetSecurityErr. For example, a returned 0x80000000 reads here as
        /// 2147483648, while the same bits in an int would read as -2147483648.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetSecurityStatus(int LSID, ref uint dwValue);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDelay(int LSID, ref int Delay);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDistance(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Flags is an int passed through unchanged.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ClearPos(int LSID, int Flags);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetDigJoySpeed.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigJoySpeed(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDigJoySpeed(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoystickDir(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);

        /// <summary>
        /// Four BOOL outputs in the order JoystickOn, Manual, PositionCount, Encoder. The last two
        /// match the inputs of LSX_SetJoystickOn.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetJoystick(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool JoystickOn, [MarshalAs(UnmanagedType.Bool)] ref bool Manual, [MarshalAs(UnmanagedType.Bool)] ref bool PositionCount, [MarshalAs(UnmanagedType.Bool)] ref bool Encoder);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoystickWindow(int LSID, ref int AValue);

        /// <summary>
        /// Three BOOL outputs: HandWheelOn, then the same PositionCount and Encoder that
        /// LSX_SetHandWheelOn takes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetHandWheel(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool HandWheelOn, [MarshalAs(UnmanagedType.Bool)] ref bool PositionCount, [MarshalAs(UnmanagedType.Bool)] ref bool Encoder);

        [DllImport(LStepDll)]
        private static extern int LSX_GetBPZ(int LSID, ref int AValue);

        [DllImport(LStepDll)]
        private static extern int LSX_GetBPZTrackballFactor(int LSID, ref double AValue);

        [DllImport(LStepDll)]
        private static extern int LSX_GetBPZTrackballBackLash(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetBPZJoyspeed(int LSID, int APar, ref double AValue);

        /// <summary>
        /// Axis is passed by value, and only the BOOL is written back.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetLimitControl(int LSID, int Axis, [MarshalAs(UnmanagedType.Bool)] ref bool Active);

        /// <summary>
        /// An int Flags value, mirrored by LSX_GetAutoLimitAfterCalibRM.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAutoLimitAfterCalibRM(int LSID, int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAutoLimitAfterCalibRM(int LSID, ref int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSwitchPolarity(int LSID, ref int XP, ref int YP, ref int ZP, ref int AP);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSwitchActive(int LSID, ref int XA, ref int YA, ref int ZA, ref int AA);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVRMode(int LSID, ref int XT, ref int YT, ref int ZT, ref int AT);

        [DllImport(LStepDll)]
        private static extern int LSX_GetFactorTVR(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// The mode and resolution calls take four ints, and LSX_SetTVROutPitch below takes
        /// doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTVROutMode(int LSID, int XT, int YT, int ZT, int AT);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVROutMode(int LSID, ref int XT, ref int YT, ref int ZT, ref int AT);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTVROutResolution(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVROutResolution(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTVROutPitch(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVROutPitch(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// The TVRO velocity, acceleration, position and move calls repeat the shapes of
        /// LSX_SetVel, LSX_SetAccel, LSX_SetPos, LSX_GetPos and the move calls, with identical
        /// parameters.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetVelTVRO(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetVelTVRO(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelTVRO(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAccelTVRO(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetVelSingleAxisTVRO(int LSID, int Axis, double Vel);

        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelSingleAxisTVRO(int LSID, int Axis, double Accel);

        [DllImport(LStepDll)]
        private static extern int LSX_SetPosTVRO(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetPosTVRO(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        /// <summary>
        /// Same Wait BOOL as LSX_MoveAbs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_MoveAbsTVRO(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        [DllImport(LStepDll)]
        private static extern int LSX_MoveRelTVRO(int LSID, double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        [DllImport(LStepDll)]
        private static extern int LSX_MoveRelTVROSingleAxis(int LSID, int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        [DllImport(LStepDll)]
        private static extern int LSX_MoveAbsTVROSingleAxis(int LSID, int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        /// <summary>
        /// TVRO status text is returned in the builder, and its capacity must be at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetStatusTVROW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Stat, int MaxLen);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetTargetWindow.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTargetWindow(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTargetWindow(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoderPeriod(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoderRefSignal(int LSID, ref int XR, ref int YR, ref int ZR, ref int AR);

        /// <summary>
        /// Reads back the single device-wide BOOL that LSX_SetEncoderPosition writes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoderPosition(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoderActive(int LSID, ref int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetController(int LSID, ref int XC, ref int YC, ref int ZC, ref int AC);

        [DllImport(LStepDll)]
        private static extern int LSX_GetControllerCall(int LSID, ref int CtrCall);

        [DllImport(LStepDll)]
        private static extern int LSX_GetControllerSteps(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetControllerFactor(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetControllerTWDelay(int LSID, ref int CtrTWDelay);

        [DllImport(LStepDll)]
        private static extern int LSX_GetControllerTimeout(int LSID, ref int ACtrTimeout);

        /// <summary>
        /// The on and off calls both take only the handle. LSX_GetCtrFastMove below reports the
        /// state as a BOOL.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCtrFastMoveOn(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_SetCtrFastMoveOff(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCtrFastMove(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Active);

        /// <summary>
        /// Handle only. The counters it relates to are read by LSX_GetCtrFastMoveCounter as four
        /// ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ClearCtrFastMoveCounter(int LSID);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCtrFastMoveCounter(int LSID, ref int XC, ref int YC, ref int ZC, ref int AC);

        /// <summary>
        /// Takes one Axis index. LSX_GetEncoder below returns four doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ClearEncoder(int LSID, int Axis);

        [DllImport(LStepDll)]
        private static extern int LSX_GetEncoder(int LSID, ref double XP, ref double YP, ref double ZP, ref double AP);

        /// <summary>
        /// The BOOL form. LSX_GetTrigger_ below returns an int.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool ATrigger);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_(int LSID, ref int ATrigger);

        /// <summary>
        /// Every parameter after the handle is an output, including Axis, Mode and Signal, which
        /// the setter takes by value.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerPar(int LSID, ref int Axis, ref int Mode, ref int Signal, ref double Distance);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoPar(int LSID, ref int Axis, ref int Mode, ref int Signal, ref double Distance);

        /// <summary>
        /// The Trigger and Trigger_Two count functions use uint, while SetTrigCount and
        /// GetTrigCount use int. Values above int.MaxValue only fit the uint pair.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTriggerCount(int LSID, uint Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTriggerCount(int LSID, ref uint Value);

        /// <summary>
        /// Typed int, so the largest value it can pass is 2147483647.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigCount(int LSID, int Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigCount(int LSID, ref int Value);

        /// <summary>
        /// A count of 3000000000 can be passed here, but it would not fit LSX_SetTrigCount. In an
        /// int, the same bits read as -1294967296.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrigger_TwoCount(int LSID, uint Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrigger_TwoCount(int LSID, ref uint Value);

        /// <summary>
        /// Spelled SnapShot with a capital S in the middle, unlike LSX_SetSnapshot. Export lookup
        /// is case-sensitive, so the spelling must match exactly.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSnapShotSource(int LSID, int X, int Y, int Z, int R);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapShotSource(int LSID, ref int X, ref int Y, ref int Z, ref int R);

        /// <summary>
        /// Axis is an int and Direction is a 4-byte BOOL.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTVRInPulse(int LSID, int Axis, [MarshalAs(UnmanagedType.Bool)] bool Direction);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshot(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool ASnapshot);

        /// <summary>
        /// An int Time, mirrored by LSX_GetSnapshotFilter.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSnapshotFilter(int LSID, int Time);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshotFilter(int LSID, ref int Time);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSnapshotPar(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool High, [MarshalAs(UnmanagedType.Bool)] ref bool AutoMode);

        [DllImport(LStepDll)]
        private static extern int LSX_GetLimit(int LSID, int Axis, ref double MinRange, ref double MaxRange);

        /// <summary>
        /// The setter has no Set prefix, while its getter is LSX_GetJoyChangeAxis. Both names must
        /// be spelled exactly as written here.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_JoyChangeAxis(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Value);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoyChangeAxis(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Value);

        /// <summary>
        /// Handle only.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigJoyOff(int LSID);

        /// <summary>
        /// Mode is an int and Wait is a BOOL. LSX_GetInputTrigMove returns only Mode.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetInputTrigMove(int LSID, int Mode, [MarshalAs(UnmanagedType.Bool)] bool Wait);

        [DllImport(LStepDll)]
        private static extern int LSX_GetInputTrigMove(int LSID, ref int Mode);

        /// <summary>
        /// An int Mode, mirrored by LSX_GetLimitControlMode.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetLimitControlMode(int LSID, int Mode);

        [DllImport(LStepDll)]
        private static extern int LSX_GetLimitControlMode(int LSID, ref int Mode);

        /// <summary>
        /// Workpath is a wide string that is valid only during the call. A null string arrives as a
        /// null pointer.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_InitializeW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Workpath);

        /// <summary>
        /// The accel, decel and CalibRM jerk setters take four doubles each. Their getters are
        /// LSX_GetAccelJerk, LSX_GetDecelJerk and LSX_GetCalibRMJerk further down.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetAccelJerk(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDecelJerk(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibRMJerk(int LSID, double XD, double YD, double ZD, double AD);

        /// <summary>
        /// Four doubles. LSX_SetJoyVelSkal further down takes ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoyVel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoyVel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// The joystick and Tipp OutPass calls each take four ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoyOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoyOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTippOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTippOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four BOOLs, mirrored by LSX_GetMotorBrakeDigOut.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorBrakeDigOut(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorBrakeDigOut(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// Read-only and separate from LSX_GetMotorBrakeDigOut just above, although the signatures
        /// are the same.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorBrakeOut(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        /// <summary>
        /// The TrackBall group mirrors the Tipp group: Vel as doubles, Enable, RedCur and Dir as
        /// BOOLs, OutPass as ints, plus a ToAxis mapping in ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBall(int LSID, [MarshalAs(UnmanagedType.Bool)] bool Status);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBall(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool Status);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallVel(int LSID, double X, double Y, double Z, double A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallVel(int LSID, ref double X, ref double Y, ref double Z, ref double A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallEnable(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallRedCur(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallDir(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallDir(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallToAxis(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallToAxis(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTrackBallOutPass(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTrackBallOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// An int status plus a feedback buffer. LSX_GetDigInStatus returns only an int. The Ext
        /// pair below has the same shapes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDigInStatusW(int LSID, int status, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDigInStatus(int LSID, ref int status);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDigInExtStatusW(int LSID, int status, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDigInExtStatus(int LSID, ref int status);

        /// <summary>
        /// A single int, mirrored by LSX_GetTTLDigOut. LSX_GetTTLDigIn below has no setter.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTTLDigOut(int LSID, int status);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTTLDigOut(int LSID, ref int status);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTTLDigIn(int LSID, ref int status);

        /// <summary>
        /// Four BOOLs. LSX_SetTVRToAxis below takes four ints.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetTVR(int LSID, [MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVR(int LSID, [MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetTVRToAxis(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetTVRToAxis(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four doubles. LSX_SetDecelSingleAxis below sets one axis by index.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetDeceleration(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDeceleration(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetDecelSingleAxis(int LSID, int Axis, double Value);

        /// <summary>
        /// nAxes is a single int.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_ConfigMaxAxes(int LSID, int nAxes);

        /// <summary>
        /// Ints here, while LSX_SetMotorBrakeDigOut takes BOOLs.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorBrake(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorBrake(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// An int Flags value, mirrored by LSX_GetJoystickAxes.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoystickAxes(int LSID, int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoystickAxes(int LSID, ref int Flags);

        /// <summary>
        /// Four ints, while LSX_SetJoyVel takes doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetJoyVelSkal(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetJoyVelSkal(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetMaxUserCurrent.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMaxUserCurrent(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMaxUserCurrent(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// Separate from LSX_SetStopAccel and from the single-value LSX_SetRoomStopDecel. All three
        /// take doubles.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopDecel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopDecel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// The max velocity, stand force and stand moment calls take four doubles each.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorMaxVel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorMaxVel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorStandForce(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorStandForce(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorStandMoment(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorStandMoment(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// The field direction and motor type calls take four ints each.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorFieldDir(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorFieldDir(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetMotorType(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetMotorType(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// The same lifetime rule applies as for LSX_SetProcessMessagesProc: the delegate must stay
        /// referenced while it is registered.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetOsziCallBackFct(int LSID, TOsziCallBackFct pFct);

        /// <summary>
        /// MsgIn goes in as a wide string and the result comes back in MsgOut, limited by MaxLen.
        /// The builder's capacity must be at least MaxLen.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_TranslateErrMsg(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string MsgIn, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder MsgOut, int MaxLen);

        /// <summary>
        /// The CalibRM accel, velocity and back speed calls all take four doubles. Each has a
        /// getter below with the same order.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibRMAccel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibRMAccel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibRMJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibRMVel(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibRMVel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_SetCalibRMBackSpeed(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetCalibRMBackSpeed(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetAccelJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetDecelJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// Ints per axis, while LSX_SetGear takes doubles. LSX_SetGearNumerator below has the same
        /// signature.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetGearDenominator(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetGearDenominator(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        [DllImport(LStepDll)]
        private static extern int LSX_SetGearNumerator(int LSID, int X, int Y, int Z, int A);

        [DllImport(LStepDll)]
        private static extern int LSX_GetGearNumerator(int LSID, ref int X, ref int Y, ref int Z, ref int A);

        /// <summary>
        /// Four doubles, mirrored by LSX_GetStopDecelJerk.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetStopDecelJerk(int LSID, double XD, double YD, double ZD, double AD);

        [DllImport(LStepDll)]
        private static extern int LSX_GetStopDecelJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);

        /// <summary>
        /// An int Flags value, mirrored by LSX_GetSwChange.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetSwChange(int LSID, int Flags);

        [DllImport(LStepDll)]
        private static extern int LSX_GetSwChange(int LSID, ref int Flags);

        /// <summary>
        /// ppprivate is passed through as a raw pointer. The marshaller does not pin or manage
        /// whatever it points to.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_SetExtCallBackFct(int LSID, TExtCallBackFct pFct, System.IntPtr ppprivate);

        /// <summary>
        /// The new handle is written back through ref. It is the value to use as LSID in later
        /// calls, until it is released with LSX_FreeLSID.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_CreateLSID(ref int LSID);

        /// <summary>
        /// After this call the LSID value should not be passed to any other function here.
        /// </summary>
        [DllImport(LStepDll)]
        private static extern int LSX_FreeLSID(int LSID);
    }
}
