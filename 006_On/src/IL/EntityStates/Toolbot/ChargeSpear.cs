/*
 * Lets code rewrite the IL bodies of methods on EntityStates.Toolbot.ChargeSpear by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor looks up the target
 * method or constructor through reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor hands the same pair to Unmodify. The generic
 * argument of each call is the hook delegate type from the On.EntityStates.Toolbot.ChargeSpear
 * class for the same method, so the two classes have to stay in step when a target's signature
 * changes. No state is held here; the registrations live in HookEndpointManager.
 */
using System.Reflection;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// A static class, so its events are reached by type name, as in
    /// IL.EntityStates.Toolbot.ChargeSpear.OnEnter += manipulator. The IL namespace keeps these
    /// names apart from the On class of the same name.
    /// </summary>
    public static class ChargeSpear
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below, and unsubscribing with -= runs remove.
        /// There is no backing delegate field, so the event cannot be raised or read from here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod picks the instance method named Reset that takes no parameters,
                // whether public or not. BindingFlags.Default is zero and adds nothing to the
                // mask, the null binder selects the default one, and the empty Type array rules
                // out overloads with parameters. The lookup runs again on every add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_Reset>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("Reset", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify performs the same method lookup, so a manipulator is taken off the
                // method it was added to. Pass the delegate that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_Reset>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("Reset", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("OnEnter", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator KillChargeEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_KillChargeEffect>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("KillChargeEffect", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_KillChargeEffect>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("KillChargeEffect", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_OnExit>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_OnExit>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("OnExit", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets are found by the name string, and the match is case-sensitive because IgnoreCase
        /// is not among the flags. The string must therefore equal the declared method name
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_Update>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_Update>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("Update", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("FixedUpdate", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator sees the method body that produces the InterruptPriority result, so an
        /// IL edit here can change the value the method returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event targets the instance constructor rather than a named method, so it is named
        /// ctor and the lookup below uses GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with these flags and an empty Type array returns the
                // parameterless instance constructor. Static constructors are not matched because
                // only Instance is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Toolbot.ChargeSpear.hook_ctor>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Toolbot.ChargeSpear.hook_ctor>(typeof(global::EntityStates.Toolbot.ChargeSpear).GetConstructor(BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
    }
}
