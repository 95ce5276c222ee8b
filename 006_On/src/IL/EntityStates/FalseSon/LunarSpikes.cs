/*
 * Lets callers attach and detach IL manipulators on seven parameterless members of the FalseSon
 * LunarSpikes entity state: OnEnter, InitializeLunarSpike, FireLunarSpike, FixedUpdate,
 * GetMinimumInterruptPriority, OnExit and its constructor. Each event's add accessor finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify, and each remove
 * accessor does the same lookup and calls Unmodify. No state is kept here; registrations live in
 * HookEndpointManager. The hook_ delegate types from the matching On class are used as generic
 * arguments, so the two classes must stay in step.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.EntityStates.FalseSon
{
    /// <summary>
    /// Static holder of events only; subscribing with += edits the target method's IL, and -= must
    /// pass the same manipulator instance to undo it.
    /// </summary>
    public static class LunarSpikes
    {
        /// <summary>
        /// A subscribed ILContext.Manipulator is handed the IL of LunarSpikes.OnEnter, so it can
        /// insert, remove or redirect instructions rather than wrap the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup takes instance methods of any visibility, and the empty Type array
                // picks the overload with no parameters. Without DeclaredOnly, a public or
                // protected inherited OnEnter could also match. The method name is a plain string,
                // so renaming the target means changing it here and in the remove accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so Unmodify receives the same MethodBase
                // the manipulator was registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_OnEnter>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless InitializeLunarSpike instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator InitializeLunarSpike
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_InitializeLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("InitializeLunarSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_InitializeLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("InitializeLunarSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FireLunarSpike
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FireLunarSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_FireLunarSpike>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FireLunarSpike", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets FixedUpdate; a manipulator here changes code that runs on each fixed step of the
        /// state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_FixedUpdate>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target returns an InterruptPriority, so any IL edit must still leave one value of
        /// that type on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_OnExit>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor instead of a named method, so manipulators can change how fields
        /// start out for each new state instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags resolves the
                // parameterless instance constructor, public or not; static constructors are
                // excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.FalseSon.LunarSpikes.hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.FalseSon.LunarSpikes.hook_ctor>(typeof(global::EntityStates.FalseSon.LunarSpikes).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
