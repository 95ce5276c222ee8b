// Stand-in for Unity's UnityEngine.GameObject (a plain stand-in for the engine, written for this project, not Unity's code):
// a named object holding a Transform and components. AddComponent runs Awake at once, then OnEnable, when the
// object is active in the hierarchy (else on activation); SetActive raises OnEnable/OnDisable over the subtree.
// Find looks among live objects active in the hierarchy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		// Live (not destroyed) objects, in creation order.
		internal static readonly List<GameObject> s_live = new List<GameObject>();

		internal readonly List<Component> m_components = new List<Component>();
		internal bool m_activeSelf = true;
		readonly Transform m_transform;

		public GameObject(string name)
		{
			this.name = name;
			m_transform = new Transform();
			m_transform.m_gameObject = this;
			m_transform.m_awoken = true;
			m_components.Add(m_transform);
			s_live.Add(this);
		}

		public Transform transform => m_transform;

		public GameObject gameObject => this;

		public int layer { get; set; }

		public bool activeSelf => m_activeSelf;

		public bool activeInHierarchy
		{
			get
			{
				if (m_destroyed || !m_activeSelf)
					return false;
				Transform parent = m_transform.m_parent;
				return parent == null || parent.gameObject.activeInHierarchy;
			}
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in s_live)
			{
				if (go.name == name && go.activeInHierarchy)
					return go;
			}
			return null;
		}

		public void SetActive(bool value)
		{
			if (value == m_activeSelf)
				return;
			bool wasActive = activeInHierarchy;
			if (wasActive)
				DeactivateTree();
			m_activeSelf = value;
			if (!wasActive && activeInHierarchy)
				ActivateTree();
		}

		// Runs Awake (first time) and OnEnable over this subtree, which has just become active in the hierarchy.
		internal void ActivateTree()
		{
			foreach (Component c in m_components.ToList())
				c.OnBecameActive();
			foreach (Transform child in m_transform.m_children.ToList())
			{
				if (child.gameObject.m_activeSelf)
					child.gameObject.ActivateTree();
			}
		}

		// Runs OnDisable over this subtree, which is about to become inactive in the hierarchy.
		internal void DeactivateTree()
		{
			foreach (Transform child in m_transform.m_children.ToList())
			{
				if (child.gameObject.m_activeSelf)
					child.gameObject.DeactivateTree();
			}
			foreach (Component c in m_components.ToList())
				c.OnBecameInactive();
		}

		internal void DestroyTree()
		{
			if (m_destroyed)
				return;
			foreach (Transform child in m_transform.m_children.ToList())
				child.gameObject.DestroyTree();
			foreach (Component c in m_components.ToList())
			{
				if (!(c is Transform))
					c.DestroyComponent();
			}
			m_transform.SetParent(null, true);
			m_transform.m_destroyed = true;
			m_destroyed = true;
			s_live.Remove(this);
		}

		public Component AddComponent(Type componentType)
		{
			if (m_destroyed)
				throw new InvalidOperationException("AddComponent on a destroyed GameObject '" + name + "'.");
			if (componentType == typeof(Transform))
				return m_transform;
			Component c;
			try
			{
				c = (Component)Activator.CreateInstance(componentType, true);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
			c.m_gameObject = this;
			m_components.Add(c);
			if (activeInHierarchy)
				c.OnBecameActive();
			return c;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in m_components)
			{
				if (!c.m_destroyed && type.IsInstanceOfType(c))
					return c;
			}
			return null;
		}

		public T GetComponent<T>()
		{
			foreach (Component c in m_components)
			{
				if (!c.m_destroyed && c is T t)
					return t;
			}
			return default(T);
		}

		public T[] GetComponents<T>()
		{
			return m_components.Where(c => !c.m_destroyed).OfType<T>().ToArray();
		}

		// Depth first, this object first; objects switched off (activeSelf false) below this one are skipped.
		void CollectInChildren<T>(List<T> results, bool isStart)
		{
			if (!isStart && !m_activeSelf)
				return;
			results.AddRange(GetComponents<T>());
			foreach (Transform child in m_transform.m_children)
				child.gameObject.CollectInChildren(results, false);
		}

		public T[] GetComponentsInChildren<T>()
		{
			List<T> results = new List<T>();
			CollectInChildren(results, true);
			return results.ToArray();
		}

		public T GetComponentInChildren<T>()
		{
			return GetComponentsInChildren<T>().FirstOrDefault();
		}

		public T GetComponentInParent<T>()
		{
			for (Transform t = m_transform; t != null; t = t.m_parent)
			{
				T found = t.gameObject.GetComponent<T>();
				if (found != null)
					return found;
			}
			return default(T);
		}
	}
}
