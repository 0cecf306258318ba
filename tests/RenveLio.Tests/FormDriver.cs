using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenveLio.Tests
{
    /// <summary>
    /// Runs a test on a thread of its own, as the program's UI thread, and reads the form's parts.
    /// </summary>
    static class FormDriver
    {
        public static void OnUiThread(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static T Part<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Handles the form's messages until the condition holds, or five seconds pass.</summary>
        public static bool PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>What the body writes on file descriptor 2, where the user32 stand-in sends the traces.</summary>
        public static string StandardError(Action body)
        {
            string path = Path.GetTempFileName();
            int saved = dup(2);
            int file = open(path, 1 | 0x200, 0);    /* O_WRONLY | O_TRUNC */
            dup2(file, 2);
            close(file);
            try
            {
                body();
            }
            finally
            {
                dup2(saved, 2);
                close(saved);
            }
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }
    }
}
