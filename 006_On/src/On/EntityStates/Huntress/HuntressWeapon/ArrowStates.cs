/*
 * Lets other code wrap or rewrite the methods and parameterless constructor of the ChargeArrow and
 * FireArrow states in the global EntityStates.Huntress.HuntressWeapon namespace at run time. Each
 * event in the On classes finds its target method by name and parameter types through reflection
 * when a handler subscribes, and hands the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove. Each handler has the matching hook_ delegate type and
 * receives an orig_ delegate for the method it replaces plus the instance, so it can act before,
 * after or instead of the original. The events in IL.ChargeArrow resolve the same members but pass
 * ILContext.Manipulator callbacks to Modify and Unmodify, which edit the method body instead of
 * wrapping its call.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using On;
using System.ComponentModel;
using EntityStates;
using RoR2;

#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591

namespace On.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Static holder whose events attach to ChargeArrow. It shares the game type's simple name, and
    /// the enclosing namespace starts with On.EntityStates, so every reference to the hooked type
    /// is written with global::. Without it, the name would resolve to this class or to the
    /// On.EntityStates namespace.
    /// </summary>
    public static class ChargeArrow
    {
        /// <summary>
        /// Subscribing installs a hook on ChargeArrow.OnEnter for every instance, not just one. The
        /// handler must call orig(self) for the state's own entry logic to run at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The empty Type[] makes GetMethod pick the overload with no parameters. Public |
            // NonPublic | Instance lets it find the method whatever its access level, but static
            // methods are not matched.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Removal resolves the same MethodInfo again and passes the handler back. Unsubscribe
            // with the same delegate instance that was subscribed, not a new lambda with the same
            // body.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// FireOrbArrow takes no parameters, so its hook gets only orig and the state, and anything
        /// else it needs has to come from the instance.
        /// </summary>
        public static event hook_FireOrbArrow FireOrbArrow
        {
            add => HookEndpointManager.Add<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// A FixedUpdate hook runs on every call made to this state's FixedUpdate, so any work in
        /// the handler is repeated each time.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The value the handler returns becomes the method's result. Return orig(self) to keep the
        /// state's own priority, or return another InterruptPriority to replace it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Targets the instance constructor that takes no arguments, found with GetConstructor. The
        /// hook runs each time such an object is built, and orig(self) runs the constructor body on
        /// the instance that has already been allocated.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ delegates stand for the method as it would run without this hook, and take the
        /// instance as an explicit first argument because the targets are instance methods.
        /// EditorBrowsableState.Never keeps these delegate types out of code completion, though
        /// they stay public so handlers can be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        /// <summary>
        /// hook_ delegates are the handler shape for the matching event: orig comes first, then the
        /// same arguments the target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        /// <summary>
        /// Returns InterruptPriority like the target, so a handler that skips orig must still
        /// produce a value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    }
}

namespace IL.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Counterpart that edits the IL of the same ChargeArrow members. It shares its simple name
    /// with the On class, and only the namespace tells the two apart.
    /// </summary>
    public static class ChargeArrow
    {
        /// <summary>
        /// An ILContext.Manipulator receives the method body and changes its instructions. The
        /// change applies to every later call, and unlike an On hook there is no orig to call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Modify takes the On hook_OnEnter delegate type as its type argument, which ties this
            // IL edit to the same target signature as the On event. Type.DefaultBinder and an
            // empty ParameterModifier array resolve the same parameterless method as the On
            // lookup, which passes null for both.
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
            // Unmodify must get the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
        }

        public static event ILContext.Manipulator FireOrbArrow
        {
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FireOrbArrow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
        }

        /// <summary>
        /// Edits here change how the returned InterruptPriority is computed, so every path through
        /// the edited body must still leave a value on the stack before it returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[]{  }, new ParameterModifier[0]), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor with a null binder and modifiers, as the On ctor event does, so
            // both events reach the one parameterless constructor.
            add => HookEndpointManager.Modify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Huntress.HuntressWeapon.ChargeArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}

namespace On.EntityStates.Huntress.HuntressWeapon
{
    /// <summary>
    /// Same pattern as the On ChargeArrow class, aimed at FireArrow; each event hooks the FireArrow
    /// method of the same name.
    /// </summary>
    public static class FireArrow
    {
        /// <summary>
        /// FireGrenade is the only target in this file that takes an argument, so its lookup passes
        /// typeof(string) and the hook receives that string as well.
        /// </summary>
        public static event hook_FireGrenade FireGrenade
        {
            // The Type[] holding typeof(string) selects the overload that takes exactly one
            // string. If the method's parameter list differs, GetMethod finds no match and returns
            // null.
            add => HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
        }

        public static event hook_OnEnter OnEnter
        {
            // Subscribing after instances already exist still affects them, because the hook
            // patches the shared method rather than any one object.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // Same lookup rules as the ChargeArrow events: no parameters, any access level,
            // instance methods only.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_ctor ctor
        {
            // Hooking the constructor lets a handler adjust the new object after orig(self) has
            // run. Code placed before orig sees the instance before the constructor body has run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireArrow).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Huntress.HuntressWeapon.FireArrow self, string targetMuzzle);
        /// <summary>
        /// A handler may pass a different string to orig: orig(self, "Other") fires with that name
        /// in place of targetMuzzle, while forwarding targetMuzzle unchanged keeps the default
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        /// <summary>
        /// As with ChargeArrow, the handler's return value is the call's result, so returning
        /// orig(self) leaves the state's priority unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireArrow self);
    }
}
