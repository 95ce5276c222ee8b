// Stand-in for Unity's UnityEngine.Mathf and UnityEngine.Random (a plain stand-in for the engine, written for this
// project, not Unity's code). Random is seedable with InitState.
using System;

namespace UnityEngine
{
	public static class Mathf
	{
		public const float PI = (float)Math.PI;

		public static float Sin(float f) => (float)Math.Sin(f);
		public static float Cos(float f) => (float)Math.Cos(f);
	}

	public static class Random
	{
		static System.Random s_random = new System.Random();

		public static void InitState(int seed)
		{
			s_random = new System.Random(seed);
		}

		public static float value => (float)s_random.NextDouble();
	}
}
