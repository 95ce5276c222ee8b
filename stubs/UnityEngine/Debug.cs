// Stand-in for Unity's UnityEngine.Debug (a plain stand-in for the engine, written for this project, not Unity's
// code): Log, LogWarning and LogError print their message to the console.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void Log(object message, Object context) => Console.WriteLine(message);
		public static void LogFormat(string format, params object[] args) => Console.WriteLine(format, args);
		public static void LogWarning(object message) => Console.WriteLine(message);
		public static void LogWarning(object message, Object context) => Console.WriteLine(message);
		public static void LogWarningFormat(string format, params object[] args) => Console.WriteLine(format, args);
		public static void LogError(object message) => Console.WriteLine(message);
		public static void LogError(object message, Object context) => Console.WriteLine(message);
		public static void LogErrorFormat(string format, params object[] args) => Console.WriteLine(format, args);
		public static void LogException(Exception exception) => Console.WriteLine(exception);
		public static void LogException(Exception exception, Object context) => Console.WriteLine(exception);
	}
}
