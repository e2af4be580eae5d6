/*
 * Runs stubs/device/run.sh under bash and passes both ends of a serial line through GL200_PTY_APP
 * and GL200_PTY_DEVICE. It blocks until the script prints its ready line. Standard error collects
 * into Log under a lock on Log, and readers take that lock too. Signal sends STOP or CONT through
 * pkill to the tracker.py process matched by the device path. Dispose resumes that process, kills
 * the script and waits up to five seconds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace GL200MT.Tests
{
    /// <summary>
    /// The device stand-in (stubs/device/run.sh) on a virtual serial line of this test's own;
    /// Port is the end that the program opens.
    /// </summary>
    sealed class Device : IDisposable
    {
        static int count;
        public readonly string Port;
        readonly string devicePort;
        public readonly StringBuilder Log = new StringBuilder();
        readonly Process process;

        public Device(string arguments = "")
        {
            // Climbs parent folders from the test output folder until one holds stubs/device.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs", "device"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // The process id and the static counter keep names apart, e.g. /tmp/gl200test-4711-2A
            // for the second device in process 4711.
            string name = string.Format("/tmp/gl200test-{0}-{1}", Process.GetCurrentProcess().Id, ++count);
            Port = name + "A";
            devicePort = name + "B";

            ProcessStartInfo info = new ProcessStartInfo("bash", Path.Combine(root, "stubs", "device", "run.sh") + " " + arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            info.EnvironmentVariables["GL200_PTY_APP"] = Port;
            info.EnvironmentVariables["GL200_PTY_DEVICE"] = devicePort;
            process = Process.Start(info);
            process.ErrorDataReceived += (sender, e) => { lock (Log) Log.AppendLine(e.Data); };
            process.BeginErrorReadLine();
            string line;
            while ((line = process.StandardOutput.ReadLine()) != null && !line.StartsWith("Device stand-in ready")) { }
            if (line == null) throw new Exception("The device stand-in did not start: " + Log);
        }

        /// <summary>
        /// Stops (STOP) or resumes (CONT) the stand-in's answers; the line stays.
        /// </summary>
        public void Signal(string signal)
        {
            Process.Start("pkill", string.Format("-{0} -f \"tracker.py {1}\"", signal, devicePort)).WaitForExit();
        }

        public void Dispose()
        {
            Signal("CONT");
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(5000);
        }
    }
}
