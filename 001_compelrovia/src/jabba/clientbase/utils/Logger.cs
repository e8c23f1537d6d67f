/*
 * Sends log messages to the handlers attached to the static LogHandler event, or prints them to
 * the console when none are attached. Adding and removing handlers is synchronized; the
 * two-argument Log fills in a fixed category.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.pelrovia.jabba.clientbase.utils
{
	public sealed class Logger
	{
		private static LogMethod logFunc;

		public static event LogMethod LogHandler
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { logFunc += value; } 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { logFunc -= value; }
		}

		public static void Log(LogLevel level, String msg)
		{
			Log(level, "lnp", msg);
		}

		public static void Log(LogLevel level, String category, String msg)
		{
			if (logFunc != null) {
				logFunc(level, category, msg);
			} else {
				Console.WriteLine("log: " + level + " - " + category + " : " + msg);
			}
		}
	}
}
