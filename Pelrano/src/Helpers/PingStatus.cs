/*
 * Three status levels: Information, Error and ErrorRecovery, numbered 0 to 2.
 */
namespace Pelrano.Helpers
{
    public enum PingStatus { Information, Error, ErrorRecovery }
}
