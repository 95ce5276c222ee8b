// Stand-in for Unity's physics types (a plain stand-in for the engine, written for this project, not Unity's code):
// colliders on objects, Physics.OverlapSphere over the live colliders whose transform position lies within the radius
// (no shapes), LayerMask (a layer name gets a number on first use).
using System.Collections.Generic;

namespace UnityEngine
{
	public class Collider : Component
	{
		public bool isTrigger { get; set; }
	}

	public class SphereCollider : Collider
	{
	}

	public class Rigidbody : Component
	{
	}

	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide
	}

	public static class Physics
	{
		// Triggers are hit unless queryTriggerInteraction is Ignore (the engine's default setting).
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			List<Collider> hits = new List<Collider>();
			foreach (GameObject go in GameObject.s_live)
			{
				if (!go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0 || (go.transform.position - position).sqrMagnitude > radius * radius)
					continue;
				foreach (Component c in go.m_components)
				{
					if (c is Collider collider && !collider.m_destroyed && (queryTriggerInteraction != QueryTriggerInteraction.Ignore || !collider.isTrigger))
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
	}
}
