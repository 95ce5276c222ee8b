// Stand-in for Unity's physics types (a plain stand-in for the engine, written for this project, not Unity's code):
// colliders on objects, Physics.OverlapSphere over the live enabled colliders whose transform position lies within the
// radius (no shapes), LayerMask (layer names get numbers on first use), Rigidbody as plain data.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }
		public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
	}

	public class SphereCollider : Collider
	{
		public float radius { get; set; } = 0.5f;
		public Vector3 center { get; set; }
	}

	public class BoxCollider : Collider
	{
		public Vector3 size { get; set; } = Vector3.one;
		public Vector3 center { get; set; }
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		public Vector3 angularVelocity { get; set; }
		public float mass { get; set; } = 1f;
		public bool isKinematic { get; set; }
		public bool useGravity { get; set; } = true;

		public Vector3 position
		{
			get { return transform.position; }
			set { transform.position = value; }
		}

		public Quaternion rotation
		{
			get { return transform.rotation; }
			set { transform.rotation = value; }
		}
	}

	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide
	}

	public static class Physics
	{
		public const int IgnoreRaycastLayer = 4;
		public const int DefaultRaycastLayers = -5;
		public const int AllLayers = -1;

		public static bool queriesHitTriggers { get; set; } = true;

		public static Collider[] OverlapSphere(Vector3 position, float radius)
		{
			return OverlapSphere(position, radius, AllLayers, QueryTriggerInteraction.UseGlobal);
		}

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
		{
			return OverlapSphere(position, radius, layerMask, QueryTriggerInteraction.UseGlobal);
		}

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			bool hitTriggers = queryTriggerInteraction == QueryTriggerInteraction.Collide
				|| (queryTriggerInteraction == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
			List<Collider> hits = new List<Collider>();
			foreach (GameObject go in GameObject.s_live)
			{
				if (!go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0)
					continue;
				foreach (Component c in go.m_components)
				{
					if (c is Collider collider && collider.enabled && !collider.m_destroyed && (hitTriggers || !collider.isTrigger)
						&& (go.transform.position - position).sqrMagnitude <= radius * radius)
						hits.Add(collider);
				}
			}
			return hits.ToArray();
		}
	}

	public struct LayerMask
	{
		static readonly List<string> s_layerNames = new List<string>
		{
			"Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", ""
		};

		int m_Mask;

		public int value
		{
			get { return m_Mask; }
			set { m_Mask = value; }
		}

		public static implicit operator int(LayerMask mask) => mask.m_Mask;

		public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

		// A name not seen before gets the next free layer number (up to 31), so the game stand-in's layers need no setup.
		public static int NameToLayer(string layerName)
		{
			if (string.IsNullOrEmpty(layerName))
				return -1;
			lock (s_layerNames)
			{
				int index = s_layerNames.IndexOf(layerName);
				if (index >= 0)
					return index;
				if (s_layerNames.Count >= 32)
					return -1;
				s_layerNames.Add(layerName);
				return s_layerNames.Count - 1;
			}
		}

		public static string LayerToName(int layer)
		{
			lock (s_layerNames)
				return layer >= 0 && layer < s_layerNames.Count ? s_layerNames[layer] : "";
		}

		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (string layerName in layerNames)
			{
				int layer = NameToLayer(layerName);
				if (layer >= 0)
					mask |= 1 << layer;
			}
			return mask;
		}
	}
}
