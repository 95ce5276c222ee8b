/*
 * Lets other code run its own handlers around, or rewrite the IL of, several instance methods and
 * the parameterless constructor of RoR2.SojournVehicle at runtime, through MonoMod's
 * HookEndpointManager. For each target, On.RoR2.SojournVehicle pairs an orig_ delegate shaped like
 * the target's signature with a hook_ delegate that takes that orig plus the same arguments. It
 * also gives each target a static event whose add and remove accessors find the target by
 * reflection and register or drop the handler. IL.RoR2.SojournVehicle has one
 * ILContext.Manipulator event for each of the same targets and passes the matching hook_ type to
 * Modify and Unmodify. No state is kept here, and every accessor call repeats the reflection
 * lookup.
 */
namespace On.RoR2 {
	public static class SojournVehicle {
		/// <summary>
		/// orig_Start has the shape of the instance method Start, with the instance made explicit
		/// as self; a hook calls it to run the original body. EditorBrowsable Never only hides it
		/// from completion lists, and it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_Start(global::RoR2.SojournVehicle self);
		/// <summary>
		/// A handler receives orig first and then self, so it decides whether and when the original
		/// Start runs; a handler that never calls orig skips the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.SojournVehicle self);
		/// <summary>
		/// Adding a handler detours Start for every SojournVehicle instance, not for one object, so
		/// a handler that should affect only some vehicles has to tell them apart through self.
		/// </summary>
		public static event hook_Start Start {
			// Public, NonPublic and Instance together let GetMethod find Start whatever its access
			// level, and the empty Type array selects the overload with no parameters; the null
			// binder and modifiers mean default binding.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SojournVehicle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removal repeats the same lookup and must be given the same delegate instance that
			// was added, so a handler written as a lambda has to be kept in a field if it is ever
			// to be unhooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SojournVehicle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_OnPassengerEnter carries the GameObject passenger after self, matching a target
		/// that takes exactly one GameObject.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_OnPassengerEnter(global::RoR2.SojournVehicle self, global::UnityEngine.GameObject passenger);
		/// <summary>
		/// The handler forwards passenger through orig itself, so it can hand the original a
		/// different GameObject than it received, and the original then sees only that value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPassengerEnter(orig_OnPassengerEnter orig, global::RoR2.SojournVehicle self, global::UnityEngine.GameObject passenger);
		public static event hook_OnPassengerEnter OnPassengerEnter {
			// The Type array holding only GameObject picks the OnPassengerEnter overload with that
			// single parameter; the entries must match the target's declared parameters in count
			// and order, or the lookup finds a different overload or none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.GameObject)
		}, null), value);
			// Uses the same single-GameObject signature as add, so removal resolves to the same
			// method the handler was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.GameObject)
		}, null), value);
		}

		/// <summary>
		/// orig_OnFixedUpdateForTenthSecond takes only self, because the target takes no arguments
		/// and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_OnFixedUpdateForTenthSecond(global::RoR2.SojournVehicle self);
		/// <summary>
		/// Work placed before the call to orig runs ahead of the original body, and work placed
		/// after it sees whatever state the original left on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdateForTenthSecond(orig_OnFixedUpdateForTenthSecond orig, global::RoR2.SojournVehicle self);
		public static event hook_OnFixedUpdateForTenthSecond OnFixedUpdateForTenthSecond {
			// The empty Type array restricts the lookup to a parameterless
			// OnFixedUpdateForTenthSecond.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Must mirror the add lookup exactly and receive the delegate that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_MyFixedUpdate mirrors a parameterless void instance method, so it takes only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_MyFixedUpdate(global::RoR2.SojournVehicle self);
		/// <summary>
		/// A handler for MyFixedUpdate wraps the original the same way, getting orig and then self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.SojournVehicle self);
		public static event hook_MyFixedUpdate MyFixedUpdate {
			// Finds MyFixedUpdate by name among instance methods of any access level, restricted
			// to the overload with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Detaching needs the same handler instance that was attached, as in the other remove
			// accessors.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_UpdateBlastRadius matches a parameterless void instance method; any result it has
		/// reaches the caller only through changes to self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_UpdateBlastRadius(global::RoR2.SojournVehicle self);
		/// <summary>
		/// Because the target returns nothing, a handler that wants to change its outcome has to
		/// change self before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBlastRadius(orig_UpdateBlastRadius orig, global::RoR2.SojournVehicle self);
		public static event hook_UpdateBlastRadius UpdateBlastRadius {
			// The lookup for UpdateBlastRadius uses an empty Type array, so only an overload with
			// no parameters matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBlastRadius>(typeof(global::RoR2.SojournVehicle).GetMethod("UpdateBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removal resolves the same parameterless UpdateBlastRadius before dropping the
			// handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBlastRadius>(typeof(global::RoR2.SojournVehicle).GetMethod("UpdateBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_EndSojournVehicle runs the original EndSojournVehicle body for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_EndSojournVehicle(global::RoR2.SojournVehicle self);
		/// <summary>
		/// As with the other hooks, skipping orig means none of the original EndSojournVehicle body
		/// runs for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndSojournVehicle(orig_EndSojournVehicle orig, global::RoR2.SojournVehicle self);
		public static event hook_EndSojournVehicle EndSojournVehicle {
			// Resolves the parameterless EndSojournVehicle instance method, whether it is public
			// or not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Drops the handler from the same resolved method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_ctor stands for the parameterless constructor, so self is an object that is already
		/// allocated and about to have its constructor body run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_ctor(global::RoR2.SojournVehicle self);
		/// <summary>
		/// In C#, field initializers run as part of the constructor body, so code placed after the
		/// call to orig sees them set and code placed before it does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.SojournVehicle self);
		public static event hook_ctor ctor {
			// GetConstructor takes no name, and the empty Type array selects the parameterless
			// instance constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SojournVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removal resolves the same constructor and must receive the same handler instance.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SojournVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_UNetVersion matches a parameterless void instance method named UNetVersion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_UNetVersion(global::RoR2.SojournVehicle self);
		/// <summary>
		/// The handler wraps UNetVersion in the same way, receiving orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SojournVehicle self);
		public static event hook_UNetVersion UNetVersion {
			// Looks up UNetVersion among instance methods of any access level, with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SojournVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Resolves the same method again to remove the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SojournVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		/// <summary>
		/// orig_OnSerialize returns bool, so a hook must return one too, usually the value orig
		/// returned or one derived from it; in Unity's UNET, OnSerialize's return value reports
		/// whether any data was written to writer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool
			orig_OnSerialize(global::RoR2.SojournVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// A handler gets writer and forceAll; anything it writes around the call to orig changes
		/// the byte stream that the matching OnDeserialize on the other side has to read back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SojournVehicle self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		public static event hook_OnSerialize OnSerialize {
			// The Type array lists NetworkWriter and then bool, in that order, to select the
			// two-parameter OnSerialize overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkWriter),
			typeof(bool)
		}, null), value);
			// Removal uses the same two parameter types in the same order.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkWriter),
			typeof(bool)
		}, null), value);
		}

		/// <summary>
		/// orig_OnDeserialize takes the reader and the initialState flag and returns nothing, the
		/// reading counterpart of OnSerialize.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_OnDeserialize(global::RoR2.SojournVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		/// <summary>
		/// Reads added here must match writes added in an OnSerialize hook in count, type and
		/// order, and must respect initialState in the same way; a mismatch shifts every later read
		/// from the stream.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SojournVehicle self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		public static event hook_OnDeserialize OnDeserialize {
			// Selects OnDeserialize by NetworkReader followed by bool.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkReader),
			typeof(bool)
		}, null), value);
			// Resolves the same overload to remove the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkReader),
			typeof(bool)
		}, null), value);
		}

		/// <summary>
		/// orig_PreStartClient matches a parameterless void instance method named PreStartClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void
			orig_PreStartClient(global::RoR2.SojournVehicle self);
		/// <summary>
		/// A PreStartClient handler receives orig and self and can run work before or after the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SojournVehicle self);
		public static event hook_PreStartClient PreStartClient {
			// Looks up PreStartClient with no parameters among instance methods of any access
			// level.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.SojournVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Resolves the same method again to drop the handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.SojournVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}
	}
}
namespace IL.RoR2 {
	/// <summary>
	/// Offers one event for each target hooked above; a Manipulator added here receives an
	/// ILContext for that target's body and edits its instructions, rather than wrapping the calls
	/// the way an On handler does. The generic argument to Modify and Unmodify is the matching
	/// hook_ delegate type from On.RoR2.SojournVehicle.
	/// </summary>
	public static class SojournVehicle {
		public static event global::MonoMod.Cil.ILContext.Manipulator Start {
			// Modify applies the manipulator to the body of parameterless Start; the manipulator
			// edits the method's instructions rather than running as a handler on each call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_Start>(typeof(global::RoR2.SojournVehicle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Unmodify takes the same manipulator instance back off Start, so a lambda must be
			// kept to be removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_Start>(typeof(global::RoR2.SojournVehicle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnPassengerEnter {
			// The GameObject-only Type array resolves the same OnPassengerEnter overload as the On
			// event does.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.GameObject)
		}, null), value);
			// Removal resolves the same single-parameter overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_OnPassengerEnter>(typeof(global::RoR2.SojournVehicle).GetMethod("OnPassengerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.GameObject)
		}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdateForTenthSecond {
			// Targets the parameterless OnFixedUpdateForTenthSecond for IL editing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from that same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_OnFixedUpdateForTenthSecond>(typeof(global::RoR2.SojournVehicle).GetMethod("OnFixedUpdateForTenthSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator MyFixedUpdate {
			// Targets the parameterless MyFixedUpdate, paired with the hook_MyFixedUpdate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator passed to add from MyFixedUpdate.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_MyFixedUpdate>(typeof(global::RoR2.SojournVehicle).GetMethod("MyFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBlastRadius {
			// Targets the parameterless UpdateBlastRadius for IL editing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_UpdateBlastRadius>(typeof(global::RoR2.SojournVehicle).GetMethod("UpdateBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from UpdateBlastRadius.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_UpdateBlastRadius>(typeof(global::RoR2.SojournVehicle).GetMethod("UpdateBlastRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndSojournVehicle {
			// Targets the parameterless EndSojournVehicle.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from EndSojournVehicle.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_EndSojournVehicle>(typeof(global::RoR2.SojournVehicle).GetMethod("EndSojournVehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor picks the parameterless constructor, so a manipulator here edits the
			// constructor body, field initializers included.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_ctor>(typeof(global::RoR2.SojournVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from that constructor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_ctor>(typeof(global::RoR2.SojournVehicle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
			// Targets the parameterless UNetVersion.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_UNetVersion>(typeof(global::RoR2.SojournVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from UNetVersion.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_UNetVersion>(typeof(global::RoR2.SojournVehicle).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
			// Edits to OnSerialize must keep a bool on the stack at each return, since the method
			// returns bool, and any change to what is written needs a matching change in
			// OnDeserialize.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_OnSerialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkWriter),
			typeof(bool)
		}, null), value);
			// Removal uses the same NetworkWriter-then-bool signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_OnSerialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkWriter),
			typeof(bool)
		}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			// Targets OnDeserialize by NetworkReader then bool; its reads have to stay in step
			// with what OnSerialize writes.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_OnDeserialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkReader),
			typeof(bool)
		}, null), value);
			// Removes the manipulator from that same overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_OnDeserialize>(typeof(global::RoR2.SojournVehicle).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkReader),
			typeof(bool)
		}, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
			// Targets the parameterless PreStartClient, the last of the targets shared with the On
			// class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SojournVehicle.hook_PreStartClient>(typeof(global::RoR2.SojournVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
			// Removes the manipulator from PreStartClient.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SojournVehicle.hook_PreStartClient>(typeof(global::RoR2.SojournVehicle).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

															}, null), value);
		}
	}
}
