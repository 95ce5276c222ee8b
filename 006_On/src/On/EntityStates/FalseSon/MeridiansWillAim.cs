/*
 * Lets other code change the instance methods and the parameterless constructor of
 * EntityStates.FalseSon.MeridiansWillAim at run time, through MonoMod's HookEndpointManager. The
 * first namespace gives each target method three members: an orig_ delegate shaped like the method
 * with the instance passed as an explicit self argument, a hook_ delegate that puts that orig
 * callback first, and a static event. That event's add and remove accessors install or withdraw a
 * detour. The second namespace has events with the same names, taking ILContext.Manipulator, which
 * rewrite a method's IL instead of wrapping it and use the same hook_ types as keys. No state is
 * kept here: every accessor looks up its target by reflection again and passes it straight to the
 * manager.
 */
namespace On.EntityStates.FalseSon
{
    /// <summary>
    /// Static and without fields, so the class is used only by subscribing to its events; each
    /// event stands for one member of the game state class with the same name.
    /// </summary>
    public static class MeridiansWillAim
    {
        /// <summary>
        /// Hidden from editor completion; callers usually meet these delegate types only as the
        /// parameter types of lambdas given to the events below, not by writing them out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.EntityStates.FalseSon.MeridiansWillAim.orig_Reset orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// += runs the add accessor and installs the detour at once; -= runs remove. Keep a
        /// reference to the handler so the same delegate instance can be passed when removing it.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Reset Reset
        {
            add
            {
                // Public and NonPublic together with Instance find the method whatever its access
                // level while leaving out static methods. The empty Type array limits the match to
                // the overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Looks up the method the same way as the add accessor, so the manager receives
                // the same MethodBase and delegate pair that was registered and can find that
                // entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the Reset pair: one explicit self and no result. A hook that returns
        /// without calling orig skips the original OnEnter body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.EntityStates.FalseSon.MeridiansWillAim.orig_OnEnter orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Handlers subscribed here wrap every OnEnter call on any MeridiansWillAim instance until
        /// they are removed with -=.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnEnter OnEnter
        {
            add
            {
                // Uses the same flags and empty parameter list as the Reset lookup, so only a
                // parameterless instance OnEnter can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update takes no arguments, so any data a hook needs for a call must come from self or
        /// from state the hook keeps itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.EntityStates.FalseSon.MeridiansWillAim.orig_Update orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// A handler on this event runs on every Update call, so work done before or after
        /// orig(self) adds to the cost of each call.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Update Update
        {
            add
            {
                // Resolved with an empty Type array, so the lookup matches only an Update overload
                // with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for UpdateAreaIndicator has the same void, self-only shape as Update,
        /// so the same wrapping pattern applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(On.EntityStates.FalseSon.MeridiansWillAim.orig_UpdateAreaIndicator orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Hooks on UpdateAreaIndicator are added and removed on their own, separately from the
        /// Update event, even though both take only self.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_UpdateAreaIndicator UpdateAreaIndicator
        {
            add
            {
                // Same reflection lookup as the other parameterless methods, using the name
                // UpdateAreaIndicator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("UpdateAreaIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("UpdateAreaIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the hook gets its own copies of startPos and targetPos. Changing
        /// them before passing them to orig changes what the original method checks, without
        /// touching the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionValidToTeleport(global::EntityStates.FalseSon.MeridiansWillAim self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 targetPos);
        /// <summary>
        /// The hook's bool return value is what the caller receives. For example, returning
        /// orig(self, startPos, targetPos) &amp;&amp; extraCheck can only narrow which positions
        /// pass, while returning true without calling orig skips the original check completely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionValidToTeleport(On.EntityStates.FalseSon.MeridiansWillAim.orig_IsPositionValidToTeleport orig, global::EntityStates.FalseSon.MeridiansWillAim self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 targetPos);
        /// <summary>
        /// The only event in this class whose target takes arguments besides self; handlers must
        /// keep the (startPos, targetPos) order when forwarding them to orig.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_IsPositionValidToTeleport IsPositionValidToTeleport
        {
            add
            {
                // This lookup passes two Vector3 types, so it matches only an overload whose
                // parameters are exactly (Vector3, Vector3) in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPositionValidToTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("IsPositionValidToTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal repeats the two-Vector3 lookup, so it refers to the same overload that
                // the add accessor found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPositionValidToTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("IsPositionValidToTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Returns a RoR2.HurtBox, a reference type, so the delegate type also allows a hook to
        /// return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_TryFindBestTargetEnemies(global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// A hook can return orig's HurtBox unchanged, choose a different one, or compute its own
        /// without calling orig; whatever it returns is what the caller of TryFindBestTargetEnemies
        /// receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_TryFindBestTargetEnemies(On.EntityStates.FalseSon.MeridiansWillAim.orig_TryFindBestTargetEnemies orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryFindBestTargetEnemies TryFindBestTargetEnemies
        {
            add
            {
                // Resolved as a parameterless instance method, like Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindBestTargetEnemies>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryFindBestTargetEnemies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindBestTargetEnemies>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryFindBestTargetEnemies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TryStartTeleport has no result, so a hook can affect it only through side effects on
        /// self or by choosing whether to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryStartTeleport(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryStartTeleport(On.EntityStates.FalseSon.MeridiansWillAim.orig_TryStartTeleport orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Handlers here wrap every TryStartTeleport call; calling orig(self) more than once would
        /// run the original body more than once.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryStartTeleport TryStartTeleport
        {
            add
            {
                // Same lookup pattern as the other parameterless methods, using the name
                // TryStartTeleport.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryStartTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryStartTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryStartTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryStartTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns an EntityStates.EntityState, so a hook may hand back a different state object
        /// than the one orig builds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Calling orig and returning its result keeps the original choice of state; returning some
        /// other instance replaces it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(On.EntityStates.FalseSon.MeridiansWillAim.orig_InstantiateNextState orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_InstantiateNextState InstantiateNextState
        {
            add
            {
                // Looked up as a parameterless instance method named InstantiateNextState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns an InterruptPriority value; a hook may pass orig's value through or return
        /// another member of that enum.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Because the result is a value type, a hook that returns without calling orig must still
        /// give back a value of that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.FalseSon.MeridiansWillAim.orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Looked up like the other parameterless methods, using the name
                // GetMinimumInterruptPriority.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit has the void, self-only shape, so a hook can run code before or after orig(self)
        /// or leave it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(On.EntityStates.FalseSon.MeridiansWillAim.orig_OnExit orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// Subscribing here wraps every OnExit call on any MeridiansWillAim instance until the
        /// handler is removed.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnExit OnExit
        {
            add
            {
                // Uses the same empty parameter list and flags as the other lookups, so it matches
                // only a parameterless instance OnExit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Void even though it stands for a constructor: self is already allocated when the hook
        /// runs, and calling orig runs the original constructor body, field initializers included,
        /// on that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSon.MeridiansWillAim self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EntityStates.FalseSon.MeridiansWillAim.orig_ctor orig, global::EntityStates.FalseSon.MeridiansWillAim self);
        /// <summary>
        /// A hook on ctor runs each time a MeridiansWillAim is constructed through the
        /// parameterless constructor; code after orig(self) sees the fields the original body has
        /// set.
        /// </summary>
        public static event global::On.EntityStates.FalseSon.MeridiansWillAim.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, and the NonPublic flag lets it match even when that constructor is
                // not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Looks up the constructor again the same way, so it removes the entry the
                // matching add created.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.EntityStates.FalseSon
{
    /// <summary>
    /// Has the same event names as the class above, but each subscriber is an
    /// ILContext.Manipulator. A manipulator edits the target's instruction stream when the manager
    /// builds the method, instead of being a delegate that is called on each invocation.
    /// </summary>
    public static class MeridiansWillAim
    {
        /// <summary>
        /// A manipulator on Reset runs against Reset's IL, not once per call, and its edits stay in
        /// effect until it is removed with -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify uses hook_Reset as its type argument and the same MethodBase as the
                // On.Reset event, so IL edits and detours on Reset are registered under the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Reset>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that Modify was given, so
                // keep a reference to it when subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Reset>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-level access to OnEnter; a manipulator can insert, remove or change instructions that
        /// a wrapping hook could only run around.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same reflection lookup as On.OnEnter, with hook_OnEnter as the key type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnEnter>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of Update; the cost of any inserted instructions is paid on every Update
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify is called with hook_Update and the parameterless Update found by
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Update>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_Update>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL access to UpdateAreaIndicator; it is separate from the Update event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAreaIndicator
        {
            add
            {
                // Looked up as a parameterless instance method, like its detour counterpart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_UpdateAreaIndicator>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_UpdateAreaIndicator>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body that receives startPos and targetPos, so inserted IL can
        /// read or change those argument values in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPositionValidToTeleport
        {
            add
            {
                // Passes the same two Vector3 types as the detour lookup, so both events target
                // the same (Vector3, Vector3) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_IsPositionValidToTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("IsPositionValidToTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_IsPositionValidToTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("IsPositionValidToTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// IL edits here can change which HurtBox the method finally returns, as long as the stack
        /// still holds a HurtBox at each return point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFindBestTargetEnemies
        {
            add
            {
                // Keyed by hook_TryFindBestTargetEnemies and the parameterless method found by
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryFindBestTargetEnemies>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryFindBestTargetEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryFindBestTargetEnemies>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryFindBestTargetEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL access to TryStartTeleport, whose void result leaves side effects as the only visible
        /// outcome of an edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryStartTeleport
        {
            add
            {
                // Same parameterless lookup as On.TryStartTeleport.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryStartTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryStartTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_TryStartTeleport>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("TryStartTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL edits here can change which EntityState object InstantiateNextState builds or
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateNextState
        {
            add
            {
                // Keyed by hook_InstantiateNextState and the parameterless method found by
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_InstantiateNextState>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("InstantiateNextState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL access to GetMinimumInterruptPriority, whose return points must still leave an
        /// InterruptPriority value on the stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Same parameterless lookup as the detour event of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL access to OnExit, registered separately from any detours on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Looked up as a parameterless instance OnExit and passed to Modify with
                // hook_OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_OnExit>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor, including any field initializer code
        /// compiled into its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the same parameterless instance
                // constructor that the On.ctor event targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor again and must be given the same manipulator
                // instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.MeridiansWillAim.hook_ctor>(typeof(global::EntityStates.FalseSon.MeridiansWillAim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
