/*
 * Severity levels for log messages, ordered from DEBUG up to FATAL.
 */
namespace com.pelrovia.jabba.clientbase.utils
{ 
    public enum LogLevel 
    {
        DEBUG,
        INFO,
        WARN,
        ERROR,
        FATAL
    }
}
