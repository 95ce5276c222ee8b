// Stand-in for the game's RoR2.Orbs.Orb, OrbManager and OrbEffect (a plain stand-in written for this project, not
// the game's code): an orb travels from origin to its target for duration seconds; OrbManager.AddOrb starts it
// (Begin) and, duration seconds of fixed steps later, it arrives (OnArrival).
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace RoR2.Orbs
{
	public abstract partial class Orb
	{
		public Vector3 origin;
		public HurtBox target;
		// Seconds from Begin to arrival.
		public float duration;

		// OrbManager's clock when the orb arrives.
		internal float arrivalTime;

		public virtual void Begin()
		{
		}

		public virtual void OnArrival()
		{
		}
	}

	public partial class OrbManager : MonoBehaviour
	{
		static OrbManager current;

		readonly List<Orb> travelingOrbs = new List<Orb>();
		float time;

		// The scene's orb manager (made on first use).
		public static OrbManager instance
		{
			get
			{
				if (!current)
					current = new GameObject("OrbManager").AddComponent<OrbManager>();
				return current;
			}
		}

		public void AddOrb(Orb orb)
		{
			orb.Begin();
			orb.arrivalTime = time + orb.duration;
			travelingOrbs.Add(orb);
		}

		void FixedUpdate()
		{
			time += Time.fixedDeltaTime;
			foreach (Orb orb in travelingOrbs.ToArray())
			{
				if (orb.arrivalTime <= time)
				{
					travelingOrbs.Remove(orb);
					orb.OnArrival();
				}
			}
		}
	}

	public partial class OrbEffect : MonoBehaviour
	{
		public UnityEvent onArrival;
	}
}
