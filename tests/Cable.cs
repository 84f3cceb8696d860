/*
 * Runs each test against a controller defined by one line of text in a temp file, whose path is
 * published through the IXTANIX_DEVICE environment variable. All tests share that one file and
 * variable, which is why parallel test runs are turned off for the whole assembly.
 */
using System;
using System.IO;
using IXTANIX.Communication.WinUsb;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SSW1003.Tests
{
    /// <summary>
    /// Plugs a controller into the stand-in through the IXTANIX_DEVICE file.
    /// </summary>
    static class Cable
    {
        public static readonly string DeviceFile = Path.Combine(Path.GetTempPath(), "ssw1003-tests-device.txt");
        /// <summary>
        /// Ticks % 100000 gives 0..99999, times 100 gives 0..9,999,900, which fits an int. Ticks
        /// ending in 12345 start it at 1234500, so the first Open writes 1234501. The start differs
        /// between runs, and each Open in a run adds one.
        /// </summary>
        static int serie = (int)(DateTime.Now.Ticks % 100000) * 100;

        public static void Plug(string line)
        {
            File.WriteAllText(DeviceFile, line);
            Environment.SetEnvironmentVariable("IXTANIX_DEVICE", DeviceFile);
        }

        public static void Unplug()
        {
            // The file and the variable stay in place. Tests expect the emptied file to read as no
            // controller.
            File.WriteAllText(DeviceFile, "");
        }

        // A new controller of the model (5 = SAR716, 21 = SAR714), with factory memory
        public static UsbDeviceIXTANIX Open(int model, int version = 1)
        {
            // Fields are model, version, 0, then the serial that DeviceID.NumeroSerie reports (see
            // "21 2 0 714" in CoreTests).
            Plug(string.Format("{0} {1} 0 {2}", model, version, ++serie));
            UsbDeviceIXTANIX device = new UsbDeviceIXTANIX();
            bool found = false;
            // The handler is attached before DefaultSetup and Open, so a detection raised during
            // them is not missed.
            device.NewDeviceEvent += (s, e) => found = true;
            device.DefaultSetup();
            device.Open();
            Assert.True(Ui.Until(() => found), "no controller found");
            return device;
        }
    }
}
