namespace IL.EntityStates.VoidSurvivor.Weapon {
    /// <summary>
    /// Contains the many IL edit methods for EntityStates.VoidSurvivor.Weapon.SwingMeleeBase. Does not include any detours.
    /// </summary>
    public static partial class SwingMeleeBase
    {
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.OnEnter</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.OnEnter += SwingMeleeBase_OnEnter; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The add accessor must resolve the same method as the remove accessor below, or an
            // edit registered here can never be taken off again.
            add
            {
                // The empty Type array restricts the lookup to the parameterless OnEnter overload;
                // if the game gains an overload with parameters, this still picks the one without
                // them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify is matched by delegate identity, so pass the same delegate instance that
            // was added, not a new lambda with the same body.
            remove
            {
                // The binding flags here mirror the add side; if they drifted, GetMethod could
                // return null or a different method and the removal would not match the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.OnExit</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.OnExit += SwingMeleeBase_OnExit; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // Each subscription adds one more IL edit to OnExit; subscribing the same manipulator
            // twice applies it twice.
            add
            {
                // The Modify type argument names the On hook delegate so the IL edit and On
                // detours of OnExit share one hook endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removing a manipulator that was never added has no matching registration to take
                // off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.AuthorityModifyOverlapAttack</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.AuthorityModifyOverlapAttack += SwingMeleeBase_AuthorityModifyOverlapAttack; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            // This lookup passes a Type array holding RoR2.OverlapAttack, so it binds only to the
            // overload taking exactly one OverlapAttack argument.
            add
            {
                // Changing the parameter type list here without changing the remove side would
                // make add and remove target different overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                // Must use the same single-parameter signature as the add accessor so the removal
                // finds the edit it registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.PlayAnimation</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.PlayAnimation += SwingMeleeBase_PlayAnimation; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                // Instance is included and Static is not, so a static PlayAnimation on this type
                // would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_PlayAnimation>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_PlayAnimation>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.OnMeleeHitAuthority</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.OnMeleeHitAuthority += SwingMeleeBase_OnMeleeHitAuthority; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                // OnMeleeHitAuthority is looked up with no parameters; NonPublic is included
                // because the target may be protected or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("OnMeleeHitAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.BeginMeleeAttackEffect</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.BeginMeleeAttackEffect += SwingMeleeBase_BeginMeleeAttackEffect; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginMeleeAttackEffect
        {
            add
            {
                // BeginMeleeAttackEffect is resolved with no parameters, the same way as the other
                // parameterless members in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.GetMinimumInterruptPriority</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.GetMinimumInterruptPriority += SwingMeleeBase_GetMinimumInterruptPriority; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The edited method returns an InterruptPriority, so any IL edit must still leave
                // one value of that type on the stack at each return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add your own IL edits to <c>EntityStates.VoidSurvivor.Weapon.SwingMeleeBase..ctor</c>.<br />
        /// Your edit delegates should appear once in your mod's lifetime, similar to MonoMod patches and BepInEx-s Harmony patches.<br />
        /// You can do this in a <c>static</c> constructor or in your mod's constructor. <br />
        /// Example:<br />
        /// <c>public static Awake() { SwingMeleeBase.ctor += SwingMeleeBase_ctor; }</c>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod because a constructor has no method name
            // to look it up by.
            add
            {
                // The empty Type array selects only the parameterless constructor, and Instance
                // excludes the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add side so the removal finds the
                // registered edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.Weapon.SwingMeleeBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.SwingMeleeBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
