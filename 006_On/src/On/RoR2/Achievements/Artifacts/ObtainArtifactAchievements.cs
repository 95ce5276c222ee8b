/*
 * Exposes events that let other code hook methods and constructors of several achievement classes
 * at run time through MonoMod. Each On class pairs an orig delegate, matching the target's
 * signature with the instance as its first argument, with a hook delegate that also receives that
 * orig. Its events forward added handlers to HookEndpointManager.Add or Remove, so the handler
 * wraps the target call. Each IL class exposes events of the same names that take
 * ILContext.Manipulator and forward to Modify or Unmodify, which rewrite the target's IL body
 * instead. Every accessor resolves its target afresh by reflection, from a name or a constructor
 * plus an exact parameter-type list.
 */
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Holds the call-wrapping hooks for the base achievement class: two parameterless lifecycle
    /// methods, a method taking a profile and an unlockable definition, and the parameterless
    /// constructor.
    /// </summary>
    public static class BaseObtainArtifactAchievement
    {
        /// <summary>
        /// Mirrors the target's signature with the instance moved into the first parameter, because
        /// the target takes no arguments of its own. Invoking this inside a hook passes control to
        /// the next hook in the chain, or to the original body if none is left. Hiding it from the
        /// editor keeps it out of completion lists while handlers can still be written against it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// A handler gets the continuation first and the instance second. Calling orig(self) keeps
        /// the original behaviour, with the handler's own code placed before or after that call.
        /// Returning without calling it skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.orig_OnInstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Has explicit add and remove accessors and no backing delegate field, so it can only be
        /// subscribed to or unsubscribed from here and never raised. The detour itself lives inside
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnInstall OnInstall
        {
            add
            {
                // The lookup uses Public plus NonPublic so a protected or private OnInstall is
                // still found, and Instance so static methods are ignored. The empty Type array
                // selects the overload with no parameters. If no method matches these conditions,
                // GetMethod returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats the same reflection lookup to reach the same MethodBase. The delegate
                // passed here must be the one given on add, so keep the handler in a field or a
                // named method rather than writing a fresh lambda at the removal site.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the install pair: the instance is the only argument passed through to the
        /// original uninstall body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// For example, a handler written as (orig, self) =&gt; { orig(self); cleanup(); } runs its
        /// cleanup step only after the original uninstall has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Subscribing installs a detour on the uninstall method alone. A handler on OnInstall is
        /// not affected, so a handler that pairs setup with teardown needs to subscribe to both
        /// events.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                // The lookup is identical to the install one except for the name string. A rename
                // of the target method would make GetMethod find nothing, because the name is
                // matched only as text.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unsubscribing takes the handler out of the chain. Other handlers still attached
                // to the same method keep running.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Keeps the target's parameter order after the instance: the user profile first, then the
        /// unlockable definition. A hook may pass different values to orig than it received, and
        /// the original body then sees those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUnlockableGranted(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// The handler receives both arguments as well as orig, so it can inspect the profile or
        /// definition to decide whether to call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUnlockableGranted(global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.orig_OnUnlockableGranted orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);
        /// <summary>
        /// Wraps the two-argument method. Because the lookup below names both parameter types, an
        /// overload of the same name with a different parameter list is not the one hooked.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUnlockableGranted OnUnlockableGranted
        {
            add
            {
                // The Type array must list UserProfile then UnlockableDef in that exact order.
                // Swapping them, or naming a base type of either, gives no exact match, and
                // GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove
            {
                // Removal repeats the two-type lookup so it reaches the same method object that
                // add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks are modelled as a void method that takes the object being built. The
        /// instance already exists when the hook runs, but fields set by the constructor hold their
        /// final values only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Calling orig(self) runs the constructor body. Code placed before that call sees the
        /// object before its constructor has set anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement self);
        /// <summary>
        /// Named ctor because a constructor has no method name that could be used as an event name.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor, which takes no name. The empty Type array with the Instance
                // flag picks the parameterless instance constructor, and the static type
                // initializer is excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor before detaching the
                // handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Shares its simple name with the On class but sits in the IL namespace. Its events rewrite
    /// each target's instruction stream rather than wrapping the call.
    /// </summary>
    public static class BaseObtainArtifactAchievement
    {
        /// <summary>
        /// Takes an ILContext.Manipulator, which receives the target method's body for editing. It
        /// is not called each time the target runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // The generic argument names the On hook type for the same method, and the
                // reflection lookup is identical to the one the On event uses, so both kinds of
                // hook address the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Pass the same manipulator that was added so that this particular edit is taken
                // off the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the uninstall hook. An edit here changes the uninstall body itself, so
        /// every caller sees the change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                // Looks up the same parameterless instance method that the On uninstall event
                // targets, by its name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify takes back only this manipulator. Other edits and call hooks on the
                // method stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Lets a manipulator edit the body of the two-argument method. Inside the body, argument
        /// slot zero is the instance, followed by the profile and then the definition.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUnlockableGranted
        {
            add
            {
                // The parameter list must match the On event's list exactly. Otherwise the two
                // would resolve different members, or this one would resolve none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
            remove
            {
                // Removes the manipulator from the two-argument method, using the same lookup as
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_OnUnlockableGranted>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetMethod("OnUnlockableGranted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UserProfile), typeof(global::RoR2.UnlockableDef) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator on a constructor sees the complete constructor IL, which includes any
        /// field initializers and the call to the base constructor. An edit that drops that call
        /// leaves the base part of the object uninitialized.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the base class's own parameterless constructor, not one declared on a
                // subclass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Detaches the constructor manipulator through the same parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.BaseObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Exposes only a constructor hook for this subclass. The typeof below points at the subclass
    /// itself, so this hook is separate from the base class's constructor hook.
    /// </summary>
    public static class ObtainArtifactBombAchievement
    {
        /// <summary>
        /// The orig delegate takes this subclass as the instance type, so a handler can use its
        /// members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
        /// <summary>
        /// Runs in place of this subclass's constructor. Call orig(self) to let construction
        /// finish.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement self);
        /// <summary>
        /// Subscribing detours only this class's parameterless constructor. Instances created by
        /// any other constructor do not pass through the handler.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type list and the Instance flag selects the
                // parameterless instance constructor of this subclass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal must be given the same handler delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// The IL-editing counterpart for the same subclass constructor.
    /// </summary>
    public static class ObtainArtifactBombAchievement
    {
        /// <summary>
        /// A manipulator here rewrites this subclass's constructor body only, and the base
        /// constructor's own body is left as it is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes the On hook type as the generic argument together with the same
                // constructor lookup, so both kinds of hook name one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Takes back this manipulator's edit from the subclass constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactBombAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Same constructor-only pattern, applied to the Command subclass.
    /// </summary>
    public static class ObtainArtifactCommandAchievement
    {
        /// <summary>
        /// The instance parameter is typed as the Command subclass, matching the constructor being
        /// hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
        /// <summary>
        /// The handler receives orig before the instance. If orig is never called, the constructor
        /// body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement self);
        /// <summary>
        /// Routes handlers to this subclass's parameterless constructor through
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.hook_ctor ctor
        {
            add
            {
                // An empty Type array means only a constructor that takes no arguments can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats the lookup so that removal reaches the same constructor object that add
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL hooks for the Command subclass constructor.
    /// </summary>
    public static class ObtainArtifactCommandAchievement
    {
        /// <summary>
        /// The manipulator receives the constructor's IL, including its chained base-constructor
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same lookup as the On event, so an IL edit and a call hook can both sit
                // on this constructor at once.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactCommandAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Constructor hook for the ObtainArtifactAchievement subclass, whose name differs from the
    /// base class only by the Base prefix. Use the class name to choose which constructor gets
    /// hooked.
    /// </summary>
    public static class ObtainArtifactAchievement
    {
        /// <summary>
        /// Typed to ObtainArtifactAchievement. A handler meant for the base class's delegate has a
        /// different type and cannot be attached to this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
        /// <summary>
        /// Wraps construction. The object passed in exists already, and its constructor body runs
        /// only when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement self);
        /// <summary>
        /// Attaches the handler to this subclass's parameterless constructor. Removing it later
        /// needs the same delegate.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor ctor
        {
            add
            {
                // Resolves this subclass's parameterless instance constructor, whether it is
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Detaches the handler after resolving the same constructor again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL-editing hooks for the ObtainArtifactAchievement constructor.
    /// </summary>
    public static class ObtainArtifactAchievement
    {
        /// <summary>
        /// Edits the subclass constructor's IL. The base class's constructor body is unchanged
        /// unless its own IL event is also used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor exactly as the On event does before handing the
                // manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removes only this manipulator from the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Constructor-only call hook for the Enigma subclass.
    /// </summary>
    public static class ObtainArtifactEnigmaAchievement
    {
        /// <summary>
        /// The instance parameter is typed to the Enigma subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement self);
        /// <summary>
        /// Code placed after orig(self) runs once the constructor has completed, which is the point
        /// where its fields hold their set values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement self);
        /// <summary>
        /// Each add resolves the constructor by reflection again. Nothing is cached between
        /// subscriptions.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor ctor
        {
            add
            {
                // Matches only a parameterless instance constructor declared on the Enigma
                // subclass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal must use the same delegate object that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for the Enigma subclass constructor.
    /// </summary>
    public static class ObtainArtifactEnigmaAchievement
    {
        /// <summary>
        /// The manipulator receives this constructor's instruction stream for editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the same MethodBase as the On event, resolved by an identical
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Undoes this manipulator's edit and leaves any other hooks on the constructor in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactEnigmaAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Constructor call hook for the FriendlyFire subclass.
    /// </summary>
    public static class ObtainArtifactFriendlyFireAchievement
    {
        /// <summary>
        /// The instance is typed to the FriendlyFire subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement self);
        /// <summary>
        /// A hook that throws before calling orig leaves the constructor body unrun, and the
        /// exception reaches whatever code created the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement self);
        /// <summary>
        /// Subscribing detours this subclass's parameterless constructor only.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Detaches the handler from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL-editing hooks for the FriendlyFire subclass constructor.
    /// </summary>
    public static class ObtainArtifactFriendlyFireAchievement
    {
        /// <summary>
        /// A manipulator here alters the FriendlyFire constructor for every instance built through
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Shares its target with the On event by using the same constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Pass the manipulator that was added so that its edit is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactFriendlyFireAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Constructor call hook for the Glass subclass.
    /// </summary>
    public static class ObtainArtifactGlassAchievement
    {
        /// <summary>
        /// The instance parameter is typed to the Glass subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement self);
        /// <summary>
        /// Calling orig(self) more than once would run the constructor body more than once on the
        /// same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement self);
        /// <summary>
        /// Attaches to the Glass subclass's parameterless constructor through HookEndpointManager.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor of the Glass subclass.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal looks up the constructor again and detaches the given delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// IL counterpart for the Glass subclass constructor.
    /// </summary>
    public static class ObtainArtifactGlassAchievement
    {
        /// <summary>
        /// The manipulator edits the Glass constructor body, which includes its call to a base
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the On event, so both kinds of hook address one
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Takes back the edit made by this manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactGlassAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Artifacts
{
    /// <summary>
    /// Constructor call hook for the MixEnemy subclass, following the same pattern as the other
    /// subclasses.
    /// </summary>
    public static class ObtainArtifactMixEnemyAchievement
    {
        /// <summary>
        /// The instance parameter is typed to the MixEnemy subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement self);
        /// <summary>
        /// The handler decides whether and when the MixEnemy constructor body runs by choosing when
        /// to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.orig_ctor orig, global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement self);
        /// <summary>
        /// Subscribing detours the parameterless MixEnemy constructor. Unsubscribing needs the same
        /// delegate.
        /// </summary>
        public static event global::On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor ctor
        {
            add
            {
                // An empty Type array plus the Instance flag resolves the parameterless MixEnemy
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Resolves the same constructor again and removes the handler from its chain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Artifacts.ObtainArtifactMixEnemyAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
