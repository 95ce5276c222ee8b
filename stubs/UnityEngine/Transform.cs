// Stand-in for Unity's UnityEngine.Transform (a plain stand-in for the engine, written for this project, not Unity's code):
// local position, rotation and scale under a parent; world values through the parent chain; children in order.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		internal Transform m_parent;
		internal readonly List<Transform> m_children = new List<Transform>();

		public Vector3 localPosition { get; set; }
		/// <summary>
		/// This property is internal here, as are lossyScale and InverseTransformPoint, while Unity
		/// makes all three public.
		/// </summary>
		internal Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		public Transform parent => m_parent;

		public int childCount => m_children.Count;

		public Transform GetChild(int index)
		{
			if (index < 0 || index >= m_children.Count)
				throw new UnityException("Transform child out of bounds");
			return m_children[index];
		}

		public void SetParent(Transform parent)
		{
			SetParent(parent, true);
		}

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			if (parent == m_parent)
				return;
			for (Transform p = parent; p != null; p = p.m_parent)
			{
				if (p == this)
					return;
			}
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			Vector3 worldScale = lossyScale;
			GameObject go = gameObject;
			bool wasActive = go != null && go.activeInHierarchy;
			if (wasActive && parent != null && !parent.gameObject.activeInHierarchy)
				go.DeactivateTree();
			m_parent?.m_children.Remove(this);
			m_parent = parent;
			parent?.m_children.Add(this);
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
				Vector3 ps = parent == null ? Vector3.one : parent.lossyScale;
				localScale = new Vector3(Div(worldScale.x, ps.x), Div(worldScale.y, ps.y), Div(worldScale.z, ps.z));
			}
			if (go != null && !wasActive && go.activeInHierarchy)
				go.ActivateTree();
		}

		static float Div(float a, float b) => b == 0f ? a : a / b;

		// Finds a descendant by a path of child names separated by '/'.
		public Transform Find(string n)
		{
			Transform current = this;
			foreach (string part in n.Split('/'))
			{
				Transform next = null;
				foreach (Transform child in current.m_children)
				{
					if (child.name == part)
					{
						next = child;
						break;
					}
				}
				if (next == null)
					return null;
				current = next;
			}
			return current;
		}

		public Vector3 position
		{
			get { return m_parent == null ? localPosition : m_parent.TransformPoint(localPosition); }
			set { localPosition = m_parent == null ? value : m_parent.InverseTransformPoint(value); }
		}

		public Quaternion rotation
		{
			get { return m_parent == null ? localRotation : m_parent.rotation * localRotation; }
			set { localRotation = m_parent == null ? value : Quaternion.Inverse(m_parent.rotation) * value; }
		}

		internal Vector3 lossyScale
		{
			get { return m_parent == null ? localScale : Vector3.Scale(m_parent.lossyScale, localScale); }
		}

		public Vector3 TransformPoint(Vector3 position)
		{
			Vector3 p = localPosition + localRotation * Vector3.Scale(localScale, position);
			return m_parent == null ? p : m_parent.TransformPoint(p);
		}

		internal Vector3 InverseTransformPoint(Vector3 position)
		{
			Vector3 p = m_parent == null ? position : m_parent.InverseTransformPoint(position);
			Vector3 q = Quaternion.Inverse(localRotation) * (p - localPosition);
			return new Vector3(Div(q.x, localScale.x), Div(q.y, localScale.y), Div(q.z, localScale.z));
		}
	}

	public class UnityException : System.Exception
	{
		public UnityException(string message) : base(message)
		{
		}
	}
}
