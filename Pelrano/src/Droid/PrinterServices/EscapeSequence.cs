/*
 * Turns a list position into a printer control string made of a fixed two-character prefix and a
 * short letter code picked in getString. The prefix is computed once, when the class is first
 * used, and every call shares it. Positions outside 0 to 33 return an empty string instead of
 * throwing.
 */
using System.Text;

namespace Pelrano.Droid.PrinterServices
{
    public static class EscapeSequence
    {
        /// <summary>
        /// Must stay declared above ESCAPE_CHARACTERS, because static initializers run in text
        /// order and decoding a still-null array would throw during type initialization.
        /// </summary>
        public static byte[] escapeChs = new byte[] { 27, 124 };
        /// <summary>
        /// Both bytes are below 128, so any ASCII-compatible default encoding yields exactly two
        /// characters here.
        /// </summary>
        public static string ESCAPE_CHARACTERS = Encoding.Default.GetString(escapeChs);

        /// <summary>
        /// Each result is the prefix followed by a fixed suffix. For example, 4 gives the prefix
        /// plus "lA". Callers must handle the empty string returned for unknown positions.
        /// </summary>
        public static string getString(int selectedPosition) {
            switch (selectedPosition) {
                case 0:
                    return ESCAPE_CHARACTERS + "N";
                case 1:
                    return ESCAPE_CHARACTERS + "aM";
                case 2:
                    return ESCAPE_CHARACTERS + "bM";
                case 3:
                    return ESCAPE_CHARACTERS + "cM";
                case 4:
                    return ESCAPE_CHARACTERS + "lA";
                case 5:
                    return ESCAPE_CHARACTERS + "cA";
                case 6:
                    return ESCAPE_CHARACTERS + "rA";
                case 7:
                    return ESCAPE_CHARACTERS + "bC";
                case 8:
                    // Cases 8, 10 and 12 repeat the suffix of the case before them with a leading
                    // '!'.
                    return ESCAPE_CHARACTERS + "!bC";
                case 9:
                    return ESCAPE_CHARACTERS + "uC";
                case 10:
                    return ESCAPE_CHARACTERS + "!uC";
                case 11:
                    return ESCAPE_CHARACTERS + "rvC";
                case 12:
                    return ESCAPE_CHARACTERS + "!rvC";
                case 13:
                    return ESCAPE_CHARACTERS + "1C";
                case 14:
                    return ESCAPE_CHARACTERS + "2C";
                case 15:
                    return ESCAPE_CHARACTERS + "3C";
                case 16:
                    return ESCAPE_CHARACTERS + "4C";
                // Cases 17 to 24 put the digits 1 to 8 before "hC", and cases 25 to 32 put the
                // same digits before "vC".
                case 17:
                    return ESCAPE_CHARACTERS + "1hC";
                case 18:
                    return ESCAPE_CHARACTERS + "2hC";
                case 19:
                    return ESCAPE_CHARACTERS + "3hC";
                case 20:
                    return ESCAPE_CHARACTERS + "4hC";
                case 21:
                    return ESCAPE_CHARACTERS + "5hC";
                case 22:
                    return ESCAPE_CHARACTERS + "6hC";
                case 23:
                    return ESCAPE_CHARACTERS + "7hC";
                case 24:
                    return ESCAPE_CHARACTERS + "8hC";
                case 25:
                    return ESCAPE_CHARACTERS + "1vC";
                case 26:
                    return ESCAPE_CHARACTERS + "2vC";
                case 27:
                    return ESCAPE_CHARACTERS + "3vC";
                case 28:
                    return ESCAPE_CHARACTERS + "4vC";
                case 29:
                    return ESCAPE_CHARACTERS + "5vC";
                case 30:
                    return ESCAPE_CHARACTERS + "6vC";
                case 31:
                    return ESCAPE_CHARACTERS + "7vC";
                case 32:
                    return ESCAPE_CHARACTERS + "8vC";
                case 33:
                    return ESCAPE_CHARACTERS + "dM";
                // Negative or larger positions, such as 34, fall through to here.
                default:
                    return "";
            }
        }
    }
}
