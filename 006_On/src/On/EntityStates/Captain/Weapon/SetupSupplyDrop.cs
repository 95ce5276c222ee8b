/*
 * Lets callers wrap members of the supply-drop setup state with MonoMod hooks. For each target, an
 * orig delegate describes the original method's signature. A hook delegate takes that orig as its
 * first argument and then the same parameters. Each static event's add accessor finds the target
 * by reflection and registers the handler with HookEndpointManager.Add; remove finds the same
 * member and calls Remove. Instance methods take the state object as self. The static
 * GetPlacementInfo has no self. The nested PlacementInfo class covers the struct's network
 * serialization methods, and there self is passed by reference.
 */
using EntityStates;
using EntityStates.Captain.Weapon;
using RoR2.Skills;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Groups the delegate types and events for one state class; the events hold no state, and
	/// every accessor repeats its reflection lookup.
	/// </summary>
	public static class SetupSupplyDrop
	{
		/// <summary>
		/// The orig delegate is the shape of the original FixedUpdate, with the instance as an
		/// explicit self parameter; EditorBrowsable Never hides it from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// A handler of this shape runs in place of FixedUpdate. Calling orig(self) runs the
		/// original, or the next registered hook. Not calling it skips that behavior for this
		/// frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// Returns the original InterruptPriority, so a hook can compare against it or pass it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// A hook must return an InterruptPriority itself, usually orig(self) or a replacement
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// GetPlacementInfo is static, so this delegate has no self and takes only the aim ray and
		/// a GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo orig_GetPlacementInfo(Ray aimRay, GameObject gameObject);

		/// <summary>
		/// A hook receives the same ray and object and can change them before calling orig, or
		/// build its own PlacementInfo to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo hook_GetPlacementInfo(orig_GetPlacementInfo orig, Ray aimRay, GameObject gameObject);

		/// <summary>
		/// Original OnEnter shape, called when the state starts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// Original OnExit shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// Original Update shape, separate from FixedUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// Has the same name as the nested PlacementInfo type and holds hooks for its Serialize and
		/// Deserialize instance methods.
		/// </summary>
		public static class PlacementInfo
		{
			/// <summary>
			/// self is passed by ref, so Deserialize writes the fields read from the NetworkReader
			/// straight into the caller's value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, NetworkReader reader);

			/// <summary>
			/// A hook gets the same ref, so changes it makes to self after orig returns replace
			/// what was read from the reader.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(orig_Deserialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, NetworkReader reader);

			/// <summary>
			/// self is by ref here as well, matching the method's instance receiver on a value
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Serialize(ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, NetworkWriter writer);

			/// <summary>
			/// A hook can adjust self before calling orig, which changes what is written to the
			/// NetworkWriter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Serialize(orig_Serialize orig, ref global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo self, NetworkWriter writer);

			/// <summary>
			/// Subscribing wraps PlacementInfo.Serialize.
			/// </summary>
			public static event hook_Serialize Serialize
			{
				add
				{
                    // The lookup matches an instance Serialize whose one parameter is a
                    // NetworkWriter; the Add generic argument must be hook_Serialize so the
                    // handler's signature fits.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
					{
						typeof(NetworkWriter)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				// Remove repeats the add lookup, so it targets the same Serialize method.
				remove
				{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
					{
						typeof(NetworkWriter)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Subscribing wraps PlacementInfo.Deserialize.
			/// </summary>
			public static event hook_Deserialize Deserialize
			{
				add
				{
                    // The lookup matches an instance Deserialize whose one parameter is a
                    // NetworkReader.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
					{
						typeof(NetworkReader)
					}, (ParameterModifier[])null), (Delegate)value);
				}
				remove
				{
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
					{
						typeof(NetworkReader)
					}, (ParameterModifier[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Shape of the static constructor: no self and no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook with this shape would receive only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Shape of the parameterless instance constructor, with the new object as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Captain.Weapon.SetupSupplyDrop self);

		/// <summary>
		/// Subscribing wraps OnEnter. Several handlers can be added, and each one receives an orig
		/// that leads on toward the original.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
                // Instance, Public and NonPublic flags with Type.EmptyTypes match OnEnter whatever
                // its access level, as long as it takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			// Pass the same handler that was added; the lookup repeats add's exactly.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping OnExit.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetPlacementInfo is the only static target in this class, so its lookup differs from the
		/// others.
		/// </summary>
		public static event hook_GetPlacementInfo GetPlacementInfo
		{
			add
			{
                // BindingFlags.Static is used here instead of Instance, since a lookup with
                // Instance would not find a static method. The type array must list Ray and then
                // GameObject, in the method's parameter order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlacementInfo>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(Ray),
					typeof(GameObject)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			// Uses the same static flags and parameter list as add, so Remove targets the method
			// that Add hooked.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlacementInfo>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(Ray),
					typeof(GameObject)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping GetMinimumInterruptPriority; a handler's return value becomes the
		/// state's reported priority.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, so a handler can run code before or after
		/// orig sets up the new state object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
                // GetConstructor with Instance flags and no parameter types matches only the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			// Repeats the constructor lookup from add, so Remove finds the constructor that Add
			// hooked.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
