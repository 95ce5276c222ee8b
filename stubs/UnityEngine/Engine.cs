// The engine driver of this project's plain Unity stand-in (not Unity's code; Unity has no such class):
// Engine.Step(n) advances n fixed steps of Time.fixedDeltaTime (0.02 s). Each step: time advances, Start runs on
// every live enabled MonoBehaviour that has not started, then FixedUpdate, WaitForFixedUpdate coroutines,
// then the other due coroutines (null, WaitForSeconds, finished nested ones).
// Also Time (time, fixedTime, deltaTime, fixedDeltaTime) and the coroutine yield types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		static long s_steps;
		static readonly List<Coroutine> s_coroutines = new List<Coroutine>();

		public static void Step(int fixedSteps = 1)
		{
			for (int i = 0; i < fixedSteps; i++)
				StepOnce();
		}

		public static void RunSeconds(float seconds)
		{
			Step(Math.Max(0, (int)Math.Round(seconds / Time.fixedDeltaTime)));
		}

		static List<MonoBehaviour> LiveBehaviours()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in GameObject.s_live.ToList())
			{
				if (!go.activeInHierarchy)
					continue;
				foreach (Component c in go.m_components)
				{
					if (c is MonoBehaviour mb && mb.enabled && mb.m_awoken && !mb.m_destroyed)
						list.Add(mb);
				}
			}
			return list;
		}

		static bool Runs(MonoBehaviour mb) => !mb.m_destroyed && mb.enabled && mb.gameObject.activeInHierarchy;

		static void StepOnce()
		{
			s_steps++;
			Time.fixedTime = Time.time = (float)(s_steps * (double)Time.fixedDeltaTime);
			Time.deltaTime = Time.fixedDeltaTime;

			// Unlike Unity, which also calls Update and LateUpdate every frame, a step here sends
			// only Start and FixedUpdate, and Time.time is set equal to Time.fixedTime.
			List<MonoBehaviour> behaviours = LiveBehaviours();
			foreach (MonoBehaviour mb in behaviours)
			{
				if (mb.m_started || !Runs(mb))
					continue;
				mb.m_started = true;
				mb.SendEngineMessage("Start");
			}
			foreach (MonoBehaviour mb in behaviours)
			{
				if (mb.m_started && Runs(mb))
					mb.SendEngineMessage("FixedUpdate");
			}
			ResumeCoroutines(true);
			// Coroutines that yield null or a WaitForSeconds resume once per fixed step here, not
			// once per rendered frame after Update as in Unity.
			ResumeCoroutines(false);
		}

		// Coroutines

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine c = new Coroutine { m_owner = owner, m_routine = routine };
			s_coroutines.Add(c);
			Advance(c);
			return c;
		}

		internal static void StopCoroutine(MonoBehaviour owner, Coroutine routine)
		{
			if (routine != null && routine.m_owner == (object)owner)
				Finish(routine);
		}

		internal static void StopCoroutinesOf(Component owner)
		{
			foreach (Coroutine c in s_coroutines.Where(c => c.m_owner == (object)owner).ToList())
				Finish(c);
		}

		static void Finish(Coroutine c)
		{
			c.m_done = true;
			s_coroutines.Remove(c);
		}

		// Runs the coroutine to its next yield and records what it waits for.
		static void Advance(Coroutine c)
		{
			bool more;
			try
			{
				more = c.m_routine.MoveNext();
			}
			catch (Exception e)
			{
				Debug.LogException(e);
				more = false;
			}
			if (!more || c.m_done)
			{
				Finish(c);
				return;
			}
			object current = c.m_routine.Current;
			c.m_waitSeconds = null;
			c.m_waitFixed = false;
			c.m_waitOn = null;
			switch (current)
			{
				case WaitForSeconds w:
					c.m_waitSeconds = Time.time + w.m_seconds;
					break;
				case WaitForFixedUpdate _:
					c.m_waitFixed = true;
					break;
				case Coroutine nested:
					c.m_waitOn = nested;
					break;
				case IEnumerator nestedRoutine:
					c.m_waitOn = StartCoroutine(c.m_owner, nestedRoutine);
					break;
			}
		}

		static void ResumeCoroutines(bool fixedPhase)
		{
			foreach (Coroutine c in s_coroutines.ToList())
			{
				if (c.m_done)
					continue;
				bool due;
				if (fixedPhase)
					due = c.m_waitFixed;
				else if (c.m_waitFixed)
					due = false;
				else if (c.m_waitSeconds.HasValue)
					due = Time.time + 1e-5f >= c.m_waitSeconds.Value;
				else if (c.m_waitOn != null)
					due = c.m_waitOn.m_done;
				else
					due = true;
				if (due)
					Advance(c);
			}
		}
	}

	public static class Time
	{
		public static float time { get; internal set; }
		public static float fixedTime { get; internal set; }
		public static float deltaTime { get; internal set; } = 0.02f;
		public static float fixedDeltaTime { get; set; } = 0.02f;
	}

	public class YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour m_owner;
		internal IEnumerator m_routine;
		internal bool m_done;
		internal float? m_waitSeconds;
		internal bool m_waitFixed;
		internal Coroutine m_waitOn;
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float m_seconds;

		public WaitForSeconds(float seconds)
		{
			m_seconds = seconds;
		}
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}
}
