// Stand-in for Unity's UnityEngine.Object (a plain stand-in for the engine, written for this project, not Unity's code):
// a named object that is false and == null once destroyed; Instantiate copies a GameObject tree
// (components copied member-wise, references inside the tree pointed at the copies); Destroy is immediate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		static int s_nextId;
		internal bool m_destroyed;
		string m_name = "";
		int m_id = ++s_nextId;

		public virtual string name
		{
			get { return m_name; }
			set { m_name = value; }
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		public override bool Equals(object other)
		{
			Object o = other as Object;
			if (other != null && o == null)
				return false;
			return this == o;
		}

		public override int GetHashCode()
		{
			return m_id;
		}

		static bool IsDead(Object o)
		{
			return (object)o == null || o.m_destroyed;
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aDead = IsDead(a), bDead = IsDead(b);
			if (aDead || bDead)
				return aDead && bDead;
			return ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool(Object o)
		{
			return !IsDead(o);
		}

		// Instantiate

		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			return (T)CloneObject(original, parent, null, null);
		}

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			return (T)CloneObject(original, null, position, rotation);
		}

		/// <summary>
		/// MemberwiseClone copies every field, private and unserialized ones included. Unity's
		/// Instantiate carries over only serialized fields.
		/// </summary>
		internal Object ShallowCopy()
		{
			Object copy = (Object)MemberwiseClone();
			copy.m_id = ++s_nextId;
			copy.m_destroyed = false;
			return copy;
		}

		static Object CloneObject(Object original, Transform parent, Vector3? position, Quaternion? rotation)
		{
			if (IsDead(original))
				throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject sourceRoot = original as GameObject ?? (original as Component)?.gameObject;
			if (sourceRoot == null)
			{
				Object copy = original.ShallowCopy();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject root = CloneTree(sourceRoot, map);
			root.name = sourceRoot.name + "(Clone)";
			foreach (Object copy in map.Values.ToList())
			{
				if (copy is Component c)
					RemapReferences(c, map);
			}
			if (parent != null)
				root.transform.SetParent(parent, false);
			if (position.HasValue)
				root.transform.position = position.Value;
			if (rotation.HasValue)
				root.transform.rotation = rotation.Value;
			// Awake and OnEnable run once the whole copy exists, as in the engine.
			foreach (KeyValuePair<Object, Object> pair in map)
			{
				if (pair.Key is GameObject src)
					((GameObject)pair.Value).m_activeSelf = src.m_activeSelf;
			}
			if (root.activeInHierarchy)
				root.ActivateTree();
			return map[original];
		}

		static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject copy = new GameObject(source.name);
			copy.m_activeSelf = false;
			copy.layer = source.layer;
			map[source] = copy;
			Transform st = source.transform, ct = copy.transform;
			map[st] = ct;
			ct.localPosition = st.localPosition;
			ct.localRotation = st.localRotation;
			ct.localScale = st.localScale;
			foreach (Component c in source.m_components)
			{
				if (c is Transform || c.m_destroyed)
					continue;
				Component cc = (Component)c.ShallowCopy();
				cc.ResetForCopy(copy);
				copy.m_components.Add(cc);
				map[c] = cc;
			}
			foreach (Transform child in st.m_children.ToList())
			{
				GameObject childCopy = CloneTree(child.gameObject, map);
				childCopy.transform.SetParent(ct, false);
			}
			return copy;
		}

		static readonly Assembly s_engineAssembly = typeof(Object).Assembly;

		// After the member-wise copy: references to objects of the copied tree point at their copies, and arrays,
		// lists, sets and dictionaries are the copy's own (as the engine copies serialized fields), not shared.
		static void RemapReferences(Component c, Dictionary<Object, Object> map)
		{
			for (Type t = c.GetType(); t != null && t.Assembly != s_engineAssembly; t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object value = f.GetValue(c);
					if (value is Object o)
					{
						if (map.TryGetValue(o, out Object mapped))
							f.SetValue(c, mapped);
					}
					else if (value is Array array)
					{
						Array copy = (Array)array.Clone();
						for (int i = 0; i < copy.Length; i++)
						{
							if (copy.GetValue(i) is Object e && map.TryGetValue(e, out Object m))
								copy.SetValue(m, i);
						}
						f.SetValue(c, copy);
					}
					else if (value != null && value.GetType().IsGenericType && s_copiedCollections.Contains(value.GetType().GetGenericTypeDefinition()))
					{
						object copy = Activator.CreateInstance(value.GetType(), value);
						if (copy is System.Collections.IList list)
						{
							for (int i = 0; i < list.Count; i++)
							{
								if (list[i] is Object e && map.TryGetValue(e, out Object m))
									list[i] = m;
							}
						}
						f.SetValue(c, copy);
					}
				}
			}
		}

		static readonly Type[] s_copiedCollections = { typeof(List<>), typeof(HashSet<>), typeof(Dictionary<,>) };

		// Destroy

		public static void Destroy(Object obj)
		{
			if (IsDead(obj))
				return;
			if (obj is GameObject go)
				go.DestroyTree();
			else if (obj is Transform)
				Debug.LogError("Can't destroy Transform component of '" + obj.name + "'. Destroy the GameObject instead.");
			else if (obj is Component c)
				c.DestroyComponent();
			else
				obj.m_destroyed = true;
		}

		/// <summary>
		/// In this stub the body is empty, unlike Unity, where the object is kept alive across
		/// scene loads. Here LoadScene destroys nothing anyway.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return FindObjectsOfType(typeof(T)).Cast<T>().ToArray();
		}

		public static Object[] FindObjectsOfType(Type type)
		{
			List<Object> found = new List<Object>();
			foreach (GameObject go in GameObject.s_live)
			{
				if (!go.activeInHierarchy)
					continue;
				if (type.IsInstanceOfType(go))
					found.Add(go);
				foreach (Component c in go.m_components)
				{
					if (type.IsInstanceOfType(c))
						found.Add(c);
				}
			}
			return found.ToArray();
		}
	}
}
