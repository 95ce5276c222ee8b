#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    namespace EntityStates.Destructible
    {
        /// <summary>
        /// Each event here installs or removes a runtime detour on the game type of the same name.
        /// Inside this namespace the bare name EntityStates would resolve to On.EntityStates, so
        /// every game type is written with global:: to reach the real one.
        /// </summary>
        public static class CorruptedSpikeDeath
        {
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.CorruptedSpikeDeath.OnEnter(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.CorruptedSpikeDeath.FixedUpdate(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.CorruptedSpikeDeath.Explode(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Explode(global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.CorruptedSpikeDeath.GetMinimumInterruptPriority(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.CorruptedSpikeDeath..ctor()
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.CorruptedSpikeDeath self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Destructible.CorruptedSpikeDeath self);

            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.CorruptedSpikeDeath.OnEnter(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                // This runs on every += by a subscriber. The method is looked up again on each add
                // and remove rather than cached.
                add
                {
                    // Without BindingFlags.DeclaredOnly, GetMethod can return an inherited method.
                    // In that case the detour lands on the base method and affects every type that
                    // shares it, not only CorruptedSpikeDeath.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Unsubscribe with the very delegate that was added. Two separately written
                // lambdas are unequal delegates, so removing a fresh lambda does not match the
                // subscribed one.
                remove
                {
                    // The lookup must match the one in add exactly, so both calls address the same
                    // method. Change the two together.
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.CorruptedSpikeDeath.FixedUpdate(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    // Whatever a hook does here repeats on every call of FixedUpdate, not once per
                    // state.
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as in add. The two must stay identical for removal to reach this
                    // detour.
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.CorruptedSpikeDeath.Explode(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            public static event hook_Explode Explode
            {
                add
                {
                    // A hook that never calls orig replaces the Explode body entirely for every
                    // instance.
                    HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as in add. The two must stay identical for removal to reach this
                    // detour.
                    HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.CorruptedSpikeDeath.GetMinimumInterruptPriority(EntityStates.Destructible.CorruptedSpikeDeath self)
            /// </summary>
            public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
            {
                // A hook on this event must return an InterruptPriority. Returning orig(self)
                // keeps the original result, and returning anything else overrides it.
                add
                {
                    // GetMinimumInterruptPriority takes no arguments, so the empty Type array
                    // still selects it.
                    HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as in add. The two must stay identical for removal to reach this
                    // detour.
                    HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.CorruptedSpikeDeath..ctor()
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooking the constructor affects every new CorruptedSpikeDeath. Field
                // initializers and the rest of the body run inside orig, so before orig returns,
                // self still holds default field values.
                add
                {
                    // GetConstructor with an empty Type array targets only the parameterless
                    // instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // This lookup must mirror the one in add for the constructor detour to be
                    // found and removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace IL
{
    namespace EntityStates.Destructible
    {
        /// <summary>
        /// These events share their names with the On class but live in the IL namespace. Each
        /// takes an ILContext.Manipulator that edits the method's instructions instead of wrapping
        /// the call.
        /// </summary>
        public static class CorruptedSpikeDeath
        {
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.CorruptedSpikeDeath.OnEnter(EntityStates.Destructible.CorruptedSpikeDeath self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add
                {
                    // The generic argument is the On delegate for the same method, which ties both
                    // families to one signature. If the target's signature changes, update it
                    // together with the On type.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Removal needs the same manipulator delegate that was added. A new lambda
                    // with the same body does not match.
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_OnEnter>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.CorruptedSpikeDeath.FixedUpdate(EntityStates.Destructible.CorruptedSpikeDeath self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
            {
                add
                {
                    // An edit here changes the body that runs on every FixedUpdate call.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.CorruptedSpikeDeath.Explode(EntityStates.Destructible.CorruptedSpikeDeath self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Explode
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_Explode>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_Explode>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.CorruptedSpikeDeath.GetMinimumInterruptPriority(EntityStates.Destructible.CorruptedSpikeDeath self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
            {
                add
                {
                    // The manipulator edits a method that returns InterruptPriority. Any edited
                    // path must still leave a value of that type to return.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.CorruptedSpikeDeath..ctor() using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This edits the constructor body, so changes apply to every instance created
                    // after the edit.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_ctor>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The constructor lookup must match the one in add for the edit to be undone.
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.CorruptedSpikeDeath.hook_ctor>(typeof(global::EntityStates.Destructible.CorruptedSpikeDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace On
{
    namespace EntityStates.Destructible
    {
        /// <summary>
        /// These events target LunarRainDeathState separately from CorruptedSpikeDeath. A
        /// subscription to one type's event does not subscribe to the other's.
        /// </summary>
        public static class LunarRainDeathState
        {
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.LunarRainDeathState.OnEnter(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.LunarRainDeathState.FixedUpdate(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.LunarRainDeathState.Explode(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Explode(global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.LunarRainDeathState.GetMinimumInterruptPriority(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents a hook for EntityStates.Destructible.LunarRainDeathState..ctor()
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Destructible.LunarRainDeathState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Destructible.LunarRainDeathState self);

            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.LunarRainDeathState.OnEnter(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // If LunarRainDeathState does not declare OnEnter itself, this lookup may
                    // return an inherited one. The detour then applies to that shared method.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.LunarRainDeathState.FixedUpdate(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            public static event hook_FixedUpdate FixedUpdate
            {
                add
                {
                    HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.LunarRainDeathState.Explode(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            public static event hook_Explode Explode
            {
                add
                {
                    HookEndpointManager.Add<hook_Explode>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Explode>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.LunarRainDeathState.GetMinimumInterruptPriority(EntityStates.Destructible.LunarRainDeathState self)
            /// </summary>
            public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
            {
                add
                {
                    // A hook here must return an InterruptPriority, either orig(self) or a
                    // replacement value.
                    HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.Destructible.LunarRainDeathState..ctor()
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Before orig returns, self is only partly built and its fields still hold
                    // defaults.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // The constructor lookup must match the one in add for removal to reach the
                    // detour.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace IL
{
    namespace EntityStates.Destructible
    {
        /// <summary>
        /// IL editing for LunarRainDeathState, kept apart from the On events of the same names.
        /// </summary>
        public static class LunarRainDeathState
        {
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.LunarRainDeathState.OnEnter(EntityStates.Destructible.LunarRainDeathState self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add
                {
                    // The generic argument must be this type's own On delegate, not the one from
                    // CorruptedSpikeDeath, because the method belongs to a different type.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.LunarRainDeathState.hook_OnEnter>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Pass the manipulator instance that was added, or nothing is removed.
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.LunarRainDeathState.hook_OnEnter>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.LunarRainDeathState.FixedUpdate(EntityStates.Destructible.LunarRainDeathState self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.Destructible.LunarRainDeathState.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.LunarRainDeathState.hook_FixedUpdate>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.LunarRainDeathState.Explode(EntityStates.Destructible.LunarRainDeathState self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Explode
            {
                add
                {
                    HookEndpointManager.Modify<On.EntityStates.Destructible.LunarRainDeathState.hook_Explode>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.LunarRainDeathState.hook_Explode>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.LunarRainDeathState.GetMinimumInterruptPriority(EntityStates.Destructible.LunarRainDeathState self) using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
            {
                add
                {
                    // Edited instructions must still produce an InterruptPriority on every return
                    // path.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.LunarRainDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.LunarRainDeathState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to manipulate the IL of the method EntityStates.Destructible.LunarRainDeathState..ctor() using Mono.Cecil.Cil
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Edits to the constructor reach every LunarRainDeathState created afterwards.
                    HookEndpointManager.Modify<On.EntityStates.Destructible.LunarRainDeathState.hook_ctor>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.EntityStates.Destructible.LunarRainDeathState.hook_ctor>(typeof(global::EntityStates.Destructible.LunarRainDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

namespace On
{
    namespace EntityStates.DeepVoidPortalBattery
    {
        /// <summary>
        /// Hooks on BaseDeepVoidPortalBatteryState apply to the base method bodies. A subclass
        /// override that does not call base never passes through them.
        /// </summary>
        public static class BaseDeepVoidPortalBatteryState
        {
            /// <summary>
            /// Represents a hook for EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.OnEnter()
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);
            /// <summary>
            /// Represents a hook for EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.OnExit()
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);
            /// <summary>
            /// Represents a hook for EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState..ctor()
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);
            /// <summary>
            /// Represents the method that called In the original method.
            /// </summary>
            /// <param name="self">The this argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState self);

            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.OnEnter()
            /// </summary>
            public static event hook_OnEnter OnEnter
            {
                add
                {
                    // OnEnter is looked up on the base type. Types deriving from it that do not
                    // override OnEnter run this same method and so see the detour too.
                    HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove with the delegate used in add. A separately written lambda is a
                    // different delegate.
                    HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.OnExit()
            /// </summary>
            public static event hook_OnExit OnExit
            {
                add
                {
                    // The OnEnter and OnExit detours are independent. Removing one leaves the
                    // other installed.
                    HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove with the delegate used in add. A separately written lambda is a
                    // different delegate.
                    HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Allows you to modify or replace the body of the method EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState..ctor()
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only the parameterless constructor is targeted. Its body also runs as part
                    // of building any subclass that chains to it.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Must match the lookup in add, or the constructor detour stays in place.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
