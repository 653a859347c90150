using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Runs the cube's stand-in (stubs/cube.sh) on a pseudo-terminal linked under a path and
    /// collects every byte that a program sends to it.
    /// </summary>
    class StandIn : IDisposable
    {
        public readonly string Link;
        private Process proc;
        private List<byte> received = new List<byte>();

        public StandIn(string link)
        {
            Link = link;
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/cube.sh");
            ProcessStartInfo psi = new ProcessStartInfo("bash", "\"" + script + "\" \"" + link + "\" STDOUT");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            proc = Process.Start(psi);
            new Thread(Collect) { IsBackground = true }.Start();
            for (int i = 0; i < 100 && !File.Exists(link); i++)
                Thread.Sleep(50);
        }

        private void Collect()
        {
            byte[] buffer = new byte[256];
            int n;
            while ((n = proc.StandardOutput.BaseStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                lock (received)
                {
                    for (int i = 0; i < n; i++)
                        received.Add(buffer[i]);
                }
            }
        }

        /// <summary>
        /// Waits until count bytes have arrived (5 s at most, 0.3 s at least, so that bytes
        /// beyond them show too), then hands over all that arrived.
        /// </summary>
        public byte[] Received(int count)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 300 || (Count() < count && watch.ElapsedMilliseconds < 5000))
                Thread.Sleep(20);
            lock (received)
            {
                byte[] bytes = received.ToArray();
                received.Clear();
                return bytes;
            }
        }

        private int Count()
        {
            lock (received)
                return received.Count;
        }

        public void Dispose()
        {
            proc.Kill();
            proc.WaitForExit();
            File.Delete(Link);
        }
    }

    /// <summary>
    /// Reaches a form's private controls and raises their events as a user's action would.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void MouseDown(Control control, int x)
        {
            Raise(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, 9, 0));
        }
    }
}
