/*
 * Delegate signature for a log sink taking a severity, a category and a message.
 */
using System;

namespace com.pelrovia.jabba.clientbase.utils
{
    public delegate void LogMethod(LogLevel level, String category, String msg);
}
