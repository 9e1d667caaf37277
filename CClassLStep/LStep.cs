/*
 * Each public method of LStep passes its arguments to the LSX_ function of the same name, with the
 * instance field m_nLSID placed first, and returns that function's int result unchanged. The only
 * state the methods share is m_nLSID. CreateLSID gives it to LSX_CreateLSID by reference, so the
 * value written there is kept. Every other method passes it by value. No method checks arguments,
 * catches failures or raises exceptions, so the caller must read each returned code. Outputs come
 * back through ref parameters and caller-owned StringBuilder buffers, and per-axis values always
 * travel in X, Y, Z, then A or R order.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CClassLStep
{
    public partial class LStep
    {
        /// <summary>
        /// Connect passes only the handle. In the shown code only CreateLSID stores a value in
        /// m_nLSID, so CreateLSID has to run first for this call to carry the handle the driver
        /// wrote.
        /// </summary>
        public int Connect()
        {
            return LSX_Connect(m_nLSID);
        }

        /// <summary>
        /// The interface type, port name, baud rate and protocol flag are passed on exactly as
        /// given, with no validation. A null AComName is passed on as null, and the outcome shows
        /// only in the int that LSX_ConnectSimpleW returns.
        /// </summary>
        public int ConnectSimpleW(int AnInterfaceType, [MarshalAs(UnmanagedType.LPTStr)] string AComName, int ABaudRate, [MarshalAs(UnmanagedType.Bool)] bool AShowProt)
        {
            return LSX_ConnectSimpleW(m_nLSID, AnInterfaceType, AComName, ABaudRate, AShowProt);
        }

        /// <summary>
        /// AControlInitPar is passed by reference, so any field LSX_ConnectExW writes into it is
        /// found in the caller's own variable after the call returns.
        /// </summary>
        public int ConnectExW(ref TLS_ControlInitParW AControlInitPar)
        {
            return LSX_ConnectExW(m_nLSID, ref AControlInitPar);
        }

        /// <summary>
        /// Disconnect does not change m_nLSID. The same handle stays in the field, and later calls,
        /// including a new Connect or FreeLSID, still send it.
        /// </summary>
        public int Disconnect()
        {
            return LSX_Disconnect(m_nLSID);
        }

        /// <summary>
        /// No path check or existence test is done here. Whatever LSX_LoadConfigW does with a bad
        /// or null name reaches the caller only through the int it returns, because nothing in this
        /// wrapper throws.
        /// </summary>
        public int LoadConfigW([MarshalAs(UnmanagedType.LPTStr)] string FileName)
        {
            return LSX_LoadConfigW(m_nLSID, FileName);
        }

        /// <summary>
        /// As with LoadConfigW, FileName reaches LSX_SaveConfigW unchanged, so a failed write can
        /// be seen only through the int result.
        /// </summary>
        public int SaveConfigW([MarshalAs(UnmanagedType.LPTStr)] string FileName)
        {
            return LSX_SaveConfigW(m_nLSID, FileName);
        }

        /// <summary>
        /// All four coordinates are always sent, even for axes the caller does not want to move.
        /// The Wait flag is passed through, so whether this call returns before the motion ends is
        /// decided by LSX_MoveAbs and not here.
        /// </summary>
        public int MoveAbs(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait)
        {
            return LSX_MoveAbs(m_nLSID, X, Y, Z, A, Wait);
        }

        /// <summary>
        /// MoveRel has the same argument shape as MoveAbs and differs only in the LSX_ function it
        /// calls. The values are passed on without scaling or rounding.
        /// </summary>
        public int MoveRel(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Wait)
        {
            return LSX_MoveRel(m_nLSID, X, Y, Z, A, Wait);
        }

        /// <summary>
        /// Calibrate and RMeasure pass only the handle. CalibrateEx and RMeasureEx further down add
        /// a Flags int, which is the only way this class passes a selection to those operations.
        /// </summary>
        public int Calibrate()
        {
            return LSX_Calibrate(m_nLSID);
        }

        public int RMeasure()
        {
            return LSX_RMeasure(m_nLSID);
        }

        /// <summary>
        /// SetPitch, SetPos, SetVel and SetAccel share one shape: four doubles in X, Y, Z, A order,
        /// passed on in that order. Swapping two arguments is not caught, because each value is a
        /// separate double.
        /// </summary>
        public int SetPitch(double X, double Y, double Z, double A)
        {
            return LSX_SetPitch(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// SetPos has a read-back partner, GetPos, which fills four caller variables by reference
        /// through the same handle.
        /// </summary>
        public int SetPos(double X, double Y, double Z, double A)
        {
            return LSX_SetPos(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Flags is a single int passed on as is. GetActiveAxes returns the same kind of int
        /// through a ref parameter, so both use one int-valued form for all axes.
        /// </summary>
        public int SetActiveAxes(int Flags)
        {
            return LSX_SetActiveAxes(m_nLSID, Flags);
        }

        /// <summary>
        /// SetVel sets all four axes in one call. SetVelSingleAxis takes an Axis int and one value
        /// for the case where only one axis should change. Both pass their values on unchanged.
        /// </summary>
        public int SetVel(double X, double Y, double Z, double A)
        {
            return LSX_SetVel(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// SetAccel pairs with SetAccelSingleAxis in the same way as SetVel does with
        /// SetVelSingleAxis, and GetAccel reads all four values back by reference.
        /// </summary>
        public int SetAccel(double X, double Y, double Z, double A)
        {
            return LSX_SetAccel(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// The room jerk, accel, decel, stop-decel and vel settings come as Set and Get pairs that
        /// each carry one double rather than four per-axis values. The setter passes value on, and
        /// the getter writes into the caller's ref variable.
        /// </summary>
        public int SetRoomAccelJerk(double value)
        {
            return LSX_SetRoomAccelJerk(m_nLSID, value);
        }

        /// <summary>
        /// Because ref passes the variable itself, if LSX_GetRoomAccelJerk leaves value unwritten
        /// the caller's variable keeps what it held before. Initialise it and check the returned
        /// int before using it. The same holds for every getter in this class.
        /// </summary>
        public int GetRoomAccelJerk(ref double value)
        {
            return LSX_GetRoomAccelJerk(m_nLSID, ref value);
        }

        public int SetRoomDecelJerk(double value)
        {
            return LSX_SetRoomDecelJerk(m_nLSID, value);
        }

        /// <summary>
        /// GetRoomDecelJerk follows the same one-double ref pattern as GetRoomAccelJerk.
        /// </summary>
        public int GetRoomDecelJerk(ref double value)
        {
            return LSX_GetRoomDecelJerk(m_nLSID, ref value);
        }

        public int SetRoomStopJerk(double value)
        {
            return LSX_SetRoomStopJerk(m_nLSID, value);
        }

        /// <summary>
        /// GetRoomStopJerk reads a single double in the same way as the other room getters.
        /// </summary>
        public int GetRoomStopJerk(ref double value)
        {
            return LSX_GetRoomStopJerk(m_nLSID, ref value);
        }

        public int SetRoomAccel(double value)
        {
            return LSX_SetRoomAccel(m_nLSID, value);
        }

        /// <summary>
        /// GetRoomAccel fills value by reference and returns the int from LSX_GetRoomAccel
        /// unchanged.
        /// </summary>
        public int GetRoomAccel(ref double value)
        {
            return LSX_GetRoomAccel(m_nLSID, ref value);
        }

        public int SetRoomDecel(double value)
        {
            return LSX_SetRoomDecel(m_nLSID, value);
        }

        public int GetRoomDecel(ref double value)
        {
            return LSX_GetRoomDecel(m_nLSID, ref value);
        }

        /// <summary>
        /// SetRoomStopDecel is separate from SetRoomDecel and calls a different LSX_ function,
        /// although both take one double.
        /// </summary>
        public int SetRoomStopDecel(double value)
        {
            return LSX_SetRoomStopDecel(m_nLSID, value);
        }

        public int GetRoomStopDecel(ref double value)
        {
            return LSX_GetRoomStopDecel(m_nLSID, ref value);
        }

        /// <summary>
        /// SetRoomVel takes one double for the whole setting, while SetVel takes four per-axis
        /// doubles.
        /// </summary>
        public int SetRoomVel(double value)
        {
            return LSX_SetRoomVel(m_nLSID, value);
        }

        public int GetRoomVel(ref double value)
        {
            return LSX_GetRoomVel(m_nLSID, ref value);
        }

        /// <summary>
        /// SetReduction passes four doubles per axis, and GetReduction reads four back by
        /// reference.
        /// </summary>
        public int SetReduction(double X, double Y, double Z, double A)
        {
            return LSX_SetReduction(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Delay is an int passed on unchanged. No range check is applied, so a negative value
        /// reaches LSX_SetDelay as it is.
        /// </summary>
        public int SetDelay(int Delay)
        {
            return LSX_SetDelay(m_nLSID, Delay);
        }

        /// <summary>
        /// The four polarity ints, and in SetSwitchActive the four activity ints, are passed on per
        /// axis in X, Y, Z, A order with no check of their range.
        /// </summary>
        public int SetSwitchPolarity(int XP, int YP, int ZP, int AP)
        {
            return LSX_SetSwitchPolarity(m_nLSID, XP, YP, ZP, AP);
        }

        public int SetSwitchActive(int XA, int YA, int ZA, int AA)
        {
            return LSX_SetSwitchActive(m_nLSID, XA, YA, ZA, AA);
        }

        /// <summary>
        /// The two bools reach LSX_SetJoystickOn as PositionCount and Encoder. SetJoystickOff takes
        /// no flags. SetHandWheelOn and SetHandWheelOff further down follow the same pattern: flags
        /// on the On call, none on the Off call.
        /// </summary>
        public int SetJoystickOn([MarshalAs(UnmanagedType.Bool)] bool PositionCount, [MarshalAs(UnmanagedType.Bool)] bool Encoder)
        {
            return LSX_SetJoystickOn(m_nLSID, PositionCount, Encoder);
        }

        public int SetJoystickOff()
        {
            return LSX_SetJoystickOff(m_nLSID);
        }

        /// <summary>
        /// SoftwareReset passes only the handle and changes no field, so m_nLSID keeps its value
        /// afterwards.
        /// </summary>
        public int SoftwareReset()
        {
            return LSX_SoftwareReset(m_nLSID);
        }

        /// <summary>
        /// Index picks the output and Value is a bool. SetDigitalOutputs and SetDigitalOutputsE
        /// further down take a single int Value instead of an index and a bool.
        /// </summary>
        public int SetDigitalOutput(int Index, [MarshalAs(UnmanagedType.Bool)] bool Value)
        {
            return LSX_SetDigitalOutput(m_nLSID, Index, Value);
        }

        /// <summary>
        /// The inputs come back as one int through Value. The bits of that int are not split out or
        /// named here. GetDigitalInputsE has the same shape.
        /// </summary>
        public int GetDigitalInputs(ref int Value)
        {
            return LSX_GetDigitalInputs(m_nLSID, ref Value);
        }

        /// <summary>
        /// Both Index and Value are ints, passed on without a range check. GetAnalogInput reads one
        /// indexed value back by reference.
        /// </summary>
        public int SetAnalogOutput(int Index, int Value)
        {
            return LSX_SetAnalogOutput(m_nLSID, Index, Value);
        }

        public int GetAnalogInput(int Index, ref int Value)
        {
            return LSX_GetAnalogInput(m_nLSID, Index, ref Value);
        }

        /// <summary>
        /// MinRange and MaxRange are passed on in that order and are not compared, so a MinRange
        /// greater than MaxRange reaches LSX_SetLimit unchanged. SetLimitControl takes the same
        /// Axis int plus a bool Active.
        /// </summary>
        public int SetLimit(int Axis, double MinRange, double MaxRange)
        {
            return LSX_SetLimit(m_nLSID, Axis, MinRange, MaxRange);
        }

        public int SetLimitControl(int Axis, [MarshalAs(UnmanagedType.Bool)] bool Active)
        {
            return LSX_SetLimitControl(m_nLSID, Axis, Active);
        }

        /// <summary>
        /// LSX_GetPos writes the four ref doubles. GetPosEx adds an Encoder bool, and
        /// GetPosSingleAxis reads one Axis into one ref double.
        /// </summary>
        public int GetPos(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetPos(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The caller must allocate Stat. MaxLen is passed separately from Stat.Capacity: a
        /// StringBuilder created with capacity 256 pairs with MaxLen 256, and a MaxLen larger than
        /// the capacity is not corrected here.
        /// </summary>
        public int GetStatusW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder Stat, int MaxLen)
        {
            return LSX_GetStatusW(m_nLSID, Stat, MaxLen);
        }

        /// <summary>
        /// GetEncoderMask returns the mask through Flags. SetEncoderMask further down sends one int
        /// in the other direction.
        /// </summary>
        public int GetEncoderMask(ref int Flags)
        {
            return LSX_GetEncoderMask(m_nLSID, ref Flags);
        }

        /// <summary>
        /// StopAxes and SetAbortFlag both pass only the handle and call different LSX_ functions.
        /// Neither touches any field here.
        /// </summary>
        public int StopAxes()
        {
            return LSX_StopAxes(m_nLSID);
        }

        public int SetAbortFlag()
        {
            return LSX_SetAbortFlag(m_nLSID);
        }

        /// <summary>
        /// Axis selects one axis by int and Value is one double for it. The Rel and Abs single-axis
        /// versions differ only in the LSX_ function they call.
        /// </summary>
        public int MoveRelSingleAxis(int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait)
        {
            return LSX_MoveRelSingleAxis(m_nLSID, Axis, Value, Wait);
        }

        public int MoveAbsSingleAxis(int Axis, double Value, [MarshalAs(UnmanagedType.Bool)] bool Wait)
        {
            return LSX_MoveAbsSingleAxis(m_nLSID, Axis, Value, Wait);
        }

        /// <summary>
        /// The nMode int and the Wait bool are passed on unchanged. Related status and variable
        /// settings on the same handle are reached through the MoveSeq methods further down.
        /// </summary>
        public int MoveSequence(int nMode, [MarshalAs(UnmanagedType.Bool)] bool Wait)
        {
            return LSX_MoveSequence(m_nLSID, nMode, Wait);
        }

        /// <summary>
        /// SetControlPars passes only the handle, so unlike most Set methods here it carries no
        /// value from the caller.
        /// </summary>
        public int SetControlPars()
        {
            return LSX_SetControlPars(m_nLSID);
        }

        /// <summary>
        /// Motor current, auto-komm current, peak current and peak-current time each come as Set
        /// and Get pairs over four axes. Peak-current time uses ints where the others use doubles.
        /// </summary>
        public int SetMotorCurrent(double X, double Y, double Z, double A)
        {
            return LSX_SetMotorCurrent(m_nLSID, X, Y, Z, A);
        }

        public int SetMotorAutoKommCurrent(double X, double Y, double Z, double A)
        {
            return LSX_SetMotorAutoKommCurrent(m_nLSID, X, Y, Z, A);
        }

        public int GetMotorAutoKommCurrent(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetMotorAutoKommCurrent(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetMotorpeakCurrent(double X, double Y, double Z, double A)
        {
            return LSX_SetMotorpeakCurrent(m_nLSID, X, Y, Z, A);
        }

        public int GetMotorpeakCurrent(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetMotorpeakCurrent(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The peak-current time values are ints, so a fractional amount cannot be expressed,
        /// unlike the double-valued peak current above.
        /// </summary>
        public int SetMotorpeakCurrentTime(int X, int Y, int Z, int A)
        {
            return LSX_SetMotorpeakCurrentTime(m_nLSID, X, Y, Z, A);
        }

        public int GetMotorpeakCurrentTime(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMotorpeakCurrentTime(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetMotorIITCheck and GetMotorIITCheck carry four bools, one per axis. On the Get side
        /// each ref bool changes only if LSX_GetMotorIITCheck writes it.
        /// </summary>
        public int SetMotorIITCheck([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A)
        {
            return LSX_SetMotorIITCheck(m_nLSID, X, Y, Z, A);
        }

        public int GetMotorIITCheck([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A)
        {
            return LSX_GetMotorIITCheck(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetVelSingleAxis(int Axis, double Vel)
        {
            return LSX_SetVelSingleAxis(m_nLSID, Axis, Vel);
        }

        public int SetAccelSingleAxis(int Axis, double Accel)
        {
            return LSX_SetAccelSingleAxis(m_nLSID, Axis, Accel);
        }

        /// <summary>
        /// Flags is passed to LSX_CalibrateEx as a single int, and its bits are not interpreted
        /// here.
        /// </summary>
        public int CalibrateEx(int Flags)
        {
            return LSX_CalibrateEx(m_nLSID, Flags);
        }

        public int RMeasureEx(int Flags)
        {
            return LSX_RMeasureEx(m_nLSID, Flags);
        }

        /// <summary>
        /// SetShowProt passes one bool. SetShowCmdList, SetWriteLogText and EnableCommandRetry
        /// further down have the same one-bool shape.
        /// </summary>
        public int SetShowProt([MarshalAs(UnmanagedType.Bool)] bool ShowProt)
        {
            return LSX_SetShowProt(m_nLSID, ShowProt);
        }

        /// <summary>
        /// Three separate ref ints return PT100, MV and V24 in that order. Mixing up the order is
        /// not detected, because all three are ints.
        /// </summary>
        public int GetAnalogInputs2(ref int PT100, ref int MV, ref int V24)
        {
            return LSX_GetAnalogInputs2(m_nLSID, ref PT100, ref MV, ref V24);
        }

        /// <summary>
        /// Str is sent as given and any reply is written into Ret. ReadLine and TimeOut are passed
        /// on untouched, and MaxLen is not checked against Ret.Capacity. SendStringPosCmdW takes
        /// the same arguments and differs only in the LSX_ function it calls.
        /// </summary>
        public int SendStringW([MarshalAs(UnmanagedType.LPTStr)] string Str, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, [MarshalAs(UnmanagedType.Bool)] bool ReadLine, int TimeOut)
        {
            return LSX_SendStringW(m_nLSID, Str, Ret, MaxLen, ReadLine, TimeOut);
        }

        /// <summary>
        /// SetSpeedPoti sends one bool, and GetSpeedPoti reads one back by reference.
        /// </summary>
        public int SetSpeedPoti([MarshalAs(UnmanagedType.Bool)] bool SpeedPoti)
        {
            return LSX_SetSpeedPoti(m_nLSID, SpeedPoti);
        }

        /// <summary>
        /// The four TVR mode ints are passed per axis in order, and SetFactorTVR takes four doubles
        /// for the same axes.
        /// </summary>
        public int SetTVRMode(int XT, int YT, int ZT, int AT)
        {
            return LSX_SetTVRMode(m_nLSID, XT, YT, ZT, AT);
        }

        /// <summary>
        /// SetAutoStatus passes one int Value with no range check.
        /// </summary>
        public int SetAutoStatus(int Value)
        {
            return LSX_SetAutoStatus(m_nLSID, Value);
        }

        /// <summary>
        /// StatusAxisStr uses the same buffer contract as GetStatusW: the caller owns it, and
        /// MaxLen travels separately from its capacity.
        /// </summary>
        public int GetStatusAxisW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder StatusAxisStr, int MaxLen)
        {
            return LSX_GetStatusAxisW(m_nLSID, StatusAxisStr, MaxLen);
        }

        /// <summary>
        /// All the DigIO methods take an Index first. Off and EmergencyStop take nothing more,
        /// Polarity takes a bool, and Distance takes a bool, a double distance and an Axis int, in
        /// that order.
        /// </summary>
        public int SetDigIO_Off(int Index)
        {
            return LSX_SetDigIO_Off(m_nLSID, Index);
        }

        public int SetDigIO_Polarity(int Index, [MarshalAs(UnmanagedType.Bool)] bool High)
        {
            return LSX_SetDigIO_Polarity(m_nLSID, Index, High);
        }

        public int SetDigIO_EmergencyStop(int Index)
        {
            return LSX_SetDigIO_EmergencyStop(m_nLSID, Index);
        }

        public int SetDigIO_Distance(int Index, [MarshalAs(UnmanagedType.Bool)] bool Fkt, double Dist, int Axis)
        {
            return LSX_SetDigIO_Distance(m_nLSID, Index, Fkt, Dist, Axis);
        }

        /// <summary>
        /// SetDimensions passes four ints per axis, and GetDimensions reads them back by reference.
        /// </summary>
        public int SetDimensions(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetDimensions(m_nLSID, XD, YD, ZD, AD);
        }

        /// <summary>
        /// MoveRelShort passes only the handle. Unlike MoveRel, it carries no coordinates from the
        /// caller.
        /// </summary>
        public int MoveRelShort()
        {
            return LSX_MoveRelShort(m_nLSID);
        }

        /// <summary>
        /// SetEncoderPeriod passes four per-axis doubles unchanged, with no check for zero or
        /// negative values.
        /// </summary>
        public int SetEncoderPeriod(double X, double Y, double Z, double A)
        {
            return LSX_SetEncoderPeriod(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// SetJoystickDir takes four ints per axis. SetJoytoAxis, further down, also takes four
        /// ints but calls a different LSX_ function.
        /// </summary>
        public int SetJoystickDir(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetJoystickDir(m_nLSID, XD, YD, ZD, AD);
        }

        /// <summary>
        /// SetEncoderMask sends one int, and SetEncoderActive further down takes another single int
        /// for its own setting.
        /// </summary>
        public int SetEncoderMask(int Value)
        {
            return LSX_SetEncoderMask(m_nLSID, Value);
        }

        /// <summary>
        /// SetGear passes four doubles per axis, and GetGear reads four back.
        /// </summary>
        public int SetGear(double X, double Y, double Z, double A)
        {
            return LSX_SetGear(m_nLSID, X, Y, Z, A);
        }

        public int SetHandWheelOn([MarshalAs(UnmanagedType.Bool)] bool PositionCount, [MarshalAs(UnmanagedType.Bool)] bool Encoder)
        {
            return LSX_SetHandWheelOn(m_nLSID, PositionCount, Encoder);
        }

        /// <summary>
        /// SetHandWheelOff takes no flags and so cannot carry the PositionCount or Encoder values
        /// given to SetHandWheelOn.
        /// </summary>
        public int SetHandWheelOff()
        {
            return LSX_SetHandWheelOff(m_nLSID);
        }

        public int SetFactorTVR(double X, double Y, double Z, double A)
        {
            return LSX_SetFactorTVR(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// The SetController group takes per-axis ints (SetController), per-axis doubles
        /// (SetControllerSteps and SetControllerFactor) or single ints (SetControllerCall and
        /// SetControllerTWDelay). None of them is paired with a getter here.
        /// </summary>
        public int SetController(int XC, int YC, int ZC, int AC)
        {
            return LSX_SetController(m_nLSID, XC, YC, ZC, AC);
        }

        public int SetControllerCall(int CtrCall)
        {
            return LSX_SetControllerCall(m_nLSID, CtrCall);
        }

        public int SetControllerSteps(double X, double Y, double Z, double A)
        {
            return LSX_SetControllerSteps(m_nLSID, X, Y, Z, A);
        }

        public int SetControllerFactor(double X, double Y, double Z, double A)
        {
            return LSX_SetControllerFactor(m_nLSID, X, Y, Z, A);
        }

        public int SetControllerTWDelay(int CtrTWDelay)
        {
            return LSX_SetControllerTWDelay(m_nLSID, CtrTWDelay);
        }

        /// <summary>
        /// SetEncoderRefSignal takes four per-axis ints in X, Y, Z, A order.
        /// </summary>
        public int SetEncoderRefSignal(int XR, int YR, int ZR, int AR)
        {
            return LSX_SetEncoderRefSignal(m_nLSID, XR, YR, ZR, AR);
        }

        /// <summary>
        /// SetEncoderPosition passes a single bool, not one per axis.
        /// </summary>
        public int SetEncoderPosition([MarshalAs(UnmanagedType.Bool)] bool Value)
        {
            return LSX_SetEncoderPosition(m_nLSID, Value);
        }

        /// <summary>
        /// Vers is filled by LSX_GetVersionStrW up to the MaxLen the caller gives. The caller sizes
        /// the buffer.
        /// </summary>
        public int GetVersionStrW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder Vers, int MaxLen)
        {
            return LSX_GetVersionStrW(m_nLSID, Vers, MaxLen);
        }

        /// <summary>
        /// Two ints come back: the method's return value and ErrorCode. This wrapper neither merges
        /// nor compares them.
        /// </summary>
        public int GetError(ref int ErrorCode)
        {
            return LSX_GetError(m_nLSID, ref ErrorCode);
        }

        public int GetPosSingleAxis(int Axis, ref double Pos)
        {
            return LSX_GetPosSingleAxis(m_nLSID, Axis, ref Pos);
        }

        /// <summary>
        /// SetDistance passes four doubles per axis unchanged.
        /// </summary>
        public int SetDistance(double X, double Y, double Z, double A)
        {
            return LSX_SetDistance(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// The Encoder bool comes after the four ref doubles, matching the order in which
        /// LSX_GetPosEx receives them.
        /// </summary>
        public int GetPosEx(ref double X, ref double Y, ref double Z, ref double A, [MarshalAs(UnmanagedType.Bool)] bool Encoder)
        {
            return LSX_GetPosEx(m_nLSID, ref X, ref Y, ref Z, ref A, Encoder);
        }

        public int SetShowCmdList([MarshalAs(UnmanagedType.Bool)] bool ShowCmdList)
        {
            return LSX_SetShowCmdList(m_nLSID, ShowCmdList);
        }

        /// <summary>
        /// SetWriteLogText takes only a bool. SetWriteLogTextFNW further down adds the log file
        /// name.
        /// </summary>
        public int SetWriteLogText([MarshalAs(UnmanagedType.Bool)] bool AWriteLogText)
        {
            return LSX_SetWriteLogText(m_nLSID, AWriteLogText);
        }

        /// <summary>
        /// ACtrTimeout is one int. SetCommandTimeout further down takes three separate timeouts.
        /// </summary>
        public int SetControllerTimeout(int ACtrTimeout)
        {
            return LSX_SetControllerTimeout(m_nLSID, ACtrTimeout);
        }

        public int SetEncoderActive(int Flags)
        {
            return LSX_SetEncoderActive(m_nLSID, Flags);
        }

        /// <summary>
        /// SnsCount receives the count. Given a count of 3, a caller then reads positions with
        /// GetSnapshotPosArray using Index values it chooses. Whether indexes start at 0 or 1 is
        /// not fixed here.
        /// </summary>
        public int GetSnapshotCount(ref int SnsCount)
        {
            return LSX_GetSnapshotCount(m_nLSID, ref SnsCount);
        }

        /// <summary>
        /// GetSnapshotPos fills four doubles without an index, unlike GetSnapshotPosArray.
        /// </summary>
        public int GetSnapshotPos(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetSnapshotPos(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetCorrTblOff passes only the handle. SetCorrTblOnW takes a file name string that is
        /// passed on as is.
        /// </summary>
        public int SetCorrTblOff()
        {
            return LSX_SetCorrTblOff(m_nLSID);
        }

        public int SetCorrTblOnW([MarshalAs(UnmanagedType.LPTStr)] string AFileName)
        {
            return LSX_SetCorrTblOnW(m_nLSID, AFileName);
        }

        /// <summary>
        /// The arguments go in this order: the bool, then X, Y, Z, A. All five always reach
        /// LSX_SetFactorMode.
        /// </summary>
        public int SetFactorMode([MarshalAs(UnmanagedType.Bool)] bool AFactorMode, double X, double Y, double Z, double A)
        {
            return LSX_SetFactorMode(m_nLSID, AFactorMode, X, Y, Z, A);
        }

        public int SetSnapshot([MarshalAs(UnmanagedType.Bool)] bool ASnapshot)
        {
            return LSX_SetSnapshot(m_nLSID, ASnapshot);
        }

        /// <summary>
        /// High and AutoMode are two bools in that order. Swapping them compiles without error.
        /// </summary>
        public int SetSnapshotPar([MarshalAs(UnmanagedType.Bool)] bool High, [MarshalAs(UnmanagedType.Bool)] bool AutoMode)
        {
            return LSX_SetSnapshotPar(m_nLSID, High, AutoMode);
        }

        /// <summary>
        /// SetTrigger takes a bool and SetTrigger_ takes an int. They are separate methods with
        /// different parameter types and different LSX_ functions, not overloads of one name.
        /// </summary>
        public int SetTrigger([MarshalAs(UnmanagedType.Bool)] bool ATrigger)
        {
            return LSX_SetTrigger(m_nLSID, ATrigger);
        }

        public int SetTrigger_(int ATrigger)
        {
            return LSX_SetTrigger_(m_nLSID, ATrigger);
        }

        /// <summary>
        /// SetTriggerPar and SetTrigger_TwoPar share the argument list Axis, Mode, Signal,
        /// Distance. Each trigger setting below likewise has a plain variant and a _Two variant,
        /// and each variant calls its own LSX_ function.
        /// </summary>
        public int SetTriggerPar(int Axis, int Mode, int Signal, double Distance)
        {
            return LSX_SetTriggerPar(m_nLSID, Axis, Mode, Signal, Distance);
        }

        public int SetTrigger_TwoPar(int Axis, int Mode, int Signal, double Distance)
        {
            return LSX_SetTrigger_TwoPar(m_nLSID, Axis, Mode, Signal, Distance);
        }

        public int SetTriggerSource(int Source)
        {
            return LSX_SetTriggerSource(m_nLSID, Source);
        }

        /// <summary>
        /// GetTriggerSource writes Source by reference and returns the int from
        /// LSX_GetTriggerSource separately. The other trigger getters follow the same pattern.
        /// </summary>
        public int GetTriggerSource(ref int Source)
        {
            return LSX_GetTriggerSource(m_nLSID, ref Source);
        }

        public int SetTrigger_TwoSource(int Source)
        {
            return LSX_SetTrigger_TwoSource(m_nLSID, Source);
        }

        public int GetTrigger_TwoSource(ref int Source)
        {
            return LSX_GetTrigger_TwoSource(m_nLSID, ref Source);
        }

        /// <summary>
        /// Hysterese is a double, while the trigger length and pulse-count settings are ints.
        /// </summary>
        public int SetTriggerHysterese(double Hysterese)
        {
            return LSX_SetTriggerHysterese(m_nLSID, Hysterese);
        }

        public int GetTriggerHysterese(ref double Hysterese)
        {
            return LSX_GetTriggerHysterese(m_nLSID, ref Hysterese);
        }

        public int SetTrigger_TwoHysterese(double Hysterese)
        {
            return LSX_SetTrigger_TwoHysterese(m_nLSID, Hysterese);
        }

        public int GetTrigger_TwoHysterese(ref double Hysterese)
        {
            return LSX_GetTrigger_TwoHysterese(m_nLSID, ref Hysterese);
        }

        /// <summary>
        /// SetTriggerPLength passes one int, with no range check on Length.
        /// </summary>
        public int SetTriggerPLength(int Length)
        {
            return LSX_SetTriggerPLength(m_nLSID, Length);
        }

        public int GetTriggerPLength(ref int Length)
        {
            return LSX_GetTriggerPLength(m_nLSID, ref Length);
        }

        public int SetTrigger_TwoPLength(int Length)
        {
            return LSX_SetTrigger_TwoPLength(m_nLSID, Length);
        }

        public int GetTrigger_TwoPLength(ref int Length)
        {
            return LSX_GetTrigger_TwoPLength(m_nLSID, ref Length);
        }

        /// <summary>
        /// Count is passed on unchanged, so zero or a negative count reaches
        /// LSX_SetTriggerPulsCount as it is.
        /// </summary>
        public int SetTriggerPulsCount(int Count)
        {
            return LSX_SetTriggerPulsCount(m_nLSID, Count);
        }

        public int GetTriggerPulsCount(ref int Count)
        {
            return LSX_GetTriggerPulsCount(m_nLSID, ref Count);
        }

        public int SetTrigger_TwoPulsCount(int Count)
        {
            return LSX_SetTrigger_TwoPulsCount(m_nLSID, Count);
        }

        public int GetTrigger_TwoPulsCount(ref int Count)
        {
            return LSX_GetTrigger_TwoPulsCount(m_nLSID, ref Count);
        }

        /// <summary>
        /// SetConfigurated and GetConfigurated name the fourth axis R rather than A. Position, not
        /// name, decides which axis a value goes to, because arguments are passed on in order.
        /// </summary>
        public int SetConfigurated([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetConfigurated(m_nLSID, X, Y, Z, R);
        }

        public int GetConfigurated([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetConfigurated(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// SetStopMode sends one int Mode, and GetStopMode reads it back by reference.
        /// </summary>
        public int SetStopMode(int Mode)
        {
            return LSX_SetStopMode(m_nLSID, Mode);
        }

        public int GetStopMode(ref int Mode)
        {
            return LSX_GetStopMode(m_nLSID, ref Mode);
        }

        /// <summary>
        /// delay is an int passed on without a range check.
        /// </summary>
        public int SetStopSwitchOffDelay(int delay)
        {
            return LSX_SetStopSwitchOffDelay(m_nLSID, delay);
        }

        public int GetStopSwitchOffDelay(ref int delay)
        {
            return LSX_GetStopSwitchOffDelay(m_nLSID, ref delay);
        }

        /// <summary>
        /// PLN is a string passed on unchanged, and null is not rejected here.
        /// </summary>
        public int SetLanguageW([MarshalAs(UnmanagedType.LPTStr)] string PLN)
        {
            return LSX_SetLanguageW(m_nLSID, PLN);
        }

        /// <summary>
        /// GetSwitches returns a single int through Flags. Its bits are not decoded here.
        /// </summary>
        public int GetSwitches(ref int Flags)
        {
            return LSX_GetSwitches(m_nLSID, ref Flags);
        }

        /// <summary>
        /// SerialNr follows the same caller-sized buffer contract as the other W getters.
        /// </summary>
        public int GetSerialNrW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder SerialNr, int MaxLen)
        {
            return LSX_GetSerialNrW(m_nLSID, SerialNr, MaxLen);
        }

        /// <summary>
        /// SetCSOffset and GetCSOffset form a four-double per-axis pair.
        /// </summary>
        public int SetCSOffset(double X, double Y, double Z, double A)
        {
            return LSX_SetCSOffset(m_nLSID, X, Y, Z, A);
        }

        public int GetCSOffset(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetCSOffset(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetCalibRMOffsetSWAct and GetCalibRMOffsetSWAct carry four per-axis bools.
        /// </summary>
        public int SetCalibRMOffsetSWAct([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A)
        {
            return LSX_SetCalibRMOffsetSWAct(m_nLSID, X, Y, Z, A);
        }

        public int GetCalibRMOffsetSWAct([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A)
        {
            return LSX_GetCalibRMOffsetSWAct(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// MoveAbsVW and MoveRelVW take four coordinates plus a Feedback buffer and MaxLen. Unlike
        /// MoveAbs and MoveRel, they take no Wait flag.
        /// </summary>
        public int MoveAbsVW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MoveAbsVW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        public int MoveRelVW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MoveRelVW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        /// <summary>
        /// GetDeviationValue fills four per-axis doubles by reference.
        /// </summary>
        public int GetDeviationValue(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetDeviationValue(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        /// <summary>
        /// SetAutoKommW takes only a Feedback buffer and its length, with no per-axis values.
        /// </summary>
        public int SetAutoKommW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_SetAutoKommW(m_nLSID, Feedback, MaxLen);
        }

        /// <summary>
        /// GetAutoKomm returns four per-axis bools. The numeric results come separately through
        /// GetAutoKommResult.
        /// </summary>
        public int GetAutoKomm([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A)
        {
            return LSX_GetAutoKomm(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The eight ref doubles are interleaved by axis: X1, X2, then Y1, Y2, Z1, Z2, A1, A2. A
        /// caller who lists all first values and then all second values gets results in the wrong
        /// variables.
        /// </summary>
        public int GetAutoKommResult(ref double X1, ref double X2, ref double Y1, ref double Y2, ref double Z1, ref double Z2, ref double A1, ref double A2)
        {
            return LSX_GetAutoKommResult(m_nLSID, ref X1, ref X2, ref Y1, ref Y2, ref Z1, ref Z2, ref A1, ref A2);
        }

        /// <summary>
        /// The Position int selects the table entry, and four doubles follow. GetTablePos reads the
        /// same entry back by Position.
        /// </summary>
        public int SetTablePos(int Position, double XD, double YD, double ZD, double AD)
        {
            return LSX_SetTablePos(m_nLSID, Position, XD, YD, ZD, AD);
        }

        public int GetTablePos(int Position, ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetTablePos(m_nLSID, Position, ref XD, ref YD, ref ZD, ref AD);
        }

        /// <summary>
        /// SetIndexTableDivider and GetIndexTableDivider pass four per-axis ints.
        /// </summary>
        public int SetIndexTableDivider(int X, int Y, int Z, int A)
        {
            return LSX_SetIndexTableDivider(m_nLSID, X, Y, Z, A);
        }

        public int GetIndexTableDivider(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetIndexTableDivider(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The table moves take four ints rather than doubles, plus a Feedback buffer and its
        /// length. MoveTablePosAbsW, MoveTablePosRelW and MoveIndexTableW share this shape.
        /// </summary>
        public int MoveTablePosAbsW(int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MoveTablePosAbsW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        public int MoveTablePosRelW(int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MoveTablePosRelW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        public int MoveIndexTableW(int X, int Y, int Z, int A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MoveIndexTableW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        /// <summary>
        /// SetSpeedEnable takes four per-axis bools, and GetSpeedEnable reads them back.
        /// </summary>
        public int SetSpeedEnable([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool A)
        {
            return LSX_SetSpeedEnable(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// The handle the driver writes back becomes this object's; every later call passes it.
        /// </summary>
        public int CreateLSID()
        {
            // Because m_nLSID is passed by reference, a second call on the same object overwrites
            // the handle from the first. The earlier handle can then no longer be reached through
            // this object.
            return LSX_CreateLSID(ref m_nLSID);
        }

        public int FreeLSID()
        {
            // FreeLSID passes m_nLSID by value and does not reset it. After this call the field
            // still holds the same number, and any later method call sends that number again.
            return LSX_FreeLSID(m_nLSID);
        }

        public int GetSpeedEnable([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool A)
        {
            return LSX_GetSpeedEnable(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetSpeed takes per-axis ints, while SetVel takes doubles.
        /// </summary>
        public int SetSpeed(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeed(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeed(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeed(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetMixedMoveAxisMode and GetMixedMoveAxisMode pass four per-axis ints.
        /// </summary>
        public int SetMixedMoveAxisMode(int X, int Y, int Z, int A)
        {
            return LSX_SetMixedMoveAxisMode(m_nLSID, X, Y, Z, A);
        }

        public int GetMixedMoveAxisMode(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMixedMoveAxisMode(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Coordinates are forwarded as given. MaxLen is passed independently of the buffer, so it
        /// is the caller who keeps MaxLen and the capacity of Feedback consistent.
        /// </summary>
        public int MixedMoveAbsW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_MixedMoveAbsW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        public int MixedMoveRelW(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            // MixedMoveRelW has the same parameters as MixedMoveAbsW and differs only in calling
            // LSX_MixedMoveRelW.
            return LSX_MixedMoveRelW(m_nLSID, X, Y, Z, A, Feedback, MaxLen);
        }

        /// <summary>
        /// SetMixedMovePos and SetMixedMoveAmpl each pass four doubles, and their getters read four
        /// back.
        /// </summary>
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
        /// SetMoveSeqStatusPos and GetMoveSeqStatusPos exchange a single bool.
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
        /// SetMoveSeqStatusW takes a status int plus a Feedback buffer. GetMoveSeqStatus returns
        /// status and line through two ref ints.
        /// </summary>
        public int SetMoveSeqStatusW(int status, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Feedback, int MaxLen)
        {
            return LSX_SetMoveSeqStatusW(m_nLSID, status, Feedback, MaxLen);
        }

        public int GetMoveSeqStatus(ref int status, ref int line)
        {
            return LSX_GetMoveSeqStatus(m_nLSID, ref status, ref line);
        }

        /// <summary>
        /// The five doubles a through e are passed on in order, and GetMoveSeqVar fills the same
        /// five.
        /// </summary>
        public int SetMoveSeqVar(double a, double b, double c, double d, double e)
        {
            return LSX_SetMoveSeqVar(m_nLSID, a, b, c, d, e);
        }

        public int GetMoveSeqVar(ref double a, ref double b, ref double c, ref double d, ref double e)
        {
            return LSX_GetMoveSeqVar(m_nLSID, ref a, ref b, ref c, ref d, ref e);
        }

        /// <summary>
        /// SetCalibOffset and SetRMOffset each take four doubles. Their getters, GetCalibOffset and
        /// GetRMOffset, appear further down.
        /// </summary>
        public int SetCalibOffset(double X, double Y, double Z, double A)
        {
            return LSX_SetCalibOffset(m_nLSID, X, Y, Z, A);
        }

        public int SetRMOffset(double X, double Y, double Z, double A)
        {
            return LSX_SetRMOffset(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Index selects which stored position is read into the four ref doubles.
        /// </summary>
        public int GetSnapshotPosArray(int Index, ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetSnapshotPosArray(m_nLSID, Index, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// SetAxisDirection and SetCalibrateDir both take four per-axis ints, and each has a getter
        /// further down.
        /// </summary>
        public int SetAxisDirection(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetAxisDirection(m_nLSID, XD, YD, ZD, AD);
        }

        public int SetCalibrateDir(int XD, int YD, int ZD, int AD)
        {
            return LSX_SetCalibrateDir(m_nLSID, XD, YD, ZD, AD);
        }

        /// <summary>
        /// LStepSave passes only the handle and carries no file name, unlike SaveConfigW.
        /// </summary>
        public int LStepSave()
        {
            return LSX_LStepSave(m_nLSID);
        }

        /// <summary>
        /// The BPZ group takes an int value, a double factor, a four-double backlash, and an APar
        /// int with an AValue double.
        /// </summary>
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

        public int SetBPZJoyspeed(int APar, double AValue)
        {
            return LSX_SetBPZJoyspeed(m_nLSID, APar, AValue);
        }

        public int SetJoystickWindow(int AValue)
        {
            return LSX_SetJoystickWindow(m_nLSID, AValue);
        }

        /// <summary>
        /// SetCurrentDelay passes four per-axis ints, and GetCurrentDelay reads them back.
        /// </summary>
        public int SetCurrentDelay(int X, int Y, int Z, int A)
        {
            return LSX_SetCurrentDelay(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Relative and Wait are separate bools, in that order, after the four coordinates, and
        /// AxisCount is an int at the end. Swapping Relative and Wait compiles without error,
        /// because both are bool.
        /// </summary>
        public int MoveEx(double X, double Y, double Z, double A, [MarshalAs(UnmanagedType.Bool)] bool Relative, [MarshalAs(UnmanagedType.Bool)] bool Wait, int AxisCount)
        {
            return LSX_MoveEx(m_nLSID, X, Y, Z, A, Relative, Wait, AxisCount);
        }

        /// <summary>
        /// AFlags and ATimeoutValue go in, and ATimeout comes back by reference. The caller reads
        /// both the int result and ATimeout.
        /// </summary>
        public int WaitForAxisStop(int AFlags, int ATimeoutValue, [MarshalAs(UnmanagedType.Bool)] ref bool ATimeout)
        {
            return LSX_WaitForAxisStop(m_nLSID, AFlags, ATimeoutValue, ref ATimeout);
        }

        public int SendStringPosCmdW([MarshalAs(UnmanagedType.LPTStr)] string Str, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder Ret, int MaxLen, [MarshalAs(UnmanagedType.Bool)] bool ReadLine, int TimeOut)
        {
            return LSX_SendStringPosCmdW(m_nLSID, Str, Ret, MaxLen, ReadLine, TimeOut);
        }

        /// <summary>
        /// SetDigitalOutputs and SetDigitalOutputsE each pass one int Value to different LSX_
        /// functions.
        /// </summary>
        public int SetDigitalOutputs(int Value)
        {
            return LSX_SetDigitalOutputs(m_nLSID, Value);
        }

        /// <summary>
        /// The bool comes first, then the log file name, which is passed on unchanged.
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
        /// EnableGuiLogging's parameter is named AEnableGlobalLogging, but its value goes to
        /// LSX_EnableGuiLogging, not to LSX_EnableGlobalLogging.
        /// </summary>
        public int EnableGuiLogging([MarshalAs(UnmanagedType.Bool)] bool AEnableGlobalLogging)
        {
            return LSX_EnableGuiLogging(m_nLSID, AEnableGlobalLogging);
        }

        public int SetDigitalOutputsE(int Value)
        {
            return LSX_SetDigitalOutputsE(m_nLSID, Value);
        }

        /// <summary>
        /// Output and toSignal are ints. GetDigOutLinktoSignal reads toSignal back for a given
        /// Output.
        /// </summary>
        public int SetDigOutLinktoSignal(int Output, int toSignal)
        {
            return LSX_SetDigOutLinktoSignal(m_nLSID, Output, toSignal);
        }

        public int GetDigOutLinktoSignal(int Output, ref int toSignal)
        {
            return LSX_GetDigOutLinktoSignal(m_nLSID, Output, ref toSignal);
        }

        /// <summary>
        /// SetMonitoringVelFilter and GetMonitoringVelFilter pass four per-axis ints.
        /// </summary>
        public int SetMonitoringVelFilter(int X, int Y, int Z, int A)
        {
            return LSX_SetMonitoringVelFilter(m_nLSID, X, Y, Z, A);
        }

        public int GetMonitoringVelFilter(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMonitoringVelFilter(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The halt and threshold signal velocities each come as a four-double Set and Get pair.
        /// </summary>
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
        /// Output selects the signal and invert is one bool. GetInvertDigOutSignal reads the bool
        /// back for the same Output.
        /// </summary>
        public int SetInvertDigOutSignal(int Output, [MarshalAs(UnmanagedType.Bool)] bool invert)
        {
            return LSX_SetInvertDigOutSignal(m_nLSID, Output, invert);
        }

        public int GetInvertDigOutSignal(int Output, [MarshalAs(UnmanagedType.Bool)] ref bool invert)
        {
            return LSX_GetInvertDigOutSignal(m_nLSID, Output, ref invert);
        }

        public int GetDigitalInputsE(ref int Value)
        {
            return LSX_GetDigitalInputsE(m_nLSID, ref Value);
        }

        public int EnableCommandRetry([MarshalAs(UnmanagedType.Bool)] bool AValue)
        {
            return LSX_EnableCommandRetry(m_nLSID, AValue);
        }

        /// <summary>
        /// SetXYAxisComp passes one int, and GetXYAxisComp further down reads it back.
        /// </summary>
        public int SetXYAxisComp(int Value)
        {
            return LSX_SetXYAxisComp(m_nLSID, Value);
        }

        /// <summary>
        /// The driver is given the buffer and MaxLen as they stand, so MaxLen should not exceed the
        /// capacity of VersDet.
        /// </summary>
        public int GetVersionStrDetW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersDet, int MaxLen)
        {
            return LSX_GetVersionStrDetW(m_nLSID, VersDet, MaxLen);
        }

        /// <summary>
        /// This has the same contract as GetVersionStrDetW, with APIVer as the target buffer.
        /// </summary>
        public int GetAPIVersionW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder APIVer, int MaxLen)
        {
            return LSX_GetAPIVersionW(m_nLSID, APIVer, MaxLen);
        }

        /// <summary>
        /// The three timeouts are passed on in the order read, move, calibrate. All three are ints,
        /// so a mix-up is not caught.
        /// </summary>
        public int SetCommandTimeout(int AtoRead, int AtoMove, int AtoCalibrate)
        {
            return LSX_SetCommandTimeout(m_nLSID, AtoRead, AtoMove, AtoCalibrate);
        }

        /// <summary>
        /// AName and AValue are both ints, passed on with no check.
        /// </summary>
        public int SetExtValue(int AName, int AValue)
        {
            return LSX_SetExtValue(m_nLSID, AName, AValue);
        }

        /// <summary>
        /// FlushBuffer passes one int AValue along with the handle.
        /// </summary>
        public int FlushBuffer(int AValue)
        {
            return LSX_FlushBuffer(m_nLSID, AValue);
        }

        /// <summary>
        /// This wrapper stores no reference to pProc. The delegate stays reachable only through
        /// what the caller, or LSX_SetProcessMessagesProc, keeps.
        /// </summary>
        public int SetProcessMessagesProc(TProcessMessagesProc pProc)
        {
            return LSX_SetProcessMessagesProc(m_nLSID, pProc);
        }

        /// <summary>
        /// Offset is a byte, so only 0 through 255 can be expressed. An int offset of 300 would
        /// need a cast, and an unchecked cast wraps it to 44.
        /// </summary>
        public int GetEEPRomValue(byte Offset, ref byte Value)
        {
            return LSX_GetEEPRomValue(m_nLSID, Offset, ref Value);
        }

        /// <summary>
        /// SetEEPRomValue takes both Offset and Value as bytes, with the same 0 to 255 range.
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
        /// SetVelFac takes four doubles. SetVelFacSingleAxis takes an Axis int and one double, and
        /// GetVelFac reads four back.
        /// </summary>
        public int SetVelFac(double X, double Y, double Z, double A)
        {
            return LSX_SetVelFac(m_nLSID, X, Y, Z, A);
        }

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

        /// <summary>
        /// GetMotorCurrent is the read-back partner of SetMotorCurrent.
        /// </summary>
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

        /// <summary>
        /// SetOutFuncLev and GetOutFuncLev pass four per-axis doubles.
        /// </summary>
        public int SetOutFuncLev(double X, double Y, double Z, double A)
        {
            return LSX_SetOutFuncLev(m_nLSID, X, Y, Z, A);
        }

        public int GetOutFuncLev(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetOutFuncLev(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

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

        /// <summary>
        /// The calibration back-speed and reference-speed settings each pass one int in a Set and
        /// Get pair.
        /// </summary>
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

        /// <summary>
        /// SetPowerAmplifier and GetPowerAmplifier exchange one bool.
        /// </summary>
        public int SetPowerAmplifier([MarshalAs(UnmanagedType.Bool)] bool Amplifier)
        {
            return LSX_SetPowerAmplifier(m_nLSID, Amplifier);
        }

        public int GetPowerAmplifier([MarshalAs(UnmanagedType.Bool)] ref bool Amplifier)
        {
            return LSX_GetPowerAmplifier(m_nLSID, ref Amplifier);
        }

        /// <summary>
        /// ValidConfig and ValidPar take an AxisInt and have no ref output, so everything they
        /// report comes back as the return value.
        /// </summary>
        public int ValidConfig(int AxisInt)
        {
            return LSX_ValidConfig(m_nLSID, AxisInt);
        }

        public int ValidPar(int AxisInt)
        {
            return LSX_ValidPar(m_nLSID, AxisInt);
        }

        /// <summary>
        /// Wert goes in as an int, and GetEqepConfig returns it through GetWert.
        /// </summary>
        public int SetEqepConfig(int Wert)
        {
            return LSX_SetEqepConfig(m_nLSID, Wert);
        }

        public int GetEqepConfig(ref int GetWert)
        {
            return LSX_GetEqepConfig(m_nLSID, ref GetWert);
        }

        /// <summary>
        /// SetTTLOutConfig and GetTTLOutConfig exchange one int.
        /// </summary>
        public int SetTTLOutConfig(int TTLOut)
        {
            return LSX_SetTTLOutConfig(m_nLSID, TTLOut);
        }

        public int GetTTLOutConfig(ref int TTLOut)
        {
            return LSX_GetTTLOutConfig(m_nLSID, ref TTLOut);
        }

        /// <summary>
        /// SetPoscon and GetPoscon exchange one bool, Enable.
        /// </summary>
        public int SetPoscon([MarshalAs(UnmanagedType.Bool)] bool Enable)
        {
            return LSX_SetPoscon(m_nLSID, Enable);
        }

        public int GetPoscon([MarshalAs(UnmanagedType.Bool)] ref bool Enable)
        {
            return LSX_GetPoscon(m_nLSID, ref Enable);
        }

        /// <summary>
        /// MMode is one int in a Set and Get pair.
        /// </summary>
        public int SetManModePreselection(int MMode)
        {
            return LSX_SetManModePreselection(m_nLSID, MMode);
        }

        public int GetManModePreselection(ref int MMode)
        {
            return LSX_GetManModePreselection(m_nLSID, ref MMode);
        }

        /// <summary>
        /// Link2 is a char passed by reference. Each of the four LinktoAxis getters fills one char
        /// for its axis, and none of them is paired with a setter here.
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
        /// The JoyRedCur methods take four bools, naming the fourth axis R.
        /// </summary>
        public int SetJoyRedCur([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetJoyRedCur(m_nLSID, X, Y, Z, R);
        }

        /// <summary>
        /// SetAnaOutPreset takes one Output index and one StartValue, but GetAnaOutPreset returns
        /// two values, Output1 and Output2, so reading back does not use an index.
        /// </summary>
        public int SetAnaOutPreset(int Output, int StartValue)
        {
            return LSX_SetAnaOutPreset(m_nLSID, Output, StartValue);
        }

        public int GetAnaOutPreset(ref int Output1, ref int Output2)
        {
            return LSX_GetAnaOutPreset(m_nLSID, ref Output1, ref Output2);
        }

        public int GetJoyRedCur([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetJoyRedCur(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// SetJoytoAxis and GetJoytoAxis exchange four per-axis ints.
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
        /// SetTipp and GetTipp exchange one bool. The Tipp enable, reduced-current and direction
        /// settings take four per-axis bools, and SetTippVel and GetTippVel take four per-axis
        /// doubles.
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
        /// SetModulo takes four bools, while SetModuloMode takes four ints, and each has a getter.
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

        /// <summary>
        /// The encoder settings mix types: direction uses bools, while pole pairs, encoder-to-axis
        /// and type use ints, each over four axes.
        /// </summary>
        public int SetEncDir([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetEncDir(m_nLSID, X, Y, Z, R);
        }

        public int GetEncDir([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetEncDir(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetEncPolePairs(int X, int Y, int Z, int R)
        {
            return LSX_SetEncPolePairs(m_nLSID, X, Y, Z, R);
        }

        public int GetEncPolePairs(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetEncPolePairs(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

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

        /// <summary>
        /// SetMotortempSensor takes four bools. The min and max settings take four ints each and
        /// have matching getters.
        /// </summary>
        public int SetMotortempSensor([MarshalAs(UnmanagedType.Bool)] bool X, [MarshalAs(UnmanagedType.Bool)] bool Y, [MarshalAs(UnmanagedType.Bool)] bool Z, [MarshalAs(UnmanagedType.Bool)] bool R)
        {
            return LSX_SetMotortempSensor(m_nLSID, X, Y, Z, R);
        }

        public int GetMotortempSensor([MarshalAs(UnmanagedType.Bool)] ref bool X, [MarshalAs(UnmanagedType.Bool)] ref bool Y, [MarshalAs(UnmanagedType.Bool)] ref bool Z, [MarshalAs(UnmanagedType.Bool)] ref bool R)
        {
            return LSX_GetMotortempSensor(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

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
        /// GetMotortempSensorValue has no setter and only fills four ints by reference.
        /// </summary>
        public int GetMotortempSensorValue(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotortempSensorValue(m_nLSID, ref X, ref Y, ref Z, ref R);
        }
    }
}
