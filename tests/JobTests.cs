/*
 * Each test starts a fresh stub host and drives it through the interop interfaces as a client
 * would. Values put through properties must read back, keyed by DispId and index arguments. Every
 * other call must reach the host's shared log with the expected member, DispId and arguments.
 * Child objects from property gets are cached per key, so repeated navigation such as
 * display.Traces[1] reaches the same state. Collections filled by New methods enumerate in
 * creation order and shrink on Remove and RemoveAll.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AnalyzerHost;
using Microsoft.VisualBasic;
using Xunit;

namespace RenteMex.Tests
{
    /// <summary>Each test goes the way a client goes: CreateObject, then the object model as the library hands it on.</summary>
    public class JobTests
    {
        static Application Start() => (Application)Interaction.CreateObject("RenteMex.Application");

        /// <summary>
        /// Every object from one Start shares its host's log, so a log read through any child also
        /// holds the calls made on its parent and siblings.
        /// </summary>
        static List<Call> Log(object hostObject) => HostObject.CallLog(hostObject);

        static void AssertCall(Call call, string member, int dispId, params object[] args)
        {
            Assert.Equal(member, call.Member);
            Assert.Equal(dispId, call.DispId);
            Assert.Equal(args, call.Args);
        }

        /// <summary>
        /// A fresh GUID in each name keeps tests from sharing a file and gives a path that does not
        /// exist yet.
        /// </summary>
        static string TempFile() => Path.Combine(Path.GetTempPath(), "rentemex-" + Guid.NewGuid().ToString("N"));

        [Fact]
        public void ApplicationSession()
        {
            var vsa = Start();
            vsa.Title = "Bench 3";
            vsa.Visible = true;
            vsa.MessageEnable = true;
            vsa.ToolsEnable = true;
            vsa.ExitEnable = true;
            Assert.Equal("Bench 3", vsa.Title);
            Assert.True(vsa.Visible && vsa.MessageEnable && vsa.ToolsEnable && vsa.ExitEnable);
            // The host reports its own assembly version, so the expected values are read from that
            // same assembly.
            var version = typeof(HostObject).Assembly.GetName().Version;
            Assert.Equal(version.ToString(), vsa.Version);
            Assert.Equal(version.Build.ToString(), vsa.Build);
            vsa.Quit();
            // Puts and gets never reach the log, so Quit is its only entry.
            AssertCall(Log(vsa).Single(), "Quit", 1610809359);
        }

        [Fact]
        public void MeasurementRunControl()
        {
            var meas = Start().Measurement;
            meas.Continuous = true;
            meas.UpdateEnable = true;
            Assert.True(meas.Continuous && meas.UpdateEnable);
            meas.Start();
            meas.Pause();
            meas.Continue();
            meas.WaitForMeasDone(2500);
            var log = Log(meas);
            // The log keeps call order, and WaitForMeasDone returns at once because the host
            // measures nothing.
            Assert.Equal(new[] { "Start", "Pause", "Continue", "WaitForMeasDone" }, log.Select(c => c.Member));
            AssertCall(log[3], "WaitForMeasDone", 1610809413, 2500);
            // DataForceActive is indexed by a name, so each name gets its own key; "Time1" was
            // never put and reads the bool default, false.
            meas.set_DataForceActive("Spectrum1", true);
            Assert.True(meas.get_DataForceActive("Spectrum1"));
            Assert.False(meas.get_DataForceActive("Time1"));
        }

        [Fact]
        public void MeasurementSetupFile()
        {
            var meas = Start().Measurement;
            var file = TempFile();
            meas.Continuous = true;
            meas.SaveFile(file);
            // SaveFile has already written the stored primitive, string and enum values, so
            // RecallFile restores Continuous to true after this put.
            meas.Continuous = false;
            meas.RecallFile(file);
            File.Delete(file);
            Assert.True(meas.Continuous);
            // With the file gone, the host's file read throws FileNotFoundException, and the proxy
            // hands that exception back to the caller.
            Assert.Throws<FileNotFoundException>(() => meas.RecallFile(file));
        }

        [Fact]
        public void FrequencySettingsReachTheHost()
        {
            var frequency = Start().Measurement.Frequency;
            frequency.SetCenterSpan(true, 2.4e9, 20e6);
            frequency.SetStartStop(false, 1e6, 3e6);
            var log = Log(frequency);
            // Start().Measurement.Frequency was reached only by gets, which are not logged, so
            // these two calls are the log's only entries.
            AssertCall(log[0], "SetCenterSpan", 1610809396, true, 2.4e9, 20e6);
            AssertCall(log[1], "SetStartStop", 1610809394, false, 1e6, 3e6);
        }

        [Fact]
        public void AverageSettings()
        {
            var average = Start().Measurement.Average;
            average.Style = VsaAvgStyle.vsaAvgStylePeakHold;
            average.Count = 25;
            average.Repeat = true;
            Assert.Equal(VsaAvgStyle.vsaAvgStylePeakHold, average.Style);
            Assert.Equal(25, average.Count);
            Assert.True(average.Repeat);
        }

        [Fact]
        public void InputChannels()
        {
            var inputs = Start().Measurement.Inputs;
            inputs[1].Range = 0.25;
            inputs[2].Range = 4;
            Assert.Equal(0.25, inputs[1].Range);
            Assert.Equal(4, inputs[2].Range);
            inputs[2].SetConnectorImpedance(VsaInpChanConnector.vsaInpChConnBal, 75);
            // 75 converts to the double parameter, so the log holds 75.0; the Range puts were not
            // logged, leaving this call as the single entry.
            AssertCall(Log(inputs).Single(), "SetConnectorImpedance", 0x60020021, VsaInpChanConnector.vsaInpChConnBal, 75.0);
        }

        [Fact]
        public void Calibration()
        {
            var calibration = Start().Measurement.Calibration;
            calibration[1] = 1.5;
            calibration.set_DcOffset(2, -0.01);
            Assert.Equal(1.5, calibration[1]);
            // Values are keyed by their index, so index 2 was never put and reads the double
            // default, 0.
            Assert.Equal(0, calibration[2]);
            Assert.Equal(-0.01, calibration.get_DcOffset(2));
            Assert.Equal(0, calibration.get_DcOffset(1));
            var useConverter = true;
            // The ref value is stored as the put's last argument and comes back to the caller
            // unchanged.
            calibration.set_UseExtConverter(ref useConverter);
            Assert.True(useConverter);
            Assert.True(calibration.get_UseExtConverter());
            calibration.Calibrate();
            AssertCall(Log(calibration).Single(), "Calibrate", 0x6003000f);
        }

        [Fact]
        public void HardwareParameters()
        {
            var hardware = Start().Measurement.Hardware;
            hardware.set_Parameter(VsaHwType.vsaHwTypeConverter, 2, "Attenuation", 10);
            Assert.Equal(10, hardware.get_Parameter(VsaHwType.vsaHwTypeConverter, 2, "Attenuation"));
            // All three index arguments form the key, so changing any one of them misses and gives
            // null, the default for a reference-typed result.
            Assert.Null(hardware.get_Parameter(VsaHwType.vsaHwTypeConverter, 1, "Attenuation"));
            Assert.Null(hardware.get_Parameter(VsaHwType.vsaHwTypeInput, 2, "Attenuation"));
            Assert.Null(hardware.get_Parameter(VsaHwType.vsaHwTypeConverter, 2, "Gain"));
            var frequency = 10e6;
            hardware.set_ExtRefFreq(VsaHwType.vsaHwTypeAdc, 1, ref frequency);
            Assert.Equal(10e6, hardware.get_ExtRefFreq(VsaHwType.vsaHwTypeAdc));
        }

        [Fact]
        public void DataRegisters()
        {
            var registers = Start().Measurement.DataRegs;
            // The host logs RecallFile before it reads the file, so that entry stays in the log
            // ahead of RemoveAll; hence the check uses Last rather than Single.
            Assert.Throws<FileNotFoundException>(() => registers[1].RecallFile(TempFile(), "txt"));
            registers.RemoveAll();
            AssertCall(Log(registers).Last(), "RemoveAll", 0x60070007);
        }

        [Fact]
        public void DisplaySettings()
        {
            var display = Start().Display;
            display.MenuVisible = true;
            display[VsaColorIndex.vsaClrTrace, 2] = 0x00FF00;
            Assert.True(display.MenuVisible);
            Assert.Equal(0x00FF00, display[VsaColorIndex.vsaClrTrace, 2]);
            // Both indexer arguments are part of the key, so changing either the color index or
            // the trace number reads the default, 0.
            Assert.Equal(0, display[VsaColorIndex.vsaClrTrace, 1]);
            Assert.Equal(0, display[VsaColorIndex.vsaClrMkr, 2]);
            var file = TempFile();
            display.SaveFile(file);
            display.MenuVisible = false;
            display.RecallFile(file);
            File.Delete(file);
            Assert.True(display.MenuVisible);
        }

        [Fact]
        public void TracesMarkerAndSpectrogram()
        {
            var display = Start().Display;
            var trace = display.Traces[1];
            trace.XLeft = 1e9;
            trace.YRefLevel = -10;
            // Traces[1] is a cached child, so navigating to it again reaches the values put
            // through trace; Traces[2] is a separate child with its own values.
            Assert.Equal(1e9, display.Traces[1].XLeft);
            Assert.Equal(-10, display.Traces[1].YRefLevel);
            Assert.Equal(0, display.Traces[2].XLeft);
            trace.Marker.Value = -42.5;
            Assert.Equal(-42.5, display.Traces[1].Marker.Value);
            trace.Marker.MoveTo(VsaMkrMove.vsaMkrMoveLeftPeak);
            // MoveTo lands in the host-wide log even though it was called on the marker, so
            // reading the log through trace finds it as the single entry.
            AssertCall(Log(trace).Single(), "MoveTo", 1610809395, VsaMkrMove.vsaMkrMoveLeftPeak);
            trace.Spectrogram.Threshold = 30;
            Assert.Equal(30, display.Traces[1].Spectrogram.Threshold);
        }

        [Fact]
        public void Macros()
        {
            var macros = Start().Macros;
            var first = macros.NewMacro();
            first.Name = "Sweep";
            first.Code = "Measurement.Start";
            var second = macros.NewMacro();
            second.Name = "Stop";
            second.Code = "Measurement.Pause";
            // Enumeration takes the DISPID_NEWENUM path and yields the macros in the order
            // NewMacro created them.
            Assert.Equal(new[] { "Sweep:Measurement.Start", "Stop:Measurement.Pause" }, macros.Cast<Macro>().Select(m => m.Name + ":" + m.Code));
            // Remove takes the macro out of its parent's list, matching it by reference.
            first.Remove();
            Assert.Equal(new[] { "Stop" }, macros.Cast<Macro>().Select(m => m.Name));
            second.Run();
            // Run was called on the macro, but the log belongs to the host, so reading it through
            // the collection still shows Run last.
            AssertCall(Log(macros).Last(), "Run", 1610809355);
            macros.RemoveAll();
            Assert.Empty(macros.Cast<Macro>());
        }

        [Fact]
        public void MathFunctions()
        {
            var functions = Start().MathFuncs;
            var first = functions.NewMathFunc();
            first.Name = "Ratio";
            first.Text = "Spectrum1 / Spectrum2";
            var second = functions.NewMathFunc();
            second.Name = "Sum";
            second.Text = "Spectrum1 + Spectrum2";
            Assert.Equal(new[] { "Ratio:Spectrum1 / Spectrum2", "Sum:Spectrum1 + Spectrum2" }, functions.Cast<MathFunc>().Select(f => f.Name + ":" + f.Text));
            first.Remove();
            Assert.Equal(new[] { "Sum" }, functions.Cast<MathFunc>().Select(f => f.Name));
            functions.RemoveAll();
            Assert.Empty(functions.Cast<MathFunc>());
        }

        [Fact]
        public void LicenceEnablesNoOption()
        {
            var licence = Start().License;
            // The licence object answers every get with a default, so option 105 reads false both
            // before and after Key and KeyTo.
            Assert.False(licence[VsaLicOption.vsaLicOpt105]);
            licence.Key = "105-ABCD";
            ((_License)licence).KeyTo(105, 1, "ABCD");
            Assert.False(licence[VsaLicOption.vsaLicOpt105]);
            Assert.False(((_License)licence).get_OptionAnyEnable(VsaLicOption.vsaLicOpt105));
            Assert.Equal(0, licence.Level);
        }

        [Fact]
        public void PluginsEnumerateNone()
        {
            // Nothing ever added an item to Plugins, so its enumeration is empty.
            Assert.Empty(Start().Plugins.Cast<object>());
        }
    }
}
