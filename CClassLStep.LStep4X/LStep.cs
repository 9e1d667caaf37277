/*
 * Declares the native entry points of LStep4X.dll as private static extern methods of the partial
 * LStep class, so only LStep's own members can call them. Every import takes an int LSID as its
 * first argument, and only LSX_CreateLSID takes it by ref, writing a new id of the kind m_nLSID
 * holds. Data crosses in three ways: plain values go in, ref parameters are written back, and
 * StringBuilder buffers paired with a MaxLen receive text. Most readbacks write four ref values,
 * one per axis, with the fourth slot named A or R. Many settings come as a Set and Get pair with
 * matching argument order, and each import returns an int.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;		// DLL support


#region Typdefinitionen
using DWORD = System.UInt32;

using BYTE = System.Byte;
#endregion






namespace CClassLStep
{
  public partial class LStep
  {
    #region Membervariable bzw. Objekt-Referenzen
    /// <summary>
    /// Holds an id of the same int kind that every import takes as its first argument. The only
    /// import that produces one is LSX_CreateLSID, which writes it through its ref parameter, and
    /// LSX_FreeLSID takes such an id by value.
    /// </summary>
    private int m_nLSID;		// LStep Library-ID
    #endregion
    #region DLL-Referenzen
    #region Dll-Funktionen
    /// <summary>
    /// Being a const, it can be named inside each DllImport attribute below. The runtime resolves
    /// this file on the first call to any import, not when LStep is loaded. A missing DLL therefore
    /// surfaces as DllNotFoundException at that first call, and a missing export as
    /// EntryPointNotFoundException.
    /// </summary>
    private const string LStepDll = "LStep4X.dll";
    #endregion
    #region Dll-Funktionen
    #region settings
    /// <summary>
    /// Explicit StdCall equals the default Winapi convention on Windows, and ExactSpelling = false
    /// is already the C# default, so these attributes bind exactly as the bare declarations below
    /// do. This connect variant passes no connection details; LSX_ConnectSimpleW and LSX_ConnectExW
    /// carry them as arguments.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_Connect", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_Connect(int LSID);
    /// <summary>
    /// AComName crosses as a UTF-16 string, which is what LPTStr maps to on Windows and what the W
    /// entry expects. AShowProt, like every C# bool in these signatures, is marshaled as a 4-byte
    /// Win32 BOOL, so true arrives as 1 and false as 0.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ConnectSimpleW", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ConnectSimpleW(int LSID, int AnInterfaceType,
      [MarshalAs(UnmanagedType.LPTStr)] string AComName, int ABaudRate, bool AShowProt);
    /// <summary>
    /// The parameter block goes by reference, so the driver gets its address for the length of the
    /// call and may write into it. Its managed field order and sizes must match the layout the
    /// driver reads, or every field after the first mismatch is misread.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ConnectExW", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ConnectExW(int LSID, ref TLS_ControlInitParW AControlInitPar);
    /// <summary>
    /// Takes only the id. It is a separate entry from LSX_FreeLSID, which also takes only the id,
    /// so ending a connection and releasing an id are two distinct calls.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_Disconnect", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_Disconnect(int LSID);
    /// <summary>
    /// No CallingConvention or ExactSpelling is given, so the defaults apply; these are the same
    /// values the other entries spell out. A null FileName is marshaled as a null pointer rather
    /// than an empty string.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_LoadConfigW")]
    private static extern int LSX_LoadConfigW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string FileName);
    /// <summary>
    /// Same signature as LSX_LoadConfigW: one path in and an int out, so both can share one path
    /// variable.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SaveConfigW")]
    private static extern int LSX_SaveConfigW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string FileName);
    /// <summary>
    /// Takes four doubles in X, Y, Z, A order plus Wait. All four values are passed on every call,
    /// so a caller moving fewer axes still supplies a value for each of the others.
    /// LSX_MoveAbsSingleAxis takes just one axis instead.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveAbs")]
    private static extern int LSX_MoveAbs(int LSID, double X, double Y, double Z, double A, bool Wait);
    /// <summary>
    /// Identical in shape to LSX_MoveAbs, so at the call site only the entry point tells them
    /// apart. For example, X = 1.5 with the other three at 0 sends exactly 1.5, 0, 0, 0 as four
    /// 8-byte doubles, followed by the BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRel")]
    private static extern int LSX_MoveRel(int LSID, double X, double Y, double Z, double A, bool Wait);
    /// <summary>
    /// Takes only the id; LSX_CalibrateEx is the variant that adds a Flags int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_Calibrate")]
    private static extern int LSX_Calibrate(int LSID);
    /// <summary>
    /// Takes only the id; LSX_RMeasureEx is its Flags variant, the same pairing as LSX_Calibrate
    /// and LSX_CalibrateEx.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_RMeasure")]
    private static extern int LSX_RMeasure(int LSID);
    /// <summary>
    /// Per-axis setter. LSX_GetPitch reads the values back through four ref doubles in the same X,
    /// Y, Z, A order, so values read there can be passed straight back here.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPitch")]
    private static extern int LSX_SetPitch(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Four doubles, one per axis, in the order shared by all the X, Y, Z, A setters in this class.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPos")]
    private static extern int LSX_SetPos(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// One int carries all axes as flags instead of four separate arguments. The bit assignment
    /// belongs to the driver, and LSX_GetActiveAxes returns the same int shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetActiveAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetActiveAxes(int LSID, int Flags);
    /// <summary>
    /// Per-axis speeds as doubles. LSX_SetVelSingleAxis changes one axis chosen by an int index,
    /// and LSX_GetVel reads all four back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVel")]
    private static extern int LSX_SetVel(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Per-axis acceleration. LSX_SetAccelSingleAxis is the one-axis form and LSX_GetAccel is the
    /// readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccel")]
    private static extern int LSX_SetAccel(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Unlike the per-axis setters, this Room family takes one double instead of four. Each Set has
    /// a Get partner just below that writes a single ref double.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomAccelJerk")]
    private static extern int LSX_SetRoomAccelJerk(int LSID, double value);
    /// <summary>
    /// ref double passes the address of the caller's variable. C# requires that variable to be
    /// assigned before the call, and the driver's value then overwrites it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomAccelJerk")]
    private static extern int LSX_GetRoomAccelJerk(int LSID, ref double value);
    /// <summary>
    /// Same single-double shape as LSX_SetRoomAccelJerk.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomDecelJerk")]
    private static extern int LSX_SetRoomDecelJerk(int LSID, double value);
    /// <summary>
    /// Getter partner of LSX_SetRoomDecelJerk with the same one-value shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomDecelJerk")]
    private static extern int LSX_GetRoomDecelJerk(int LSID, ref double value);
    /// <summary>
    /// One double for the whole device; the per-axis form is LSX_SetStopDecelJerk.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomStopJerk")]
    private static extern int LSX_SetRoomStopJerk(int LSID, double value);
    /// <summary>
    /// Reads the single value back through one ref double.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomStopJerk")]
    private static extern int LSX_GetRoomStopJerk(int LSID, ref double value);
    /// <summary>
    /// Scalar acceleration. Compare LSX_SetAccel, which takes one value per axis; the two are
    /// separate entries.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomAccel")]
    private static extern int LSX_SetRoomAccel(int LSID, double value);
    /// <summary>
    /// Single ref double readback of the Room acceleration.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomAccel")]
    private static extern int LSX_GetRoomAccel(int LSID, ref double value);
    /// <summary>
    /// Scalar deceleration, distinct from the four-value LSX_SetDeceleration further down.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomDecel")]
    private static extern int LSX_SetRoomDecel(int LSID, double value);
    /// <summary>
    /// Single ref double readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomDecel")]
    private static extern int LSX_GetRoomDecel(int LSID, ref double value);
    /// <summary>
    /// Scalar, unlike LSX_SetStopDecel, which takes four per-axis doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomStopDecel")]
    private static extern int LSX_SetRoomStopDecel(int LSID, double value);
    /// <summary>
    /// One ref double out, matching its setter.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomStopDecel")]
    private static extern int LSX_GetRoomStopDecel(int LSID, ref double value);
    /// <summary>
    /// Scalar velocity, unlike the per-axis LSX_SetVel.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRoomVel")]
    private static extern int LSX_SetRoomVel(int LSID, double value);
    /// <summary>
    /// Last getter of the Room family, with the same one-ref shape as the rest.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRoomVel")]
    private static extern int LSX_GetRoomVel(int LSID, ref double value);
    /// <summary>
    /// Per-axis doubles; LSX_GetReduction reads them back in the same order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetReduction")]
    private static extern int LSX_SetReduction(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Delay is an int rather than a double, so fractional values cannot be passed. LSX_GetDelay
    /// reads it back as an int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDelay(int LSID, int Delay);
    /// <summary>
    /// Four ints suffixed P, one per axis, rather than bools, so values other than 0 and 1 can be
    /// passed. LSX_GetSwitchPolarity returns the same four ints.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSwitchPolarity", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSwitchPolarity(int LSID, int XP, int YP, int ZP, int AP);
    /// <summary>
    /// Same four-int shape as LSX_SetSwitchPolarity; LSX_GetSwitchActive is its readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSwitchActive", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSwitchActive(int LSID, int XA, int YA, int ZA, int AA);
    /// <summary>
    /// Two bools, each sent as a 4-byte BOOL. LSX_GetJoystick returns these two plus JoystickOn and
    /// Manual in one call.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickOn")]
    private static extern int LSX_SetJoystickOn(int LSID, bool PositionCount, bool Encoder);
    /// <summary>
    /// Takes only the id and none of the flags that LSX_SetJoystickOn passes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickOff", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoystickOff(int LSID);
    /// <summary>
    /// Takes only the id, so the int result is the only thing a caller gets back from it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SoftwareReset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SoftwareReset(int LSID);
    /// <summary>
    /// Index picks one output and Value sets it as a 4-byte BOOL. LSX_SetDigitalOutputs writes all
    /// outputs at once as a single int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigitalOutput")]
    private static extern int LSX_SetDigitalOutput(int LSID, int Index, bool Value);
    /// <summary>
    /// All inputs come back together in the one int written through ref. LSX_GetDigitalInputsE has
    /// the same shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigitalInputs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDigitalInputs(int LSID, ref int Value);
    /// <summary>
    /// Both Index and Value are ints, so the output level is passed as an integer rather than a
    /// double. LSX_SetAnaOutPreset takes the same pair of ints.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAnalogOutput", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAnalogOutput(int LSID, int Index, int Value);
    /// <summary>
    /// Index is passed by value and selects the input, while Value is written back through ref.
    /// LSX_GetAnalogInputs2 instead returns three named readings at once.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAnalogInput", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAnalogInput(int LSID, int Index, ref int Value);
    /// <summary>
    /// Axis picks one axis and the two doubles give the lower and upper range. LSX_GetLimit reads
    /// the same pair back for one axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetLimit")]
    private static extern int LSX_SetLimit(int LSID, int Axis, double MinRange, double MaxRange);
    /// <summary>
    /// Per-axis switch sent as a 4-byte BOOL; LSX_GetLimitControl reads it for one Axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetLimitControl")]
    private static extern int LSX_SetLimitControl(int LSID, int Axis, bool Active);
    /// <summary>
    /// Four ref doubles, so all four of the caller's variables are overwritten. LSX_GetPosEx adds
    /// an Encoder bool, and LSX_GetPosSingleAxis reads a single axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPos")]
    private static extern int LSX_GetPos(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Stat is meant as an output buffer, and MaxLen is its capacity in characters. The marshaller
    /// hands the driver a native buffer of the StringBuilder's capacity and copies the text back
    /// into it, so MaxLen should not exceed that capacity.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetStatusW")]
    private static extern int LSX_GetStatusW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Stat, int MaxLen);
    /// <summary>
    /// Readback of the int mask that LSX_SetEncoderMask writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoderMask")]
    private static extern int LSX_GetEncoderMask(int LSID, ref int Flags);
    /// <summary>
    /// Takes only the id and has no per-axis selection, unlike LSX_SetHalt, which takes one bool
    /// per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_StopAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_StopAxes(int LSID);
    /// <summary>
    /// Has the same id-only signature as LSX_StopAxes, so a call site that swaps the two still
    /// compiles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAbortFlag", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAbortFlag(int LSID);
    /// <summary>
    /// Axis is an int index choosing one axis and Value is the amount for it; Wait crosses as a
    /// 4-byte BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRelSingleAxis")]
    private static extern int LSX_MoveRelSingleAxis(int LSID, int Axis, double Value, bool Wait);
    /// <summary>
    /// Same argument order as LSX_MoveRelSingleAxis: id, Axis, Value, Wait.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveAbsSingleAxis")]
    private static extern int LSX_MoveAbsSingleAxis(int LSID, int Axis, double Value, bool Wait);
    /// <summary>
    /// nMode is a plain int passed through as is. LSX_SetInputTrigMove has the same Mode-plus-Wait
    /// pattern.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveSequence")]
    private static extern int LSX_MoveSequence(int LSID, int nMode, bool Wait);
    /// <summary>
    /// Takes only the id; none of the values from the LSX_SetController family travel with this
    /// call.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControlPars", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetControlPars(int LSID);
    /// <summary>
    /// Per-axis doubles; LSX_GetMotorCurrent reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorCurrent")]
    private static extern int LSX_SetMotorCurrent(int LSID, double X, double Y, double Z, double A);
	  
    /// <summary>
    /// One double per axis; the Get partner below reads the four values back in the same order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorAutoKommCurrent")]
    private static extern int LSX_SetMotorAutoKommCurrent(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Four ref doubles in X, Y, Z, A order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorAutoKommCurrent")]
    private static extern int LSX_GetMotorAutoKommCurrent(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// The lowercase p in this entry point name is significant. Windows export lookup is
    /// case-sensitive, so EntryPoint must match the export exactly as written.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorpeakCurrent")]
    private static extern int LSX_SetMotorpeakCurrent(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Same lowercase p as its setter; both names must stay spelled as they are.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorpeakCurrent")]
    private static extern int LSX_GetMotorpeakCurrent(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// The time values are ints while the peak currents above are doubles, so the two setters are
    /// not interchangeable even though both take four per-axis values.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorpeakCurrentTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorpeakCurrentTime(int LSID, int X, int Y, int Z, int A);
    /// <summary>
    /// Four ref ints, matching its setter's int type.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorpeakCurrentTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorpeakCurrentTime(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four bools, each sent as a 4-byte BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorIITCheck")]
    private static extern int LSX_SetMotorIITCheck(int LSID, bool X, bool Y, bool Z, bool A);
    /// <summary>
    /// ref bool reads any nonzero BOOL from the driver as true.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorIITCheck")]
    private static extern int LSX_GetMotorIITCheck(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Axis is an int index, so one axis can change without resending the other three, which
    /// LSX_SetVel would require.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVelSingleAxis")]
    private static extern int LSX_SetVelSingleAxis(int LSID, int Axis, double Vel);
    /// <summary>
    /// One-axis form of LSX_SetAccel, with the same Axis-then-value order as LSX_SetVelSingleAxis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelSingleAxis")]
    private static extern int LSX_SetAccelSingleAxis(int LSID, int Axis, double Accel);
    /// <summary>
    /// Flags adds a selection to LSX_Calibrate, which takes no arguments; the bit meaning belongs
    /// to the driver.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_CalibrateEx", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_CalibrateEx(int LSID, int Flags);
    /// <summary>
    /// Flags variant of LSX_RMeasure, with the same int shape as LSX_CalibrateEx.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_RMeasureEx", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_RMeasureEx(int LSID, int Flags);
    /// <summary>
    /// Runtime switch for the same flag that LSX_ConnectSimpleW takes as AShowProt.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetShowProt", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetShowProt(int LSID, bool ShowProt);
    /// <summary>
    /// Three separate ref ints rather than an index, so every call reads all three values and the
    /// caller must supply three assigned variables.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAnalogInputs2", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAnalogInputs2(int LSID, ref int PT100, ref int MV, ref int V24);
    /// <summary>
    /// Str goes out as UTF-16, and Ret follows the same buffer rule as Stat in LSX_GetStatusW.
    /// ReadLine is a 4-byte BOOL and TimeOut is an int passed as is. LSX_SendStringPosCmdW has the
    /// identical shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SendStringW")]
    private static extern int LSX_SendStringW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Str, 
      [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, bool ReadLine, int TimeOut);
    /// <summary>
    /// One bool for the device. LSX_GetSpeedPoti names its parameter differently, which has no
    /// effect because marshaling goes by position and type.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedPoti")]
    private static extern int LSX_SetSpeedPoti(int LSID, bool SpeedPoti);
    /// <summary>
    /// Four ints suffixed T. This entry spells out StdCall while its getter LSX_GetTVRMode does
    /// not; on Windows both bind the same.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVRMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTVRMode(int LSID, int XT, int YT, int ZT, int AT);
    /// <summary>
    /// Value is a plain int, and no getter import exists for it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAutoStatus", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAutoStatus(int LSID, int Value);
    /// <summary>
    /// Another text-out entry, following the same StringBuilder and MaxLen rule as LSX_GetStatusW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetStatusAxisW")]
    private static extern int LSX_GetStatusAxisW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder StatusAxisStr, int MaxLen);
    /// <summary>
    /// Index selects one digital I/O, and each of the DigIO setters that follow also takes Index
    /// first.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigIO_Off", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigIO_Off(int LSID, int Index);
    /// <summary>
    /// High crosses as a 4-byte BOOL for the I/O chosen by Index.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigIO_Polarity")]
    private static extern int LSX_SetDigIO_Polarity(int LSID, int Index, bool High);
    /// <summary>
    /// Takes only Index besides the id.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigIO_EmergencyStop", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigIO_EmergencyStop(int LSID, int Index);
    /// <summary>
    /// The argument order is Index, Fkt, Dist, Axis. Axis comes last here, unlike most single-axis
    /// entries, where it comes right after the id, so positional calls need care.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigIO_Distance")]
    private static extern int LSX_SetDigIO_Distance(int LSID, int Index, bool Fkt, double Dist, int Axis);
    /// <summary>
    /// Four ints; LSX_GetDimensions returns the same four in the same order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDimensions", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDimensions(int LSID, int XD, int YD, int ZD, int AD);
    /// <summary>
    /// Takes only the id and no distances, unlike LSX_MoveRel. LSX_SetDistance and LSX_GetDistance
    /// are the entries that carry a four-axis distance.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRelShort", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_MoveRelShort(int LSID);
    /// <summary>
    /// Four doubles; LSX_GetEncoderPeriod reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncoderPeriod")]
    private static extern int LSX_SetEncoderPeriod(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Four direction ints; LSX_GetJoystickDir returns the same shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoystickDir(int LSID, int XD, int YD, int ZD, int AD);
    /// <summary>
    /// Writes the whole mask as one int; LSX_GetEncoderMask is the readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncoderMask", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncoderMask(int LSID, int Value);
    /// <summary>
    /// Takes doubles per axis, whereas LSX_SetGearNumerator and LSX_SetGearDenominator take ints
    /// through their own entries.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetGear")]
    private static extern int LSX_SetGear(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Same two-bool shape as LSX_SetJoystickOn. LSX_GetHandWheel returns these two plus
    /// HandWheelOn.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetHandWheelOn")]
    private static extern int LSX_SetHandWheelOn(int LSID, bool PositionCount, bool Encoder);
    /// <summary>
    /// Takes only the id, like LSX_SetJoystickOff.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetHandWheelOff", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetHandWheelOff(int LSID);
    /// <summary>
    /// Four doubles. LSX_GetFactorTVR reads them back without an explicit calling convention, which
    /// binds the same on Windows.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetFactorTVR")]
    private static extern int LSX_SetFactorTVR(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Four ints suffixed C, one per axis; LSX_GetController reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetController", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetController(int LSID, int XC, int YC, int ZC, int AC);
    /// <summary>
    /// One int for the whole device rather than one per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControllerCall", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetControllerCall(int LSID, int CtrCall);
    /// <summary>
    /// Per-axis doubles; LSX_GetControllerSteps returns four ref doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControllerSteps")]
    private static extern int LSX_SetControllerSteps(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Per-axis doubles, read back by LSX_GetControllerFactor.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControllerFactor")]
    private static extern int LSX_SetControllerFactor(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Single int; LSX_GetControllerTWDelay is its readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControllerTWDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetControllerTWDelay(int LSID, int CtrTWDelay);
    /// <summary>
    /// Four ints suffixed R, one per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncoderRefSignal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncoderRefSignal(int LSID, int XR, int YR, int ZR, int AR);
    /// <summary>
    /// One bool for the device, not per axis; LSX_GetEncoderPosition reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncoderPosition")]
    private static extern int LSX_SetEncoderPosition(int LSID, bool Value);
    /// <summary>
    /// Same buffer pairing as LSX_GetStatusW. The Det, Info and API version entries further down
    /// repeat it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetVersionStrW")]
    private static extern int LSX_GetVersionStrW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Vers, int MaxLen);
    /// <summary>
    /// ErrorCode is written through ref int and is separate from the int that each import returns.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetError", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetError(int LSID, ref int ErrorCode);
    /// <summary>
    /// Axis is passed by value to choose the axis, and Pos by ref receives its one value, so only a
    /// single double is read instead of the four from LSX_GetPos.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosSingleAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosSingleAxis(int LSID, int Axis, ref double Pos);
    /// <summary>
    /// Four doubles; LSX_GetDistance returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDistance", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDistance(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// The four positions come back by ref and Encoder goes in as a 4-byte BOOL. The bool comes
    /// last, after the refs.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosEx")]
    private static extern int LSX_GetPosEx(int LSID, ref double X, ref double Y, ref double Z, ref double A, bool Encoder);
    /// <summary>
    /// One bool for the device.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetShowCmdList", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetShowCmdList(int LSID, bool ShowCmdList);
    /// <summary>
    /// One bool. LSX_SetWriteLogTextFNW adds a log file name to the same switch.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetWriteLogText", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetWriteLogText(int LSID, bool AWriteLogText);
    /// <summary>
    /// Single int; LSX_GetControllerTimeout reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetControllerTimeout", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetControllerTimeout(int LSID, int ACtrTimeout);
    /// <summary>
    /// Flags int; LSX_GetEncoderActive returns the same int shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncoderActive", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncoderActive(int LSID, int Flags);
    /// <summary>
    /// The count comes back through one ref int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshotCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshotCount(int LSID, ref int SnsCount);
    /// <summary>
    /// Four ref doubles with no index, whereas LSX_GetSnapshotPosArray takes an Index first.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshotPos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshotPos(int LSID, ref double X, ref double Y, ref double Z, 
																										 ref double A);
    /// <summary>
    /// Takes only the id. LSX_SetCorrTblOnW is its counterpart and takes a file name.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCorrTblOff", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCorrTblOff(int LSID);
    /// <summary>
    /// AFileName goes out as a UTF-16 string, valid only for the length of the call.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCorrTblOnW")]
    private static extern int LSX_SetCorrTblOnW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string AFileName);
    /// <summary>
    /// A bool followed by four doubles; the bool comes before the per-axis values.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetFactorMode")]
    private static extern int LSX_SetFactorMode(int LSID, bool AFactorMode, double X, double Y, double Z, double A);
    /// <summary>
    /// One bool; LSX_GetSnapshot reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSnapshot", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSnapshot(int LSID, bool ASnapshot);
    /// <summary>
    /// Two bools, High and AutoMode, each 4 bytes; LSX_GetSnapshotPar reads both.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSnapshotPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSnapshotPar(int LSID, bool High, bool AutoMode);
    /// <summary>
    /// Two entry points differ only by a trailing underscore. This one takes a bool, while
    /// LSX_SetTrigger_ takes an int that can carry values beyond 0 and 1.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger(int LSID, bool ATrigger);
    /// <summary>
    /// Int form of LSX_SetTrigger; LSX_GetTrigger_ is its int readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_(int LSID, int ATrigger);
    /// <summary>
    /// Axis, Mode and Signal are ints and Distance is a double, in that order. LSX_GetTriggerPar
    /// returns all four by ref, including Axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerPar(int LSID, int Axis, int Mode, int Signal, double Distance);
    /// <summary>
    /// Same argument list as LSX_SetTriggerPar, for the _Two channel. The Trigger_Two entries
    /// mirror the Trigger entries one for one.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoPar(int LSID, int Axis, int Mode, int Signal, double Distance);
    /// <summary>
    /// One int source; LSX_GetTriggerSource reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerSource(int LSID, int Source);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerSource(int LSID, ref int Source);
    /// <summary>
    /// _Two counterpart of LSX_SetTriggerSource with the same int shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoSource(int LSID, int Source);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoSource(int LSID, ref int Source);
    /// <summary>
    /// Hysterese is a double, while PLength and PulsCount below are ints.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerHysterese", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerHysterese(int LSID, double Hysterese);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerHysterese", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerHysterese(int LSID, ref double Hysterese);
    /// <summary>
    /// Double hysteresis for the _Two channel, matching LSX_SetTriggerHysterese.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoHysterese", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoHysterese(int LSID, double Hysterese);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoHysterese", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoHysterese(int LSID, ref double Hysterese);
    /// <summary>
    /// Length is an int; its getter writes the same type back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerPLength", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerPLength(int LSID, int Length);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerPLength", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerPLength(int LSID, ref int Length);
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoPLength", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoPLength(int LSID, int Length);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoPLength", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoPLength(int LSID, ref int Length);
    /// <summary>
    /// Count is an int here, whereas LSX_SetTriggerCount takes a uint.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerPulsCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerPulsCount(int LSID, int Count);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerPulsCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerPulsCount(int LSID, ref int Count);
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoPulsCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoPulsCount(int LSID, int Count);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoPulsCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoPulsCount(int LSID, ref int Count);
    /// <summary>
    /// From here on, many entries call the fourth axis R where earlier ones say A. It is the same
    /// fourth slot, and position is all that marshaling sees.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetConfigurated", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetConfigurated(int LSID, bool X, bool Y, bool Z, bool R);
    /// <summary>
    /// Four ref bools; any nonzero BOOL reads back as true.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetConfigurated", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetConfigurated(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// One int Mode; LSX_GetStopMode reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetStopMode(int LSID, int Mode);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetStopMode(int LSID, ref int Mode);
    /// <summary>
    /// Delay as an int; the getter below returns it by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopSwitchOffDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetStopSwitchOffDelay(int LSID, int delay);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopSwitchOffDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetStopSwitchOffDelay(int LSID, ref int delay);
    /// <summary>
    /// PLN crosses as a UTF-16 string. With ExactSpelling = false and the default Ansi character
    /// set, the runtime tries the exact name first, so the W name binds as written.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetLanguageW", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetLanguageW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string PLN);
    /// <summary>
    /// Switch states come back in one int through ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSwitches", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSwitches(int LSID, ref int Flags);
    /// <summary>
    /// Serial number text lands in a caller buffer under the LSX_GetStatusW rule.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSerialNrW")]
    private static extern int LSX_GetSerialNrW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder SerialNr, int MaxLen);
    /// <summary>
    /// Four doubles; LSX_GetCSOffset reads them back by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCSOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCSOffset(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCSOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCSOffset(int LSID, ref double X, ref double Y, ref double Z, 
																							ref double A);
    /// <summary>
    /// Four bools, one per axis; the getter below returns four ref bools.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibRMOffsetSWAct", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCalibRMOffsetSWAct(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibRMOffsetSWAct", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCalibRMOffsetSWAct(int LSID, ref bool X, ref bool Y, 
																												ref bool Z, ref bool A);
    /// <summary>
    /// Four target doubles and a feedback buffer, but no Wait argument, unlike LSX_MoveAbs. The
    /// driver writes text into Feedback up to MaxLen.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveAbsVW")]
    private static extern int LSX_MoveAbsVW(int LSID, double X, double Y, double Z, double A, 
																						[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);
    /// <summary>
    /// Relative counterpart of LSX_MoveAbsVW with the same argument list.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRelVW")]
    private static extern int LSX_MoveRelVW(int LSID, double X, double Y, double Z, double A, 
																						[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen);
    /// <summary>
    /// Four ref doubles suffixed D; no setter import exists for these values.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDeviationValue", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDeviationValue(int LSID, ref double XD, ref double YD, ref double ZD, 
																										ref double AD);
    /// <summary>
    /// Takes only a feedback buffer besides the id. LSX_GetAutoKomm and LSX_GetAutoKommResult are
    /// the entries that read the related state.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAutoKommW")]
    private static extern int LSX_SetAutoKommW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, 
																				 int MaxLen);
    /// <summary>
    /// Four ref bools, each read back as true for any nonzero BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAutoKomm", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAutoKomm(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Eight ref doubles, two per axis, in the order X1, X2, Y1, Y2, Z1, Z2, A1, A2 rather than all
    /// the 1 values first. A caller unpacking them into arrays has to pair them accordingly.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAutoKommResult", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAutoKommResult(int LSID, ref double X1, ref double X2, ref double Y1, 
																										ref double Y2, ref double Z1, ref double Z2, 
																										ref double A1, ref double A2);
    /// <summary>
    /// Position selects a table slot by int before the four doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTablePos")]
    private static extern int LSX_SetTablePos(int LSID, int Position, double XD, double YD, double ZD, 
																							double AD);
    /// <summary>
    /// Position goes in by value to choose the slot, and the four doubles come back by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetTablePos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTablePos(int LSID, int Position, ref double XD, ref double YD, 
																							ref double ZD, ref double AD);
    /// <summary>
    /// Four ints; the getter below reads the same four.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetIndexTableDivider", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetIndexTableDivider(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetIndexTableDivider", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetIndexTableDivider(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Table moves take int positions rather than doubles, plus a feedback buffer.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveTablePosAbsW")]
    private static extern int LSX_MoveTablePosAbsW(int LSID, int X, int Y, int Z, int A, 
																									[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback,
																									int MaxLen);
    /// <summary>
    /// Relative form with the same argument list as LSX_MoveTablePosAbsW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveTablePosRelW")]
    private static extern int LSX_MoveTablePosRelW(int LSID, int X, int Y, int Z, int A, 
																									[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback,
																									int MaxLen);
    /// <summary>
    /// Same shape as the two MoveTablePos entries above.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveIndexTableW")]
    private static extern int LSX_MoveIndexTableW(int LSID, int X, int Y, int Z, int A, 
																								[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback,
																							  int MaxLen);
    /// <summary>
    /// Four bools. LSX_SetSpeed below takes four ints in the same axis order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedEnable")]
    private static extern int LSX_SetSpeedEnable(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedEnable(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Ints per axis; LSX_GetSpeed reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeed(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeed(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMixedMoveAxisMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMixedMoveAxisMode(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMixedMoveAxisMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMixedMoveAxisMode(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Doubles and a feedback buffer, the same shape as LSX_MoveAbsVW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MixedMoveAbsW")]
    private static extern int LSX_MixedMoveAbsW(int LSID, double X, double Y, double Z, double A, 
																							  [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, 
																							  int MaxLen);
    /// <summary>
    /// Relative form of LSX_MixedMoveAbsW with an identical signature.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MixedMoveRelW")]
    private static extern int LSX_MixedMoveRelW(int LSID, double X, double Y, double Z, double A, 
																							  [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, 
																							  int MaxLen);
    /// <summary>
    /// Four doubles; LSX_GetMixedMovePos reads them back by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMixedMovePos")]
    private static extern int LSX_SetMixedMovePos(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMixedMovePos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMixedMovePos(int LSID, ref double X, ref double Y, ref double Z, 
																									ref double A);
    /// <summary>
    /// Four doubles; LSX_GetMixedMoveAmpl reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMixedMoveAmpl")]
    private static extern int LSX_SetMixedMoveAmpl(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMixedMoveAmpl", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMixedMoveAmpl(int LSID, ref double X, ref double Y, ref double Z, 
																									 ref double A);
    /// <summary>
    /// One bool for the device; the getter below returns it by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMoveSeqStatusPos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMoveSeqStatusPos(int LSID, bool status);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMoveSeqStatusPos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMoveSeqStatusPos(int LSID, ref bool status);
    /// <summary>
    /// status is an int followed by a feedback buffer. LSX_GetMoveSeqStatus reads back a status
    /// plus a line number rather than text.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMoveSeqStatusW")]
    private static extern int LSX_SetMoveSeqStatusW(int LSID, int status, 
																										[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, 
																										int MaxLen);
    /// <summary>
    /// Two ref ints, status and line, both overwritten.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMoveSeqStatus", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMoveSeqStatus(int LSID, ref int status, ref int line);
    /// <summary>
    /// Five doubles named a to e, the only five-value setter in this class. LSX_GetMoveSeqVar
    /// returns them in the same order.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMoveSeqVar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMoveSeqVar(int LSID, double a, double b, double c, double d, double e);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMoveSeqVar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMoveSeqVar(int LSID, ref double a, ref double b, ref double c, 
																								ref double d, ref double e);
    /// <summary>
    /// Four doubles; LSX_GetCalibOffset reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCalibOffset(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Four doubles; LSX_GetRMOffset is the readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRMOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetRMOffset(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Index is passed by value ahead of the four ref doubles, unlike LSX_GetSnapshotPos, which
    /// reads without an index.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshotPosArray", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshotPosArray(int LSID, int Index, ref double X, ref double Y, 
																											ref double Z, ref double A);
    /// <summary>
    /// Four direction ints; LSX_GetAxisDirection returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAxisDirection", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAxisDirection(int LSID, int XD, int YD, int ZD, int AD);
    /// <summary>
    /// Four ints; LSX_GetCalibrateDir is the readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibrateDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCalibrateDir(int LSID, int XD, int YD, int ZD, int AD);
    /// <summary>
    /// Takes only the id.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_LStepSave", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_LStepSave(int LSID);
    /// <summary>
    /// One int; LSX_GetBPZ reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetBPZ", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetBPZ(int LSID, int AValue);
    /// <summary>
    /// One double; LSX_GetBPZTrackballFactor reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetBPZTrackballFactor")]
    private static extern int LSX_SetBPZTrackballFactor(int LSID, double AValue);
    /// <summary>
    /// Four doubles, one per axis; the getter below returns four ref doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetBPZTrackballBackLash", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetBPZTrackballBackLash(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// APar selects which value is set and AValue carries it as a double. LSX_GetBPZJoyspeed takes
    /// the same APar by value.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetBPZJoyspeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetBPZJoyspeed(int LSID, int APar, double AValue);
    /// <summary>
    /// One int; LSX_GetJoystickWindow reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickWindow", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoystickWindow(int LSID, int AValue);
    /// <summary>
    /// Four ints; LSX_GetCurrentDelay reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCurrentDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCurrentDelay(int LSID, int X, int Y, int Z, int A);
    /// <summary>
    /// Relative picks the mode, Wait crosses as a BOOL and AxisCount is an int. All four coordinate
    /// values are passed whatever AxisCount is.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveEx", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_MoveEx(int LSID, double X, double Y, double Z, double A, 
																				 bool Relative, bool Wait, int AxisCount);
    /// <summary>
    /// AFlags and ATimeoutValue go in, and ATimeout is written back through ref bool. Because ref
    /// also carries the caller's value in, the variable must be assigned first, as C# requires.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_WaitForAxisStop")]
    private static extern int LSX_WaitForAxisStop(int LSID, int AFlags, int ATimeoutValue, 
																									ref bool ATimeout);
    /// <summary>
    /// Same shape as LSX_SendStringW: outgoing text, reply buffer, MaxLen, ReadLine and TimeOut.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SendStringPosCmdW")]
    private static extern int LSX_SendStringPosCmdW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Str, 
																										[MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, 
																										bool ReadLine, int TimeOut);
    /// <summary>
    /// Sets all outputs in one int, unlike LSX_SetDigitalOutput, which sets one output by Index.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigitalOutputs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigitalOutputs(int LSID, int Value);
    /// <summary>
    /// Combines the bool of LSX_SetWriteLogText with a log file name passed as a UTF-16 string.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetWriteLogTextFNW")]
    private static extern int LSX_SetWriteLogTextFNW(int LSID, bool AWriteLogText, 
																										 [MarshalAs(UnmanagedType.LPTStr)] string ALogFN);
    /// <summary>
    /// One bool for the device.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_EnableGlobalLogging", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_EnableGlobalLogging(int LSID, bool AEnableGlobalLogging);
    /// <summary>
    /// The parameter carries the same name as the one above. Marshaling goes by position and type,
    /// so the name has no effect.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_EnableGuiLogging", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_EnableGuiLogging(int LSID, bool AEnableGlobalLogging);
    /// <summary>
    /// Second int-wide output entry, alongside LSX_SetDigitalOutputs.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigitalOutputsE", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigitalOutputsE(int LSID, int Value);
    /// <summary>
    /// Output and toSignal are ints. The getter takes Output by value and writes toSignal by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigOutLinktoSignal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigOutLinktoSignal(int LSID, int Output, int toSignal);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigOutLinktoSignal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDigOutLinktoSignal(int LSID, int Output, ref int toSignal);
    /// <summary>
    /// Four ints per axis; the getter below reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMonitoringVelFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMonitoringVelFilter(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMonitoringVelFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMonitoringVelFilter(int LSID, ref int X, ref int Y, ref int Z, 
																												 ref int A);
    /// <summary>
    /// Four doubles; LSX_GetHaltSignalVel reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetHaltSignalVel")]
    private static extern int LSX_SetHaltSignalVel(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetHaltSignalVel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetHaltSignalVel(int LSID, ref double X, ref double Y, ref double Z, 
																									 ref double A);
    /// <summary>
    /// Four doubles; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetThresholdSignalVel")]
    private static extern int LSX_SetThresholdSignalVel(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetThresholdSignalVel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetThresholdSignalVel(int LSID, ref double X, ref double Y, ref double Z, 
																											ref double A);
    /// <summary>
    /// Output goes in by value and invert as a 4-byte BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetInvertDigOutSignal")]
    private static extern int LSX_SetInvertDigOutSignal(int LSID, int Output, bool invert);
    /// <summary>
    /// Output by value selects the output, and invert comes back by ref bool.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetInvertDigOutSignal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetInvertDigOutSignal(int LSID, int Output, ref bool invert);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigitalInputsE", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDigitalInputsE(int LSID, ref int Value);
    /// <summary>
    /// One bool.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_EnableCommandRetry", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_EnableCommandRetry(int LSID, bool AValue);
    /// <summary>
    /// One int; LSX_GetXYAxisComp reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetXYAxisComp", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetXYAxisComp(int LSID, int Value);
    /// <summary>
    /// Detailed version text, following the same buffer rule as LSX_GetVersionStrW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetVersionStrDetW")]
    private static extern int LSX_GetVersionStrDetW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersDet, 
																										int MaxLen);
    /// <summary>
    /// API version text written into the caller's buffer up to MaxLen.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAPIVersionW")]
    private static extern int LSX_GetAPIVersionW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder APIVer, 
																								 int MaxLen);
    /// <summary>
    /// Three separate int timeouts in one call, named for read, move and calibrate; no getter
    /// import exists for them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCommandTimeout", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCommandTimeout(int LSID, int AtoRead, int AtoMove, int AtoCalibrate);
    /// <summary>
    /// AName and AValue are both ints, passed through as is.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetExtValue", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetExtValue(int LSID, int AName, int AValue);
    /// <summary>
    /// One int argument besides the id.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_FlushBuffer", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_FlushBuffer(int LSID, int AValue);
    /// <summary>
    /// The callback is a delegate, which the driver gets as a function pointer. The delegate must
    /// stay referenced for as long as the driver may call it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetProcessMessagesProc")]
    private static extern int LSX_SetProcessMessagesProc(int LSID, TProcessMessagesProc pProc);
    /// <summary>
    /// Offset is a BYTE, so only offsets 0 to 255 fit. An int offset of 300 will not convert
    /// implicitly, and an unchecked explicit cast wraps it to 44. One byte comes back through ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetEEPRomValue")]
    private static extern int LSX_GetEEPRomValue(int LSID, BYTE Offset, ref BYTE Value);
    /// <summary>
    /// Writes one byte at a byte offset, with the same 0 to 255 range as the getter.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEEPRomValue")]
    private static extern int LSX_SetEEPRomValue(int LSID, BYTE Offset, BYTE Value);
    /// <summary>
    /// Readback of the int that LSX_SetXYAxisComp writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetXYAxisComp", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetXYAxisComp(int LSID, ref int Value);
    /// <summary>
    /// Four ref ints in the order LSX_SetDimensions takes them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDimensions", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDimensions(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);
    /// <summary>
    /// Four ref doubles matching LSX_SetPitch.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPitch")]
    private static extern int LSX_GetPitch(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Readback of the per-axis doubles that LSX_SetGear writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetGear")]
    private static extern int LSX_GetGear(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Reads the four per-axis speeds that LSX_SetVel writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetVel")]
    private static extern int LSX_GetVel(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Reads the four per-axis values that LSX_SetAccel writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAccel")]
    private static extern int LSX_GetAccel(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Per-axis factors. LSX_SetVelFacSingleAxis sets one axis and LSX_GetVelFac reads all four.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVelFac")]
    private static extern int LSX_SetVelFac(int LSID, double X, double Y, double Z, double A);
    /// <summary>
    /// Axis int, then one double, as in the other single-axis setters.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVelFacSingleAxis")]
    private static extern int LSX_SetVelFacSingleAxis(int LSID, int Axis, double Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetVelFac")]
    private static extern int LSX_GetVelFac(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// The parameter name differs from the setter's, which has no effect on marshaling.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedPoti", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedPoti(int LSID, ref bool SpePoti);
    /// <summary>
    /// Four ref doubles matching LSX_SetMotorCurrent.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorCurrent")]
    private static extern int LSX_GetMotorCurrent(int LSID, ref double X, ref double Y, ref double Z, 
																									ref double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetReduction")]
    private static extern int LSX_GetReduction(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Ints, matching LSX_SetCurrentDelay. No explicit calling convention is given, which on
    /// Windows is the same StdCall the setter spells out.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetCurrentDelay")]
    private static extern int LSX_GetCurrentDelay(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetOutFuncLev", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetOutFuncLev(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetOutFuncLev", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetOutFuncLev(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// One int of flags, matching LSX_SetActiveAxes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetActiveAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetActiveAxes(int LSID, ref int Flags);
    /// <summary>
    /// Four ref ints, the readback of LSX_SetAxisDirection.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAxisDirection", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAxisDirection(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);
    /// <summary>
    /// Four ref doubles matching LSX_SetCalibOffset.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCalibOffset(int LSID, ref double X, ref double Y, ref double Z, 
																								 ref double A);
    /// <summary>
    /// Readback of LSX_SetRMOffset.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetRMOffset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetRMOffset(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Four ref ints, the readback of LSX_SetCalibrateDir.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibrateDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCalibrateDir(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);
    /// <summary>
    /// Speed as a single int, whereas LSX_SetCalibRMBackSpeed takes four per-axis doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibBackSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCalibBackSpeed(int LSID, int Speed);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibBackSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCalibBackSpeed(int LSID, ref int Speed);
    /// <summary>
    /// One int; LSX_GetRefSpeed reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetRefSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetRefSpeed(int LSID, int Speed);
    [DllImport(LStepDll, EntryPoint = "LSX_GetRefSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetRefSpeed(int LSID, ref int Speed);
    /// <summary>
    /// One bool; LSX_GetPowerAmplifier reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPowerAmplifier", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPowerAmplifier(int LSID, bool Amplifier);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPowerAmplifier", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPowerAmplifier(int LSID, ref bool Amplifier);
    /// <summary>
    /// AxisInt is an int choosing the axis; LSX_ValidPar has the same signature.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ValidConfig", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ValidConfig(int LSID, int AxisInt);
    [DllImport(LStepDll, EntryPoint = "LSX_ValidPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ValidPar(int LSID, int AxisInt);
    /// <summary>
    /// Wert is passed as an int, and the getter writes GetWert back by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEqepConfig", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEqepConfig(int LSID, int Wert);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEqepConfig", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEqepConfig(int LSID, ref int GetWert);
    /// <summary>
    /// One int; LSX_GetTTLOutConfig reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTTLOutConfig", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTTLOutConfig(int LSID, int TTLOut);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTTLOutConfig", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTTLOutConfig(int LSID, ref int TTLOut);
    /// <summary>
    /// One bool; the getter below returns it by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPoscon", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPoscon(int LSID, bool Enable);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPoscon", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPoscon(int LSID, ref bool Enable);
    /// <summary>
    /// One int mode. No explicit calling convention is given, which on Windows binds the same as
    /// its neighbours.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetManModePreselection")]
    private static extern int LSX_SetManModePreselection(int LSID, int MMode);
    [DllImport(LStepDll, EntryPoint = "LSX_GetManModePreselection")]
    private static extern int LSX_GetManModePreselection(int LSID, ref int MMode);
    /// <summary>
    /// CharSet.Ansi makes ref char a single byte converted with the system ANSI code page rather
    /// than a 2-byte UTF-16 char. Four such getters read one character each, one entry per axis
    /// instead of one four-ref signature.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetManModeLinktoAxisX", 
      CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
    private static extern int LSX_GetManModeLinktoAxisX(int LSID, ref char Link2);
    /// <summary>
    /// Same one-byte char readback, for the Y entry.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetManModeLinktoAxisY", 
      CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
    private static extern int LSX_GetManModeLinktoAxisY(int LSID, ref char Link2);
    /// <summary>
    /// Same one-byte char readback, for the Z entry.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetManModeLinktoAxisZ", 
      CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
    private static extern int LSX_GetManModeLinktoAxisZ(int LSID, ref char Link2);
    /// <summary>
    /// Same one-byte char readback, for the A entry.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetManModeLinktoAxisA", 
      CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
    private static extern int LSX_GetManModeLinktoAxisA(int LSID, ref char Link2);
    /// <summary>
    /// Four bools with the fourth named R.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoyRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoyRedCur(int LSID, bool X, bool Y, bool Z, bool R);
    /// <summary>
    /// Output selects one output and StartValue sets it, while LSX_GetAnaOutPreset reads two
    /// outputs at once as Output1 and Output2.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAnaOutPreset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAnaOutPreset(int LSID, int Output, int StartValue);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAnaOutPreset", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAnaOutPreset(int LSID, ref int Output1, ref int Output2);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoyRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoyRedCur(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoytoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoytoAxis(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoytoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoytoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// One bool; LSX_GetTipp reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTipp", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTipp(int LSID, bool Tipp);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTipp", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTipp(int LSID, ref bool Tipp);
    /// <summary>
    /// Four bools, one per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTippEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTippEnable(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTippEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTippEnable(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four bools; the getter below returns four ref bools.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTippRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTippRedCur(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTippRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTippRedCur(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four doubles; LSX_GetTippVel reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTippVel")]
    private static extern int LSX_SetTippVel(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTippVel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTippVel(int LSID, ref double X, ref double Y, ref double Z, 
																					 ref double R);
    /// <summary>
    /// Four bools with the fourth named R.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTippDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTippDir(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTippDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTippDir(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four bools; LSX_GetModulo returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetModulo", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetModulo(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetModulo", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetModulo(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four ints; LSX_GetModuloMode reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetModuloMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetModuloMode(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetModuloMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetModuloMode(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four bools per axis; the getter reads four bools back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncDir(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncDir(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncPolePairs(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetEnctoAxis reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEnctoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEnctoAxis(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEnctoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEnctoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetEncType returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetEncType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetEncType(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncType(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four bools; LSX_GetMotortempSensor reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotortempSensor", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotortempSensor(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotortempSensor", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotortempSensor(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Ints per axis; LSX_SetMotortempSensormax below has the same shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotortempSensormin", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotortempSensormin(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotortempSensormin", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotortempSensormin(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints, mirroring the min entry above.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotortempSensormax", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotortempSensormax(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotortempSensormax", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotortempSensormax(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Read-only: no setter import exists for these four ints.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotortempSensorValue", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotortempSensorValue(int LSID, ref int X, ref int Y, ref int Z, 
																													ref int R);
    /// <summary>
    /// Four bools per axis, starting the Komm family, in which each setter has a getter just below.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetKommMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetKommMode(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetKommMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetKommMode(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four bools; the getter below returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetKommEncDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetKommEncDir(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetKommEncDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetKommEncDir(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four ints per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetKommEncPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetKommEncPolePairs(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetKommEncPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetKommEncPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetKommEnctoAxis reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetKommEnctoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetKommEnctoAxis(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetKommEnctoAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetKommEnctoAxis(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetKommEncType reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetKommEncType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetKommEncType(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetKommEncType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetKommEncType(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorPolePairs(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorPolePairs", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorPolePairs(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetMotorPolePairRes reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorPolePairRes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorPolePairRes(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorPolePairRes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorPolePairRes(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Doubles here, while the other pole entries take ints.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorPoleScale", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorPoleScale(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorPoleScale", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorPoleScale(int LSID, ref double X, ref double Y, ref double Z, 
																										ref double R);
    /// <summary>
    /// Four ref ints, one per axis. LSX_GetSysStatusW is the buffer-based entry with a similar
    /// name.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSysStat", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSysStat(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSysStatusW")]
    private static extern int LSX_GetSysStatusW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Status, 
																								int MaxLen);
    /// <summary>
    /// One ref bool.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopStatus", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetStopStatus(int LSID, ref bool StopStatus);
    /// <summary>
    /// Another id-only entry, alongside LSX_Disconnect and LSX_FreeLSID; nothing in the arguments
    /// tells them apart at a call site.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_Quit", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_Quit(int LSID);
    /// <summary>
    /// Four ints; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorBrakeSwitchOnDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorBrakeSwitchOnDelay(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorBrakeSwitchOnDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorBrakeSwitchOnDelay(int LSID, ref int X, ref int Y, ref int Z, 
																													 ref int R);
    /// <summary>
    /// Four ints, matching the On delay entry above.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorBrakeSwitchOffDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorBrakeSwitchOffDelay(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorBrakeSwitchOffDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorBrakeSwitchOffDelay(int LSID, ref int X, ref int Y, ref int Z, 
																														ref int R);
    /// <summary>
    /// Four ints; LSX_GetMotorAutoKommDelay reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorAutoKommDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorAutoKommDelay(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorAutoKommDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorAutoKommDelay(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four doubles, unlike the int delay above.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorAutoKommSpeedScale", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorAutoKommSpeedScale(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorAutoKommSpeedScale", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorAutoKommSpeedScale(int LSID, ref double X, ref double Y, ref double Z, 
																															 ref double R);
    /// <summary>
    /// Four doubles; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorForceConstant", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorForceConstant(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorForceConstant", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorForceConstant(int LSID, ref double X, ref double Y, ref double Z, 
																												ref double R);
    /// <summary>
    /// Four doubles; LSX_GetMotorLoad returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorLoad", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorLoad(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorLoad", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorLoad(int LSID, ref double X, ref double Y, ref double Z, ref double R);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorMomentConstant", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorMomentConstant(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorMomentConstant", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorMomentConstant(int LSID, ref double X, ref double Y, ref double Z, 
																													 ref double R);
    /// <summary>
    /// Four doubles; LSX_GetMotorMomentOfInertia reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorMomentOfInertia", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorMomentOfInertia(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorMomentOfInertia", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorMomentOfInertia(int LSID, ref double X, ref double Y, ref double Z, 
																														ref double R);
    /// <summary>
    /// Gains in the PosCon and SpeedCon families are ints, while NominalSpeed and AdaptiveSpeed
    /// further down are doubles.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConKP(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the Adaptive getter below reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConAdaptiveKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConAdaptiveKP(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConAdaptiveKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConAdaptiveKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConKI(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetPosConAdaptiveKI reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConAdaptiveKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConAdaptiveKI(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConAdaptiveKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConAdaptiveKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetPosConAdaptiveOutPass returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConAdaptiveOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConAdaptiveOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConAdaptiveOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConAdaptiveOutPass(int LSID, ref int X, ref int Y, ref int Z, 
																													 ref int A);
    /// <summary>
    /// Four ints rather than bools, so values other than 0 and 1 can be passed.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConEnable(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConEnable(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedConKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeedConKP(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedConKP", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedConKP(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints, as in the rest of the SpeedCon family.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedConKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeedConKI(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedConKI", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedConKI(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetSpeedConKD returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedConKD", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeedConKD(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedConKD", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedConKD(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedConOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeedConOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedConOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedConOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Doubles, unlike the int gains above.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConNominalSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConNominalSpeed(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConNominalSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConNominalSpeed(int LSID, ref double X, ref double Y, ref double Z, 
																												ref double A);
    /// <summary>
    /// Four doubles; LSX_GetPosConAdaptiveSpeed reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosConAdaptiveSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosConAdaptiveSpeed(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosConAdaptiveSpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosConAdaptiveSpeed(int LSID, ref double X, ref double Y, ref double Z, 
																													 ref double A);
    /// <summary>
    /// Four ints; the getter below reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetActSpeedFilterConst", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetActSpeedFilterConst(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetActSpeedFilterConst", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetActSpeedFilterConst(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSpeedFeedForward", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSpeedFeedForward(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedFeedForward", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSpeedFeedForward(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetActAccelFilterConst reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetActAccelFilterConst", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetActAccelFilterConst(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetActAccelFilterConst", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetActAccelFilterConst(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelFeedForward", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAccelFeedForward(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAccelFeedForward", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAccelFeedForward(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetAccelFeedForwardOutPass reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelFeedForwardOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAccelFeedForwardOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAccelFeedForwardOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAccelFeedForwardOutPass(int LSID, ref int X, ref int Y, ref int Z, 
																														 ref int A);
    /// <summary>
    /// Four bools; LSX_GetPosMode returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosMode(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosMode(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Only a getter exists for these four doubles; no setter import is declared.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSpeedConTN")]
    private static extern int LSX_GetSpeedConTN(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Four ref ints, read-only.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPowerAmplifierStatus")]
    private static extern int LSX_GetPowerAmplifierStatus(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ref doubles, read-only.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetPTemp")]
    private static extern int LSX_GetPTemp(int LSID, ref double X, ref double Y, ref double Z, ref double R);
    /// <summary>
    /// One int rate; the getter below reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSysSampleRate")]
    private static extern int LSX_SetSysSampleRate(int LSID, int rate);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSysSampleRate")]
    private static extern int LSX_GetSysSampleRate(int LSID, ref int rate);
    /// <summary>
    /// Four ints; LSX_GetAxisMap reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAxisMap")]
    private static extern int LSX_SetAxisMap(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAxisMap")]
    private static extern int LSX_GetAxisMap(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// One int rate, with no explicit calling convention while its getter has one; on Windows both
    /// bind the same.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetBaud")]
    private static extern int LSX_SetBaud(int LSID, int rate);
    [DllImport(LStepDll, EntryPoint = "LSX_GetBaud", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetBaud(int LSID, ref int rate);
    /// <summary>
    /// Int status for the second trigger channel; LSX_GetTrigger_Two reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_Two", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_Two(int LSID, int Status);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_Two", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_Two(int LSID, ref int Status);
    /// <summary>
    /// One int; the _Two pair below has the same shape.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerDim", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerDim(int LSID, int Dimension);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerDim", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerDim(int LSID, ref int Dimension);
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoDim", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoDim(int LSID, int Dimension);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoDim", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoDim(int LSID, ref int Dimension);
    /// <summary>
    /// Four doubles; LSX_GetPosWindowRange reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosWindowRange")]
    private static extern int LSX_SetPosWindowRange(int LSID, double X, double Y, double Z, double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosWindowRange")]
    private static extern int LSX_GetPosWindowRange(int LSID, ref double X, ref double Y, ref double Z, ref double R);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosWindowTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosWindowTime(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosWindowTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosWindowTime(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four ints; LSX_GetPosWindowTimeout reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosWindowTimeout", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosWindowTimeout(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosWindowTimeout", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosWindowTimeout(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four bools; the getter below returns four ref bools.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosWindowCheck", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetPosWindowCheck(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosWindowCheck", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetPosWindowCheck(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four doubles; LSX_GetDeviationRange reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDeviationRange")]
    private static extern int LSX_SetDeviationRange(int LSID, double X, double Y, double Z, 
																										double R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDeviationRange")]
    private static extern int LSX_GetDeviationRange(int LSID, ref double X, ref double Y, ref double Z, 
																										ref double R);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDeviationTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDeviationTime(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDeviationTime", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDeviationTime(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Four bools; LSX_GetDeviationCheck reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDeviationCheck", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDeviationCheck(int LSID, bool X, bool Y, bool Z, bool R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDeviationCheck", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDeviationCheck(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool R);
    /// <summary>
    /// Four bools, with no getter import.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetHalt")]
    private static extern int LSX_SetHalt(int LSID, bool X, bool Y, bool Z, bool R);
    /// <summary>
    /// One bool; LSX_GetMotorTablePatch reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorTablePatch", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorTablePatch(int LSID, bool Active);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorTablePatch", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorTablePatch(int LSID, ref bool Active);
    /// <summary>
    /// One bool; the getter below returns it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoystickFilter(int LSID, bool Active);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoystickFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoystickFilter(int LSID, ref bool Active);
    /// <summary>
    /// One bool; LSX_GetStopPolarity reads it back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopPolarity", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetStopPolarity(int LSID, bool HighActiv);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopPolarity", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetStopPolarity(int LSID, ref bool HighActiv);
    /// <summary>
    /// VRegion selects a region by int, and DownLevel and UpLevel are doubles. The getter keeps
    /// VRegion by value and returns the two levels by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVLevel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetVLevel(int LSID, int VRegion, double DownLevel, double UpLevel);
    [DllImport(LStepDll, EntryPoint = "LSX_GetVLevel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetVLevel(int LSID, int VRegion, ref double DownLevel, ref double UpLevel);
    /// <summary>
    /// Four doubles; LSX_GetStopAccel reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopAccel")]
    private static extern int LSX_SetStopAccel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopAccel")]
    private static extern int LSX_GetStopAccel(int LSID, ref double XD, ref double YD, ref double ZD, 
																							 ref double AD);
    /// <summary>
    /// Version info text under the same buffer rule as LSX_GetVersionStrW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetVersionStrInfoW")]
    private static extern int LSX_GetVersionStrInfoW(int LSID, 
																										 [MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersInfo, 
																										 int MaxLen);
    /// <summary>
    /// Text written into Limit up to MaxLen.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetStatusLimitW")]
    private static extern int LSX_GetStatusLimitW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Limit, 
																									int MaxLen);
    /// <summary>
    /// DWORD is the System.UInt32 alias from the top, so a value with the high bit set, such as
    /// 0x80000000, reads as 2147483648 rather than as a negative int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSecurityErr")]
    private static extern int LSX_GetSecurityErr(int LSID, ref DWORD dwValue);
    /// <summary>
    /// Same unsigned readback as LSX_GetSecurityErr.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSecurityStatus")]
    private static extern int LSX_GetSecurityStatus(int LSID, ref DWORD dwValue);
    /// <summary>
    /// Readback of the int that LSX_SetDelay writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDelay(int LSID, ref int Delay);
    /// <summary>
    /// Four ref doubles matching LSX_SetDistance.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDistance", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDistance(int LSID, ref double X, ref double Y, ref double Z, 
																							ref double A);
    /// <summary>
    /// Flags is one int, the same shape as LSX_SetActiveAxes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ClearPos", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ClearPos(int LSID, int Flags);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigJoySpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigJoySpeed(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigJoySpeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDigJoySpeed(int LSID, ref double X, ref double Y, ref double Z, 
																								 ref double A);
    /// <summary>
    /// Four ref ints matching LSX_SetJoystickDir.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoystickDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoystickDir(int LSID, ref int XD, ref int YD, ref int ZD, ref int AD);
    /// <summary>
    /// Four ref bools: JoystickOn and Manual, then the PositionCount and Encoder pair that
    /// LSX_SetJoystickOn takes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoystick")]
    private static extern int LSX_GetJoystick(int LSID, ref bool JoystickOn, ref bool Manual, 
																							ref bool PositionCount, ref bool Encoder);
    /// <summary>
    /// One ref int, the readback of LSX_SetJoystickWindow.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoystickWindow", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoystickWindow(int LSID, ref int AValue);
    /// <summary>
    /// Three ref bools: HandWheelOn first, then the pair that LSX_SetHandWheelOn takes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetHandWheel")]
    private static extern int LSX_GetHandWheel(int LSID, ref bool HandWheelOn, ref bool PositionCount, 
																							 ref bool Encoder);
    /// <summary>
    /// One ref int, the readback of LSX_SetBPZ.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetBPZ", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetBPZ(int LSID, ref int AValue);
    [DllImport(LStepDll, EntryPoint = "LSX_GetBPZTrackballFactor")]
    private static extern int LSX_GetBPZTrackballFactor(int LSID, ref double AValue);
    [DllImport(LStepDll, EntryPoint = "LSX_GetBPZTrackballBackLash", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetBPZTrackballBackLash(int LSID, ref double X, ref double Y, ref double Z, 
																													ref double A);
    /// <summary>
    /// APar goes in by value and the double comes back by ref.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetBPZJoyspeed", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetBPZJoyspeed(int LSID, int APar, ref double AValue);
    /// <summary>
    /// Axis goes in by value and Active comes back by ref bool.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetLimitControl")]
    private static extern int LSX_GetLimitControl(int LSID, int Axis, ref bool Active);
    /// <summary>
    /// Flags int; the getter below returns it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAutoLimitAfterCalibRM", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAutoLimitAfterCalibRM(int LSID, int Flags);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAutoLimitAfterCalibRM", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetAutoLimitAfterCalibRM(int LSID, ref int Flags);
    /// <summary>
    /// Four ref ints, the readback of LSX_SetSwitchPolarity.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetSwitchPolarity", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSwitchPolarity(int LSID, ref int XP, ref int YP, ref int ZP, ref int AP);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSwitchActive", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSwitchActive(int LSID, ref int XA, ref int YA, ref int ZA, ref int AA);
    /// <summary>
    /// Four ref ints, the readback of LSX_SetTVRMode.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVRMode")]
    private static extern int LSX_GetTVRMode(int LSID, ref int XT, ref int YT, ref int ZT, ref int AT);
    [DllImport(LStepDll, EntryPoint = "LSX_GetFactorTVR")]
    private static extern int LSX_GetFactorTVR(int LSID, ref double X, ref double Y, ref double Z, 
																							 ref double A);
    /// <summary>
    /// The TVR output entries from here on each have a setter and a getter: mode, resolution,
    /// pitch, velocity and acceleration.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVROutMode")]
    private static extern int LSX_SetTVROutMode(int LSID, int XT, int YT, int ZT, int AT);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVROutMode")]
    private static extern int LSX_GetTVROutMode(int LSID, ref int XT, ref int YT, ref int ZT, ref int AT);
    /// <summary>
    /// Four ints; LSX_GetTVROutResolution reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVROutResolution")]
    private static extern int LSX_SetTVROutResolution(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVROutResolution")]
    private static extern int LSX_GetTVROutResolution(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four doubles; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVROutPitch")]
    private static extern int LSX_SetTVROutPitch(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVROutPitch")]
    private static extern int LSX_GetTVROutPitch(int LSID, ref double X, ref double Y, ref double Z, 
																								 ref double A);
    /// <summary>
    /// Four doubles; LSX_GetVelTVRO reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVelTVRO")]
    private static extern int LSX_SetVelTVRO(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetVelTVRO")]
    private static extern int LSX_GetVelTVRO(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Four doubles; LSX_GetAccelTVRO returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelTVRO")]
    private static extern int LSX_SetAccelTVRO(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetAccelTVRO")]
    private static extern int LSX_GetAccelTVRO(int LSID, ref double X, ref double Y, ref double Z, 
																							 ref double A);
    /// <summary>
    /// Axis int, then one double, as in LSX_SetVelSingleAxis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetVelSingleAxisTVRO", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetVelSingleAxisTVRO(int LSID, int Axis, double Vel);
    /// <summary>
    /// One-axis form of LSX_SetAccelTVRO.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelSingleAxisTVRO", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetAccelSingleAxisTVRO(int LSID, int Axis, double Accel);
    /// <summary>
    /// Four doubles; LSX_GetPosTVRO reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetPosTVRO")]
    private static extern int LSX_SetPosTVRO(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetPosTVRO")]
    private static extern int LSX_GetPosTVRO(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Same shape as LSX_MoveAbs, with its own entry point.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveAbsTVRO")]
    private static extern int LSX_MoveAbsTVRO(int LSID, double X, double Y, double Z, double A, bool Wait);
    /// <summary>
    /// Same shape as LSX_MoveRel, through the TVRO entry.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRelTVRO")]
    private static extern int LSX_MoveRelTVRO(int LSID, double X, double Y, double Z, double A, bool Wait);
    /// <summary>
    /// Axis, Value, Wait, as in LSX_MoveRelSingleAxis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_MoveRelTVROSingleAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_MoveRelTVROSingleAxis(int LSID, int Axis, double Value, bool Wait);
    [DllImport(LStepDll, EntryPoint = "LSX_MoveAbsTVROSingleAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_MoveAbsTVROSingleAxis(int LSID, int Axis, double Value, bool Wait);
    /// <summary>
    /// Status text under the same buffer rule as LSX_GetStatusW.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetStatusTVROW")]
    private static extern int LSX_GetStatusTVROW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Stat, int MaxLen);
    /// <summary>
    /// Four doubles; LSX_GetTargetWindow reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTargetWindow")]
    private static extern int LSX_SetTargetWindow(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTargetWindow")]
    private static extern int LSX_GetTargetWindow(int LSID, ref double X, ref double Y, ref double Z, ref double A);
    /// <summary>
    /// Four ref doubles matching LSX_SetEncoderPeriod.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoderPeriod")]
    private static extern int LSX_GetEncoderPeriod(int LSID, ref double X, ref double Y, ref double Z, 
																									 ref double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoderRefSignal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncoderRefSignal(int LSID, ref int XR, ref int YR, ref int ZR, ref int AR);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoderPosition", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncoderPosition(int LSID, ref bool Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoderActive", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetEncoderActive(int LSID, ref int Flags);
    /// <summary>
    /// Four ref ints, the readback of LSX_SetController.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetController", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetController(int LSID, ref int XC, ref int YC, ref int ZC, ref int AC);
    [DllImport(LStepDll, EntryPoint = "LSX_GetControllerCall", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetControllerCall(int LSID, ref int CtrCall);
    [DllImport(LStepDll, EntryPoint = "LSX_GetControllerSteps")]
    private static extern int LSX_GetControllerSteps(int LSID, ref double X, ref double Y, ref double Z, 
																										 ref double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetControllerFactor")]
    private static extern int LSX_GetControllerFactor(int LSID, ref double X, ref double Y, ref double Z, 
																										  ref double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetControllerTWDelay", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetControllerTWDelay(int LSID, ref int CtrTWDelay);
    [DllImport(LStepDll, EntryPoint = "LSX_GetControllerTimeout", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetControllerTimeout(int LSID, ref int ACtrTimeout);
    /// <summary>
    /// Takes only the id. On and Off are separate id-only entries, and LSX_GetCtrFastMove reads the
    /// state as one bool.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCtrFastMoveOn", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCtrFastMoveOn(int LSID);
    [DllImport(LStepDll, EntryPoint = "LSX_SetCtrFastMoveOff", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetCtrFastMoveOff(int LSID);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCtrFastMove")]
    private static extern int LSX_GetCtrFastMove(int LSID, ref bool Active);
    /// <summary>
    /// Takes only the id; LSX_GetCtrFastMoveCounter reads the four counters.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ClearCtrFastMoveCounter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ClearCtrFastMoveCounter(int LSID);
    /// <summary>
    /// Four ref ints suffixed C.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetCtrFastMoveCounter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetCtrFastMoveCounter(int LSID, ref int XC, ref int YC, ref int ZC, ref int AC);
    /// <summary>
    /// Axis is one int here, whereas LSX_ClearPos takes Flags.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ClearEncoder", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ClearEncoder(int LSID, int Axis);
    /// <summary>
    /// Four ref doubles suffixed P.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetEncoder")]
    private static extern int LSX_GetEncoder(int LSID, ref double XP, ref double YP, ref double ZP, ref double AP);
    /// <summary>
    /// Bool readback of LSX_SetTrigger; LSX_GetTrigger_ below is the int form.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger(int LSID, ref bool ATrigger);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_(int LSID, ref int ATrigger);
    /// <summary>
    /// Axis is a ref here, so it is an output rather than a selector as in LSX_GetLimit.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerPar(int LSID, ref int Axis, ref int Mode, ref int Signal, 
																								ref double Distance);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoPar(int LSID, ref int Axis, ref int Mode, ref int Signal, 
																										ref double Distance);
    /// <summary>
    /// Value is a uint, so counts up to 4294967295 fit, while the int-based LSX_SetTrigCount stops
    /// at 2147483647. A negative int needs an explicit cast, which wraps; for example -1 becomes
    /// 4294967295.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTriggerCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTriggerCount(int LSID, uint Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTriggerCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTriggerCount(int LSID, ref uint Value);
    /// <summary>
    /// Int counterpart with a shorter name, a separate entry point from LSX_SetTriggerCount.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigCount(int LSID, int Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigCount(int LSID, ref int Value);
    /// <summary>
    /// uint like LSX_SetTriggerCount, for the _Two channel.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrigger_TwoCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrigger_TwoCount(int LSID, uint Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrigger_TwoCount", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrigger_TwoCount(int LSID, ref uint Value);
    /// <summary>
    /// The entry point spells SnapShot with a capital S, unlike the other Snapshot entries. Export
    /// lookup is case-sensitive, so the spelling must stay as it is.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSnapShotSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSnapShotSource(int LSID, int X, int Y, int Z, int R);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapShotSource", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapShotSource(int LSID, ref int X, ref int Y, ref int Z, ref int R);
    /// <summary>
    /// Axis as an int and Direction as a 4-byte BOOL.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVRInPulse", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTVRInPulse(int LSID, int Axis, bool Direction);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshot", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshot(int LSID, ref bool ASnapshot);
    /// <summary>
    /// Time as an int; the getter below returns it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSnapshotFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSnapshotFilter(int LSID, int Time);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshotFilter", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshotFilter(int LSID, ref int Time);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSnapshotPar", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSnapshotPar(int LSID, ref bool High, ref bool AutoMode);
    /// <summary>
    /// Axis goes in by value to choose the axis, and the two range doubles come back by ref in the
    /// order LSX_SetLimit takes them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetLimit", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetLimit(int LSID, int Axis, ref double MinRange, ref double MaxRange);
    /// <summary>
    /// Named without Set, but paired with LSX_GetJoyChangeAxis through the bool it passes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_JoyChangeAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_JoyChangeAxis(int LSID, bool Value);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoyChangeAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoyChangeAxis(int LSID, ref bool Value);
    /// <summary>
    /// Takes only the id.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigJoyOff", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDigJoyOff(int LSID);
    /// <summary>
    /// Mode and Wait go in, but LSX_GetInputTrigMove returns only Mode.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetInputTrigMove", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetInputTrigMove(int LSID, int Mode, bool Wait);
    [DllImport(LStepDll, EntryPoint = "LSX_GetInputTrigMove", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetInputTrigMove(int LSID, ref int Mode);
    /// <summary>
    /// One int Mode; the getter below reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetLimitControlMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetLimitControlMode(int LSID, int Mode);
    [DllImport(LStepDll, EntryPoint = "LSX_GetLimitControlMode", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetLimitControlMode(int LSID, ref int Mode);
    /// <summary>
    /// Workpath crosses as a UTF-16 path string.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_InitializeW")]
    private static extern int LSX_InitializeW(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string Workpath);
    /// <summary>
    /// Per-axis doubles; LSX_GetAccelJerk further down reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetAccelJerk")]
    private static extern int LSX_SetAccelJerk(int LSID, double XD, double YD, double ZD, double AD);
    /// <summary>
    /// Per-axis doubles; LSX_GetDecelJerk is the readback.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDecelJerk")]
    private static extern int LSX_SetDecelJerk(int LSID, double XD, double YD, double ZD, double AD);
    /// <summary>
    /// Per-axis doubles; LSX_GetCalibRMJerk further down reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibRMJerk")]
    private static extern int LSX_SetCalibRMJerk(int LSID, double XD, double YD, double ZD, double AD);
    /// <summary>
    /// Four doubles; LSX_GetJoyVel reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoyVel")]
    private static extern int LSX_SetJoyVel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoyVel")]
    private static extern int LSX_GetJoyVel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoyOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoyOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoyOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoyOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints, the same shape as LSX_SetJoyOutPass.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTippOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTippOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTippOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTippOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four bools; LSX_GetMotorBrakeDigOut reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorBrakeDigOut", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorBrakeDigOut(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorBrakeDigOut", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorBrakeDigOut(int LSID, ref bool X, ref bool Y, ref bool Z, 
																												ref bool A);
    /// <summary>
    /// Read-only companion with no setter import.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorBrakeOut", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorBrakeOut(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// One bool; LSX_GetTrackBall has no explicit calling convention, which binds the same on
    /// Windows.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBall", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBall(int LSID, bool Status);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBall")]
    private static extern int LSX_GetTrackBall(int LSID, ref bool Status);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallVel")]
    private static extern int LSX_SetTrackBallVel(int LSID, double X, double Y, double Z, double A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallVel", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallVel(int LSID, ref double X, ref double Y, ref double Z, 
																									ref double A);
    /// <summary>
    /// Four bools per axis.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBallEnable(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallEnable", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallEnable(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Four bools; the getter below returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBallRedCur(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallRedCur", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallRedCur(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Four bools; LSX_GetTrackBallDir reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBallDir(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallDir(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallToAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBallToAxis(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallToAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallToAxis(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetTrackBallOutPass reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTrackBallOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTrackBallOutPass(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTrackBallOutPass", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTrackBallOutPass(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// An int status and a feedback buffer; LSX_GetDigInStatus returns only the int.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigInStatusW")]
    private static extern int LSX_SetDigInStatusW(int LSID, int status, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, 
																				        int MaxLen);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigInStatus", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetDigInStatus(int LSID, ref int status);
    /// <summary>
    /// Same shape as LSX_SetDigInStatusW, for the Ext entry.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDigInExtStatusW")]
    private static extern int LSX_SetDigInExtStatusW(int LSID, int status, 
																										 [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback,
																										 int MaxLen);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDigInExtStatus")]
    private static extern int LSX_GetDigInExtStatus(int LSID, ref int status);
    /// <summary>
    /// One int; LSX_GetTTLDigOut reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTTLDigOut", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTTLDigOut(int LSID, int status);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTTLDigOut", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTTLDigOut(int LSID, ref int status);
    /// <summary>
    /// Read-only int with no setter.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetTTLDigIn", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTTLDigIn(int LSID, ref int status);
    /// <summary>
    /// Four bools; LSX_GetTVR reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVR", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTVR(int LSID, bool X, bool Y, bool Z, bool A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVR", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTVR(int LSID, ref bool X, ref bool Y, ref bool Z, ref bool A);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetTVRToAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetTVRToAxis(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetTVRToAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetTVRToAxis(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Per-axis doubles, distinct from the scalar LSX_SetRoomDecel.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDeceleration")]
    private static extern int LSX_SetDeceleration(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetDeceleration")]
    private static extern int LSX_GetDeceleration(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Axis selects the axis and Value carries the double.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetDecelSingleAxis", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetDecelSingleAxis(int LSID, int Axis, double Value);
    /// <summary>
    /// nAxes is one int count, passed as is.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_ConfigMaxAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_ConfigMaxAxes(int LSID, int nAxes);
    /// <summary>
    /// Four ints; LSX_GetMotorBrake reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorBrake")]
    private static extern int LSX_SetMotorBrake(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorBrake")]
    private static extern int LSX_GetMotorBrake(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Flags int; the getter below returns it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoystickAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoystickAxes(int LSID, int Flags);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoystickAxes", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoystickAxes(int LSID, ref int Flags);
    /// <summary>
    /// Four ints; LSX_GetJoyVelSkal reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetJoyVelSkal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetJoyVelSkal(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetJoyVelSkal", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetJoyVelSkal(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMaxUserCurrent")]
    private static extern int LSX_SetMaxUserCurrent(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMaxUserCurrent")]
    private static extern int LSX_GetMaxUserCurrent(int LSID, ref double XD, ref double YD, ref double ZD, 
																										ref double AD);
    /// <summary>
    /// Per-axis doubles, unlike the scalar LSX_SetRoomStopDecel.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopDecel")]
    private static extern int LSX_SetStopDecel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopDecel")]
    private static extern int LSX_GetStopDecel(int LSID, ref double XD, ref double YD, ref double ZD, 
																							 ref double AD);
    /// <summary>
    /// Four doubles; LSX_GetMotorMaxVel reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorMaxVel")]
    private static extern int LSX_SetMotorMaxVel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorMaxVel")]
    private static extern int LSX_GetMotorMaxVel(int LSID, ref double XD, ref double YD, ref double ZD, 
																								 ref double AD);
    /// <summary>
    /// StdCall is spelled out here but not on its getter; on Windows both bind the same.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorStandForce", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorStandForce(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorStandForce")]
    private static extern int LSX_GetMotorStandForce(int LSID, ref double XD, ref double YD, ref double ZD, 
																										 ref double AD);
    /// <summary>
    /// Same attribute pattern as LSX_SetMotorStandForce.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorStandMoment", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorStandMoment(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorStandMoment")]
    private static extern int LSX_GetMotorStandMoment(int LSID, ref double XD, ref double YD, ref double ZD, 
																											ref double AD);
    /// <summary>
    /// Four ints; the getter below mirrors them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorFieldDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorFieldDir(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorFieldDir", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorFieldDir(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetMotorType reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetMotorType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetMotorType(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetMotorType", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetMotorType(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Like the other callbacks, this is a delegate, and the caller keeps it alive while the driver
    /// may call it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetOsziCallBackFct")]
    private static extern int LSX_SetOsziCallBackFct(int LSID, TOsziCallBackFct pFct);
    /// <summary>
    /// MsgIn goes out as UTF-16, and MsgOut receives text under the same rule as the LSX_GetStatusW
    /// buffer.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_TranslateErrMsg")]
    private static extern int LSX_TranslateErrMsg(int LSID, [MarshalAs(UnmanagedType.LPTStr)] string MsgIn, 
																									[MarshalAs(UnmanagedType.LPTStr)] StringBuilder MsgOut,
																									int MaxLen);
    /// <summary>
    /// Four doubles; LSX_GetCalibRMAccel reads them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibRMAccel")]
    private static extern int LSX_SetCalibRMAccel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibRMAccel")]
    private static extern int LSX_GetCalibRMAccel(int LSID, ref double XD, ref double YD, ref double ZD, 
																									ref double AD);
    /// <summary>
    /// Readback of the doubles that LSX_SetCalibRMJerk writes.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibRMJerk")]
    private static extern int LSX_GetCalibRMJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Four doubles; the getter below reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibRMVel")]
    private static extern int LSX_SetCalibRMVel(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibRMVel")]
    private static extern int LSX_GetCalibRMVel(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Four doubles here, while LSX_SetCalibBackSpeed takes one int for the device.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetCalibRMBackSpeed")]
    private static extern int LSX_SetCalibRMBackSpeed(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetCalibRMBackSpeed")]
    private static extern int LSX_GetCalibRMBackSpeed(int LSID, ref double XD, ref double YD, ref double ZD, 
																											ref double AD);
    /// <summary>
    /// Readback of LSX_SetAccelJerk.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetAccelJerk")]
    private static extern int LSX_GetAccelJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Readback of LSX_SetDecelJerk.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_GetDecelJerk")]
    private static extern int LSX_GetDecelJerk(int LSID, ref double XD, ref double YD, ref double ZD, ref double AD);
    /// <summary>
    /// Ints per axis. LSX_SetGearNumerator below has the same shape, and the two are set by
    /// separate calls.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetGearDenominator", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetGearDenominator(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetGearDenominator", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetGearDenominator(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four ints; LSX_GetGearNumerator reads them back.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetGearNumerator", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetGearNumerator(int LSID, int X, int Y, int Z, int A);
    [DllImport(LStepDll, EntryPoint = "LSX_GetGearNumerator", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetGearNumerator(int LSID, ref int X, ref int Y, ref int Z, ref int A);
    /// <summary>
    /// Four doubles; the getter below returns them.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetStopDecelJerk")]
    private static extern int LSX_SetStopDecelJerk(int LSID, double XD, double YD, double ZD, double AD);
    [DllImport(LStepDll, EntryPoint = "LSX_GetStopDecelJerk")]
    private static extern int LSX_GetStopDecelJerk(int LSID, ref double XD, ref double YD, ref double ZD, 
																									 ref double AD);
    /// <summary>
    /// Flags int; LSX_GetSwChange reads it.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetSwChange", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_SetSwChange(int LSID, int Flags);
    [DllImport(LStepDll, EntryPoint = "LSX_GetSwChange", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_GetSwChange(int LSID, ref int Flags);
    /// <summary>
    /// ppprivate is an nint: 4 bytes in a 32-bit process and 8 in a 64-bit one, so a pointer-sized
    /// value passes through unchanged.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_SetExtCallBackFct")]
    private static extern int LSX_SetExtCallBackFct(int LSID, TExtCallBackFct pFct, nint ppprivate);
    /// <summary>
    /// The only import whose LSID is a ref. The driver writes the new id into the caller's int,
    /// which C# requires to be assigned first, for example to 0; m_nLSID is the field that holds
    /// such an id.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_CreateLSID")]
    private static extern int LSX_CreateLSID(ref int LSID);
    /// <summary>
    /// Takes the id by value. After this call the same int is still in the caller's variable, so
    /// nothing on the managed side marks it as released.
    /// </summary>
    [DllImport(LStepDll, EntryPoint = "LSX_FreeLSID", 
      CallingConvention = CallingConvention.StdCall, ExactSpelling = false)]
    private static extern int LSX_FreeLSID(int LSID);
    #endregion
    #endregion
    #endregion
  }
}
