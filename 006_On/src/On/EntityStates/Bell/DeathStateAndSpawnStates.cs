/*
 * Exposes C# events that let other code attach MonoMod hooks to selected methods (OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority) and to the parameterless constructors of the Bell
 * DeathState, Bell SpawnState and Bison SpawnState entity states. Each On class pairs its events
 * with orig_ and hook_ delegate types. Adding a handler finds the target by reflection and
 * registers it through HookEndpointManager.Add as a detour that receives the original as a
 * callable, and removing repeats the lookup and calls Remove. The IL classes pass an
 * ILContext.Manipulator to Modify and Unmodify, which rewrites the target's instructions instead
 * of wrapping the call. No state is kept here: every add and remove repeats the reflection lookup
 * and leaves all bookkeeping to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Bell
{
    /// <summary>
    /// Detour events for Bell DeathState. A handler receives an orig delegate plus the instance,
    /// and decides whether and when the original body runs by calling orig(self).
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Subscribing with += installs the handler around OnEnter straight away, and it stays in
        /// place until it is removed with -=. Keep a reference to the delegate you added and pass
        /// that same instance back, rather than unsubscribing a freshly written lambda.
        /// </summary>
        public static event global::On.EntityStates.Bell.DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array selects the overload that takes no parameters. The
                // Instance, Public and NonPublic flags let the lookup find OnEnter even when it is
                // declared protected or private. GetMethod returns null when no such method
                // exists.
                MethodInfo method = typeof(global::EntityStates.Bell.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.DeathState.hook_OnEnter hook_OnEnter = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.DeathState.hook_OnEnter>(method, hook_OnEnter);
            }
            remove
            {
                // Repeats the same lookup as add, so removal targets the same MethodInfo the hook
                // was registered against.
                MethodInfo method = typeof(global::EntityStates.Bell.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.DeathState.hook_OnEnter hook_OnEnter = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.DeathState.hook_OnEnter>(method, hook_OnEnter);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs each time a DeathState
        /// is constructed. A handler that never calls orig keeps the constructor body from running.
        /// </summary>
        public static event global::On.EntityStates.Bell.DeathState.hook_ctor ctor
        {
            add
            {
                // With the instance and both visibility flags plus an empty type array,
                // GetConstructor picks the no-argument constructor whatever its access level.
                ConstructorInfo constructor = typeof(global::EntityStates.Bell.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.DeathState.hook_ctor hook_ctor = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.DeathState.hook_ctor>(constructor, hook_ctor);
            }
            remove
            {
                ConstructorInfo constructor = typeof(global::EntityStates.Bell.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.DeathState.hook_ctor hook_ctor = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.DeathState.hook_ctor>(constructor, hook_ctor);
            }
        }

        /// <summary>
        /// The callable form of the original OnEnter, handed to hook_OnEnter as its first argument.
        /// Invoking it continues to the next hook in the chain or to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.DeathState self);

        /// <summary>
        /// The shape every OnEnter handler must have: orig first, then the DeathState instance the
        /// call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Bell.DeathState.orig_OnEnter orig, global::EntityStates.Bell.DeathState self);

        /// <summary>
        /// Takes only self, like the constructor it stands for. Calling it inside a hook_ctor runs
        /// the normal construction of that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Bell.DeathState.orig_ctor orig, global::EntityStates.Bell.DeathState self);
    }
}
namespace IL.EntityStates.Bell
{
    /// <summary>
    /// IL-level counterpart for Bell DeathState. Subscribers supply an ILContext.Manipulator that
    /// edits the instructions of OnEnter or the constructor rather than wrapping the call.
    /// </summary>
    public static class DeathState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.Bell.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				// The type argument is the On hook delegate type for the same method, while the
				// callback actually passed is the manipulator.
				HookEndpointManager.Modify<global::On.EntityStates.Bell.DeathState.hook_OnEnter>(method, manipulator);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.Bell.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				// To undo the edit, pass the same manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.DeathState.hook_OnEnter>(method, manipulator);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.Bell.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				// A manipulator added here edits the constructor body, which in C# also holds any
				// instance field initializers, so edits can affect those assignments too.
				HookEndpointManager.Modify<global::On.EntityStates.Bell.DeathState.hook_ctor>(constructor, manipulator);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.Bell.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.DeathState.hook_ctor>(constructor, manipulator);
			}
		}
	}
}
namespace On.EntityStates.Bell
{
    /// <summary>
    /// Detour events for Bell SpawnState, covering OnEnter, FixedUpdate,
    /// GetMinimumInterruptPriority and the parameterless constructor, each with its own orig_ and
    /// hook_ pair below.
    /// </summary>
    public static class SpawnState
    {
        public static event global::On.EntityStates.Bell.SpawnState.hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup rules as the DeathState events: no parameters, any visibility,
                // instance methods only.
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_OnEnter hook_OnEnter = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(method, hook_OnEnter);
            }
            remove
            {
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_OnEnter hook_OnEnter = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(method, hook_OnEnter);
            }
        }

        /// <summary>
        /// A detour applies to the method itself, not to one object. The handler therefore runs on
        /// every FixedUpdate call of every SpawnState instance, and any per-object logic must check
        /// self.
        /// </summary>
        public static event global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Resolves FixedUpdate by name with an empty parameter list, so only the
                // parameterless overload is hooked.
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate hook_FixedUpdate = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(method, hook_FixedUpdate);
            }
            remove
            {
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate hook_FixedUpdate = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(method, hook_FixedUpdate);
            }
        }

        /// <summary>
        /// Unlike the void hooks, a handler here must return an InterruptPriority, and that value
        /// becomes the method's result. A handler that only wants to observe should return
        /// orig(self).
        /// </summary>
        public static event global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority hook_GetMinimumInterruptPriority = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(method, hook_GetMinimumInterruptPriority);
            }
            remove
            {
                MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority hook_GetMinimumInterruptPriority = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(method, hook_GetMinimumInterruptPriority);
            }
        }

        /// <summary>
        /// Runs around each construction of a Bell SpawnState. Code placed after orig(self) sees
        /// the fully constructed instance.
        /// </summary>
        public static event global::On.EntityStates.Bell.SpawnState.hook_ctor ctor
        {
            add
            {
                ConstructorInfo constructor = typeof(global::EntityStates.Bell.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_ctor hook_ctor = value;
                HookEndpointManager.Add<global::On.EntityStates.Bell.SpawnState.hook_ctor>(constructor, hook_ctor);
            }
            remove
            {
                ConstructorInfo constructor = typeof(global::EntityStates.Bell.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                global::On.EntityStates.Bell.SpawnState.hook_ctor hook_ctor = value;
                HookEndpointManager.Remove<global::On.EntityStates.Bell.SpawnState.hook_ctor>(constructor, hook_ctor);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.Bell.SpawnState.orig_OnEnter orig, global::EntityStates.Bell.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.Bell.SpawnState.orig_FixedUpdate orig, global::EntityStates.Bell.SpawnState self);

        /// <summary>
        /// Returns the original InterruptPriority for self, so a hook can inspect or adjust it
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bell.SpawnState self);

        /// <summary>
        /// Both orig and the handler return InterruptPriority, so a handler that skips orig must
        /// still produce a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Bell.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Bell.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.Bell.SpawnState.orig_ctor orig, global::EntityStates.Bell.SpawnState self);

        /// <summary>
        /// Takes no self argument, unlike every other orig_ delegate in these classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig, matching orig_cctor's empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.Bell.SpawnState.orig_cctor orig);
    }
}
namespace IL.EntityStates.Bell
{
    /// <summary>
    /// IL-level events for Bell SpawnState, one per method that the On class above exposes as a
    /// detour event.
    /// </summary>
    public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(method, manipulator);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_OnEnter>(method, manipulator);
			}
		}

		/// <summary>
		/// A manipulator added here changes the FixedUpdate body for all instances. It is also
		/// applied to any detour chain on the same method, through the On hook type named in the
		/// type argument.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(method, manipulator);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_FixedUpdate>(method, manipulator);
			}
		}

		/// <summary>
		/// Edits to this method's IL must still leave an InterruptPriority on the stack at each
		/// return, since callers expect that value.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(method, manipulator);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.Bell.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_GetMinimumInterruptPriority>(method, manipulator);
			}
		}

		/// <summary>
		/// Targets the parameterless constructor found through the same binding flags as the On
		/// ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.Bell.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Modify<global::On.EntityStates.Bell.SpawnState.hook_ctor>(constructor, manipulator);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.Bell.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
				ILContext.Manipulator manipulator = value;
				HookEndpointManager.Unmodify<global::On.EntityStates.Bell.SpawnState.hook_ctor>(constructor, manipulator);
			}
		}
	}
}
namespace IL.EntityStates.Bison
{
    /// <summary>
    /// IL-only events for Bison SpawnState. The type arguments name hook delegates in
    /// On.EntityStates.Bison.SpawnState.
    /// </summary>
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Looks up OnEnter on the Bison state, not the Bell one, even though the member
                // names match those above.
                MethodInfo method = typeof(global::EntityStates.Bison.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                HookEndpointManager.Modify<global::On.EntityStates.Bison.SpawnState.hook_OnEnter>(method, manipulator);
            }
            remove
            {
                MethodInfo method = typeof(global::EntityStates.Bison.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                HookEndpointManager.Unmodify<global::On.EntityStates.Bison.SpawnState.hook_OnEnter>(method, manipulator);
            }
        }

        /// <summary>
        /// Rewrites Bison SpawnState's FixedUpdate for every instance, since the edit applies to
        /// the method rather than to one object.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MethodInfo method = typeof(global::EntityStates.Bison.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                HookEndpointManager.Modify<global::On.EntityStates.Bison.SpawnState.hook_FixedUpdate>(method, manipulator);
            }
            remove
            {
                // Same lookup as add, so Unmodify targets the method that Modify edited.
                MethodInfo method = typeof(global::EntityStates.Bison.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                HookEndpointManager.Unmodify<global::On.EntityStates.Bison.SpawnState.hook_FixedUpdate>(method, manipulator);
            }
        }

        /// <summary>
        /// Manipulates the parameterless Bison SpawnState constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                ConstructorInfo constructor = typeof(global::EntityStates.Bison.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                HookEndpointManager.Modify<global::On.EntityStates.Bison.SpawnState.hook_ctor>(constructor, manipulator);
            }
            remove
            {
                ConstructorInfo constructor = typeof(global::EntityStates.Bison.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);
                ILContext.Manipulator manipulator = value;
                // Pass the manipulator instance that was added, so this removes its edit.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bison.SpawnState.hook_ctor>(constructor, manipulator);
            }
        }
    }
}
