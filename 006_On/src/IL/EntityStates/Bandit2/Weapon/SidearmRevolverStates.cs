namespace IL.EntityStates.Bandit2.Weapon
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// IL patches for EntityStates.Bandit2.Weapon.ExitSidearmRevolver
    /// </summary>
    public static class ExitSidearmRevolver
    {
        /// <summary>
        /// Represents an IL patch manipulator for the `FixedUpdate` method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // This accessor runs on `+=`. The MethodBase is looked up again on every add and
            // remove, so subscribing costs a reflection call each time rather than once.
            add
            {
                // Without BindingFlags.DeclaredOnly, reflection falls back to an inherited public
                // or protected FixedUpdate when this type declares none. The IL patch would then
                // land on the base method, and every state that inherits it would run the patched
                // body.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            remove
            {
                // Unmodify receives the same method lookup as Modify, so it targets the same
                // endpoint. It removes only a manipulator equal to the one added, so pass the
                // stored instance rather than a new lambda.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `GetMinimumInterruptPriority` method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The accessor resolves the target on each `+=`. If reflection finds no match, the
            // lookup yields null before Modify is reached.
            add
            {
                // The empty type list selects the parameterless GetMinimumInterruptPriority. The
                // generic argument is the On hook delegate for this method, so any change to the
                // target's signature must be reflected in both the On and IL declarations.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // The remove path must keep the same name, flags and empty type list as the add path.
            remove
            {
                // Unmodify repeats the add lookup so it resolves the same
                // GetMinimumInterruptPriority. A manipulator that is not equal to the added one is
                // not detached.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `ctor` method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on `+=`. The constructor is looked up with an empty type list, so only the
            // parameterless one qualifies.
            add
            {
                // The Instance flag and the empty type list match only the parameterless instance
                // constructor. An IL patch here rewrites construction of every ExitSidearmRevolver
                // built through that constructor.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Runs on `-=`. It performs the same constructor lookup as the add accessor.
            remove
            {
                // Must mirror the lookup in the add accessor exactly. A differing flag or type
                // list would resolve another method, or none at all, and leave the manipulator
                // attached.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A detour/hook generator for EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState
    /// </summary>
    public static class BaseFireSidearmRevolverState
    {
        /// <summary>
        /// Add and Remove each repeat the reflection lookup with identical arguments, so both
        /// resolve the same MethodBase. Removal only succeeds for a delegate equal to the one
        /// added. A second lambda with the same body is a different delegate, so keep the reference
        /// passed to `+=`.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter OnEnter { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }
        /// <summary>
        /// OnExit is resolved the same way as OnEnter. The delegate is cast to Delegate because Add
        /// and Remove take the untyped form, with the generic argument naming the hook type.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit OnExit { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }
        /// <summary>
        /// A FixedUpdate hook runs on every call to FixedUpdate. Skipping orig suppresses the
        /// original update for that call.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }
        /// <summary>
        /// The hook's return value becomes the interrupt priority seen by callers. Calling orig and
        /// adjusting its result keeps the original rule as a base. Skipping orig replaces that rule
        /// entirely.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }
        /// <summary>
        /// The type list holds exactly one RoR2.BulletAttack, so only the ModifyBullet overload
        /// taking that single parameter matches. If the target gains, loses or reorders parameters,
        /// GetMethod returns null. A hook may change bulletAttack before passing it to orig, and
        /// the original sees only what the hook passes on.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet ModifyBullet { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value); }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty type list matches only the
        /// parameterless instance constructor. The static constructor is never selected by these
        /// flags.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor ctor { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }

        /// <summary>
        /// Represents a detour delegate for the `.ctor` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a hook delegate for the `.ctor` method.
        /// </summary>
        /// <param name="orig">
        /// The original, unmodified `.ctor` method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a detour delegate for the `FixedUpdate` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a hook delegate for the `FixedUpdate` method.
        /// </summary>
        /// <param name="orig">
        /// The `FixedUpdate` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a detour delegate for the `.cctor` method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents a hook delegate for the `.cctor` method.
        /// </summary>
        /// <param name="orig">
        /// The original, unmodified `.cctor` method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Represents a detour delegate for the `GetMinimumInterruptPriority` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a hook delegate for the `GetMinimumInterruptPriority` method.
        /// </summary>
        /// <param name="orig">
        /// The `GetMinimumInterruptPriority` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a detour delegate for the `OnEnter` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a hook delegate for the `OnEnter` method.
        /// </summary>
        /// <param name="orig">
        /// The `OnEnter` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a detour delegate for the `OnExit` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a hook delegate for the `OnExit` method.
        /// </summary>
        /// <param name="orig">
        /// The `OnExit` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);

        /// <summary>
        /// Represents a detour delegate for the `ModifyBullet` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        /// <param name="bulletAttack">
        /// The argument with the name `bulletAttack` of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// Represents a hook delegate for the `ModifyBullet` method.
        /// </summary>
        /// <param name="orig">
        /// The `ModifyBullet` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        /// <param name="bulletAttack">
        /// The argument with the name `bulletAttack` of the detoured method.
        /// Can be modified before invoking the original method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);
    }
}
namespace IL.EntityStates.Bandit2.Weapon
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// IL patches for EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState
    /// </summary>
    public static class BaseFireSidearmRevolverState
    {
        /// <summary>
        /// Represents an IL patch manipulator for the `ctor` method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing re-resolves the constructor through reflection each time.
            add
            {
                // Matches only the parameterless instance constructor of
                // BaseFireSidearmRevolverState. Derived states that call this constructor run the
                // patched body too.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Detaching requires the same manipulator instance and an identical constructor
            // lookup.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `FixedUpdate` method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // Each `+=` repeats the FixedUpdate lookup.
            add
            {
                // FixedUpdate is looked up with no parameters. Because non-public members are
                // included, a protected override declared on this type is found as well.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Keeps the lookup identical to the add accessor so it detaches from the same method.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `GetMinimumInterruptPriority` method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority{
            // Each subscription looks up GetMinimumInterruptPriority again.
            add
            {
                // Rewriting this body changes the priority returned to every caller of this
                // method. The generic argument ties the manipulator to the matching On hook
                // delegate.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Must match the add accessor's name, flags and types.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `OnEnter` method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter{ 
            // Each `+=` re-resolves OnEnter.
            add
            {
                // OnEnter is resolved as a parameterless instance method. If this type declares
                // none, an inherited public or protected OnEnter is patched instead.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Removal uses the same lookup as the add accessor.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `OnExit` method.
        /// </summary>
        public static event ILContext.Manipulator OnExit{ 
            // Each `+=` re-resolves OnExit.
            add
            {
                // OnExit follows the same parameterless lookup as OnEnter. Add and remove must
                // keep identical arguments so both reach the same method.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Removal uses the same lookup as the add accessor.
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `ModifyBullet` method.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet{ 
            // Each `+=` re-resolves ModifyBullet with its BulletAttack parameter.
            add
            {
                // The single BulletAttack entry in the type list must match the target's
                // parameters exactly. Otherwise GetMethod returns null.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack)}, null), value);
            }

            // Removal uses the same one-parameter lookup as the add accessor.
            remove
            {
                // Uses the same one-parameter lookup as the add accessor. Removal needs the
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.BulletAttack)}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A detour/hook generator for EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver
    /// </summary>
    public static class PrepSidearmResetRevolver
    {
        /// <summary>
        /// The hook must return an EntityState. A hook that never calls orig picks the next state
        /// by itself, and whatever it returns replaces the original choice. Returning null passes
        /// null on to whatever consumes the next state.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState GetNextState { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }
        /// <summary>
        /// Only the parameterless instance constructor is matched. A hook that never calls orig
        /// leaves the original constructor body unrun for that instance.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor ctor { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }

        /// <summary>
        /// Represents a detour delegate for the `.ctor` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

        /// <summary>
        /// Represents a hook delegate for the `.ctor` method.
        /// </summary>
        /// <param name="orig">
        /// The original, unmodified `.ctor` method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

        /// <summary>
        /// Represents a detour delegate for the `GetNextState` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);

        /// <summary>
        /// Represents a hook delegate for the `GetNextState` method.
        /// </summary>
        /// <param name="orig">
        /// The `GetNextState` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
    }
}
namespace IL.EntityStates.Bandit2.Weapon
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// IL patches for EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver
    /// </summary>
    public static class PrepSidearmResetRevolver
    {
        /// <summary>
        /// Represents an IL patch manipulator for the `ctor` method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Matches only the parameterless instance constructor of PrepSidearmResetRevolver. The
            // static constructor is excluded by the Instance flag.
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Mirrors the add accessor's constructor lookup.
            remove
            {
                // Unmodify removes only a manipulator equal to the one added.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Represents an IL patch manipulator for the `GetNextState` method.
        /// </summary>
        public static event ILContext.Manipulator GetNextState{
            // Each `+=` re-resolves GetNextState.
            add
            {
                // GetNextState is resolved with no parameters. A patched body must still leave an
                // EntityState, or null, on the stack for the return.
                HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            // Keeps the lookup identical to the add accessor.
            remove
            {
                // Mirrors the add lookup so the manipulator detaches from the same GetNextState it
                // was attached to.
                HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Bandit2.Weapon
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// A detour/hook generator for EntityStates.Bandit2.Weapon.FireSidearmResetRevolver
    /// </summary>
    public static class FireSidearmResetRevolver
    {
        /// <summary>
        /// This lookup runs against FireSidearmResetRevolver itself, with the same single
        /// BulletAttack parameter list. Because DeclaredOnly is not among the flags, a type without
        /// its own ModifyBullet resolves to an inherited public or protected one. A detour there
        /// would then affect every type sharing that method.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet ModifyBullet { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), (Delegate)value); }
        /// <summary>
        /// Same parameterless constructor lookup as the other ctor events. Removal needs the
        /// delegate instance that was added.
        /// </summary>
        public static event global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor ctor { add => HookEndpointManager.Add<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); remove => HookEndpointManager.Remove<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>((MethodBase)typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value); }

        /// <summary>
        /// Represents a detour delegate for the `.ctor` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);

        /// <summary>
        /// Represents a hook delegate for the `.ctor` method.
        /// </summary>
        /// <param name="orig">
        /// The original, unmodified `.ctor` method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);

        /// <summary>
        /// Represents a detour delegate for the `ModifyBullet` method.
        /// </summary>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        /// <param name="bulletAttack">
        /// The argument with the name `bulletAttack` of the detoured method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);

        /// <summary>
        /// Represents a hook delegate for the `ModifyBullet` method.
        /// </summary>
        /// <param name="orig">
        /// The `ModifyBullet` method detoured.
        /// Can be invoked to invoke the original method
        /// </param>
        /// <param name="self">
        /// The `this` instance of the detoured method.
        /// </param>
        /// <param name="bulletAttack">
        /// The argument with the name `bulletAttack` of the detoured method.
        /// Can be modified before invoking the original method.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);
    }
}
