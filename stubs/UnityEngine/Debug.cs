// Stand-in for Unity's UnityEngine.Debug (a plain stand-in for the engine, written for this project, not Unity's
// code): Log, LogWarning, LogError and LogException print to the console.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
		public static void LogWarning(object message) => Console.WriteLine(message);
		public static void LogError(object message) => Console.WriteLine(message);
		public static void LogException(Exception exception) => Console.WriteLine(exception);
	}
}
