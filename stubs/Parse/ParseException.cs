// Stand-in for the Parse SDK's ParseException (the SDK and its hosted backend can't be had here):
// the error the stand-in backend answers with, carrying the server's error code.
using System;

namespace Parse
{
    public class ParseException : Exception
    {
        public enum ErrorCode
        {
            ConnectionFailed = 100,
            ObjectNotFound = 101,
            ScriptFailed = 141,
            InvalidSessionToken = 209
        }

        public ParseException(ErrorCode code, string message) : base(message)
        {
            Code = code;
        }

        public ErrorCode Code { get; }
    }
}
