/*
 * Exposes TitanRockController methods for interception in two forms. In On.RoR2, each event's add
 * accessor finds the target on global::RoR2.TitanRockController by name and exact parameter types,
 * then registers the handler through HookEndpointManager.Add; remove repeats that lookup and calls
 * Remove. In IL.RoR2, events with the same names accept ILContext.Manipulator callbacks and pass
 * them to Modify and Unmodify, which edit the target's IL instead of wrapping its calls. The
 * delegate types declared in the On class serve as the type argument in both.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2
{
	public static class TitanRockController
	{
		/// <summary>
		/// Start is found with new Type[0], an empty parameter list with the same effect as
		/// Type.EmptyTypes, so only a parameterless Start matches.
		/// </summary>
		public static event TitanRockController.hook_Start Start
		{
			add
			{
				// Inside this class, TitanRockController.hook_Start names the nested delegate
				// here, not the game type. The game type is written with the global:: prefix
				// throughout to avoid that clash.
				HookEndpointManager.Add<TitanRockController.hook_Start>(typeof(global::RoR2.TitanRockController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_Start>(typeof(global::RoR2.TitanRockController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetOwner is matched with a single GameObject parameter. The array's types and order must
		/// match the declaration exactly, or GetMethod returns null.
		/// </summary>
		public static event TitanRockController.hook_SetOwner SetOwner
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_SetOwner>(typeof(global::RoR2.TitanRockController).GetMethod("SetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			// The remove accessor must be given the same handler instance as the add, since
			// removal matches by delegate and not by the code it runs.
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_SetOwner>(typeof(global::RoR2.TitanRockController).GetMethod("SetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooking FixedUpdate does not hook FixedUpdateServer, because each event resolves its own
		/// method by exact name.
		/// </summary>
		public static event TitanRockController.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_FixedUpdate>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_FixedUpdate>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event TitanRockController.hook_FixedUpdateServer FixedUpdateServer
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_FixedUpdateServer>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_FixedUpdateServer>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Fire is matched across public and non-public instance methods. A static method named
		/// Fire would not match, because Static is not among the flags.
		/// </summary>
		public static event TitanRockController.hook_Fire Fire
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_Fire>(typeof(global::RoR2.TitanRockController).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_Fire>(typeof(global::RoR2.TitanRockController).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The ctor event uses GetConstructor with an empty parameter list and the Instance flag.
		/// It therefore binds to the parameterless instance constructor and not to the static one.
		/// </summary>
		public static event TitanRockController.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_ctor>(typeof(global::RoR2.TitanRockController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_ctor>(typeof(global::RoR2.TitanRockController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UNetVersion uses the same parameterless lookup as Start.
		/// </summary>
		public static event TitanRockController.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_UNetVersion>(typeof(global::RoR2.TitanRockController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_UNetVersion>(typeof(global::RoR2.TitanRockController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by NetworkWriter then bool. The bool its handler returns is
		/// passed back to the caller in place of the original's.
		/// </summary>
		public static event TitanRockController.hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_OnSerialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_OnSerialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize with a NetworkReader. Reading from the reader before
		/// calling orig advances it, so the original then reads from a later position.
		/// </summary>
		public static event TitanRockController.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_OnDeserialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_OnDeserialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The add and remove accessors of PreStartClient use identical lookups, so the same method
		/// is passed to both.
		/// </summary>
		public static event TitanRockController.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<TitanRockController.hook_PreStartClient>(typeof(global::RoR2.TitanRockController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TitanRockController.hook_PreStartClient>(typeof(global::RoR2.TitanRockController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate lists orig first, then self, then the target's own parameters. A
		/// handler given to an event must have exactly this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(TitanRockController.orig_Start orig, global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOwner(TitanRockController.orig_SetOwner orig, global::RoR2.TitanRockController self, global::UnityEngine.GameObject newOwner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(TitanRockController.orig_FixedUpdate orig, global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateServer(TitanRockController.orig_FixedUpdateServer orig, global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fire(TitanRockController.orig_Fire orig, global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(TitanRockController.orig_ctor orig, global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(TitanRockController.orig_UNetVersion orig, global::RoR2.TitanRockController self);

		/// <summary>
		/// hook_OnSerialize returns bool, unlike the void handlers around it, so every handler for
		/// it must produce a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(TitanRockController.orig_OnSerialize orig, global::RoR2.TitanRockController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(TitanRockController.orig_OnDeserialize orig, global::RoR2.TitanRockController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(TitanRockController.orig_PreStartClient orig, global::RoR2.TitanRockController self);

		/// <summary>
		/// hook_cctor takes only orig, since the static constructor has no instance or arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(TitanRockController.orig_cctor orig);

		/// <summary>
		/// The orig_ delegates represent the original method with the instance moved to the first
		/// parameter. Invoking one from a handler runs the original, or the next attached handler
		/// when several are present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fire(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateServer(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.TitanRockController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.TitanRockController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetOwner(global::RoR2.TitanRockController self, global::UnityEngine.GameObject newOwner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.TitanRockController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.TitanRockController self);
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// A manipulator added here receives an ILContext for the target method and edits its
	/// instructions. Unlike an On handler, it gets no orig delegate and no call arguments.
	/// </summary>
	public static class TitanRockController
	{
		public static event ILContext.Manipulator Start
		{
			add
			{
				// The type argument is written as On.RoR2.TitanRockController.hook_Start because,
				// inside namespace IL.RoR2, the short name TitanRockController resolves to this
				// class, which declares no delegates.
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_Start>(typeof(global::RoR2.TitanRockController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify must receive the same Manipulator instance that Modify was given, since
				// removal matches by delegate.
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_Start>(typeof(global::RoR2.TitanRockController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SetOwner
		{
			add
			{
				// SetOwner is resolved with the same single GameObject parameter list as the On
				// event, so both kinds of hook target one method.
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_SetOwner>(typeof(global::RoR2.TitanRockController).GetMethod("SetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_SetOwner>(typeof(global::RoR2.TitanRockController).GetMethod("SetOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate and FixedUpdateServer stay separate here as well; a manipulator on
				// one leaves the other's IL unchanged.
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_FixedUpdate>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_FixedUpdate>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdateServer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_FixedUpdateServer>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_FixedUpdateServer>(typeof(global::RoR2.TitanRockController).GetMethod("FixedUpdateServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_Fire>(typeof(global::RoR2.TitanRockController).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_Fire>(typeof(global::RoR2.TitanRockController).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The IL ctor event resolves the parameterless instance constructor exactly as the
				// On ctor event does.
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_ctor>(typeof(global::RoR2.TitanRockController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_ctor>(typeof(global::RoR2.TitanRockController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_UNetVersion>(typeof(global::RoR2.TitanRockController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_UNetVersion>(typeof(global::RoR2.TitanRockController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// This lookup repeats the NetworkWriter-then-bool order used by the On event. A
				// change in one place needs the same change in the other to keep both on one
				// method.
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_OnSerialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_OnSerialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_OnDeserialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_OnDeserialize>(typeof(global::RoR2.TitanRockController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Each of the ten methods with an On event in the class above also has an IL event here,
		/// and each is resolved by the same lookup.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.TitanRockController.hook_PreStartClient>(typeof(global::RoR2.TitanRockController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.TitanRockController.hook_PreStartClient>(typeof(global::RoR2.TitanRockController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
