// Stand-in for BepInEx's logging (a plain stand-in for the BepInEx loader, written for this project, not BepInEx's
// code): a named log source printing "[Level  :   Name] text" lines to the console.
using System;

namespace BepInEx.Logging
{
	public enum LogLevel
	{
		Fatal,
		Error,
		Warning,
		Message,
		Info,
		Debug
	}

	public class ManualLogSource
	{
		readonly string m_sourceName;

		public ManualLogSource(string sourceName)
		{
			m_sourceName = sourceName;
		}

		void Log(LogLevel level, object data)
		{
			Console.WriteLine($"[{level,-7}:{m_sourceName,10}] {data}");
		}

		public void LogFatal(object data) => Log(LogLevel.Fatal, data);
		public void LogError(object data) => Log(LogLevel.Error, data);
		public void LogWarning(object data) => Log(LogLevel.Warning, data);
		public void LogMessage(object data) => Log(LogLevel.Message, data);
		public void LogInfo(object data) => Log(LogLevel.Info, data);
		public void LogDebug(object data) => Log(LogLevel.Debug, data);
	}
}
