/*
 * Exercises the LStep wrapper one job at a time, checking both the return codes and the values
 * each call leaves behind. It then checks the error codes calls return when the handle,
 * connection, limit, file, buffer or port is wrong. xUnit builds a new instance of the class for
 * every test, so the constructor creates and connects a handle before each test body, and Dispose
 * releases it and removes the temporary directory afterwards. Tests that need a second controller
 * take it from Other, which leaves connecting and freeing it to the test. Positions are read
 * through Pos, and text results arrive in StringBuilders from Buf whose capacity is passed as the
 * maximum length.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using CClassLStep;
using Xunit;

namespace CClassLStep.Tests
{
    /// <summary>
    /// One test a job of the library, then the error paths the jobs rest on, all through LStep
    /// against the stand-in in stubs/. Each test gets its own handle, connected on COM1.
    /// </summary>
    public class LStepTests : IDisposable
    {
        // The stand-in's error codes (listed at the top of stubs/lstep_stub.c).
        const int Handle = 4001, NotConnected = 4002, Port = 4003, Limit = 4004, File = 4005,
            Buffer = 4006, Aborted = 4008, Command = 4010, NotConfigured = 4011, BadPar = 4012;

        /// <summary>
        /// One handle per test instance, so position, limits and callbacks never carry over from
        /// one test to the next.
        /// </summary>
        readonly LStep l = new LStep();
        /// <summary>
        /// A new temporary directory per test for configuration and log files; Dispose deletes it
        /// together with everything written into it.
        /// </summary>
        readonly string dir = Directory.CreateTempSubdirectory("lstep").FullName;

        /// <summary>
        /// Runs before each test body, so every test can rely on l being created and connected on
        /// COM1 at 115200; a failure here fails the test before it starts.
        /// </summary>
        public LStepTests()
        {
            Assert.Equal(0, l.CreateLSID());
            Assert.Equal(0, l.ConnectSimpleW(1, "COM1", 115200, false));
        }

        /// <summary>
        /// Runs after each test, including failed ones. The FreeLSID result is ignored, so a test
        /// that left l disconnected still cleans up. The directory is removed recursively because
        /// tests write files into it.
        /// </summary>
        public void Dispose()
        {
            l.FreeLSID();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Tests pass the buffer's Capacity as the maximum length, so by default a call has 128
        /// characters to write into.
        /// </summary>
        static StringBuilder Buf(int n = 128) { return new StringBuilder(n); }

        /// <summary>
        /// Asserts that GetPos succeeded, so a failed read shows up as a wrong return code rather
        /// than as zeros, and returns the axes in X, Y, Z, A order.
        /// </summary>
        static double[] Pos(LStep s)
        {
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, s.GetPos(ref x, ref y, ref z, ref a));
            return new[] { x, y, z, a };
        }

        /// <summary>
        /// The handle is created but not connected; the caller connects it if needed and must free
        /// it, since Dispose only frees l.
        /// </summary>
        static LStep Other()
        {
            var s = new LStep();
            Assert.Equal(0, s.CreateLSID());
            return s;
        }

        [Fact]
        public void Handles_EachObjectDrivesItsOwnController()
        {
            // Two handles on different ports and baud rates must keep separate positions.
            var other = Other();
            Assert.Equal(0, other.ConnectSimpleW(1, "COM2", 9600, false));
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, true));
            Assert.Equal(0, other.MoveAbs(5, 6, 7, 8, true));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, Pos(l));
            Assert.Equal(new double[] { 5, 6, 7, 8 }, Pos(other));
            // Freeing the second handle before the last read shows that releasing it does not
            // touch l's controller.
            Assert.Equal(0, other.FreeLSID());
            Assert.Equal(new double[] { 1, 2, 3, 4 }, Pos(l));
        }

        [Fact]
        public void Connect_ConnectsAndDisconnects()
        {
            // Disconnect leaves the handle valid but unconnected, so reads fail with NotConnected
            // rather than Handle.
            Assert.Equal(0, l.Disconnect());
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(NotConnected, l.GetPos(ref x, ref y, ref z, ref a));
            // Connect takes no arguments and must succeed after Disconnect, after which moves work
            // again.
            Assert.Equal(0, l.Connect());
            Assert.Equal(0, l.MoveAbs(3, 4, 5, 6, false));
            // SoftwareReset after the non-waiting move to 3, 4, 5, 6 must leave every axis at 0.
            Assert.Equal(0, l.SoftwareReset());
            Assert.Equal(new double[] { 0, 0, 0, 0 }, Pos(l));
            // Quit ends the connection but keeps the handle valid, which is why ConnectExW can
            // still be used on it below.
            Assert.Equal(0, l.Quit());
            Assert.Equal(NotConnected, l.GetPos(ref x, ref y, ref z, ref a));

            // Size must hold the marshalled size of the structure. The call fills Axes, ErrorCode
            // and VersionStrW through the ref parameter, so par has to be passed by reference.
            var par = new TLS_ControlInitParW { Size = Marshal.SizeOf<TLS_ControlInitParW>(), ComNameW = "COM7", BaudRate = 9600 };
            Assert.Equal(0, l.ConnectExW(ref par));
            Assert.Equal(4, par.Axes);
            Assert.Equal(0, par.ErrorCode);
            Assert.Contains("COM7", par.VersionStrW);
            // A successful ConnectExW leaves the handle connected, so GetPos works again.
            Assert.Equal(0, l.GetPos(ref x, ref y, ref z, ref a));
        }

        [Fact]
        public void Config_SavesLoadsAndChecks()
        {
            string file = Path.Combine(dir, "lstep.cfg");
            Assert.Equal(0, l.SetVel(1, 2, 3, 4));
            Assert.Equal(0, l.SetLimit(2, -5, 5));
            // Saves velocity 1, 2, 3, 4 and the Y limit -5..5. The sets that follow overwrite
            // both, so LoadConfigW has something to restore.
            Assert.Equal(0, l.SaveConfigW(file));
            Assert.Equal(0, l.SetVel(9, 9, 9, 9));
            Assert.Equal(0, l.SetLimit(2, -1, 1));
            // Loading must bring back the saved values, not the 9s and the -1..1 limit set after
            // saving.
            Assert.Equal(0, l.LoadConfigW(file));
            double x = 0, y = 0, z = 0, a = 0, lo = 0, hi = 0;
            Assert.Equal(0, l.GetVel(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });
            Assert.Equal(0, l.GetLimit(2, ref lo, ref hi));
            Assert.Equal((-5.0, 5.0), (lo, hi));

            // LStepSave stores the current settings. SetVel 7 followed by SoftwareReset shows that
            // a reset returns to the stored 1, 2, 3, 4 instead of keeping the last velocity set.
            Assert.Equal(0, l.LStepSave());
            Assert.Equal(0, l.SetVel(7, 7, 7, 7));
            Assert.Equal(0, l.SoftwareReset());
            Assert.Equal(0, l.GetVel(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });

            // The configuration file saved above is accepted as a correction table; the test only
            // checks that both calls return 0.
            Assert.Equal(0, l.SetCorrTblOnW(file));
            Assert.Equal(0, l.SetCorrTblOff());

            // ValidConfig(3) fails with NotConfigured until SetConfigurated sets its third flag,
            // and then passes.
            Assert.Equal(NotConfigured, l.ValidConfig(3));
            Assert.Equal(0, l.SetConfigurated(false, false, true, false));
            Assert.Equal(0, l.ValidConfig(3));
            // ValidPar(4) fails with BadPar at this point and passes once SetPitch has given all
            // four pitches.
            Assert.Equal(BadPar, l.ValidPar(4));
            Assert.Equal(0, l.SetPitch(1, 1, 1, 2));
            Assert.Equal(0, l.ValidPar(4));
        }

        [Fact]
        public void Moves_AllAxesAndSingleAxis()
        {
            // MoveAbs to 1, 2, 3, 4 followed by MoveRel by 1 on each axis gives 2, 3, 4, 5. The
            // second move does not wait, yet the read that follows already sees its result.
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, true));
            Assert.Equal(0, l.MoveRel(1, 1, 1, 1, false));
            Assert.Equal(new double[] { 2, 3, 4, 5 }, Pos(l));
            // Single-axis calls number the axes from 1. Axis 2 is Y, set to 10, and axis 4 is A,
            // moved by -1 from 5 to 4; X and Z are left alone.
            Assert.Equal(0, l.MoveAbsSingleAxis(2, 10, true));
            Assert.Equal(0, l.MoveRelSingleAxis(4, -1, true));
            Assert.Equal(new double[] { 2, 10, 4, 4 }, Pos(l));
            // Starting from 2, 10, 4, 4, this MoveEx call adds 1 to X and Y only, giving 3, 11, 4,
            // 4; Z and A stay put despite their 1s.
            Assert.Equal(0, l.MoveEx(1, 1, 1, 1, true, true, 2));
            Assert.Equal(new double[] { 3, 11, 4, 4 }, Pos(l));
            // MoveRelShort moves by the distances stored with SetDistance: 3 + 0.5, 11 + 0, 4 - 1
            // and 4 + 0 give 3.5, 11, 3, 4.
            Assert.Equal(0, l.SetDistance(0.5, 0, -1, 0));
            Assert.Equal(0, l.MoveRelShort());
            Assert.Equal(new double[] { 3.5, 11, 3, 4 }, Pos(l));
            var fb = Buf();
            // The feedback buffer receives the position reached, as space-separated numbers.
            Assert.Equal(0, l.MoveAbsVW(7, 8, 9, 10, fb, fb.Capacity));
            Assert.Equal("7 8 9 10", fb.ToString());
            bool timeout = true;
            // timeout starts true, so the assert proves the call set it to false.
            Assert.Equal(0, l.WaitForAxisStop(15, 1000, ref timeout));
            Assert.False(timeout);
            // With Y halted, the move to all zeros leaves Y at 8 from MoveAbsVW, while X, Z and A
            // reach 0.
            Assert.Equal(0, l.SetHalt(false, true, false, false));
            Assert.Equal(0, l.MoveAbs(0, 0, 0, 0, true));
            Assert.Equal(new double[] { 0, 8, 0, 0 }, Pos(l));
        }

        [Fact]
        public void Moves_StopAndAbortWhileWaiting()
        {
            // Counts calls to the process-messages callback. Waiting moves call it as they
            // advance, and these tests expect four calls per waiting move.
            int calls = 0;
            // Stopping on the second of four calls leaves the move half done: X and Y end at 20
            // and 40, half of the 40 and 80 requested.
            TProcessMessagesProc stop = () => { if (++calls == 2) l.StopAxes(); };
            Assert.Equal(0, l.SetProcessMessagesProc(stop));
            Assert.Equal(0, l.MoveAbs(40, 80, 0, 0, true));
            Assert.Equal(new double[] { 20, 40, 0, 0 }, Pos(l));

            // Both lambdas capture this same counter, so it must be reset before the next callback
            // is installed.
            calls = 0;
            // Setting the abort flag on the first call stops the relative Z move after a quarter
            // of it, 8 / 4 = 2, and the call returns Aborted instead of 0.
            TProcessMessagesProc abort = () => { if (++calls == 1) l.SetAbortFlag(); };
            Assert.Equal(0, l.SetProcessMessagesProc(abort));
            Assert.Equal(Aborted, l.MoveRel(0, 0, 8, 0, true));
            Assert.Equal(new double[] { 20, 40, 2, 0 }, Pos(l));
            // GetError reports the last failure, Aborted, while itself returning 0.
            int error = 0;
            Assert.Equal(0, l.GetError(ref error));
            Assert.Equal(Aborted, error);
            // Keeps both delegates reachable until here, so the garbage collector cannot reclaim
            // them while the library may still hold them as callbacks.
            GC.KeepAlive(stop);
            GC.KeepAlive(abort);
        }

        [Fact]
        public void Positions_SetReadAndClear()
        {
            // SetPos overwrites the position without moving. GetPosSingleAxis(3) then reads Z,
            // which confirms that axes count from 1.
            Assert.Equal(0, l.SetPos(1, 2, 3, 4));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, Pos(l));
            double p = 0;
            Assert.Equal(0, l.GetPosSingleAxis(3, ref p));
            Assert.Equal(3, p);
            // The mask has one bit per axis, with bit 0 for X, so 0b0101 clears X and Z and leaves
            // Y at 2 and A at 4.
            Assert.Equal(0, l.ClearPos(0b0101));
            Assert.Equal(new double[] { 0, 2, 0, 4 }, Pos(l));

            // Moving by 5, 6, 7, 8 from 0, 2, 0, 4 puts the position at 5, 8, 7, 12. The encoders
            // read only the distance travelled, 5, 6, 7, 8, because SetPos and ClearPos did not
            // change them. ClearEncoder(2) then zeroes only Y's reading.
            Assert.Equal(0, l.MoveRel(5, 6, 7, 8, true));
            Assert.Equal(0, l.ClearEncoder(2));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.GetEncoder(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 5, 0, 7, 8 }, new[] { x, y, z, a });
            // GetPosEx with false returns the position, 5, 8, 7, 12, not the encoder values.
            Assert.Equal(0, l.GetPosEx(ref x, ref y, ref z, ref a, false));
            Assert.Equal(new double[] { 5, 8, 7, 12 }, new[] { x, y, z, a });
        }

        [Fact]
        public void Calibrate_AndMeasureRange()
        {
            Assert.Equal(0, l.MoveAbs(5, 6, 7, 8, true));
            // Here RMeasure sends every axis to 100 and Calibrate sends every axis to 0. The Ex
            // forms take an axis mask, so CalibrateEx(0b0010) zeroes only Y and RMeasureEx(0b1000)
            // sends only A to 100.
            Assert.Equal(0, l.RMeasure());
            Assert.Equal(new double[] { 100, 100, 100, 100 }, Pos(l));
            Assert.Equal(0, l.CalibrateEx(0b0010));
            Assert.Equal(new double[] { 100, 0, 100, 100 }, Pos(l));
            Assert.Equal(0, l.Calibrate());
            Assert.Equal(0, l.RMeasureEx(0b1000));
            Assert.Equal(new double[] { 0, 0, 0, 100 }, Pos(l));

            // Offsets and calibration directions are only stored and read back; the test makes no
            // move after setting them.
            Assert.Equal(0, l.SetCalibOffset(1, 2, 3, 4));
            Assert.Equal(0, l.SetRMOffset(5, 6, 7, 8));
            Assert.Equal(0, l.SetCalibrateDir(0, 1, 0, 1));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.GetCalibOffset(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });
            Assert.Equal(0, l.GetRMOffset(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 5, 6, 7, 8 }, new[] { x, y, z, a });
            int xd = 0, yd = 0, zd = 0, ad = 0;
            Assert.Equal(0, l.GetCalibrateDir(ref xd, ref yd, ref zd, ref ad));
            Assert.Equal(new[] { 0, 1, 0, 1 }, new[] { xd, yd, zd, ad });
        }

        [Fact]
        public void Limits_AndLimitSwitches()
        {
            // Limit control is switched on only for Z, so X keeps its limit values but
            // GetLimitControl(1) must read false.
            Assert.Equal(0, l.SetLimit(1, -10, 10));
            Assert.Equal(0, l.SetLimit(3, 0, 50));
            Assert.Equal(0, l.SetLimitControl(3, true));
            double lo = 0, hi = 0;
            Assert.Equal(0, l.GetLimit(3, ref lo, ref hi));
            Assert.Equal((0.0, 50.0), (lo, hi));
            bool on = false;
            Assert.Equal(0, l.GetLimitControl(3, ref on));
            Assert.True(on);
            Assert.Equal(0, l.GetLimitControl(1, ref on));
            Assert.False(on);

            // In X, Y, Z, A order, the active flags are 1, 1, 0, 1 and only Y's polarity is
            // inverted. RMeasureEx(0b0001) sends X to its upper end, while the other axes stay at
            // the starting 0.
            Assert.Equal(0, l.SetSwitchActive(1, 1, 0, 1));
            Assert.Equal(0, l.SetSwitchPolarity(0, 1, 0, 0));
            Assert.Equal(0, l.RMeasureEx(0b0001));
            int flags = 0;
            // Going by the expected value, lower switches use bits 0 to 3 and upper switches bits
            // 4 to 7, both in X, Y, Z, A order. Inverting Y therefore turns its lower bit 1 off
            // and its upper bit 5 on.
            Assert.Equal(0, l.GetSwitches(ref flags));
            // X at its upper switch, Y at its lower one but inverted, Z not active, A at its lower one.
            Assert.Equal(1 << 4 | 1 << 5 | 1 << 3, flags);
        }

        [Fact]
        public void MotionParameters_AreKeptPerAxis()
        {
            double x = 0, y = 0, z = 0, a = 0;
            // Each Set stores one value per axis, and the matching Get returns them unchanged.
            // Only SetVelSingleAxis(3, 70) touches a single axis, replacing Z's 7.
            Assert.Equal(0, l.SetPitch(1, 2, 3, 4));
            Assert.Equal(0, l.GetPitch(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });
            Assert.Equal(0, l.SetVel(5, 6, 7, 8));
            Assert.Equal(0, l.SetVelSingleAxis(3, 70));
            Assert.Equal(0, l.GetVel(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 5, 6, 70, 8 }, new[] { x, y, z, a });
            Assert.Equal(0, l.SetAccel(0.1, 0.2, 0.3, 0.4));
            Assert.Equal(0, l.GetAccel(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 0.1, 0.2, 0.3, 0.4 }, new[] { x, y, z, a });
            Assert.Equal(0, l.SetGear(2, 3, 4, 5));
            Assert.Equal(0, l.GetGear(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 2, 3, 4, 5 }, new[] { x, y, z, a });
            Assert.Equal(0, l.SetVelFac(0.5, 0.6, 0.7, 0.8));
            Assert.Equal(0, l.GetVelFac(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 0.5, 0.6, 0.7, 0.8 }, new[] { x, y, z, a });
            // The room velocity is a single value, not one per axis.
            Assert.Equal(0, l.SetRoomVel(12.5));
            Assert.Equal(0, l.GetRoomVel(ref x));
            Assert.Equal(12.5, x);
            int flags = 0, xd = 0, yd = 0, zd = 0, ad = 0;
            // Active axes form a bitmask, here with X, Y and A on and Z off, and it is read back
            // exactly as given.
            Assert.Equal(0, l.SetActiveAxes(0b1011));
            Assert.Equal(0, l.GetActiveAxes(ref flags));
            Assert.Equal(0b1011, flags);
            Assert.Equal(0, l.SetAxisDirection(1, 0, 0, 1));
            Assert.Equal(0, l.GetAxisDirection(ref xd, ref yd, ref zd, ref ad));
            Assert.Equal(new[] { 1, 0, 0, 1 }, new[] { xd, yd, zd, ad });
        }

        [Fact]
        public void MotorSettings_AreKeptPerAxis()
        {
            double x = 0, y = 0, z = 0, a = 0;
            // Currents are doubles while the other motor settings are ints; each pair of calls
            // must return the values per axis in X, Y, Z, A order.
            Assert.Equal(0, l.SetMotorCurrent(1.5, 2.5, 3.5, 0.5));
            Assert.Equal(0, l.GetMotorCurrent(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1.5, 2.5, 3.5, 0.5 }, new[] { x, y, z, a });
            int xi = 0, yi = 0, zi = 0, ai = 0;
            Assert.Equal(0, l.SetMotorType(1, 2, 0, 1));
            Assert.Equal(0, l.GetMotorType(ref xi, ref yi, ref zi, ref ai));
            Assert.Equal(new[] { 1, 2, 0, 1 }, new[] { xi, yi, zi, ai });
            Assert.Equal(0, l.SetPosConKP(10, 20, 30, 40));
            Assert.Equal(0, l.GetPosConKP(ref xi, ref yi, ref zi, ref ai));
            Assert.Equal(new[] { 10, 20, 30, 40 }, new[] { xi, yi, zi, ai });
            Assert.Equal(0, l.SetSpeedConKI(4, 3, 2, 1));
            Assert.Equal(0, l.GetSpeedConKI(ref xi, ref yi, ref zi, ref ai));
            Assert.Equal(new[] { 4, 3, 2, 1 }, new[] { xi, yi, zi, ai });
            Assert.Equal(0, l.SetController(0, 1, 2, 3));
            Assert.Equal(0, l.GetController(ref xi, ref yi, ref zi, ref ai));
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { xi, yi, zi, ai });
            bool amp = false;
            // The power amplifier is a single switch, not a setting per axis.
            Assert.Equal(0, l.SetPowerAmplifier(true));
            Assert.Equal(0, l.GetPowerAmplifier(ref amp));
            Assert.True(amp);
        }

        [Fact]
        public void ManualDevices_SwitchOnAndOff()
        {
            bool on = false, manual = false, count = false, encoder = false;
            // The two flags passed to SetJoystickOn come back as count and encoder, and manual
            // reads true while the joystick is on.
            Assert.Equal(0, l.SetJoystickOn(true, false));
            Assert.Equal(0, l.GetJoystick(ref on, ref manual, ref count, ref encoder));
            Assert.Equal((true, true, true, false), (on, manual, count, encoder));
            Assert.Equal(0, l.SetJoystickOff());
            // With the joystick off, GetJoystick reports on as false but manual as true once the
            // hand wheel is on. SetHandWheelOn's two flags come back as the hand wheel's count and
            // encoder.
            Assert.Equal(0, l.SetHandWheelOn(false, true));
            Assert.Equal(0, l.GetJoystick(ref on, ref manual, ref count, ref encoder));
            Assert.Equal((false, true), (on, manual));
            Assert.Equal(0, l.GetHandWheel(ref on, ref count, ref encoder));
            Assert.Equal((true, false, true), (on, count, encoder));
            Assert.Equal(0, l.SetHandWheelOff());
            Assert.Equal(0, l.GetHandWheel(ref on, ref count, ref encoder));
            Assert.False(on);

            // Trackball, Tipp and BPZ are stored and returned independently of the joystick and
            // hand wheel.
            bool ball = false, tipp = false;
            int bpz = 0;
            Assert.Equal(0, l.SetTrackBall(true));
            Assert.Equal(0, l.GetTrackBall(ref ball));
            Assert.Equal(0, l.SetTipp(true));
            Assert.Equal(0, l.GetTipp(ref tipp));
            Assert.Equal(0, l.SetBPZ(3));
            Assert.Equal(0, l.GetBPZ(ref bpz));
            Assert.Equal((true, true, 3), (ball, tipp, bpz));
        }

        [Fact]
        public void InputsAndOutputs_AreWiredBack()
        {
            int value = 0;
            // Digital outputs read back on the inputs, with output n at bit n. Outputs 0 and 3
            // give 0b1001, and clearing output 0 leaves 0b1000.
            Assert.Equal(0, l.SetDigitalOutput(0, true));
            Assert.Equal(0, l.SetDigitalOutput(3, true));
            Assert.Equal(0, l.GetDigitalInputs(ref value));
            Assert.Equal(0b1001, value);
            Assert.Equal(0, l.SetDigitalOutput(0, false));
            Assert.Equal(0, l.GetDigitalInputs(ref value));
            Assert.Equal(0b1000, value);
            // SetDigitalOutputs replaces the whole word, so writing 0b0110 also clears output 3.
            Assert.Equal(0, l.SetDigitalOutputs(0b0110));
            Assert.Equal(0, l.GetDigitalInputs(ref value));
            Assert.Equal(0b0110, value);

            // Each analog output reads back on the input with the same channel number, and each
            // channel keeps its own value.
            Assert.Equal(0, l.SetAnalogOutput(1, 300));
            Assert.Equal(0, l.SetAnalogOutput(2, 700));
            Assert.Equal(0, l.GetAnalogInput(1, ref value));
            Assert.Equal(300, value);
            Assert.Equal(0, l.GetAnalogInput(2, ref value));
            Assert.Equal(700, value);
            // The TTL output value comes back whole on the TTL input.
            Assert.Equal(0, l.SetTTLDigOut(5));
            Assert.Equal(0, l.GetTTLDigIn(ref value));
            Assert.Equal(5, value);
        }

        [Fact]
        public void Trigger_CountsPulsesAndSnapshotsLatchPositions()
        {
            // Axis 2, Y, triggers every 2.5 units of travel. The moves below take Y 10 forward and
            // then 5 back, 15 in all, so 15 / 2.5 = 6 pulses; X's 100 adds none, and travel in the
            // reverse direction still counts.
            Assert.Equal(0, l.SetTriggerPar(2, 1, 0, 2.5));
            int axis = 0, mode = 0, signal = 0;
            double distance = 0;
            Assert.Equal(0, l.GetTriggerPar(ref axis, ref mode, ref signal, ref distance));
            Assert.Equal((2, 1, 0, 2.5), (axis, mode, signal, distance));
            Assert.Equal(0, l.SetTrigger(true));
            Assert.Equal(0, l.MoveRel(100, 10, 0, 0, true));
            Assert.Equal(0, l.MoveRel(0, -5, 0, 0, true));
            uint count = 0;
            Assert.Equal(0, l.GetTriggerCount(ref count));
            Assert.Equal(6u, count);

            // With snapshots on, each non-waiting move records one position, so two moves give a
            // count of 2.
            Assert.Equal(0, l.SetSnapshot(true));
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, false));
            Assert.Equal(0, l.MoveAbs(5, 6, 7, 8, false));
            int n = 0;
            Assert.Equal(0, l.GetSnapshotCount(ref n));
            Assert.Equal(2, n);
            double x = 0, y = 0, z = 0, a = 0;
            // GetSnapshotPos returns the latest snapshot. GetSnapshotPosArray numbers snapshots
            // from 1, so index 1 is the first move's 1, 2, 3, 4.
            Assert.Equal(0, l.GetSnapshotPos(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 5, 6, 7, 8 }, new[] { x, y, z, a });
            Assert.Equal(0, l.GetSnapshotPosArray(1, ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });
        }

        [Fact]
        public void Encoders_SettingsAreKept()
        {
            int mask = 0, active = 0;
            // The encoder mask and the active flags are separate bitmasks, and setting one must
            // not change the other.
            Assert.Equal(0, l.SetEncoderMask(0b0101));
            Assert.Equal(0, l.GetEncoderMask(ref mask));
            Assert.Equal(0, l.SetEncoderActive(0b1100));
            Assert.Equal(0, l.GetEncoderActive(ref active));
            Assert.Equal((0b0101, 0b1100), (mask, active));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.SetEncoderPeriod(0.1, 0.2, 0.4, 0.8));
            Assert.Equal(0, l.GetEncoderPeriod(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 0.1, 0.2, 0.4, 0.8 }, new[] { x, y, z, a });
        }

        [Fact]
        public void Tvr_SecondAxisSetMovesApart()
        {
            int xt = 0, yt = 0, zt = 0, at = 0;
            // TVR modes are set per axis and read back in X, Y, Z, A order.
            Assert.Equal(0, l.SetTVRMode(1, 0, 2, 0));
            Assert.Equal(0, l.GetTVRMode(ref xt, ref yt, ref zt, ref at));
            Assert.Equal(new[] { 1, 0, 2, 0 }, new[] { xt, yt, zt, at });
            // TVRO moves drive a separate set of positions: 10, 20, 30, 40 plus 1, 2, 3, 4 gives
            // 11, 22, 33, 44 there, while Pos on the main axes still reads the starting zeros.
            Assert.Equal(0, l.MoveAbsTVRO(10, 20, 30, 40, true));
            Assert.Equal(0, l.MoveRelTVRO(1, 2, 3, 4, false));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.GetPosTVRO(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 11, 22, 33, 44 }, new[] { x, y, z, a });
            Assert.Equal(new double[] { 0, 0, 0, 0 }, Pos(l));
            // The status letters follow the same scheme as GetStatusW: A at 100 shows H, and the
            // axes at 11, 22 and 33 show '-'.
            Assert.Equal(0, l.MoveAbsTVROSingleAxis(4, 100, true));
            var stat = Buf();
            Assert.Equal(0, l.GetStatusTVROW(stat, stat.Capacity));
            Assert.Equal("---H", stat.ToString());
        }

        [Fact]
        public void Tables_SequencesAndMixedMoves()
        {
            // Table entries are numbered from 0; entry 0 holds 1, 2, 3, 4 and entry 1 holds 10,
            // 20, 30, 40.
            Assert.Equal(0, l.SetTablePos(0, 1, 2, 3, 4));
            Assert.Equal(0, l.SetTablePos(1, 10, 20, 30, 40));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.GetTablePos(1, ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 10, 20, 30, 40 }, new[] { x, y, z, a });
            var fb = Buf();
            // Each of the four arguments picks a table entry for its own axis. 1, 0, 1, 0 takes X
            // and Z from entry 1 and Y and A from entry 0, giving 10, 2, 30, 4, which is also
            // written to the feedback buffer.
            Assert.Equal(0, l.MoveTablePosAbsW(1, 0, 1, 0, fb, fb.Capacity));
            Assert.Equal(new double[] { 10, 2, 30, 4 }, Pos(l));
            Assert.Equal("10 2 30 4", fb.ToString());

            Assert.Equal(0, l.MoveAbs(0, 0, 0, 0, true));
            // Starting from zero, the sequence from entry 1 ends on that entry's position.
            Assert.Equal(0, l.MoveSequence(1, true));
            Assert.Equal(new double[] { 10, 20, 30, 40 }, Pos(l));
            int status = 0, line = 0;
            Assert.Equal(0, l.GetMoveSeqStatus(ref status, ref line));
            Assert.Equal(2, line);
            double v1 = 0, v2 = 0, v3 = 0, v4 = 0, v5 = 0;
            // The five sequence variables are stored and returned in the order given.
            Assert.Equal(0, l.SetMoveSeqVar(1, 2, 3, 4, 5));
            Assert.Equal(0, l.GetMoveSeqVar(ref v1, ref v2, ref v3, ref v4, ref v5));
            Assert.Equal(new double[] { 1, 2, 3, 4, 5 }, new[] { v1, v2, v3, v4, v5 });

            // Reusing fb shows that the call replaces the table move's text instead of appending
            // to it.
            Assert.Equal(0, l.MixedMoveAbsW(5, 6, 7, 8, fb, fb.Capacity));
            Assert.Equal("5 6 7 8", fb.ToString());
            Assert.Equal(new double[] { 5, 6, 7, 8 }, Pos(l));
        }

        [Fact]
        public void Status_VersionAndErrorText()
        {
            // Z goes to its range end at 100 and Y to 50, while X and A stay at 0. The status has
            // one letter per axis: L at 0, H at 100 and '-' in between, giving L-HL.
            // GetStatusAxisW puts each axis name in front of its letter.
            Assert.Equal(0, l.RMeasureEx(0b0100));
            Assert.Equal(0, l.MoveAbsSingleAxis(2, 50, true));
            var s = Buf();
            Assert.Equal(0, l.GetStatusW(s, s.Capacity));
            Assert.Equal("L-HL", s.ToString());
            s = Buf();
            Assert.Equal(0, l.GetStatusAxisW(s, s.Capacity));
            Assert.Equal("XL Y- ZH AL", s.ToString());
            s = Buf();
            Assert.Equal(0, l.GetVersionStrW(s, s.Capacity));
            // The version text names the connected port, which is COM1 from the constructor.
            Assert.Contains("COM1", s.ToString());
            s = Buf();
            Assert.Equal(0, l.GetSerialNrW(s, s.Capacity));
            Assert.StartsWith("SIM", s.ToString());

            // No limits are set for X in this test, yet with limit control on, a move of X to 5
            // fails with Limit.
            Assert.Equal(0, l.SetLimitControl(1, true));
            Assert.Equal(Limit, l.MoveAbsSingleAxis(1, 5, true));
            int error = 0;
            Assert.Equal(0, l.GetError(ref error));
            Assert.Equal(Limit, error);
            s = Buf();
            // TranslateErrMsg takes the error code as text, here "4004", and writes the message
            // into s.
            Assert.Equal(0, l.TranslateErrMsg(error.ToString(), s, s.Capacity));
            Assert.Equal("Error 4004: target outside an active software limit", s.ToString());
        }

        [Fact]
        public void RawCommands_GetTheControllersAnswer()
        {
            var ret = Buf();
            // With the wait flag true and a 1000 timeout, the reply is read back: a ! command
            // answers OK, and a ? query answers with data such as the position just set.
            Assert.Equal(0, l.SendStringW("!moa 1 2 3 4", ret, ret.Capacity, true, 1000));
            Assert.Equal("OK", ret.ToString());
            ret = Buf();
            Assert.Equal(0, l.SendStringW("?pos", ret, ret.Capacity, true, 1000));
            Assert.Equal("1 2 3 4", ret.ToString());
            ret = Buf();
            // SendStringPosCmdW answers with the position reached instead of OK: 1, 2, 3, 4 moved
            // by 1 on each axis gives 2 3 4 5.
            Assert.Equal(0, l.SendStringPosCmdW("!mor 1 1 1 1", ret, ret.Capacity, true, 1000));
            Assert.Equal("2 3 4 5", ret.ToString());
            // An unknown query returns Command; the contents of ret after it are not checked.
            Assert.Equal(Command, l.SendStringW("?nothing", ret, ret.Capacity, true, 1000));
            Assert.Equal(0, l.FlushBuffer(0));
            Assert.Equal(0, l.SetCommandTimeout(1000, 2000, 3000));
        }

        [Fact]
        public void Callbacks_AreCalledWithDeviceData()
        {
            int messages = 0, oszi = 0, osziLen = 0;
            double[] seen = new double[4];
            // owner is a distinct non-zero value, so the test can see it handed back unchanged as
            // the ext callback's last argument.
            IntPtr owner = new IntPtr(0x1234), given = IntPtr.Zero;
            TProcessMessagesProc proc = () => messages++;
            TOsziCallBackFct osziFct = (data, maxLen, channel) => { oszi++; osziLen = maxLen; };
            // Copies the first four doubles the callback receives into seen, and returns 0 to the
            // library as the callback's result.
            TExtCallBackFct extFct = (data, maxLen, channel, obj) => { Marshal.Copy(data, seen, 0, 4); given = obj; return 0; };
            Assert.Equal(0, l.SetProcessMessagesProc(proc));
            Assert.Equal(0, l.SetOsziCallBackFct(osziFct));
            Assert.Equal(0, l.SetExtCallBackFct(extFct, owner));
            // The waiting move calls proc four times; the non-waiting MoveRel adds none, as the
            // second check shows.
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, true));
            Assert.Equal(4, messages);
            Assert.Equal(0, l.MoveRel(1, 1, 1, 1, false));
            Assert.Equal(4, messages);
            // The oszi callback runs once per move, waiting or not, with maxLen 32. The ext
            // callback's data ends as the last position reached, 2, 3, 4, 5.
            Assert.Equal((2, 32), (oszi, osziLen));
            Assert.Equal(new double[] { 2, 3, 4, 5 }, seen);
            Assert.Equal(owner, given);
            GC.KeepAlive(proc);
            GC.KeepAlive(osziFct);
            GC.KeepAlive(extFct);
        }

        [Fact]
        public void Logging_WritesTheCommandsToTheFile()
        {
            string log = Path.Combine(dir, "lstep.log");
            // All four logging switches are on. Only commands sent between
            // SetWriteLogTextFNW(true) and SetWriteLogText(false) reach the file, so the MoveRel
            // afterwards is absent.
            Assert.Equal(0, l.SetShowProt(true));
            Assert.Equal(0, l.SetShowCmdList(true));
            Assert.Equal(0, l.EnableGlobalLogging(true));
            Assert.Equal(0, l.SetWriteLogTextFNW(true, log));
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, true));
            Assert.Equal(0, l.Calibrate());
            Assert.Equal(0, l.SetWriteLogText(false));
            Assert.Equal(0, l.MoveRel(1, 1, 1, 1, true));
            // System.IO.File is written out in full because inside this class File names the
            // error-code constant. Each logged command takes one line.
            Assert.Equal(new[] { "moa 1 2 3 4", "cal 15" }, System.IO.File.ReadAllLines(log));
        }

        [Fact]
        public void Eeprom_KeepsBytes()
        {
            // Addresses 0 and 255 check both ends of the range used here, and each byte keeps its
            // own value.
            Assert.Equal(0, l.SetEEPRomValue(0, 0x12));
            Assert.Equal(0, l.SetEEPRomValue(255, 0xAB));
            byte first = 0, last = 0;
            Assert.Equal(0, l.GetEEPRomValue(0, ref first));
            Assert.Equal(0, l.GetEEPRomValue(255, ref last));
            Assert.Equal(new byte[] { 0x12, 0xAB }, new[] { first, last });
        }

        [Fact]
        public void AutoKomm_RunsOnEveryAxis()
        {
            // The flags start true, so the assert proves that the call reports false for all of
            // them on a new handle.
            bool x = true, y = true, z = true, a = true;
            Assert.Equal(0, l.GetAutoKomm(ref x, ref y, ref z, ref a));
            Assert.False(x || y || z || a);
            Assert.Equal(0, l.SetMotorAutoKommCurrent(1, 2, 3, 4));
            Assert.Equal(0, l.MoveAbs(10, 20, 30, 40, true));
            var fb = Buf();
            // SetAutoKommW runs on all four axes, after which every flag reads true.
            Assert.Equal(0, l.SetAutoKommW(fb, fb.Capacity));
            Assert.Equal(0, l.GetAutoKomm(ref x, ref y, ref z, ref a));
            Assert.True(x && y && z && a);
            double x1 = 0, x2 = 0, y1 = 0, y2 = 0, z1 = 0, z2 = 0, a1 = 0, a2 = 0;
            // Results come in pairs per axis: the current set with SetMotorAutoKommCurrent, then
            // the position reached beforehand. So X gives 1 and 10, Y gives 2 and 20, and so on.
            Assert.Equal(0, l.GetAutoKommResult(ref x1, ref x2, ref y1, ref y2, ref z1, ref z2, ref a1, ref a2));
            Assert.Equal(new double[] { 1, 10, 2, 20, 3, 30, 4, 40 }, new[] { x1, x2, y1, y2, z1, z2, a1, a2 });
        }

        [Fact]
        public void Error_ReleasedHandleIsRefused()
        {
            // Once freed, the handle is refused: every call, including connecting and a second
            // FreeLSID, returns Handle instead of acting.
            var other = Other();
            Assert.Equal(0, other.FreeLSID());
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(Handle, other.ConnectSimpleW(1, "COM1", 9600, false));
            Assert.Equal(Handle, other.GetPos(ref x, ref y, ref z, ref a));
            Assert.Equal(Handle, other.MoveAbs(1, 1, 1, 1, true));
            Assert.Equal(Handle, other.FreeLSID());
        }

        [Fact]
        public void Error_NoConnectionMovesAndReadsNothing()
        {
            // The position 1, 2, 3, 4 reached before disconnecting must survive the refused calls
            // and the reconnection, as the final read shows.
            Assert.Equal(0, l.MoveAbs(1, 2, 3, 4, true));
            Assert.Equal(0, l.Disconnect());
            double x = 0, y = 0, z = 0, a = 0;
            // Without a connection, moves, calibration, reads and status all return NotConnected,
            // while the handle itself stays valid.
            Assert.Equal(NotConnected, l.MoveAbs(9, 9, 9, 9, true));
            Assert.Equal(NotConnected, l.MoveRelSingleAxis(1, 5, true));
            Assert.Equal(NotConnected, l.Calibrate());
            Assert.Equal(NotConnected, l.GetPos(ref x, ref y, ref z, ref a));
            var s = Buf();
            Assert.Equal(NotConnected, l.GetStatusW(s, s.Capacity));
            Assert.Equal(0, l.Connect());
            Assert.Equal(new double[] { 1, 2, 3, 4 }, Pos(l));
        }

        [Fact]
        public void Error_TargetOutsideActiveLimitMovesNothing()
        {
            // Limits are inclusive, so moving Y to 5, equal to the upper limit, is allowed.
            Assert.Equal(0, l.SetLimit(2, -5, 5));
            Assert.Equal(0, l.SetLimitControl(2, true));
            Assert.Equal(0, l.MoveAbs(1, 5, 1, 1, true));
            // A refused move moves no axis at all: X, Z and A stay at 1 even though only Y's
            // target of 6 is outside.
            Assert.Equal(Limit, l.MoveAbs(2, 6, 2, 2, true));
            // Relative targets are checked too: 5 - 11 = -6, which is below -5.
            Assert.Equal(Limit, l.MoveRelSingleAxis(2, -11, true));
            Assert.Equal(Limit, l.MoveEx(0, -6, 0, 0, false, true, 2));
            Assert.Equal(new double[] { 1, 5, 1, 1 }, Pos(l));
            // X and Z have limit control off, so 500 and -500 pass while Y's 0 is inside its
            // limits. Once Y's control is switched off, 6 is allowed.
            Assert.Equal(0, l.MoveAbs(500, 0, -500, 0, true));
            Assert.Equal(0, l.SetLimitControl(2, false));
            Assert.Equal(0, l.MoveAbs(0, 6, 0, 0, true));
            Assert.Equal(new double[] { 0, 6, 0, 0 }, Pos(l));
        }

        [Fact]
        public void Error_ShortTextBufferIsCutAtMaxLen()
        {
            // Filled with 16 '#' so the check shows that the call replaces the text instead of
            // appending to it. With maxLen 8 the call writes 7 characters and returns Buffer, so a
            // result holds at most maxLen - 1 characters.
            var s = new StringBuilder(new string('#', 16), 16);
            Assert.Equal(Buffer, l.GetVersionStrW(s, 8));
            Assert.Equal("LSTEP-S", s.ToString());
            s = Buf(4);
            // A four-letter status in a maxLen of 4 keeps 3 letters, and ?pos in a maxLen of 3
            // keeps 2 characters. A maxLen of 5 fits the whole status and returns 0.
            Assert.Equal(Buffer, l.GetStatusW(s, 4));
            Assert.Equal("LLL", s.ToString());
            var ret = Buf(3);
            Assert.Equal(Buffer, l.SendStringW("?pos", ret, 3, true, 1000));
            Assert.Equal("0 ", ret.ToString());
            Assert.Equal(0, l.GetStatusW(Buf(5), 5));
        }

        [Fact]
        public void Error_MissingConfigurationFile()
        {
            // Velocities are set first so that the final read shows failed loads leave the earlier
            // values in place.
            string missing = Path.Combine(dir, "missing.cfg");
            Assert.Equal(0, l.SetVel(1, 2, 3, 4));
            Assert.Equal(File, l.LoadConfigW(missing));
            Assert.Equal(File, l.SetCorrTblOnW(missing));
            string broken = Path.Combine(dir, "broken.cfg");
            // An existing file whose content is not a configuration fails the same way as a
            // missing one.
            System.IO.File.WriteAllText(broken, "no configuration\n");
            Assert.Equal(File, l.LoadConfigW(broken));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(0, l.GetVel(ref x, ref y, ref z, ref a));
            Assert.Equal(new double[] { 1, 2, 3, 4 }, new[] { x, y, z, a });
        }

        [Fact]
        public void Error_EmptyPortNameDoesNotConnect()
        {
            var other = Other();
            // An empty port name is refused with Port and leaves the handle unconnected, so later
            // reads return NotConnected.
            Assert.Equal(Port, other.ConnectSimpleW(1, "", 9600, false));
            double x = 0, y = 0, z = 0, a = 0;
            Assert.Equal(NotConnected, other.GetPos(ref x, ref y, ref z, ref a));
            // ConnectExW reports the failure twice, as its return value and in par.ErrorCode, and
            // leaves Axes at 0.
            var par = new TLS_ControlInitParW { Size = Marshal.SizeOf<TLS_ControlInitParW>(), ComNameW = "" };
            Assert.Equal(Port, other.ConnectExW(ref par));
            Assert.Equal(Port, par.ErrorCode);
            Assert.Equal(0, par.Axes);
            Assert.Equal(NotConnected, other.GetPos(ref x, ref y, ref z, ref a));
            // The handle was never connected but still has to be freed, and FreeLSID returns 0 for
            // it.
            Assert.Equal(0, other.FreeLSID());
        }
    }
}
