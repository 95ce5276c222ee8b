#pragma warning disable CS0436
namespace On.EntityStates.Missions.RaidGauntletEncounter {
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// Each event here wraps one method of the game's Listening state. A handler receives orig and
    /// self, and the original body runs only if the handler calls orig(self). Leaving that call out
    /// replaces the method's behaviour for every instance.
    /// </summary>
    public static class Listening {
        
        #region OnEnter

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.RaidGauntletEncounter.Listening self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.OnEnter"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.RaidGauntletEncounter.Listening self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array limits the lookup to the parameterless overload of OnEnter.
                // Instance, Public and NonPublic together also match private and protected
                // methods, so the hook still binds if the game's method is not public. Renaming or
                // adding parameters to the game method changes this lookup, because the method is
                // found by name at runtime and not at compile time.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup as the add accessor and must receive
                // the same delegate instance that was added. A new lambda with the same body is a
                // different delegate and does not undo the earlier hook.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region FixedUpdate

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.FixedUpdate"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.RaidGauntletEncounter.Listening self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.FixedUpdate"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.RaidGauntletEncounter.Listening self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // This is the same lookup as for OnEnter. A FixedUpdate hook runs on every physics
                // step while the state is active, so work done in the handler repeats at that
                // rate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region RegisterShards

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterShards"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterShards(global::EntityStates.Missions.RaidGauntletEncounter.Listening self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterShards"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterShards(orig_RegisterShards orig, global::EntityStates.Missions.RaidGauntletEncounter.Listening self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterShards"/>.
        /// </summary>
        public static event hook_RegisterShards RegisterShards {
            add {
                // The lookup is by method name and an empty parameter list. It matches
                // RegisterShards only while the game keeps it parameterless.
                HookEndpointManager.Add<hook_RegisterShards>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterShards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterShards>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterShards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region RegisterExitPortal

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterExitPortal"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterExitPortal(global::EntityStates.Missions.RaidGauntletEncounter.Listening self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterExitPortal"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterExitPortal(orig_RegisterExitPortal orig, global::EntityStates.Missions.RaidGauntletEncounter.Listening self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterExitPortal"/>.
        /// </summary>
        public static event hook_RegisterExitPortal RegisterExitPortal {
            add {
                // The lookup is by method name and an empty parameter list. It matches
                // RegisterExitPortal only while the game keeps it parameterless.
                HookEndpointManager.Add<hook_RegisterExitPortal>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterExitPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterExitPortal>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterExitPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region cctor

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.cctor"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        #endregion

        #region ctor

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.ctor(global::EntityStates.Missions.RaidGauntletEncounter.Listening)" />.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.RaidGauntletEncounter.Listening self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.ctor(global::EntityStates.Missions.RaidGauntletEncounter.Listening)" /> for adding hooks.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.RaidGauntletEncounter.Listening self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.ctor(global::EntityStates.Missions.RaidGauntletEncounter.Listening)" />.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Other constructor overloads are not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL.EntityStates.Missions.RaidGauntletEncounter {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// IL manipulator for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening"/>.
    /// </summary>
    public static class Listening {

        #region OnEnter

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The IL editor is keyed with the On-side hook_OnEnter delegate type, so On and IL
                // hooks on the same method share one target. The manipulator rewrites the method
                // body instead of wrapping a call to it.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance passed to Modify for the
                // edit to be taken out.
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region FixedUpdate

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.FixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region RegisterShards

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterShards"/>.
        /// </summary>
        public static event ILContext.Manipulator RegisterShards {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_RegisterShards>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterShards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_RegisterShards>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterShards", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region RegisterExitPortal

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.RegisterExitPortal"/>.
        /// </summary>
        public static event ILContext.Manipulator RegisterExitPortal {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_RegisterExitPortal>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterExitPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_RegisterExitPortal>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetMethod("RegisterExitPortal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.RaidGauntletEncounter.Listening.ctor(global::EntityStates.Missions.RaidGauntletEncounter.Listening)" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_ctor>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.RaidGauntletEncounter.Listening.hook_ctor>(typeof(global::EntityStates.Missions.RaidGauntletEncounter.Listening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace On.EntityStates.Missions.Moon {
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// MoonBatteryBaseState exposes only OnEnter and the constructor. The OnEnter hook binds to the
    /// method declared or inherited with that name on this type, found by reflection.
    /// </summary>
    public static class MoonBatteryBaseState {
        
        #region OnEnter

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryBaseState self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.OnEnter"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The hook attaches to MoonBatteryBaseState's own OnEnter method object. A
                // subclass that overrides OnEnter has a separate method, which needs its own hook,
                // as MoonBatteryInactive has below.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState)" />.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState)" /> for adding hooks.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryBaseState self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState)" />.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // This hooks only the parameterless constructor. The handler must call orig(self)
                // before it touches fields that the constructor initializes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL.EntityStates.Missions.Moon {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// IL manipulator for <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState"/>.
    /// </summary>
    public static class MoonBatteryBaseState {

        #region OnEnter

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Keyed by the On-side hook_OnEnter of MoonBatteryBaseState, so its IL edits apply
                // to that type's OnEnter only.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.Moon.MoonBatteryBaseState.ctor(global::EntityStates.Missions.Moon.MoonBatteryBaseState)" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace On.EntityStates.Missions.Moon {
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// MoonBatteryInactive has its own OnEnter and OnExit hooks, separate from those on
    /// MoonBatteryBaseState.
    /// </summary>
    public static class MoonBatteryInactive {
        
        #region OnEnter

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnEnter"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryInactive self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnEnter"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // This resolves MoonBatteryInactive's OnEnter, not the base state's version. Hooks
                // on the two types are added and removed independently.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region OnExit

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnExit"/>.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryInactive self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnExit"/> for adding hooks.
        /// </summary>
        /// <param name="orig">The method that has been detoured.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnExit"/>.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // An OnExit hook that skips orig(self) also skips any cleanup the game does on
                // leaving the state.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive)" />.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive self);

        /// <summary>
        /// Delegate of <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive)" /> for adding hooks.
        /// </summary>
        /// <param name="self">The constructed object.</param>
        /// <param name="orig">The method that has been detoured.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryInactive self);
        
        /// <summary>
        /// Add or remove hooks to <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive)" />.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
namespace IL.EntityStates.Missions.Moon {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using Type = global::System.Type;

    /// <summary>
    /// IL manipulator for <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive"/>.
    /// </summary>
    public static class MoonBatteryInactive {

        #region OnEnter

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnEnter"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region OnExit

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.OnExit"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Keyed by MoonBatteryInactive.hook_OnExit. Removing it needs the same manipulator
                // instance that was added.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Manual IL editor for <see cref="global::EntityStates.Missions.Moon.MoonBatteryInactive.ctor(global::EntityStates.Missions.Moon.MoonBatteryInactive)" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        #endregion

    }
}
