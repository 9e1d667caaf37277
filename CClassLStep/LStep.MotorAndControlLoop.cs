/*
 * Turns instance calls on LStep into calls to same-named LSX_ functions: each method puts the
 * field m_nLSID first, passes its own arguments after it in the same order, and returns the int
 * result unchanged. Set methods send values by value. Get methods pass the caller's variables by
 * ref, so whatever the LSX_ call stores lands directly in those variables. The string getters pass
 * a caller-owned StringBuilder and a length through. Nothing is cached or kept between calls,
 * m_nLSID is only read at the moment of each call, and no method checks its result, so success or
 * failure shows only in the returned int.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace CClassLStep
{
	public partial class LStep
	{
		/// <summary>
		/// The four Boolean values go to LSX_SetKommMode in the order X, Y, Z, R, right after
		/// m_nLSID. The wrapper neither checks nor combines them, so every combination of true and
		/// false is sent as given.
		/// </summary>
		public int SetKommMode([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean R)
        {
            return LSX_SetKommMode(m_nLSID, X, Y, Z, R);
        }

		/// <summary>
		/// Because X, Y, Z and R are ref, the caller's variables go in with their current values
		/// and get back whatever LSX_GetKommMode stores. The wrapper does not reset them first, so
		/// a caller should check the returned int before trusting them.
		/// </summary>
		public int GetKommMode([MarshalAs(UnmanagedType.Bool)] ref Boolean X, [MarshalAs(UnmanagedType.Bool)] ref Boolean Y, [MarshalAs(UnmanagedType.Bool)] ref Boolean Z, [MarshalAs(UnmanagedType.Bool)] ref Boolean R)
        {
            return LSX_GetKommMode(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Argument order is the whole contract here: the first Boolean always becomes the second
        /// argument of LSX_SetKommEncDir. Swapping X and R at the call site therefore swaps what is
        /// sent, and nothing here would notice.
        /// </summary>
        public int SetKommEncDir([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean R)
        {
            return LSX_SetKommEncDir(m_nLSID, X, Y, Z, R);
        }

        public int GetKommEncDir([MarshalAs(UnmanagedType.Bool)] ref Boolean X, [MarshalAs(UnmanagedType.Bool)] ref Boolean Y, [MarshalAs(UnmanagedType.Bool)] ref Boolean Z, [MarshalAs(UnmanagedType.Bool)] ref Boolean R)
        {
            return LSX_GetKommEncDir(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The four counts are plain 32-bit ints with no range check. Zero, negative or very large
        /// values reach LSX_SetKommEncPolePairs exactly as given.
        /// </summary>
        public int SetKommEncPolePairs(int X, int Y, int Z, int R)
        {
            return LSX_SetKommEncPolePairs(m_nLSID, X, Y, Z, R);
        }

        /// <summary>
        /// Reads back the four counts into the caller's variables. Giving GetKommEncPolePairs the
        /// same four variables that were passed to SetKommEncPolePairs lets a caller compare what
        /// was sent with what is reported.
        /// </summary>
        public int GetKommEncPolePairs(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetKommEncPolePairs(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Each of the four ints is forwarded unchanged to LSX_SetKommEnctoAxis. No mapping or
        /// lookup is done here, so any meaning of the numbers lives entirely in the called
        /// function.
        /// </summary>
        public int SetKommEnctoAxis(int X, int Y, int Z, int R)
        {
            return LSX_SetKommEnctoAxis(m_nLSID, X, Y, Z, R);
        }

        public int GetKommEnctoAxis(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetKommEnctoAxis(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The encoder type values are sent as raw ints, so the caller must supply numbers that
        /// LSX_SetKommEncType accepts. The wrapper passes out-of-range values on instead of
        /// rejecting them.
        /// </summary>
        public int SetKommEncType(int X, int Y, int Z, int R)
        {
            return LSX_SetKommEncType(m_nLSID, X, Y, Z, R);
        }

        public int GetKommEncType(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetKommEncType(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Like the encoder pole-pair setter, this sends four unchecked ints. It reaches a
        /// different LSX_ function, LSX_SetMotorPolePairs, so the two sets of values are kept apart
        /// by whatever each function stores.
        /// </summary>
        public int SetMotorPolePairs(int X, int Y, int Z, int R)
        {
            return LSX_SetMotorPolePairs(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorPolePairs(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotorPolePairs(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotorPolePairRes(int X, int Y, int Z, int R)
        {
            return LSX_SetMotorPolePairRes(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorPolePairRes(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotorPolePairRes(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The scale factors are doubles and are forwarded bit-for-bit. NaN, infinity and negative
        /// values are not filtered by the wrapper.
        /// </summary>
        public int SetMotorPoleScale(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorPoleScale(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorPoleScale(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorPoleScale(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Fills four caller ints through ref in one call, so the four values come from a single
        /// LSX_GetSysStat call rather than four separate reads.
        /// </summary>
        public int GetSysStat(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetSysStat(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The same StringBuilder object the caller passed is handed to LSX_GetSysStatusW, so any
        /// text placed in it is visible to the caller after return. The wrapper does not relate
        /// MaxLen to the builder's Capacity; the caller chooses both.
        /// </summary>
        public int GetSysStatusW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder Status, int MaxLen)
        {
            return LSX_GetSysStatusW(m_nLSID, Status, MaxLen);
        }

        /// <summary>
        /// Takes a single bool by ref instead of four values. StopStatus carries its current value
        /// in and holds whatever LSX_GetStopStatus writes when the call returns.
        /// </summary>
        public int GetStopStatus(ref bool StopStatus)
        {
            return LSX_GetStopStatus(m_nLSID, ref StopStatus);
        }

        /// <summary>
        /// Forwards only m_nLSID. The wrapper changes no field, so m_nLSID keeps its value after
        /// Quit returns, and later calls on this object still send that same value.
        /// </summary>
        public int Quit()
        {
            return LSX_Quit(m_nLSID);
        }

        /// <summary>
        /// The on-delay values are ints forwarded without unit conversion. Whatever unit
        /// LSX_SetMotorBrakeSwitchOnDelay expects must already be applied by the caller.
        /// </summary>
        public int SetMotorBrakeSwitchOnDelay(int X, int Y, int Z, int R)
        {
            return LSX_SetMotorBrakeSwitchOnDelay(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorBrakeSwitchOnDelay(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotorBrakeSwitchOnDelay(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The off-delay uses its own LSX_ function, separate from the on-delay. Setting one pair
        /// of values never touches the other through this wrapper.
        /// </summary>
        public int SetMotorBrakeSwitchOffDelay(int X, int Y, int Z, int R)
        {
            return LSX_SetMotorBrakeSwitchOffDelay(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorBrakeSwitchOffDelay(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotorBrakeSwitchOffDelay(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotorAutoKommDelay(int X, int Y, int Z, int R)
        {
            return LSX_SetMotorAutoKommDelay(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorAutoKommDelay(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetMotorAutoKommDelay(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Sends four doubles unchanged, like the other double setters. A value such as 0.5 arrives
        /// as exactly 0.5, with no rounding to int along the way.
        /// </summary>
        public int SetMotorAutoKommSpeedScale(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorAutoKommSpeedScale(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorAutoKommSpeedScale(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorAutoKommSpeedScale(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The force constant setter and the moment constant setter further down both take four
        /// doubles but call different LSX_ functions. Choosing the wrong wrapper sends
        /// valid-looking numbers to the wrong setting.
        /// </summary>
        public int SetMotorForceConstant(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorForceConstant(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorForceConstant(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorForceConstant(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Load values are forwarded as given; the wrapper does no unit handling.
        /// </summary>
        public int SetMotorLoad(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorLoad(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorLoad(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorLoad(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotorMomentConstant(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorMomentConstant(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorMomentConstant(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorMomentConstant(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetMotorMomentOfInertia(double X, double Y, double Z, double R)
        {
            return LSX_SetMotorMomentOfInertia(m_nLSID, X, Y, Z, R);
        }

        public int GetMotorMomentOfInertia(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetMotorMomentOfInertia(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Here the fourth parameter is named A rather than R, but its position is unchanged: it is
        /// still the last of the four values after m_nLSID.
        /// </summary>
        public int SetPosConKP(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConKP(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConKP(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConKP(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The adaptive gain goes to LSX_SetPosConAdaptiveKP, separate from SetPosConKP. Changing
        /// one through these wrappers leaves the other as it was.
        /// </summary>
        public int SetPosConAdaptiveKP(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConAdaptiveKP(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConAdaptiveKP(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConAdaptiveKP(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetPosConKI(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConKI(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConKI(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConKI(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetPosConAdaptiveKI(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConAdaptiveKI(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConAdaptiveKI(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConAdaptiveKI(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The output values are ints forwarded unchanged to LSX_SetPosConOutPass, in the same X,
        /// Y, Z, A order as the gain setters.
        /// </summary>
        public int SetPosConOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConOutPass(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConOutPass(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetPosConAdaptiveOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConAdaptiveOutPass(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConAdaptiveOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConAdaptiveOutPass(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The enable values are ints, not Booleans as in SetPosMode. Any int, not only 0 or 1, is
        /// forwarded unchanged.
        /// </summary>
        public int SetPosConEnable(int X, int Y, int Z, int A)
        {
            return LSX_SetPosConEnable(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConEnable(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetPosConEnable(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The speed gains use their own LSX_ functions, distinct from the PosCon ones above.
        /// Setting a speed KP does not pass through SetPosConKP or change what it sent.
        /// </summary>
        public int SetSpeedConKP(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeedConKP(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeedConKP(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeedConKP(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetSpeedConKI(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeedConKI(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeedConKI(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeedConKI(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetSpeedConKD(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeedConKD(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeedConKD(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeedConKD(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetSpeedConOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeedConOutPass(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeedConOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeedConOutPass(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The nominal speed is a double, unlike the int gains. Fractional values keep their
        /// fraction on the way to LSX_SetPosConNominalSpeed.
        /// </summary>
        public int SetPosConNominalSpeed(double X, double Y, double Z, double A)
        {
            return LSX_SetPosConNominalSpeed(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConNominalSpeed(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetPosConNominalSpeed(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetPosConAdaptiveSpeed(double X, double Y, double Z, double A)
        {
            return LSX_SetPosConAdaptiveSpeed(m_nLSID, X, Y, Z, A);
        }

        public int GetPosConAdaptiveSpeed(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetPosConAdaptiveSpeed(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The filter constants are ints forwarded in X, Y, Z, A order. A later call with different
        /// values sends the new values; nothing here merges them with earlier ones.
        /// </summary>
        public int SetActSpeedFilterConst(int X, int Y, int Z, int A)
        {
            return LSX_SetActSpeedFilterConst(m_nLSID, X, Y, Z, A);
        }

        public int GetActSpeedFilterConst(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetActSpeedFilterConst(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetSpeedFeedForward(int X, int Y, int Z, int A)
        {
            return LSX_SetSpeedFeedForward(m_nLSID, X, Y, Z, A);
        }

        public int GetSpeedFeedForward(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetSpeedFeedForward(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetActAccelFilterConst(int X, int Y, int Z, int A)
        {
            return LSX_SetActAccelFilterConst(m_nLSID, X, Y, Z, A);
        }

        public int GetActAccelFilterConst(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetActAccelFilterConst(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The feed-forward values are ints with no clamping. A negative value is sent as negative.
        /// </summary>
        public int SetAccelFeedForward(int X, int Y, int Z, int A)
        {
            return LSX_SetAccelFeedForward(m_nLSID, X, Y, Z, A);
        }

        public int GetAccelFeedForward(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetAccelFeedForward(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int SetAccelFeedForwardOutPass(int X, int Y, int Z, int A)
        {
            return LSX_SetAccelFeedForwardOutPass(m_nLSID, X, Y, Z, A);
        }

        public int GetAccelFeedForwardOutPass(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetAccelFeedForwardOutPass(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Sends four Booleans to LSX_SetPosMode. To change only one of them, read the current four
        /// with GetPosMode first and send the three others back unchanged, because every call sends
        /// all four.
        /// </summary>
        public int SetPosMode([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean A)
        {
            return LSX_SetPosMode(m_nLSID, X, Y, Z, A);
        }

        public int GetPosMode([MarshalAs(UnmanagedType.Bool)] ref Boolean X, [MarshalAs(UnmanagedType.Bool)] ref Boolean Y, [MarshalAs(UnmanagedType.Bool)] ref Boolean Z, [MarshalAs(UnmanagedType.Bool)] ref Boolean A)
        {
            return LSX_GetPosMode(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Only reads values; no SpeedConTN setter exists on this class. The four doubles come back
        /// through ref in a single call.
        /// </summary>
        public int GetSpeedConTN(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetSpeedConTN(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Fills four ints through ref. Their meaning is defined by LSX_GetPowerAmplifierStatus,
        /// not by this wrapper.
        /// </summary>
        public int GetPowerAmplifierStatus(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetPowerAmplifierStatus(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int GetPTemp(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetPTemp(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Takes one rate for the whole device rather than four values. The int reaches
        /// LSX_SetSysSampleRate unchanged, with no range check.
        /// </summary>
        public int SetSysSampleRate(int rate)
        {
            return LSX_SetSysSampleRate(m_nLSID, rate);
        }

        public int GetSysSampleRate(ref int rate)
        {
            return LSX_GetSysSampleRate(m_nLSID, ref rate);
        }

        /// <summary>
        /// Each of the four ints is sent as given. The wrapper does not check for duplicates, so
        /// two equal values are forwarded just like distinct ones.
        /// </summary>
        public int SetAxisMap(int X, int Y, int Z, int R)
        {
            return LSX_SetAxisMap(m_nLSID, X, Y, Z, R);
        }

        public int GetAxisMap(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetAxisMap(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The rate is an int passed straight through. No check against a list of supported rates
        /// is made here.
        /// </summary>
        public int SetBaud(int rate)
        {
            return LSX_SetBaud(m_nLSID, rate);
        }

        public int GetBaud(ref int rate)
        {
            return LSX_GetBaud(m_nLSID, ref rate);
        }

        /// <summary>
        /// Status is a single int forwarded unchanged. Its valid values are decided by
        /// LSX_SetTrigger_Two.
        /// </summary>
        public int SetTrigger_Two(int Status)
        {
            return LSX_SetTrigger_Two(m_nLSID, Status);
        }

        public int GetTrigger_Two(ref int Status)
        {
            return LSX_GetTrigger_Two(m_nLSID, ref Status);
        }

        public int SetTriggerDim(int Dimension)
        {
            return LSX_SetTriggerDim(m_nLSID, Dimension);
        }

        public int GetTriggerDim(ref int Dimension)
        {
            return LSX_GetTriggerDim(m_nLSID, ref Dimension);
        }

        /// <summary>
        /// Unlike SetTriggerDim, this calls LSX_SetTrigger_TwoDim, so each function receives its
        /// own Dimension value.
        /// </summary>
        public int SetTrigger_TwoDim(int Dimension)
        {
            return LSX_SetTrigger_TwoDim(m_nLSID, Dimension);
        }

        public int GetTrigger_TwoDim(ref int Dimension)
        {
            return LSX_GetTrigger_TwoDim(m_nLSID, ref Dimension);
        }

        /// <summary>
        /// The range, time, timeout and check settings are four separate calls, each sending all
        /// four values. To update only Y, read the current values with GetPosWindowRange, change Y,
        /// and send X, Z and R back as read.
        /// </summary>
        public int SetPosWindowRange(double X, double Y, double Z, double R)
        {
            return LSX_SetPosWindowRange(m_nLSID, X, Y, Z, R);
        }

        public int GetPosWindowRange(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetPosWindowRange(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Time values are ints, unlike the double ranges above. A fractional time cannot be
        /// expressed through this wrapper.
        /// </summary>
        public int SetPosWindowTime(int X, int Y, int Z, int R)
        {
            return LSX_SetPosWindowTime(m_nLSID, X, Y, Z, R);
        }

        public int GetPosWindowTime(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetPosWindowTime(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetPosWindowTimeout(int X, int Y, int Z, int R)
        {
            return LSX_SetPosWindowTimeout(m_nLSID, X, Y, Z, R);
        }

        public int GetPosWindowTimeout(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetPosWindowTimeout(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// Sends four Booleans. A false value is forwarded like a true one; the wrapper has no
        /// separate disable path.
        /// </summary>
        public int SetPosWindowCheck([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean R)
        {
            return LSX_SetPosWindowCheck(m_nLSID, X, Y, Z, R);
        }

        public int GetPosWindowCheck([MarshalAs(UnmanagedType.Bool)] ref Boolean X, [MarshalAs(UnmanagedType.Bool)] ref Boolean Y, [MarshalAs(UnmanagedType.Bool)] ref Boolean Z, [MarshalAs(UnmanagedType.Bool)] ref Boolean R)
        {
            return LSX_GetPosWindowCheck(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// The deviation settings mirror the position-window ones: double range, int time, Boolean
        /// check. Each group is sent through its own LSX_ function.
        /// </summary>
        public int SetDeviationRange(double X, double Y, double Z, double R)
        {
            return LSX_SetDeviationRange(m_nLSID, X, Y, Z, R);
        }

        public int GetDeviationRange(ref double X, ref double Y, ref double Z, ref double R)
        {
            return LSX_GetDeviationRange(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetDeviationTime(int X, int Y, int Z, int R)
        {
            return LSX_SetDeviationTime(m_nLSID, X, Y, Z, R);
        }

        public int GetDeviationTime(ref int X, ref int Y, ref int Z, ref int R)
        {
            return LSX_GetDeviationTime(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        public int SetDeviationCheck([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean R)
        {
            return LSX_SetDeviationCheck(m_nLSID, X, Y, Z, R);
        }

        public int GetDeviationCheck([MarshalAs(UnmanagedType.Bool)] ref Boolean X, [MarshalAs(UnmanagedType.Bool)] ref Boolean Y, [MarshalAs(UnmanagedType.Bool)] ref Boolean Z, [MarshalAs(UnmanagedType.Bool)] ref Boolean R)
        {
            return LSX_GetDeviationCheck(m_nLSID, ref X, ref Y, ref Z, ref R);
        }

        /// <summary>
        /// SetHalt sends four Booleans to LSX_SetHalt; the class has no matching halt getter.
        /// </summary>
        public int SetHalt([MarshalAs(UnmanagedType.Bool)] Boolean X, [MarshalAs(UnmanagedType.Bool)] Boolean Y, [MarshalAs(UnmanagedType.Bool)] Boolean Z, [MarshalAs(UnmanagedType.Bool)] Boolean R)
        {
            return LSX_SetHalt(m_nLSID, X, Y, Z, R);
        }

        /// <summary>
        /// Takes a single Boolean rather than four values.
        /// </summary>
        public int SetMotorTablePatch([MarshalAs(UnmanagedType.Bool)] Boolean Active)
        {
            return LSX_SetMotorTablePatch(m_nLSID, Active);
        }

        public int GetMotorTablePatch([MarshalAs(UnmanagedType.Bool)] ref Boolean Active)
        {
            return LSX_GetMotorTablePatch(m_nLSID, ref Active);
        }

        public int SetJoystickFilter([MarshalAs(UnmanagedType.Bool)] Boolean Active)
        {
            return LSX_SetJoystickFilter(m_nLSID, Active);
        }

        public int GetJoystickFilter([MarshalAs(UnmanagedType.Bool)] ref Boolean Active)
        {
            return LSX_GetJoystickFilter(m_nLSID, ref Active);
        }

        /// <summary>
        /// HighActiv is forwarded unchanged to LSX_SetStopPolarity. What true means is decided by
        /// that function.
        /// </summary>
        public int SetStopPolarity([MarshalAs(UnmanagedType.Bool)] Boolean HighActiv)
        {
            return LSX_SetStopPolarity(m_nLSID, HighActiv);
        }

        public int GetStopPolarity([MarshalAs(UnmanagedType.Bool)] ref Boolean HighActiv)
        {
            return LSX_GetStopPolarity(m_nLSID, ref HighActiv);
        }

        /// <summary>
        /// VRegion is passed by value and picks which pair of levels the call refers to. For
        /// example, SetVLevel(2, 1.0, 4.5) sends 2, 1.0 and 4.5 unchanged after m_nLSID.
        /// </summary>
        public int SetVLevel(int VRegion, double DownLevel, double UpLevel)
        {
            return LSX_SetVLevel(m_nLSID, VRegion, DownLevel, UpLevel);
        }

        /// <summary>
        /// VRegion goes in by value while both levels come back through ref. GetVLevel(2, ref lo,
        /// ref hi) leaves lo and hi holding whatever LSX_GetVLevel stores for region 2.
        /// </summary>
        public int GetVLevel(int VRegion, ref double DownLevel, ref double UpLevel)
        {
            return LSX_GetVLevel(m_nLSID, VRegion, ref DownLevel, ref UpLevel);
        }

        /// <summary>
        /// Parameter names end in D here, but the four doubles still go in the usual order after
        /// m_nLSID.
        /// </summary>
        public int SetStopAccel(double XD, double YD, double ZD, double AD)
        {
            return LSX_SetStopAccel(m_nLSID, XD, YD, ZD, AD);
        }

        public int GetStopAccel(ref double XD, ref double YD, ref double ZD, ref double AD)
        {
            return LSX_GetStopAccel(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        /// <summary>
        /// As with GetSysStatusW, the caller owns the StringBuilder and sets MaxLen. The text, if
        /// any, appears in that same object after return.
        /// </summary>
        public int GetVersionStrInfoW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder VersInfo, int MaxLen)
        {
            return LSX_GetVersionStrInfoW(m_nLSID, VersInfo, MaxLen);
        }

        public int GetStatusLimitW([MarshalAs(UnmanagedType.LPTStr)] StringBuilder Limit, int MaxLen)
        {
            return LSX_GetStatusLimitW(m_nLSID, Limit, MaxLen);
        }

        /// <summary>
        /// The value comes back as UInt32, so a caller who stores it in an int must handle values
        /// above Int32.MaxValue.
        /// </summary>
        public int GetSecurityErr(ref UInt32 dwValue)
        {
            return LSX_GetSecurityErr(m_nLSID, ref dwValue);
        }

        public int GetSecurityStatus(ref UInt32 dwValue)
        {
            return LSX_GetSecurityStatus(m_nLSID, ref dwValue);
        }

        /// <summary>
        /// A single int comes back through ref. Any unit for Delay is set by LSX_GetDelay.
        /// </summary>
        public int GetDelay(ref int Delay)
        {
            return LSX_GetDelay(m_nLSID, ref Delay);
        }

        /// <summary>
        /// Four doubles come back through ref from one LSX_GetDistance call.
        /// </summary>
        public int GetDistance(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetDistance(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// Flags is one int forwarded unchanged. Its bits are not read or checked here, so any
        /// combination, including 0, is sent.
        /// </summary>
        public int ClearPos(int Flags)
        {
            return LSX_ClearPos(m_nLSID, Flags);
        }

        public int SetDigJoySpeed(double X, double Y, double Z, double A)
        {
            return LSX_SetDigJoySpeed(m_nLSID, X, Y, Z, A);
        }

        public int GetDigJoySpeed(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetDigJoySpeed(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        public int GetJoystickDir(ref int XD, ref int YD, ref int ZD, ref int AD)
        {
            return LSX_GetJoystickDir(m_nLSID, ref XD, ref YD, ref ZD, ref AD);
        }

        /// <summary>
        /// The four bools here are four different reported values rather than one value per
        /// position. All of them come back from a single LSX_GetJoystick call.
        /// </summary>
        public int GetJoystick([MarshalAs(UnmanagedType.Bool)] ref bool JoystickOn, [MarshalAs(UnmanagedType.Bool)] ref bool Manual, [MarshalAs(UnmanagedType.Bool)] ref bool PositionCount, [MarshalAs(UnmanagedType.Bool)] ref bool Encoder)
        {
            return LSX_GetJoystick(m_nLSID, ref JoystickOn, ref Manual, ref PositionCount, ref Encoder);
        }

        public int GetJoystickWindow(ref int AValue)
        {
            return LSX_GetJoystickWindow(m_nLSID, ref AValue);
        }

        /// <summary>
        /// Like GetJoystick but with three ref bools. The order is HandWheelOn, PositionCount,
        /// Encoder.
        /// </summary>
        public int GetHandWheel([MarshalAs(UnmanagedType.Bool)] ref bool HandWheelOn, [MarshalAs(UnmanagedType.Bool)] ref bool PositionCount, [MarshalAs(UnmanagedType.Bool)] ref bool Encoder)
        {
            return LSX_GetHandWheel(m_nLSID, ref HandWheelOn, ref PositionCount, ref Encoder);
        }

        public int GetBPZ(ref int AValue)
        {
            return LSX_GetBPZ(m_nLSID, ref AValue);
        }

        public int GetBPZTrackballFactor(ref double AValue)
        {
            return LSX_GetBPZTrackballFactor(m_nLSID, ref AValue);
        }

        public int GetBPZTrackballBackLash(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetBPZTrackballBackLash(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// APar is passed by value and chooses what to read. The result arrives in AValue through
        /// ref.
        /// </summary>
        public int GetBPZJoyspeed(int APar, ref double AValue)
        {
            return LSX_GetBPZJoyspeed(m_nLSID, APar, ref AValue);
        }

        /// <summary>
        /// Axis is an int passed by value to pick what is queried. Active receives the answer
        /// through ref.
        /// </summary>
        public int GetLimitControl(int Axis, [MarshalAs(UnmanagedType.Bool)] ref bool Active)
        {
            return LSX_GetLimitControl(m_nLSID, Axis, ref Active);
        }

        /// <summary>
        /// Flags is forwarded as a plain int. The matching getter returns the value through ref, so
        /// a set-then-get pair lets a caller compare the two.
        /// </summary>
        public int SetAutoLimitAfterCalibRM(int Flags)
        {
            return LSX_SetAutoLimitAfterCalibRM(m_nLSID, Flags);
        }

        public int GetAutoLimitAfterCalibRM(ref int Flags)
        {
            return LSX_GetAutoLimitAfterCalibRM(m_nLSID, ref Flags);
        }

        /// <summary>
        /// Reads four ints through ref. The P, A and T suffixes on this and the next getters are
        /// only parameter names and change nothing in how the values are passed.
        /// </summary>
        public int GetSwitchPolarity(ref int XP, ref int YP, ref int ZP, ref int AP)
        {
            return LSX_GetSwitchPolarity(m_nLSID, ref XP, ref YP, ref ZP, ref AP);
        }

        public int GetSwitchActive(ref int XA, ref int YA, ref int ZA, ref int AA)
        {
            return LSX_GetSwitchActive(m_nLSID, ref XA, ref YA, ref ZA, ref AA);
        }

        public int GetTVRMode(ref int XT, ref int YT, ref int ZT, ref int AT)
        {
            return LSX_GetTVRMode(m_nLSID, ref XT, ref YT, ref ZT, ref AT);
        }

        public int GetFactorTVR(ref double X, ref double Y, ref double Z, ref double A)
        {
            return LSX_GetFactorTVR(m_nLSID, ref X, ref Y, ref Z, ref A);
        }

        /// <summary>
        /// The four mode ints are sent unchanged. No check here ties them to the values GetTVRMode
        /// reports.
        /// </summary>
        public int SetTVROutMode(int XT, int YT, int ZT, int AT)
        {
            return LSX_SetTVROutMode(m_nLSID, XT, YT, ZT, AT);
        }

        public int GetTVROutMode(ref int XT, ref int YT, ref int ZT, ref int AT)
        {
            return LSX_GetTVROutMode(m_nLSID, ref XT, ref YT, ref ZT, ref AT);
        }

        /// <summary>
        /// Four resolution ints are forwarded in X, Y, Z, A order. Zero or negative values are not
        /// rejected by the wrapper.
        /// </summary>
        public int SetTVROutResolution(int X, int Y, int Z, int A)
        {
            return LSX_SetTVROutResolution(m_nLSID, X, Y, Z, A);
        }

        /// <summary>
        /// Returns the four resolution ints through ref. Like every getter here, it hands back
        /// LSX_GetTVROutResolution's int result without checking it.
        /// </summary>
        public int GetTVROutResolution(ref int X, ref int Y, ref int Z, ref int A)
        {
            return LSX_GetTVROutResolution(m_nLSID, ref X, ref Y, ref Z, ref A);
        }
	}
}
