// Stand-in for the game's RoR2.SphereSearch and LayerIndex (a plain stand-in written for this project, not the
// game's code): the game's layers (numbered by name through LayerMask.NameToLayer); a search finds the colliders
// within radius of origin on the mask's layers (Physics.OverlapSphere), narrowed by the Filter calls.
using System.Collections.Generic;
using UnityEngine;

namespace RoR2
{
	public partial struct LayerIndex
	{
		public int intVal;

		public LayerMask mask => 1 << intVal;

		public static readonly LayerIndex interactable = new LayerIndex { intVal = LayerMask.NameToLayer("Interactable") };

		public static partial class CommonMasks
		{
			public static readonly LayerMask interactable = LayerIndex.interactable.mask;
		}
	}

	public partial class SphereSearch
	{
		public Vector3 origin;
		public float radius;
		public LayerMask mask;
		public QueryTriggerInteraction queryTriggerInteraction;

		readonly List<Collider> candidates = new List<Collider>();

		public SphereSearch ClearCandidates()
		{
			candidates.Clear();
			return this;
		}

		public SphereSearch RefreshCandidates()
		{
			candidates.Clear();
			candidates.AddRange(Physics.OverlapSphere(origin, radius, mask, queryTriggerInteraction));
			return this;
		}

		// Keeps the colliders that belong to an entity (an EntityLocator).
		public SphereSearch FilterCandidatesByColliderEntities()
		{
			candidates.RemoveAll(c => !c || !c.GetComponent<EntityLocator>());
			return this;
		}

		// Keeps one collider for each entity.
		public SphereSearch FilterCandidatesByDistinctColliderEntities()
		{
			HashSet<GameObject> seen = new HashSet<GameObject>();
			candidates.RemoveAll(c =>
			{
				EntityLocator locator = c.GetComponent<EntityLocator>();
				return locator && !seen.Add(locator.entity);
			});
			return this;
		}

		public SphereSearch GetColliders(List<Collider> dest)
		{
			dest.AddRange(candidates);
			return this;
		}
	}
}
