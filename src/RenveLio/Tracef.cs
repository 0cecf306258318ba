using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.PointOfService;

namespace RenveLio
{
    /// <summary>
    /// Tracef is a class for routing debugging text to the window captioned "CatchTrace".
    /// </summary>

    internal class Tracef
    {
        // Windows message for sending data to "CatchTrace".
        private const int WM_COPYDATA = 0x004A;

        /// <summary>
        /// Find window by Caption only. Note you must pass null as the first parameter.
        /// You always need this bit to find the CatchTrace application
        /// </summary>
        [DllImport("User32.dll")]
        public static extern Int32 FindWindow(String lpClassName, String lpWindowName);

        /// <summary>
        /// Use to send a Windows data message to something.
        /// </summary>
        /// <param name="hWnd">HWND to send the message to</param>
        /// <param name="msg">Message type to send (0x004A is WM_COPYDATA)</param>
        /// <param name="wParam">Can be 0</param>
        /// <param name="lParam">The data to send</param> 
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(int hWnd, int msg, int wParam, COPYDATASTRUCT lParam);

        /// <summary>
        /// Send data to the "CatchTrace" utility which catches data being sent by the Trace statements.
        /// Use <0> <1> <2> ... <9> as the tags in the formatting string to insert parameter values,
        /// and <0x> <1x> ... <9x> to insert them in hexadecimal.
        /// The tags are zero-indexed. The hex text is built only where its tag is used, as not every type has a hex form.
        /// </summary> 
        /// <param name="TheFormatString">Data to send.</param>
        /// <param name="Arguments"> comma-seperated objects to be substituted for the tags `<0>' `<1>' etc in the string</param>
        public static void format(String TheFormatString, params object[] Arguments)
        {
            int argc = Arguments.GetLength(0);
            // Only tags 0 to 9 are replaced; any arguments past the tenth are ignored.
            for (int i = 0; i < argc && i < 10; i++)
            {
                // Text put in for an earlier tag is searched again for later tags, so an argument
                // holding "<1>" gets argument 1 in its place.
                string tag = "<" + i + ">", hexTag = "<" + i + "x>";
                // The "x2" format throws for types with no hex form, such as decimal, so it is
                // applied only when the hex tag appears. When the tag is absent, hex equals the
                // tag and the Replace below changes nothing. For example, 255 gives "0xff" and 5
                // gives "0x05".
                string hex = TheFormatString.Contains(hexTag) ? string.Format("0x{0:x2}", Arguments[i]) : hexTag;
                // Convert.ToString turns a null argument into an empty string, so "<1>" with null
                // simply disappears.
                TheFormatString = TheFormatString.Replace(tag, Convert.ToString(Arguments[i]));
                TheFormatString = TheFormatString.Replace(hexTag, hex);
            }
            simple(TheFormatString);
        }

        /// <summary>
        /// The handle is cached so that FindWindow runs only until the window is found, or again
        /// after a send returns zero.
        /// </summary>
        private static bool WindowFound = false;
        private static int WindowHandle = 0;

        /// <summary>
        /// Send a plain string to the "CatchTrace" window, if it can be found
        /// </summary>
        public static void simple(String msg)
        {
            if (!WindowFound)
            {
                // FindWindow returns 0 when no window has this caption.
                WindowHandle = FindWindow(null, "CatchTrace");
                WindowFound = (WindowHandle != 0);
            }

            if (!WindowFound)
            {
                return;
            }

            /* A window that took nothing may have closed: look for it again next time */
            WindowFound = (SendMessage(WindowHandle, WM_COPYDATA, 0, new COPYDATASTRUCT(msg)) != 0);
            return;
        }

        /// <summary>
        /// Class Used to send a string by data to the "CatchTrace" application
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class COPYDATASTRUCT
        {
            /// <summary>
            /// The field order must match the Win32 COPYDATASTRUCT layout (dwData, cbData, lpData),
            /// because the class is marshalled sequentially.
            /// </summary>
            public IntPtr dwData = IntPtr.Zero;	// Whatever you want basically
            public int cbData = 0;		// Length of the string
            public string lpData;		// The string

            /// <summary>
            /// Class constructor for an empty string
            /// </summary>
            public COPYDATASTRUCT()
            {
            }

            /// <summary>
            /// Class constructor for a non empty string
            /// </summary>
            /// <param name="Data">String</param>
            public COPYDATASTRUCT(string Data)
            {
                // The null terminator is appended, and cbData counts it, so "abc" gives a cbData
                // of 4.
                lpData = Data + "\0";
                cbData = lpData.Length;
            }
        }
    }

	public enum PelletoIOCommands
	{
	    PelletoDriveLEDs = 0	
	};
	
	public enum PelletoIOResponses
	{
		PelletoOK = 0x00,
		PelletoUnrecognisedCommand = 0x01
	};

	public enum PelletoIOEvents
	{    
	    PelletoSwitchChangeEvent = 0 
	};
}
