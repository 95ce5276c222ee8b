/*
 * Exposes the methods of RoR2.MoonMissionController as MonoMod hook points in two forms. The
 * On.RoR2.MoonMissionController events accept hook_ delegates that wrap a target method. The
 * IL.RoR2.MoonMissionController events accept ILContext.Manipulator callbacks that edit its
 * instructions. Both resolve targets through GetTarget and GetConstructorTarget, repeating the
 * reflection lookup on every add and remove with identical arguments, so removal addresses the
 * method that was hooked. The hook_ and orig_ delegates at the end of the On class define the
 * signatures the events accept.
 */
namespace On.RoR2
{
	/// <summary>
	/// += on an event calls HookEndpointManager.Add and -= calls Remove; the class itself keeps no
	/// state about registered hooks.
	/// </summary>
	public static class MoonMissionController
	{
		/// <summary>
		/// Public and non-public instance members; Static is absent from the mask, so static
		/// methods with these names are never matched.
		/// </summary>
		private const global::System.Reflection.BindingFlags TargetFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// GetMethod with an explicit type array selects the overload whose parameters match
		/// exactly. With no parameterTypes the params array is empty, so GetTarget("OnEnable")
		/// matches only a parameterless OnEnable. If nothing matches, GetMethod returns null.
		/// Internal visibility lets the IL class reuse it.
		/// </summary>
		internal static global::System.Reflection.MethodBase GetTarget(string name, params global::System.Type[] parameterTypes)
		{
			return typeof(global::RoR2.MoonMissionController).GetMethod(name, TargetFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// GetMethod does not return constructors, so the ctor events of both classes use this
		/// lookup for the parameterless instance constructor.
		/// </summary>
		internal static global::System.Reflection.MethodBase GetConstructorTarget()
		{
			return typeof(global::RoR2.MoonMissionController).GetConstructor(TargetFlags, null, new global::System.Type[] { }, null);
		}

		/// <summary>
		/// Add and remove call GetTarget with the same name and types, so both refer to the same
		/// resolved method.
		/// </summary>
		public static event MoonMissionController.hook_OnEnable OnEnable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnEnable>(GetTarget("OnEnable"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnEnable>(GetTarget("OnEnable"), value); }
		}

		public static event MoonMissionController.hook_OnDisable OnDisable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnDisable>(GetTarget("OnDisable"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnDisable>(GetTarget("OnDisable"), value); }
		}

		public static event MoonMissionController.hook_OnStartServer OnStartServer
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnStartServer>(GetTarget("OnStartServer"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnStartServer>(GetTarget("OnStartServer"), value); }
		}

		public static event MoonMissionController.hook_OnPreGeneratePlayerSpawnPointsServer OnPreGeneratePlayerSpawnPointsServer
		{
			// MakeByRefType is needed because the target's second parameter is ref Action; plain
			// typeof(Action) does not match a by-ref parameter in the exact-signature lookup.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(GetTarget("OnPreGeneratePlayerSpawnPointsServer", typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType()), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(GetTarget("OnPreGeneratePlayerSpawnPointsServer", typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType()), value); }
		}

		public static event MoonMissionController.hook_GeneratePlayerSpawnPointsServer GeneratePlayerSpawnPointsServer
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_GeneratePlayerSpawnPointsServer>(GetTarget("GeneratePlayerSpawnPointsServer"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_GeneratePlayerSpawnPointsServer>(GetTarget("GeneratePlayerSpawnPointsServer"), value); }
		}

		public static event MoonMissionController.hook_ctor ctor
		{
			// Constructor hooks use GetConstructorTarget instead of GetTarget for the reason given
			// at that method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_ctor>(GetConstructorTarget(), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_ctor>(GetConstructorTarget(), value); }
		}

		public static event MoonMissionController.hook_UNetVersion UNetVersion
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_UNetVersion>(GetTarget("UNetVersion"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_UNetVersion>(GetTarget("UNetVersion"), value); }
		}

		public static event MoonMissionController.hook_OnSerialize OnSerialize
		{
			// OnSerialize is matched by its (NetworkWriter, bool) signature, and OnDeserialize
			// below by (NetworkReader, bool).
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnSerialize>(GetTarget("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnSerialize>(GetTarget("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
		}

		public static event MoonMissionController.hook_OnDeserialize OnDeserialize
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_OnDeserialize>(GetTarget("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_OnDeserialize>(GetTarget("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
		}

		public static event MoonMissionController.hook_PreStartClient PreStartClient
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MoonMissionController.hook_PreStartClient>(GetTarget("PreStartClient"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MoonMissionController.hook_PreStartClient>(GetTarget("PreStartClient"), value); }
		}

		/// <summary>
		/// Each hook_ takes the matching orig_ first. Calling orig runs the rest of the hook chain
		/// down to the target; not calling it suppresses the target for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(MoonMissionController.orig_OnEnable orig, global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(MoonMissionController.orig_OnDisable orig, global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStartServer(MoonMissionController.orig_OnStartServer orig, global::RoR2.MoonMissionController self);

		/// <summary>
		/// The ref on generationMethod carries through the hook, so an assignment in the hook
		/// reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(MoonMissionController.orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.MoonMissionController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GeneratePlayerSpawnPointsServer(MoonMissionController.orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MoonMissionController.orig_ctor orig, global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(MoonMissionController.orig_UNetVersion orig, global::RoR2.MoonMissionController self);

		/// <summary>
		/// The hook's bool result is what UNet receives as the serialization outcome.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(MoonMissionController.orig_OnSerialize orig, global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(MoonMissionController.orig_OnDeserialize orig, global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(MoonMissionController.orig_PreStartClient orig, global::RoR2.MoonMissionController self);

		/// <summary>
		/// orig_ delegates take the instance as self followed by the target's parameters; a hook
		/// may call them with a different self or arguments than it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnStartServer(global::RoR2.MoonMissionController self);

		/// <summary>
		/// orig also takes generationMethod by ref, so passing the hook's own ref lets orig's
		/// reassignment flow back out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.MoonMissionController self, global::RoR2.SceneDirector sceneDirector, ref global::System.Action generationMethod);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.MoonMissionController self);

		/// <summary>
		/// Wraps the instance constructor, which has no parameters besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.MoonMissionController self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.MoonMissionController self);
	}
}

namespace IL.RoR2
{
	/// <summary>
	/// Mirrors the On events, but each accepts an ILContext.Manipulator that edits the target's
	/// instructions instead of wrapping calls to it. The generic argument of Modify is the matching
	/// On hook_ type for the same method.
	/// </summary>
	public static class MoonMissionController
	{
		/// <summary>
		/// Forwards to the On class's GetTarget, so both classes resolve names and signatures
		/// identically.
		/// </summary>
		private static global::System.Reflection.MethodBase GetTarget(string name, params global::System.Type[] parameterTypes)
		{
			return global::On.RoR2.MoonMissionController.GetTarget(name, parameterTypes);
		}

		/// <summary>
		/// Adding a manipulator calls Modify and removing it calls Unmodify, each on the same
		/// resolved method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnEnable>(GetTarget("OnEnable"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnEnable>(GetTarget("OnEnable"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnDisable>(GetTarget("OnDisable"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnDisable>(GetTarget("OnDisable"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnStartServer
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnStartServer>(GetTarget("OnStartServer"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnStartServer>(GetTarget("OnStartServer"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnPreGeneratePlayerSpawnPointsServer
		{
			// The ref Action parameter is again matched with MakeByRefType, as in the On event.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(GetTarget("OnPreGeneratePlayerSpawnPointsServer", typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType()), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnPreGeneratePlayerSpawnPointsServer>(GetTarget("OnPreGeneratePlayerSpawnPointsServer", typeof(global::RoR2.SceneDirector), typeof(global::System.Action).MakeByRefType()), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePlayerSpawnPointsServer
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_GeneratePlayerSpawnPointsServer>(GetTarget("GeneratePlayerSpawnPointsServer"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_GeneratePlayerSpawnPointsServer>(GetTarget("GeneratePlayerSpawnPointsServer"), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Uses the On class's constructor lookup directly, since this class has no constructor
			// helper of its own.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_ctor>(global::On.RoR2.MoonMissionController.GetConstructorTarget(), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_ctor>(global::On.RoR2.MoonMissionController.GetConstructorTarget(), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_UNetVersion>(GetTarget("UNetVersion"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_UNetVersion>(GetTarget("UNetVersion"), value); }
		}

		/// <summary>
		/// Signature-based lookup, the same as the On OnSerialize event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnSerialize>(GetTarget("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnSerialize>(GetTarget("OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_OnDeserialize>(GetTarget("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_OnDeserialize>(GetTarget("OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MoonMissionController.hook_PreStartClient>(GetTarget("PreStartClient"), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MoonMissionController.hook_PreStartClient>(GetTarget("PreStartClient"), value); }
		}
	}
}
