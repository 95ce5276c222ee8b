/*
 * Exposes static events whose handlers are MonoMod IL manipulators for static methods of
 * RoR2.Artifacts.SacrificeArtifactManager. Adding a handler with += finds the target method by
 * reflection, using its name and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Modify so the handler can rewrite that method's IL. Removing with -= repeats
 * the same lookup and calls Unmodify. No fields are kept: every accessor resolves its MethodInfo
 * afresh, so the only order that matters is that a removal undoes an earlier addition of the same
 * delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2.Artifacts
{
	/// <summary>
	/// Static, so manipulators attach as IL.RoR2.Artifacts.SacrificeArtifactManager.Name +=
	/// handler. The On.RoR2.Artifacts counterpart supplies the hook delegate types used as generic
	/// arguments below.
	/// </summary>
	public static class SacrificeArtifactManager
	{
		/// <summary>
		/// Targets the parameterless Init. The empty Type array given to GetMethod selects the
		/// overload with no parameters; it does not mean any overload.
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			// NoInlining and NoOptimization stop the JIT from inlining or optimizing this
			// accessor, so it runs as its own separate method body.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// With a null binder and null modifiers, GetMethod returns null when no static
				// method has this name and exactly these parameter types. That result goes
				// straight into Modify. global:: is needed because inside namespace
				// IL.RoR2.Artifacts a bare RoR2 would resolve to IL.RoR2.
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
			// Removal mirrors add. It looks the method up again instead of reusing a stored
			// MethodInfo, because the class has no fields.
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Unmodify receives the delegate given to -=. Passing the same delegate that was
				// given to += pairs this removal with that registration on Init.
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// Hooks OnServerStageBegin. The one-element Type array requires an overload taking exactly
		/// one Stage.
		/// </summary>
		public static event ILContext.Manipulator OnServerStageBegin
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Stage)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Same name and Stage signature as the add path, so both resolve to the same
				// MethodInfo.
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerStageBegin>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerStageBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.Stage)
				}, null), value);
			}
		}

		/// <summary>
		/// OnArtifactEnabled and OnArtifactDisabled take the same (RunArtifactManager, ArtifactDef)
		/// parameters, so only the method-name string separates their lookups.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactEnabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// GetMethod matches the types by position, so swapping RunArtifactManager and
				// ArtifactDef would find no method.
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Handlers added here rewrite the IL of OnArtifactDisabled only; OnArtifactEnabled is left
		/// as it is.
		/// </summary>
		public static event ILContext.Manipulator OnArtifactDisabled
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.RunArtifactManager),
					typeof(global::RoR2.ArtifactDef)
				}, null), value);
			}
		}

		/// <summary>
		/// CalcCardWeight takes a DirectorCard and a float passed by reference.
		/// </summary>
		public static event ILContext.Manipulator CalcCardWeight
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// MakeByRefType yields float&, the form reflection uses for a ref or out float
				// parameter. A plain typeof(float) would not match this parameter, and the lookup
				// would return null.
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_CalcCardWeight>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("CalcCardWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DirectorCard),
					typeof(float).MakeByRefType()
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_CalcCardWeight>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("CalcCardWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DirectorCard),
					typeof(float).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnGenerateInteractableCardSelection(SceneDirector,
		/// DirectorCardCategorySelection). IsNotChest at the end of the class reaches code declared
		/// inside this method.
		/// </summary>
		public static event ILContext.Manipulator OnGenerateInteractableCardSelection
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector),
					typeof(global::RoR2.DirectorCardCategorySelection)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnGenerateInteractableCardSelection>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnGenerateInteractableCardSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector),
					typeof(global::RoR2.DirectorCardCategorySelection)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks OnPrePopulateSceneServer, which takes a single SceneDirector.
		/// </summary>
		public static event ILContext.Manipulator OnPrePopulateSceneServer
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnPrePopulateSceneServer>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnPrePopulateSceneServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.SceneDirector)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks OnServerCharacterDeath, whose one parameter is a DamageReport.
		/// </summary>
		public static event ILContext.Manipulator OnServerCharacterDeath
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Modify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Artifacts.SacrificeArtifactManager.hook_OnServerCharacterDeath>(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("OnServerCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DamageReport)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, the target is the local function IsNotChest declared inside
		/// OnGenerateInteractableCardSelection, found through the metadata name C# gives it.
		/// </summary>
		public static event ILContext.Manipulator IsNotChest
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				// Uses the non-generic Modify overload, with no On hook delegate type. The
				// angle-bracket name has to match exactly, including the part after the bar, or
				// GetMethod returns null.
				HookEndpointManager.Modify(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__IsNotChest|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DirectorCard)
				}, null), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				// Static binding still applies here. The local function is matched as a static
				// method taking one DirectorCard.
				HookEndpointManager.Unmodify(typeof(global::RoR2.Artifacts.SacrificeArtifactManager).GetMethod("<OnGenerateInteractableCardSelection>g__IsNotChest|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::RoR2.DirectorCard)
				}, null), value);
			}
		}
	}
}
