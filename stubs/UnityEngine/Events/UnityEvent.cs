// Stand-in for Unity's UnityEngine.Events (a plain stand-in for the engine, written for this project, not Unity's
// code): UnityAction delegates and UnityEvent lists of listeners.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);
	public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);
	public delegate void UnityAction<T0, T1, T2>(T0 arg0, T1 arg1, T2 arg2);

	public class UnityEvent
	{
		readonly List<UnityAction> m_listeners = new List<UnityAction>();

		public void AddListener(UnityAction call) => m_listeners.Add(call);
		public void RemoveListener(UnityAction call) => m_listeners.Remove(call);
		public void RemoveAllListeners() => m_listeners.Clear();

		public void Invoke()
		{
			foreach (UnityAction call in m_listeners.ToArray())
				call();
		}
	}

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> m_listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call) => m_listeners.Add(call);
		public void RemoveListener(UnityAction<T0> call) => m_listeners.Remove(call);
		public void RemoveAllListeners() => m_listeners.Clear();

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in m_listeners.ToArray())
				call(arg0);
		}
	}
}
