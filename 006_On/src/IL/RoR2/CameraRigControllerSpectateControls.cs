/*
 * Exposes IL-level patch points for six members of the game's CameraRigControllerSpectateControls
 * type as C# events. Subscribing an ILContext.Manipulator passes it, with the target member found
 * by reflection, to MonoMod's HookEndpointManager.Modify, which rewrites that member's IL.
 * Unsubscribing passes the same pair to Unmodify. The class holds no state of its own: all
 * tracking of active manipulators sits in HookEndpointManager, so a remove should use the same
 * delegate instance as its add. The target member is looked up again by reflection on every add
 * and every remove.
 */
namespace IL.RoR2
{
	public static class CameraRigControllerSpectateControls
	{
		/// <summary>
		/// Awake is matched with Instance binding and an empty Type array, so only a parameterless
		/// instance method by that name qualifies.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// The binder and modifier arguments are null, so the default binder is used.
				// NonPublic is in the flags, so private members are found as well as public ones.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_Awake>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify gets the same reflected member and delegate that Modify got, which lets
				// it find the registration the matching add made.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_Awake>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// CanUserSpectateBody is matched as a static method taking exactly (NetworkUser,
		/// CharacterBody). A change to that parameter list in the game means this lookup no longer
		/// matches.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanUserSpectateBody
		{
			add
			{
				// The manipulator is cast to System.Delegate because Modify takes a general
				// delegate. The generic argument names the On hook type tied to this member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("CanUserSpectateBody", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_CanUserSpectateBody>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("CanUserSpectateBody", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::RoR2.CharacterBody) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The Next and Previous spectate lookups share the parameter list (NetworkUser,
		/// GameObject) and differ only by name, so each event still targets its own static method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNextSpectateGameObject
		{
			add
			{
				// The Static flag is required here. With Instance in its place, these static
				// methods would not be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("GetNextSpectateGameObject", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_GetNextSpectateGameObject>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("GetNextSpectateGameObject", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors GetNextSpectateGameObject with only the method name changed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPreviousSpectateGameObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("GetPreviousSpectateGameObject", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_GetPreviousSpectateGameObject>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("GetPreviousSpectateGameObject", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::RoR2.NetworkUser), typeof(global::UnityEngine.GameObject) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Update, like Awake, is matched as a parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Manipulators added here change the IL of every call to Update, not only calls
				// made after some later point in a frame.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_Update>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_Update>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The ctor event uses GetConstructor rather than GetMethod and targets the parameterless
		/// instance constructor. This is the member that the hook type named ctor maps to.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CameraRigControllerSpectateControls.hook_ctor>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the constructor lookup so that Unmodify sees the same member
				// that Modify was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CameraRigControllerSpectateControls.hook_ctor>(typeof(global::RoR2.CameraRigControllerSpectateControls).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
