/*
 * Lets callers attach and detach IL manipulators on the methods and constructor of RoR2.EffectData
 * by subscribing to static events. Each add accessor finds its target by reflection, using a name,
 * a static or instance binding and an exact parameter type list. It passes the resulting
 * MethodBase and the manipulator to HookEndpointManager.Modify, and the matching remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept in this class: registrations live
 * in the endpoint manager. The On.RoR2.EffectData delegate type serves only as the generic
 * argument naming each hook kind.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using RoR2;
using System.Reflection;


namespace IL.RoR2 {
    /// <summary>
    /// Each event stands for one target member. Overloads get a suffix named after their parameter
    /// type, so every event resolves to exactly one signature.
    /// </summary>
    public static class EffectData {
		/// <summary>
		/// Copy is looked up as a static method taking two EffectData arguments, so
		/// BindingFlags.Static is required; a search limited to Instance would not find it.
		/// </summary>
		public static event ILContext.Manipulator Copy {
			// Public | NonPublic finds the method whatever its access level, and the Type array
			// picks the overload whose parameters match exactly in count, type and order.
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_Copy>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value); }
			// Removal redoes the reflection lookup instead of reusing a cached result, so it
			// resolves the same method as add. The same manipulator instance that was added must
			// be passed here for the registration to be matched.
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_Copy>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EffectData), typeof(global::RoR2.EffectData) }, null), value); }
		}
		/// <summary>
		/// An empty Type array matches only a parameterless Reset declared as an instance method.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_Reset>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_Reset>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Matches the overload taking a single UnityEngine.GameObject.
		/// </summary>
		public static event ILContext.Manipulator SetNetworkedObjectReference {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_SetNetworkedObjectReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_SetNetworkedObjectReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
		}
		/// <summary>
		/// Parameterless instance lookup, the same shape as Reset.
		/// </summary>
		public static event ILContext.Manipulator ResolveNetworkedObjectReference {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_ResolveNetworkedObjectReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_ResolveNetworkedObjectReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveNetworkedObjectReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// SetHurtBoxReference has two overloads, one taking HurtBox and one taking GameObject. The
		/// suffix and the Type array keep this event on the HurtBox one.
		/// </summary>
		public static event ILContext.Manipulator SetHurtBoxReference_HurtBox {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_SetHurtBoxReference_HurtBox>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_SetHurtBoxReference_HurtBox>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value); }
		}
		/// <summary>
		/// For example, subscribing here edits only the GameObject overload; a manipulator added to
		/// the _HurtBox event does not touch this method.
		/// </summary>
		public static event ILContext.Manipulator SetHurtBoxReference_GameObject {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_SetHurtBoxReference_GameObject>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_SetHurtBoxReference_GameObject>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
		}
		/// <summary>
		/// Parameterless instance lookup, separate from both SetHurtBoxReference overloads.
		/// </summary>
		public static event ILContext.Manipulator ResolveHurtBoxReference {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_ResolveHurtBoxReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_ResolveHurtBoxReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// The parameters must appear in the order GameObject then int; a list with the order
		/// swapped would not match this method.
		/// </summary>
		public static event ILContext.Manipulator SetChildLocatorTransformReference {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_SetChildLocatorTransformReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_SetChildLocatorTransformReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("SetChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); }
		}
		/// <summary>
		/// Parameterless instance lookup, the counterpart to the setter above but hooked
		/// independently of it.
		/// </summary>
		public static event ILContext.Manipulator ResolveChildLocatorTransformReference {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_ResolveChildLocatorTransformReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_ResolveChildLocatorTransformReference>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ResolveChildLocatorTransformReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Clone is matched as a parameterless instance method, which separates it from the static
		/// two-argument Copy.
		/// </summary>
		public static event ILContext.Manipulator Clone {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_Clone>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_Clone>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Both Color32 parameters are by reference, so MakeByRefType is required. A plain
		/// typeof(Color32) list would describe a by-value signature and fail to match this method.
		/// </summary>
		public static event ILContext.Manipulator ColorEquals {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_ColorEquals>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_ColorEquals>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("ColorEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType(), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value); }
		}
		/// <summary>
		/// Matched on Unity networking's NetworkWriter. A manipulator here edits only the write
		/// path, not Deserialize.
		/// </summary>
		public static event ILContext.Manipulator Serialize {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_Serialize>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_Serialize>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
		}
		/// <summary>
		/// Matched on NetworkReader. This event edits the read path independently of the Serialize
		/// event above.
		/// </summary>
		public static event ILContext.Manipulator Deserialize {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_Deserialize>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_Deserialize>((MethodBase)typeof(global::RoR2.EffectData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
		}
		/// <summary>
		/// GetConstructor is used instead of GetMethod. The empty Type[0] selects the parameterless
		/// constructor, and because Static is absent from the flags, only instance constructors are
		/// considered.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.RoR2.EffectData.hook_ctor>((MethodBase)typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.RoR2.EffectData.hook_ctor>((MethodBase)typeof(global::RoR2.EffectData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
		}
	}
}
