/*
 * Declares no members, so TriLaser exposes no IL-rewriting events here.
 */
using RoR2.Orbs;
using On.EntityStates.Halcyonite;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.EntityStates.Halcyonite
{

	public static class TriLaser
	{
	}
}
