/*
 * Exposes one static event for each of 23 instance methods of RoR2.VoidRaidCrab.LegController, two
 * of its static members and its parameterless constructor, so other code can wrap those targets at
 * runtime through MonoMod's HookEndpointManager. For each target there is an orig delegate with
 * the target's own signature, where an instance method's receiver comes first as self, and a hook
 * delegate that takes that orig followed by the same arguments. Subscribing with += finds the
 * target by reflection and passes the handler to HookEndpointManager.Add, and -= repeats the same
 * lookup and calls Remove. Nothing is stored in this class: each add and remove does its own
 * lookup, and the manager keeps track of what is installed.
 */
namespace On.RoR2.VoidRaidCrab {
    public static partial class LegController {
        /// <summary>
        /// orig_IsBusy is the target as a hook sees it: the LegController instance arrives as self
        /// and the bool is the target's result. EditorBrowsable(Never) only hides the type from
        /// editor completion lists. It stays public and can still be named and used like any other
        /// delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// A hook_IsBusy handler gets orig first and then self. Its return value becomes the result
        /// every caller of IsBusy receives. Calling orig(self) runs the next hook in the chain or
        /// the method itself, and leaving that call out skips them entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// On +=, IsBusy is looked up with Public, NonPublic and Instance flags and an empty
        /// parameter-type array, so only a parameterless IsBusy matches, and that method is given
        /// to HookEndpointManager.Add. On -=, the same lookup feeds Remove. To detach, pass a
        /// delegate equal to the one added, such as the same method group or a stored instance. A
        /// second copy of the same lambda is a different delegate.
        /// </summary>
        public static event hook_IsBusy IsBusy { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBusy>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBusy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBusy>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBusy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// The IsStomping pair has the same bool-returning, self-only shape as the IsBusy pair. A
        /// handler can forward with orig(self) or return a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStomping(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStomping(orig_IsStomping orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// The reflection lookup runs again on every += and -=. Subscribing once, for example when
        /// a plugin loads, and unsubscribing once when it unloads keeps that cost out of frequently
        /// run code.
        /// </summary>
        public static event hook_IsStomping IsStomping { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsStomping>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsStomping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsStomping>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsStomping", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// OnEnable returns void, so a hook has no result to pass back. To keep the method's
        /// effect, the handler must call orig(self). Code placed before that call runs before the
        /// method, and code placed after it runs after.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// Because the flags include NonPublic, a private OnEnable is found in the same way as a
        /// public one. The empty type array restricts the match to an overload with no parameters.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// FixedUpdate is also void and takes only self. A handler runs on every invocation of the
        /// target for as long as it is installed, so any work added around orig(self) is added to
        /// every call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// Several handlers can be added to the same event. Each receives an orig that leads to the
        /// next one in line, so one handler that never calls orig cuts off everything behind it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// orig_RequestStomp carries one GameObject after self, in the same position as in the
        /// target, and returns bool. A handler may pass orig the GameObject it received, a
        /// different one, or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequestStomp(global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.GameObject target);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestStomp(orig_RequestStomp orig, global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.GameObject target);
        /// <summary>
        /// The lookup array holds typeof(GameObject), so only a RequestStomp overload taking
        /// exactly one GameObject is matched.
        /// </summary>
        public static event hook_RequestStomp RequestStomp { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestStomp>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("RequestStomp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestStomp>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("RequestStomp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// The argument is a nullable Vector3, so a handler can receive null (HasValue false) as
        /// well as a position. It has to check HasValue before reading Value, because reading Value
        /// on an empty nullable throws InvalidOperationException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStompTargetWorldPosition(global::RoR2.VoidRaidCrab.LegController self, System.Nullable<global::UnityEngine.Vector3> newStompTargetWorldPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStompTargetWorldPosition(orig_SetStompTargetWorldPosition orig, global::RoR2.VoidRaidCrab.LegController self, System.Nullable<global::UnityEngine.Vector3> newStompTargetWorldPosition);
        /// <summary>
        /// The lookup passes typeof(Nullable&lt;Vector3&gt;), which is a different type from
        /// Vector3. An overload taking a plain Vector3 would not match this event.
        /// </summary>
        public static event hook_SetStompTargetWorldPosition SetStompTargetWorldPosition { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStompTargetWorldPosition>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("SetStompTargetWorldPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::UnityEngine.Vector3>) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStompTargetWorldPosition>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("SetStompTargetWorldPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::UnityEngine.Vector3>) }, null), value); }
        
        /// <summary>
        /// After self come the CharacterMaster and then the ChildLocator, and the bool is the
        /// target's result. The hook delegate keeps that order behind orig, and since the two types
        /// differ, passing them to orig in the wrong order does not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetJointMaster(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterMaster master, global::ChildLocator legChildLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetJointMaster(orig_SetJointMaster orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterMaster master, global::ChildLocator legChildLocator);
        /// <summary>
        /// Both parameter types go into the lookup array in declaration order. Only a
        /// SetJointMaster with exactly that sequence, CharacterMaster then ChildLocator, is found.
        /// </summary>
        public static event hook_SetJointMaster SetJointMaster { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetJointMaster>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("SetJointMaster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::ChildLocator) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetJointMaster>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("SetJointMaster", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::ChildLocator) }, null), value); }
        
        /// <summary>
        /// orig_OnJointBodyStart takes self and one CharacterBody and returns nothing. A handler
        /// sees the body before the target does, and it sees the body after the target has run if
        /// it calls orig(self, body) first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJointBodyStart(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJointBodyStart(orig_OnJointBodyStart orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// The lookup matches an instance method named OnJointBodyStart with a single CharacterBody
        /// parameter.
        /// </summary>
        public static event hook_OnJointBodyStart OnJointBodyStart { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJointBodyStart>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnJointBodyStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJointBodyStart>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnJointBodyStart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        
        /// <summary>
        /// This pair has the same parameter list as the OnJointBodyStart pair, but the delegate
        /// types are distinct. One handler method cannot be attached to both events, because the
        /// orig parameter it declares must be orig_OnJointBodyStart for one and
        /// orig_OnJointBodyDestroyed for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnJointBodyDestroyed(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJointBodyDestroyed(orig_OnJointBodyDestroyed orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Removing a handler from this event affects only OnJointBodyDestroyed. Handlers added to
        /// OnJointBodyStart stay installed until they are removed from that event.
        /// </summary>
        public static event hook_OnJointBodyDestroyed OnJointBodyDestroyed { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnJointBodyDestroyed>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnJointBodyDestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnJointBodyDestroyed>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("OnJointBodyDestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        
        /// <summary>
        /// IsSupportingWeight takes only self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupportingWeight(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupportingWeight(orig_IsSupportingWeight orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// While a hook that returns a constant without calling orig is installed, every caller of
        /// IsSupportingWeight sees that constant, and the method's own logic does not run.
        /// </summary>
        public static event hook_IsSupportingWeight IsSupportingWeight { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSupportingWeight>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsSupportingWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSupportingWeight>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsSupportingWeight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// CanBreak has the same self-only, bool-returning shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBreak(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBreak(orig_CanBreak orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// A handler can combine its own condition with the target's answer, for example return
        /// orig(self) &amp;&amp; extra. That keeps the result false whenever the target returns
        /// false.
        /// </summary>
        public static event hook_CanBreak CanBreak { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBreak>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CanBreak", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBreak>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CanBreak", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// IsBreakPending takes only self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBreakPending(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBreakPending(orig_IsBreakPending orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// The lookup matches a parameterless instance IsBreakPending, whether it is public or
        /// private.
        /// </summary>
        public static event hook_IsBreakPending IsBreakPending { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBreakPending>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBreakPending", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBreakPending>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBreakPending", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// IsBroken also takes only self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBroken(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBroken(orig_IsBroken orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// A handler that calls orig(self) and only observes the value leaves the result unchanged
        /// for callers.
        /// </summary>
        public static event hook_IsBroken IsBroken { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBroken>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBroken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBroken>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("IsBroken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// DoesJointExist takes only self and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesJointExist(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesJointExist(orig_DoesJointExist orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// Like the other bool queries here, the value a hook returns replaces the target's answer
        /// for every caller while the hook is installed.
        /// </summary>
        public static event hook_DoesJointExist DoesJointExist { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesJointExist>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("DoesJointExist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesJointExist>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("DoesJointExist", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// CompleteBreakAuthority is void and takes only self, so a handler can wrap it but cannot
        /// change any result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteBreakAuthority(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteBreakAuthority(orig_CompleteBreakAuthority orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// The lookup uses an empty parameter array, so a CompleteBreakAuthority overload with
        /// parameters would not be selected.
        /// </summary>
        public static event hook_CompleteBreakAuthority CompleteBreakAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteBreakAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CompleteBreakAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteBreakAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CompleteBreakAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// RegenerateServer is void and takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegenerateServer(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegenerateServer(orig_RegenerateServer orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// If a hook omits orig(self), the body of RegenerateServer does not run at all for that
        /// call.
        /// </summary>
        public static event hook_RegenerateServer RegenerateServer { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegenerateServer>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("RegenerateServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegenerateServer>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("RegenerateServer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// MirrorLegJoints is void and takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MirrorLegJoints(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MirrorLegJoints(orig_MirrorLegJoints orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// The lookup matches a parameterless instance MirrorLegJoints with any visibility.
        /// </summary>
        public static event hook_MirrorLegJoints MirrorLegJoints { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MirrorLegJoints>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("MirrorLegJoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MirrorLegJoints>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("MirrorLegJoints", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// WorldPointToLocalStompPoint takes a Vector3 and returns a Vector2. A handler can change
        /// the point before it reaches orig, or change the Vector2 that orig returns. For example,
        /// returning orig(self, p) * 2 turns a result of (1, 0.5) into (2, 1).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WorldPointToLocalStompPoint(global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.Vector3 worldPoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WorldPointToLocalStompPoint(orig_WorldPointToLocalStompPoint orig, global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.Vector3 worldPoint);
        /// <summary>
        /// The lookup array holds typeof(Vector3), so only an overload taking a single Vector3 is
        /// matched.
        /// </summary>
        public static event hook_WorldPointToLocalStompPoint WorldPointToLocalStompPoint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldPointToLocalStompPoint>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("WorldPointToLocalStompPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldPointToLocalStompPoint>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("WorldPointToLocalStompPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        
        /// <summary>
        /// LocalStompPointToStompParams takes a Vector2 and returns a Vector2. Because Vector2 is a
        /// struct, the handler gets its own copy of stompPoint, and changing that copy does not
        /// alter the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LocalStompPointToStompParams(global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.Vector2 stompPoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LocalStompPointToStompParams(orig_LocalStompPointToStompParams orig, global::RoR2.VoidRaidCrab.LegController self, global::UnityEngine.Vector2 stompPoint);
        /// <summary>
        /// The lookup matches a LocalStompPointToStompParams overload taking exactly one Vector2.
        /// </summary>
        public static event hook_LocalStompPointToStompParams LocalStompPointToStompParams { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalStompPointToStompParams>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("LocalStompPointToStompParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalStompPointToStompParams>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("LocalStompPointToStompParams", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); }
        
        /// <summary>
        /// UpdateStompTargetPositionAuthority takes a float deltaTime after self and returns
        /// nothing. A handler can forward a scaled value, for example passing deltaTime * 0.5f so
        /// the target receives 0.01 when called with 0.02.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStompTargetPositionAuthority(global::RoR2.VoidRaidCrab.LegController self, float deltaTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStompTargetPositionAuthority(orig_UpdateStompTargetPositionAuthority orig, global::RoR2.VoidRaidCrab.LegController self, float deltaTime);
        /// <summary>
        /// The lookup array holds typeof(float), which is System.Single, so an overload taking a
        /// double would not match.
        /// </summary>
        public static event hook_UpdateStompTargetPositionAuthority UpdateStompTargetPositionAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateStompTargetPositionAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("UpdateStompTargetPositionAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateStompTargetPositionAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("UpdateStompTargetPositionAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value); }
        
        /// <summary>
        /// GetKneeToToeTipRaycast returns a bool and fills three out Vector3 parameters. C#
        /// requires a hook to assign all three before it returns. Forwarding its own out parameters
        /// to orig does that, and the hook can then read or overwrite them before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKneeToToeTipRaycast(global::RoR2.VoidRaidCrab.LegController self, out global::UnityEngine.Vector3 hitPosition, out global::UnityEngine.Vector3 hitNormal, out global::UnityEngine.Vector3 rayNormal);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKneeToToeTipRaycast(orig_GetKneeToToeTipRaycast orig, global::RoR2.VoidRaidCrab.LegController self, out global::UnityEngine.Vector3 hitPosition, out global::UnityEngine.Vector3 hitNormal, out global::UnityEngine.Vector3 rayNormal);
        /// <summary>
        /// Reflection sees out parameters as by-reference types, so each Vector3 goes through
        /// MakeByRefType. Plain typeof(Vector3) in this array would find no match.
        /// </summary>
        public static event hook_GetKneeToToeTipRaycast GetKneeToToeTipRaycast { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKneeToToeTipRaycast>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("GetKneeToToeTipRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKneeToToeTipRaycast>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("GetKneeToToeTipRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        
        /// <summary>
        /// This target is static, so there is no self. orig takes four Vector3 values by reference,
        /// each marked with the In attribute, and returns a Vector3. A handler calling orig passes
        /// its own parameters with ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CheckForStompTarget_Average([System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 a, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 b, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 c, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 d);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CheckForStompTarget_Average(orig_CheckForStompTarget_Average orig, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 a, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 b, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 c, [System.Runtime.InteropServices.In()] ref global::UnityEngine.Vector3 d);
        /// <summary>
        /// This event binds with Static instead of Instance and finds the method by the exact name
        /// string shown, angle brackets and bar included. The parameter array holds four
        /// by-reference Vector3 types. Any difference in that string or those types leaves the
        /// lookup without a match.
        /// </summary>
        public static event hook_CheckForStompTarget_Average CheckForStompTarget_Average { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForStompTarget_Average>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("<CheckForStompTarget>g__Average|92_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForStompTarget_Average>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("<CheckForStompTarget>g__Average|92_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        
        /// <summary>
        /// Also static and without self, this pair takes four floats by value and returns a float.
        /// A handler that returns orig(a, b, c, d) + 1 turns a result of 2 into 3, and one that
        /// changes its arguments before forwarding changes what the target computes from.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CheckForStompTarget_Min(float a, float b, float c, float d);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CheckForStompTarget_Min(orig_CheckForStompTarget_Min orig, float a, float b, float c, float d);
        /// <summary>
        /// The lookup uses Static flags, the exact name string and four float parameter types.
        /// </summary>
        public static event hook_CheckForStompTarget_Min CheckForStompTarget_Min { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForStompTarget_Min>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("<CheckForStompTarget>g__Min|92_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForStompTarget_Min>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("<CheckForStompTarget>g__Min|92_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        
        /// <summary>
        /// DoToeConcussionBlastAuthority takes a nullable Vector3 and a bool after self and returns
        /// nothing. A handler can pass null or a position for positionOverride, and true or false
        /// for useEffect, when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoToeConcussionBlastAuthority(global::RoR2.VoidRaidCrab.LegController self, System.Nullable<global::UnityEngine.Vector3> positionOverride, bool useEffect);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoToeConcussionBlastAuthority(orig_DoToeConcussionBlastAuthority orig, global::RoR2.VoidRaidCrab.LegController self, System.Nullable<global::UnityEngine.Vector3> positionOverride, bool useEffect);
        /// <summary>
        /// Both types go into the array in order, Nullable&lt;Vector3&gt; and then bool. A version
        /// taking a plain Vector3 would not match.
        /// </summary>
        public static event hook_DoToeConcussionBlastAuthority DoToeConcussionBlastAuthority { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToeConcussionBlastAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("DoToeConcussionBlastAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::UnityEngine.Vector3>), typeof(bool) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToeConcussionBlastAuthority>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("DoToeConcussionBlastAuthority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Nullable<global::UnityEngine.Vector3>), typeof(bool) }, null), value); }
        
        /// <summary>
        /// CheckForStompTarget takes only self and returns a GameObject reference. A hook may
        /// return null or any GameObject, and callers of the target receive whatever it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CheckForStompTarget(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CheckForStompTarget(orig_CheckForStompTarget orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// This event binds the parameterless instance method named CheckForStompTarget. It
        /// installs nothing on the two static members above, which need their own events.
        /// </summary>
        public static event hook_CheckForStompTarget CheckForStompTarget { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForStompTarget>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CheckForStompTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForStompTarget>(typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod("CheckForStompTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        
        /// <summary>
        /// orig_ctor receives the object being constructed as self and returns nothing. Calling
        /// orig(self) runs the constructor body, so anything that body assigns is in place only
        /// after that call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidCrab.LegController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidCrab.LegController self);
        /// <summary>
        /// GetConstructor with Instance flags and an empty type array selects the parameterless
        /// instance constructor, with no method name involved. A handler added here runs whenever
        /// that constructor runs, until it is removed.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VoidRaidCrab.LegController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VoidRaidCrab.LegController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    }
}
