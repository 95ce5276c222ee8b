// Stand-in for Unity's UnityEngine.Component, Behaviour and MonoBehaviour (a plain stand-in for the engine, written
// for this project, not Unity's code). MonoBehaviour messages (Awake, OnEnable, OnDisable, Start, FixedUpdate,
// OnDestroy) are found by reflection, public or not; an exception in one is logged and the rest go on,
// as in the engine. Coroutines run on Engine.Step (see Engine.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject m_gameObject;
		internal bool m_awoken;
		internal Exception m_awakeError;

		public GameObject gameObject => m_gameObject;

		public Transform transform => m_gameObject?.transform;

		public override string name
		{
			get { return m_gameObject != null ? m_gameObject.name : base.name; }
			set
			{
				if (m_gameObject != null)
					m_gameObject.name = value;
				else
					base.name = value;
			}
		}

		public Component GetComponent(Type type) => m_gameObject.GetComponent(type);
		public T GetComponent<T>() => m_gameObject.GetComponent<T>();
		public T[] GetComponents<T>() => m_gameObject.GetComponents<T>();
		public T GetComponentInChildren<T>() => m_gameObject.GetComponentInChildren<T>();
		public T[] GetComponentsInChildren<T>() => m_gameObject.GetComponentsInChildren<T>();
		public T GetComponentInParent<T>() => m_gameObject.GetComponentInParent<T>();

		internal virtual bool IsEnabledForMessages => true;

		// Its GameObject has become active in the hierarchy (or it was added to an active one).
		internal void OnBecameActive()
		{
			if (m_destroyed)
				return;
			if (!m_awoken)
			{
				m_awoken = true;
				SendEngineMessage("Awake");
			}
			if (!m_destroyed && IsEnabledForMessages)
				SendEngineMessage("OnEnable");
		}

		// Its GameObject is about to become inactive in the hierarchy.
		internal void OnBecameInactive()
		{
			if (m_awoken && IsEnabledForMessages)
				SendEngineMessage("OnDisable");
			Engine.StopCoroutinesOf(this);
		}

		internal void DestroyComponent()
		{
			if (m_destroyed)
				return;
			if (m_gameObject != null && m_gameObject.activeInHierarchy && m_awoken && IsEnabledForMessages)
				SendEngineMessage("OnDisable");
			Engine.StopCoroutinesOf(this);
			if (m_awoken)
				SendEngineMessage("OnDestroy");
			m_destroyed = true;
			m_gameObject?.m_components.Remove(this);
		}

		// A member-wise copy (made by Instantiate) starts afresh on its new GameObject.
		internal virtual void ResetForCopy(GameObject owner)
		{
			m_gameObject = owner;
			m_awoken = false;
			m_awakeError = null;
		}

		static readonly Dictionary<(Type, string), MethodInfo> s_messages = new Dictionary<(Type, string), MethodInfo>();

		internal static MethodInfo FindMessage(Type type, string name)
		{
			lock (s_messages)
			{
				if (!s_messages.TryGetValue((type, name), out MethodInfo method))
				{
					for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
					{
						method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
						if (method != null)
							break;
					}
					s_messages[(type, name)] = method;
				}
				return method;
			}
		}

		// Calls the named message if this component's class has it. Exceptions are logged.
		internal void SendEngineMessage(string name)
		{
			MethodInfo method = FindMessage(GetType(), name);
			if (method == null)
				return;
			try
			{
				// An IEnumerator Start is only called here, so its body never runs; Unity runs it
				// as a coroutine.
				method.Invoke(this, null);
			}
			catch (TargetInvocationException e)
			{
				if (name == "Awake")
					m_awakeError = e.InnerException ?? e;
				Debug.LogException(e.InnerException ?? e);
			}
		}
	}

	public class Behaviour : Component
	{
		bool m_enabled = true;

		public bool enabled
		{
			get { return m_enabled; }
			set
			{
				if (value == m_enabled)
					return;
				m_enabled = value;
				if (!m_destroyed && m_awoken && m_gameObject.activeInHierarchy)
					SendEngineMessage(value ? "OnEnable" : "OnDisable");
			}
		}

		public bool isActiveAndEnabled => m_enabled && !m_destroyed && m_gameObject != null && m_gameObject.activeInHierarchy;

		internal override bool IsEnabledForMessages => m_enabled;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool m_started;

		internal override void ResetForCopy(GameObject owner)
		{
			base.ResetForCopy(owner);
			m_started = false;
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine == null)
				throw new NullReferenceException("routine is null");
			if (m_destroyed || m_gameObject == null || !m_gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
				return null;
			}
			return Engine.StartCoroutine(this, routine);
		}

		public Coroutine StartCoroutine(string methodName, object value)
		{
			MethodInfo method = null;
			for (Type t = GetType(); t != null && method == null; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (m.Name == methodName && m.GetParameters().Length == (value == null ? 0 : 1))
					{
						method = m;
						break;
					}
				}
			}
			if (method == null)
			{
				Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
				return null;
			}
			IEnumerator routine;
			try
			{
				routine = (IEnumerator)method.Invoke(this, value == null ? null : new object[] { value });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
			if (m_destroyed || m_gameObject == null || !m_gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
				return null;
			}
			return Engine.StartCoroutine(this, routine);
		}

		public void StopCoroutine(Coroutine routine)
		{
			Engine.StopCoroutine(this, routine);
		}

		public void StopAllCoroutines()
		{
			Engine.StopCoroutinesOf(this);
		}
	}
}
