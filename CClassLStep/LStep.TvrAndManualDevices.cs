/*
 * Exposes the controller's TVR, TVRO, encoder, controller, trigger, snapshot, joystick, trackball,
 * digital input/output, motor, gear and calibration settings as instance methods of LStep. Every
 * method passes this.m_nLSID as the first argument to the LSX_ function of the same name. It
 * forwards its own parameters in the same order and returns that function's int result unchanged,
 * with no checks, conversions or exceptions added. Set methods send four per-axis values in X, Y,
 * Z, A order, or one axis number and a value. Get methods receive values through ref parameters.
 * The only state the methods share is m_nLSID, and the wrappers impose no call order of their own.
 */
using System;
using System.Text;

namespace CClassLStep
{
    /// <summary>
    /// The main LStep class with all functions needed to drive a lstep step!
    /// </summary>
    public partial class LStep
    {

        /// <summary>
        /// The four values go to LSX_SetTVROutPitch exactly as given, with no range or sign check
        /// here. The returned int is that function's result, passed back untouched.
        /// </summary>
        public int SetTVROutPitch(double X, double Y, double Z, double A)
        {
            return LSX_SetTVROutPitch(this.m_nLSID,  X,  Y,  Z,  A);
        }
        /// <summary>
        /// The ref arguments are handed straight to LSX_GetTVROutPitch, so whatever it writes into
        /// them is what the caller sees. The wrapper sets no defaults first, so a caller that
        /// ignores the returned int may read the values it passed in.
        /// </summary>
        public int GetTVROutPitch(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetTVROutPitch(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetVelTVRO(double X, double Y, double Z, double A)
        {
            return LSX_SetVelTVRO(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetVelTVRO(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetVelTVRO(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetAccelTVRO(double X, double Y, double Z, double A)
        {
            return LSX_SetAccelTVRO(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetAccelTVRO(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetAccelTVRO(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Single-axis form of SetVelTVRO. Axis is a plain int that is not validated here, so any
        /// number, including zero or a negative one, reaches LSX_SetVelSingleAxisTVRO unchanged.
        /// </summary>
        public int SetVelSingleAxisTVRO(int Axis, double Vel)
        {
            return LSX_SetVelSingleAxisTVRO(this.m_nLSID,  Axis,  Vel);
        }
        /// <summary>
        /// Like SetVelSingleAxisTVRO, this changes one axis by number while SetAccelTVRO changes
        /// all four together.
        /// </summary>
        public int SetAccelSingleAxisTVRO(int Axis, double Accel)
        {
            return LSX_SetAccelSingleAxisTVRO(this.m_nLSID,  Axis,  Accel);
        }
        /// <summary>
        /// Pairs with GetPosTVRO, which reads four values back through ref parameters in the same
        /// X, Y, Z, A order.
        /// </summary>
        public int SetPosTVRO(double X, double Y, double Z, double A)
        {
            return LSX_SetPosTVRO(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetPosTVRO(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetPosTVRO(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Wait is forwarded as given. This wrapper does no waiting or polling of its own, so any
        /// blocking comes only from LSX_MoveAbsTVRO.
        /// </summary>
        public int MoveAbsTVRO(double X, double Y, double Z, double A, bool Wait)
        {
            return LSX_MoveAbsTVRO(this.m_nLSID,  X,  Y,  Z,  A,  Wait);
        }
        /// <summary>
        /// Same argument order as MoveAbsTVRO; only the called function differs, so the values go
        /// to LSX_MoveRelTVRO instead.
        /// </summary>
        public int MoveRelTVRO(double X, double Y, double Z, double A, bool Wait)
        {
            return LSX_MoveRelTVRO(this.m_nLSID,  X,  Y,  Z,  A,  Wait);
        }
        /// <summary>
        /// Argument order is Axis, Value, Wait, the same as MoveAbsTVROSingleAxis below, so
        /// swapping which of the two is called changes only the LSX_ function reached.
        /// </summary>
        public int MoveRelTVROSingleAxis(int Axis, double Value, bool Wait)
        {
            return LSX_MoveRelTVROSingleAxis(this.m_nLSID,  Axis,  Value,  Wait);
        }
        public int MoveAbsTVROSingleAxis(int Axis, double Value, bool Wait)
        {
            return LSX_MoveAbsTVROSingleAxis(this.m_nLSID,  Axis,  Value,  Wait);
        }
        /// <summary>
        /// Stat is a buffer owned by the caller, and MaxLen is passed alongside it as its length.
        /// Nothing here ties MaxLen to Stat.Capacity, so the caller must keep them consistent, for
        /// example new StringBuilder(256) with MaxLen 256.
        /// </summary>
        public int GetStatusTVROW(StringBuilder Stat, int MaxLen)
        {
            return LSX_GetStatusTVROW(this.m_nLSID,  Stat,  MaxLen);
        }
        /// <summary>
        /// Sets four per-axis values; GetTargetWindow reads the same four back through ref
        /// parameters.
        /// </summary>
        public int SetTargetWindow(double X, double Y, double Z, double A)
        {
            return LSX_SetTargetWindow(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTargetWindow(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetTargetWindow(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int GetEncoderPeriod(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetEncoderPeriod(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Unlike GetEncoderPeriod just above, the four per-axis results here are ints rather than
        /// doubles.
        /// </summary>
        public int GetEncoderRefSignal(ref int XR, ref int YR, ref int ZR, ref int AR)
        {
            return LSX_GetEncoderRefSignal(this.m_nLSID,ref  XR,ref  YR,ref  ZR,ref  AR);
        }
        /// <summary>
        /// Returns a single bool for the whole device, not one per axis.
        /// </summary>
        public int GetEncoderPosition(ref bool Value)
        {
            return LSX_GetEncoderPosition(this.m_nLSID,ref  Value);
        }
        /// <summary>
        /// Flags is one int covering all axes, not four separate values.
        /// </summary>
        public int GetEncoderActive(ref int Flags)
        {
            return LSX_GetEncoderActive(this.m_nLSID,ref  Flags);
        }
        /// <summary>
        /// XC, YC, ZC and AC are ints, while GetControllerSteps and GetControllerFactor below
        /// return doubles.
        /// </summary>
        public int GetController(ref int XC, ref int YC, ref int ZC, ref int AC)
        {
            return LSX_GetController(this.m_nLSID,ref  XC,ref  YC,ref  ZC,ref  AC);
        }
        public int GetControllerCall(ref int CtrCall)
        {
            return LSX_GetControllerCall(this.m_nLSID,ref  CtrCall);
        }
        public int GetControllerSteps(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetControllerSteps(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int GetControllerFactor(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetControllerFactor(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// GetControllerTWDelay and GetControllerTimeout each fill a single int through ref;
        /// neither has a setter in this part of the class.
        /// </summary>
        public int GetControllerTWDelay(ref int CtrTWDelay)
        {
            return LSX_GetControllerTWDelay(this.m_nLSID,ref  CtrTWDelay);
        }
        public int GetControllerTimeout(ref int ACtrTimeout)
        {
            return LSX_GetControllerTimeout(this.m_nLSID,ref  ACtrTimeout);
        }
        /// <summary>
        /// Takes no arguments beyond m_nLSID, as does SetCtrFastMoveOff. GetCtrFastMove reads the
        /// state back into a bool.
        /// </summary>
        public int SetCtrFastMoveOn()
        {
            return LSX_SetCtrFastMoveOn(this.m_nLSID);
        }
        public int SetCtrFastMoveOff()
        {
            return LSX_SetCtrFastMoveOff(this.m_nLSID);
        }
        public int GetCtrFastMove(ref bool Active)
        {
            return LSX_GetCtrFastMove(this.m_nLSID,ref  Active);
        }
        /// <summary>
        /// Takes only m_nLSID and clears nothing per axis. GetCtrFastMoveCounter reads four int
        /// counters, one per axis.
        /// </summary>
        public int ClearCtrFastMoveCounter()
        {
            return LSX_ClearCtrFastMoveCounter(this.m_nLSID);
        }
        public int GetCtrFastMoveCounter(ref int XC, ref int YC, ref int ZC, ref int AC)
        {
            return LSX_GetCtrFastMoveCounter(this.m_nLSID,ref  XC,ref  YC,ref  ZC,ref  AC);
        }
        /// <summary>
        /// Takes one Axis number, while GetEncoder below returns all four axes at once as doubles.
        /// </summary>
        public int ClearEncoder(int Axis)
        {
            return LSX_ClearEncoder(this.m_nLSID,  Axis);
        }
        public int GetEncoder(ref double XP, ref double YP, ref double ZP, ref double AP)
        {
            return LSX_GetEncoder(this.m_nLSID,ref  XP,ref  YP,ref  ZP,ref  AP);
        }
        /// <summary>
        /// Two similarly named readers exist: GetTrigger fills a bool and calls LSX_GetTrigger,
        /// while GetTrigger_ fills an int and calls LSX_GetTrigger_. The two are distinct calls,
        /// not overloads of one.
        /// </summary>
        public int GetTrigger(ref bool ATrigger)
        {
            return LSX_GetTrigger(this.m_nLSID,ref  ATrigger);
        }
        public int GetTrigger_(ref int ATrigger)
        {
            return LSX_GetTrigger_(this.m_nLSID,ref  ATrigger);
        }
        /// <summary>
        /// GetTriggerPar and GetTrigger_TwoPar share the same four ref parameters, Axis, Mode,
        /// Signal and Distance, but call different LSX_ functions.
        /// </summary>
        public int GetTriggerPar(ref int Axis, ref int Mode, ref int Signal, ref double Distance)
        {
            return LSX_GetTriggerPar(this.m_nLSID,ref  Axis,ref  Mode,ref  Signal,ref  Distance);
        }
        public int GetTrigger_TwoPar(ref int Axis, ref int Mode, ref int Signal, ref double Distance)
        {
            return LSX_GetTrigger_TwoPar(this.m_nLSID,ref  Axis,ref  Mode,ref  Signal,ref  Distance);
        }
        /// <summary>
        /// Three count pairs sit side by side. SetTriggerCount and SetTrigger_TwoCount use uint,
        /// while SetTrigCount uses a signed int. A value above int.MaxValue, such as 3000000000,
        /// fits only the uint forms.
        /// </summary>
        public int SetTriggerCount(uint Value)
        {
            return LSX_SetTriggerCount(this.m_nLSID,  Value);
        }
        public int GetTriggerCount(ref uint Value)
        {
            return LSX_GetTriggerCount(this.m_nLSID,ref  Value);
        }
        public int SetTrigCount(int Value)
        {
            return LSX_SetTrigCount(this.m_nLSID,  Value);
        }
        public int GetTrigCount(ref int Value)
        {
            return LSX_GetTrigCount(this.m_nLSID,ref  Value);
        }
        public int SetTrigger_TwoCount(uint Value)
        {
            return LSX_SetTrigger_TwoCount(this.m_nLSID,  Value);
        }
        public int GetTrigger_TwoCount(ref uint Value)
        {
            return LSX_GetTrigger_TwoCount(this.m_nLSID,ref  Value);
        }
        /// <summary>
        /// The fourth parameter is named R here instead of A. It is still the fourth value in the
        /// same position of the call.
        /// </summary>
        public int SetSnapShotSource(int X, int Y, int Z, int R)
        {
            return LSX_SetSnapShotSource(this.m_nLSID,  X,  Y,  Z,  R);
        }
        public int GetSnapShotSource(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetSnapShotSource(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  R);
        }
        /// <summary>
        /// Configures a single axis with a bool Direction rather than four per-axis values.
        /// </summary>
        public int SetTVRInPulse(int Axis, bool Direction)
        {
            return LSX_SetTVRInPulse(this.m_nLSID,  Axis,  Direction);
        }
        public int GetSnapshot(ref bool ASnapshot)
        {
            return LSX_GetSnapshot(this.m_nLSID,ref  ASnapshot);
        }
        /// <summary>
        /// Time is a single int for the whole device, read back by GetSnapshotFilter.
        /// </summary>
        public int SetSnapshotFilter(int Time)
        {
            return LSX_SetSnapshotFilter(this.m_nLSID,  Time);
        }
        public int GetSnapshotFilter(ref int Time)
        {
            return LSX_GetSnapshotFilter(this.m_nLSID,ref  Time);
        }
        /// <summary>
        /// Fills two independent bools, High and AutoMode, in that order.
        /// </summary>
        public int GetSnapshotPar(ref bool High, ref bool AutoMode)
        {
            return LSX_GetSnapshotPar(this.m_nLSID,ref  High,ref  AutoMode);
        }
        /// <summary>
        /// Axis goes in by value, and MinRange and MaxRange come back through ref for that one axis
        /// only.
        /// </summary>
        public int GetLimit(int Axis, ref double MinRange, ref double MaxRange)
        {
            return LSX_GetLimit(this.m_nLSID,  Axis,ref  MinRange,ref  MaxRange);
        }
        /// <summary>
        /// This setter has no Set prefix but is paired with GetJoyChangeAxis, which reads the same
        /// bool back.
        /// </summary>
        public int JoyChangeAxis(bool Value)
        {
            return LSX_JoyChangeAxis(this.m_nLSID,  Value);
        }
        public int GetJoyChangeAxis(ref bool Value)
        {
            return LSX_GetJoyChangeAxis(this.m_nLSID,ref  Value);
        }
        public int SetDigJoyOff()
        {
            return LSX_SetDigJoyOff(this.m_nLSID);
        }
        /// <summary>
        /// The setter takes Mode and Wait, but GetInputTrigMove reads back only Mode, because Wait
        /// is not kept as state here.
        /// </summary>
        public int SetInputTrigMove(int Mode, bool Wait)
        {
            return LSX_SetInputTrigMove(this.m_nLSID,  Mode,  Wait);
        }
        public int GetInputTrigMove(ref int Mode)
        {
            return LSX_GetInputTrigMove(this.m_nLSID,ref  Mode);
        }
        public int SetLimitControlMode(int Mode)
        {
            return LSX_SetLimitControlMode(this.m_nLSID,  Mode);
        }
        public int GetLimitControlMode(ref int Mode)
        {
            return LSX_GetLimitControlMode(this.m_nLSID,ref  Mode);
        }
        /// <summary>
        /// Workpath is forwarded as given, with no null or empty check in this wrapper.
        /// </summary>
        public int InitializeW(string Workpath)
        {
            return LSX_InitializeW(this.m_nLSID,  Workpath);
        }
        /// <summary>
        /// The jerk values are set here for acceleration and deceleration, but their getters,
        /// GetAccelJerk and GetDecelJerk, appear further down the class.
        /// </summary>
        public int SetAccelJerk(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetAccelJerk(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int SetDecelJerk(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetDecelJerk(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        /// <summary>
        /// Its getter, GetCalibRMJerk, sits with the other CalibRM getters further down.
        /// </summary>
        public int SetCalibRMJerk(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetCalibRMJerk(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int SetJoyVel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetJoyVel(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetJoyVel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetJoyVel(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        /// <summary>
        /// The three OutPass pairs for Joy, Tipp and TrackBall share the same four-int shape and
        /// each calls its own LSX_ function.
        /// </summary>
        public int SetJoyOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetJoyOutPass(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetJoyOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetJoyOutPass(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTippOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetTippOutPass(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTippOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetTippOutPass(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Takes bools per axis. GetMotorBrakeDigOut reads these back, while GetMotorBrakeOut below
        /// calls a different function, LSX_GetMotorBrakeOut.
        /// </summary>
        public int SetMotorBrakeDigOut(bool X, bool Y, bool Z, bool A)
        {
            return LSX_SetMotorBrakeDigOut(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetMotorBrakeDigOut(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetMotorBrakeDigOut(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int GetMotorBrakeOut(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetMotorBrakeOut(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Switches with one bool for the whole device. The per-axis trackball settings that follow
        /// each take four values.
        /// </summary>
        public int SetTrackBall(bool Status)
        {
            return LSX_SetTrackBall(this.m_nLSID,  Status);
        }
        public int GetTrackBall(ref bool Status)
        {
            return LSX_GetTrackBall(this.m_nLSID,ref  Status);
        }
        public int SetTrackBallVel(double X, double Y, double Z, double A)
        {
            return LSX_SetTrackBallVel(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallVel(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetTrackBallVel(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTrackBallEnable(bool X, bool Y, bool Z, bool A)
        {
            return LSX_SetTrackBallEnable(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallEnable(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetTrackBallEnable(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTrackBallRedCur(bool X, bool Y, bool Z, bool A)
        {
            return LSX_SetTrackBallRedCur(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallRedCur(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetTrackBallRedCur(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTrackBallDir(bool X, bool Y, bool Z, bool A)
        {
            return LSX_SetTrackBallDir(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallDir(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetTrackBallDir(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// The four ints are passed positionally, so the first value goes with X, the second with
        /// Y, and so on.
        /// </summary>
        public int SetTrackBallToAxis(int X, int Y, int Z, int A)
        {
            return LSX_SetTrackBallToAxis(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallToAxis(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetTrackBallToAxis(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTrackBallOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetTrackBallOutPass(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTrackBallOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetTrackBallOutPass(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Sends status in and passes Feedback with MaxLen as a caller-owned buffer. As with
        /// GetStatusTVROW, MaxLen is not checked against Feedback.Capacity here.
        /// </summary>
        public int SetDigInStatusW(int status, StringBuilder Feedback, int MaxLen)
        {
            return LSX_SetDigInStatusW(this.m_nLSID,  status,  Feedback,  MaxLen);
        }
        public int GetDigInStatus(ref int status)
        {
            return LSX_GetDigInStatus(this.m_nLSID,ref  status);
        }
        /// <summary>
        /// Same shape as SetDigInStatusW, but for the Ext input set. GetDigInExtStatus reads back a
        /// single int.
        /// </summary>
        public int SetDigInExtStatusW(int status, StringBuilder Feedback, int MaxLen)
        {
            return LSX_SetDigInExtStatusW(this.m_nLSID,  status,  Feedback,  MaxLen);
        }
        public int GetDigInExtStatus(ref int status)
        {
            return LSX_GetDigInExtStatus(this.m_nLSID,ref  status);
        }
        /// <summary>
        /// TTL output has both a setter and a getter, while TTL input below has only GetTTLDigIn.
        /// </summary>
        public int SetTTLDigOut(int status)
        {
            return LSX_SetTTLDigOut(this.m_nLSID,  status);
        }
        public int GetTTLDigOut(ref int status)
        {
            return LSX_GetTTLDigOut(this.m_nLSID,ref  status);
        }
        public int GetTTLDigIn(ref int status)
        {
            return LSX_GetTTLDigIn(this.m_nLSID,ref  status);
        }
        /// <summary>
        /// Takes a bool per axis, while SetTVRToAxis below takes an int per axis.
        /// </summary>
        public int SetTVR(bool X, bool Y, bool Z, bool A)
        {
            return LSX_SetTVR(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTVR(ref bool X, ref bool Y, ref bool Z, ref bool A)
        {
            return LSX_GetTVR(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetTVRToAxis(int X, int Y, int Z, int A)
        {
            return LSX_SetTVRToAxis(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetTVRToAxis(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetTVRToAxis(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetDeceleration(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetDeceleration(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetDeceleration(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetDeceleration(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        /// <summary>
        /// Single-axis counterpart of SetDeceleration. As with the other single-axis setters, Axis
        /// is not range-checked here.
        /// </summary>
        public int SetDecelSingleAxis(int Axis, double Value)
        {
            return LSX_SetDecelSingleAxis(this.m_nLSID,  Axis,  Value);
        }
        /// <summary>
        /// nAxes is forwarded unchanged, with no bound check in this wrapper.
        /// </summary>
        public int ConfigMaxAxes(int nAxes)
        {
            return LSX_ConfigMaxAxes(this.m_nLSID,  nAxes);
        }
        /// <summary>
        /// Unlike SetMotorBrakeDigOut, which takes bools, this takes ints per axis and calls a
        /// separate function.
        /// </summary>
        public int SetMotorBrake(int X, int Y, int Z, int A)
        {
            return LSX_SetMotorBrake(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetMotorBrake(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMotorBrake(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// Flags is a single int for all axes, mirrored by GetJoystickAxes.
        /// </summary>
        public int SetJoystickAxes(int Flags)
        {
            return LSX_SetJoystickAxes(this.m_nLSID,  Flags);
        }
        public int GetJoystickAxes(ref int Flags)
        {
            return LSX_GetJoystickAxes(this.m_nLSID,ref  Flags);
        }
        /// <summary>
        /// The scaling values here are ints, while SetJoyVel above takes doubles.
        /// </summary>
        public int SetJoyVelSkal(int X, int Y, int Z, int A)
        {
            return LSX_SetJoyVelSkal(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetJoyVelSkal(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetJoyVelSkal(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetMaxUserCurrent(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetMaxUserCurrent(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetMaxUserCurrent(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetMaxUserCurrent(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        /// <summary>
        /// The stop deceleration has its own jerk pair, SetStopDecelJerk and GetStopDecelJerk,
        /// further down the class.
        /// </summary>
        public int SetStopDecel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetStopDecel(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetStopDecel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetStopDecel(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetMotorMaxVel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetMotorMaxVel(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetMotorMaxVel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetMotorMaxVel(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetMotorStandForce(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetMotorStandForce(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetMotorStandForce(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetMotorStandForce(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetMotorStandMoment(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetMotorStandMoment(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetMotorStandMoment(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetMotorStandMoment(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetMotorFieldDir(int X, int Y, int Z, int A)
        {
            return LSX_SetMotorFieldDir(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetMotorFieldDir(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMotorFieldDir(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// The motor types are ints per axis and are forwarded unchanged.
        /// </summary>
        public int SetMotorType(int X, int Y, int Z, int A)
        {
            return LSX_SetMotorType(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetMotorType(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetMotorType(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        /// <summary>
        /// pFct is passed straight to LSX_SetOsziCallBackFct. This wrapper keeps no field
        /// referencing it.
        /// </summary>
        public int SetOsziCallBackFct(TOsziCallBackFct pFct)
        {
            return LSX_SetOsziCallBackFct(this.m_nLSID,  pFct);
        }
        /// <summary>
        /// MsgIn is an input string, and MsgOut is a caller-owned buffer sized by MaxLen. The
        /// result text arrives only in MsgOut, while the return value is the int status.
        /// </summary>
        public int TranslateErrMsg(string MsgIn, StringBuilder MsgOut, int MaxLen)
        {
            return LSX_TranslateErrMsg(this.m_nLSID,  MsgIn,  MsgOut,  MaxLen);
        }
        /// <summary>
        /// The CalibRM setters and getters for Accel, Vel and BackSpeed follow the same four-double
        /// pattern.
        /// </summary>
        public int SetCalibRMAccel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetCalibRMAccel(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetCalibRMAccel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetCalibRMAccel(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int GetCalibRMJerk(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetCalibRMJerk(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetCalibRMVel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetCalibRMVel(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetCalibRMVel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetCalibRMVel(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int SetCalibRMBackSpeed(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetCalibRMBackSpeed(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetCalibRMBackSpeed(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetCalibRMBackSpeed(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int GetAccelJerk(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetAccelJerk(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        public int GetDecelJerk(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetDecelJerk(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }

        /// <summary>
        /// The numerator and denominator are set by separate calls. This class holds no combined
        /// ratio, so changing a ratio, for example 3/2 to 5/4, takes one SetGearNumerator and one
        /// SetGearDenominator call.
        /// </summary>
        public int SetGearDenominator(int X, int Y, int Z, int A)
        {
            return LSX_SetGearDenominator(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetGearDenominator(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetGearDenominator(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetGearNumerator(int X, int Y, int Z, int A)
        {
            return LSX_SetGearNumerator(this.m_nLSID,  X,  Y,  Z,  A);
        }
        public int GetGearNumerator(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetGearNumerator(this.m_nLSID,ref  X,ref  Y,ref  Z,ref  A);
        }
        public int SetStopDecelJerk(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetStopDecelJerk(this.m_nLSID,  XD,  YD,  ZD,  AD);
        }
        public int GetStopDecelJerk(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetStopDecelJerk(this.m_nLSID,ref  XD,ref  YD,ref  ZD,ref  AD);
        }
        /// <summary>
        /// Flags is one int for the whole device, read back by GetSwChange.
        /// </summary>
        public int SetSwChange(int Flags)
        {
            return LSX_SetSwChange(this.m_nLSID,  Flags);
        }
        public int GetSwChange(ref int Flags)
        {
            return LSX_GetSwChange(this.m_nLSID,ref  Flags);
        }
        /// <summary>
        /// pFct and ppprivate are forwarded as given. The wrapper neither stores nor reads
        /// ppprivate.
        /// </summary>
        public int SetExtCallBackFct(TExtCallBackFct pFct, IntPtr ppprivate)
        {
            return LSX_SetExtCallBackFct(this.m_nLSID,  pFct,  ppprivate);
        }

    }
}
