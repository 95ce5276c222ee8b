// Stand-in for the game's RoR2.ChestRevealer (not the game's code): a scanner. Pulse schedules a
// reveal of every interactable within radius, due when the pulse, travelling out at
// pulseTravelSpeed, reaches it; FixedUpdate reveals the due ones for revealDuration seconds.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class ChestRevealer : MonoBehaviour
	{
		public partial class PendingReveal : IComparable<PendingReveal>
		{
			public GameObject gameObject;
			public Run.FixedTimeStamp time;
			public float duration;

			public int CompareTo(PendingReveal other)
			{
				return time.CompareTo(other.time);
			}
		}

		// Marks a revealed object until its time runs out.
		public partial class RevealedObject : MonoBehaviour
		{
			public float lifetime;

			public static void RevealObject(GameObject gameObject, float duration)
			{
				RevealedObject revealed = gameObject.GetComponent<RevealedObject>();
				if (!revealed)
					revealed = gameObject.AddComponent<RevealedObject>();
				revealed.lifetime = Math.Max(revealed.lifetime, duration);
			}

			void FixedUpdate()
			{
				lifetime -= Time.fixedDeltaTime;
				if (lifetime <= 0f)
					Destroy(this);
			}
		}

		// Reveals waiting for the pulse to reach them; each pulse appends its own at the end.
		public static readonly List<PendingReveal> pendingReveals = new List<PendingReveal>();

		public float radius = 50f;
		public float pulseTravelSpeed = 10f;
		public float revealDuration = 10f;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Pulse()
		{
			Vector3 origin = transform.position;
			foreach (Component interactable in FindObjectsOfType(typeof(IInteractable)))
			{
				float distance = Vector3.Distance(origin, interactable.transform.position);
				if (distance <= radius)
					pendingReveals.Add(new PendingReveal { gameObject = interactable.gameObject, time = Run.FixedTimeStamp.now + distance / pulseTravelSpeed, duration = revealDuration });
			}
		}

		void FixedUpdate()
		{
			pendingReveals.Sort();
			while (pendingReveals.Count > 0 && pendingReveals[0].time.hasPassed)
			{
				if (pendingReveals[0].gameObject)
					RevealedObject.RevealObject(pendingReveals[0].gameObject, pendingReveals[0].duration);
				pendingReveals.RemoveAt(0);
			}
		}
	}
}
