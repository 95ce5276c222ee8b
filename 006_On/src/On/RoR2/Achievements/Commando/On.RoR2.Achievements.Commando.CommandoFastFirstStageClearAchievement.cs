/*
 * Gives callers On-style detours around members of CommandoFastFirstStageClearAchievement. For
 * each member it declares an orig delegate, which mirrors the original member and takes the
 * instance as self when there is one. It also declares a hook delegate, which receives orig first
 * and then the same arguments. Static events connect these to HookEndpointManager: add calls Add
 * and remove calls Remove. Each finds the member by reflection among public and non-public
 * instance members, using the parameter types to choose the overload. A hook that never calls orig
 * skips the original body entirely.
 */
using System;

namespace On.RoR2.Achievements.Commando
{
	public static class CommandoFastFirstStageClearAchievement
	{
		/// <summary>
		/// Has no self parameter because a static constructor runs once per type and has no
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_cctor();
		/// <summary>
		/// A hook of this shape receives only orig, since the static constructor takes no
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Mirrors LookUpRequiredBodyIndex with the instance made explicit as self. Calling it
		/// yields the BodyIndex that the original computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		/// <summary>
		/// The hook's return value is what callers of LookUpRequiredBodyIndex receive. For example,
		/// returning a different BodyIndex without calling orig replaces the original lookup
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		/// <summary>
		/// The empty Type array matches the parameterless overload. The IL event of the same name
		/// uses this event's hook delegate type as its generic argument.
		/// </summary>
		public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>
		/// Void and parameterless apart from self. A hook can run code before or after the original
		/// by choosing where it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		/// <summary>
		/// Adding installs the hook on OnBodyRequirementMet for every instance. Removing takes it
		/// out again when given a delegate equal to the one added.
		/// </summary>
		public static event hook_OnBodyRequirementMet OnBodyRequirementMet
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>
		/// Carries the TeleporterInteraction argument after self, in the same order as the
		/// original's parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnTeleporterChargedGlobal(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
		/// <summary>
		/// A hook can pass a different TeleporterInteraction to orig than the one it received, so
		/// the original body runs with the substituted argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnTeleporterChargedGlobal(orig_OnTeleporterChargedGlobal orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
		/// <summary>
		/// The reflected lookup supplies typeof(TeleporterInteraction), so only the overload with
		/// exactly that one parameter is detoured.
		/// </summary>
		public static event hook_OnTeleporterChargedGlobal OnTeleporterChargedGlobal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnTeleporterChargedGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the parameterless OnBodyRequirementBroken with the instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		/// <summary>
		/// Adding and removing here works on OnBodyRequirementBroken just as the
		/// OnBodyRequirementMet event does on its method.
		/// </summary>
		public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>
		/// The object being constructed arrives as self. Field setup in the original constructor
		/// happens only when the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement self);
		/// <summary>
		/// GetConstructor with Instance binding and no parameter types targets the default instance
		/// constructor, not the static one described by the cctor delegates.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Commando.CommandoFastFirstStageClearAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
