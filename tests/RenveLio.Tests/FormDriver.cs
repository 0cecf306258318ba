/*
 * Runs each test body on a new STA thread that acts as the program's UI thread, and rethrows
 * anything the body threw on the caller's thread with its first stack trace kept. Session swaps
 * Console.In and Console.Out before it creates and shows the form, so lines given to Type are read
 * as standard input and all standard output is kept; Dispose puts both back. Part reads the form's
 * private fields by name through reflection, and StandardError points file descriptor 2 at a
 * temporary file while a body runs. Parallel tests are turned off because sessions swap
 * process-wide streams and descriptors.
 */
using System;
using System.Collections.Concurrent;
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
            // The apartment state can only be set before Start, and Windows Forms needs an STA
            // thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks the test until the body ends, so the error captured in the closure is
            // set before it is read.
            thread.Join();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Runs the body on a UI thread with a new session of the form.</summary>
        public static void WithSession(Action<Session> body)
        {
            OnUiThread(() =>
            {
                using (Session session = new Session())
                {
                    body(session);
                }
            });
        }

        public static T Part<T>(Form form, string name)
        {
            // A name that is not a non-public instance field makes GetField return null, and
            // GetValue then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Handles the form's messages until the condition holds, or five seconds pass.</summary>
        public static bool PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Each pass handles every queued message and then sleeps 10 ms; the condition is
            // checked once more at the end, so a condition met during the last pass still returns
            // true.
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// The form, opened as the program opens it, with lines fed to standard input and standard output kept.
        /// </summary>
        public class Session : IDisposable
        {
            private BlockingCollection<string> myLines = new BlockingCollection<string>();
            private StringWriter myOutput = new StringWriter();
            /// <summary>
            /// Both saved streams are captured by the field initialisers, before the constructor
            /// swaps them.
            /// </summary>
            private TextReader mySavedIn = Console.In;
            private TextWriter mySavedOut = Console.Out;

            public Form Form;

            public Session()
            {
                Console.SetIn(new LineFeed(myLines));
                // The synchronized wrapper locks each write, so writes from more than one thread
                // do not corrupt the kept text.
                Console.SetOut(TextWriter.Synchronized(myOutput));
                // The streams are swapped before the form exists, so whatever the form reads or
                // writes from its construction on goes through the session.
                Form = new RenveLio();
                Form.Show();
            }

            public string Output
            {
                get { return myOutput.ToString(); }
            }

            public T Part<T>(string name)
            {
                return FormDriver.Part<T>(Form, name);
            }

            public void Click(string button)
            {
                Part<Button>(button).PerformClick();
                // DoEvents handles the messages the click posted, such as events queued through
                // BeginInvoke.
                Application.DoEvents();
            }

            public void Type(string line)
            {
                // Returns at once; the line waits in the queue until something reads Console.In.
                myLines.Add(line);
            }

            public void Dispose()
            {
                Form.Close();
                // Completing the queue lets a ReadLine that is waiting return null once the queue
                // is empty, so a reader sees the end of input.
                myLines.CompleteAdding();
                Console.SetIn(mySavedIn);
                Console.SetOut(mySavedOut);
            }
        }

        private class LineFeed : TextReader
        {
            private BlockingCollection<string> myLines;

            public LineFeed(BlockingCollection<string> lines)
            {
                myLines = lines;
            }

            public override string ReadLine()
            {
                string line;
                // TryTake waits with no time limit and returns false only after CompleteAdding has
                // been called and the queue is empty.
                return myLines.TryTake(out line, Timeout.Infinite) ? line : null;
            }
        }

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);
        [DllImport("libc")] static extern int open(string path, int flags, int mode);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>What the body writes on file descriptor 2, where the user32 stand-in sends the traces.</summary>
        public static string StandardError(Action body)
        {
            string path = Path.GetTempFileName();
            // dup keeps a copy of the first descriptor 2; dup2 then puts the temporary file on 2,
            // and the extra descriptor is closed. Native writes to descriptor 2 land in the file,
            // which Console.SetError would not catch.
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
                // The first descriptor 2 is put back in finally, so a failing body does not leave
                // error output redirected; the file is read only after that.
                dup2(saved, 2);
                close(saved);
            }
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text;
        }
    }
}
