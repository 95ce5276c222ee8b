#pragma warning disable CS1591
#pragma warning disable CS0661
#pragma warning disable CS0659

namespace On.EntityStates.Merc
{
    /// <summary>Modify and hook code at runtime.</summary>
    public static class Assaulter2
    {
        /// <summary>Add or remove code from the method <c>OnEnter</c>.<br/>Use <see cref="add_OnEnter(hook_OnEnter)"/> to add code, use <see cref="remove_OnEnter(hook_OnEnter)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A detour is added here rather than an IL edit. The value must match
                // hook_OnEnter, which takes the orig delegate first and the state instance second.
                // A hook that never invokes orig skips the original OnEnter entirely.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added. A new lambda with
                // identical code is a different instance and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>OnExit</c>.<br/>Use <see cref="add_OnExit(hook_OnExit)"/> to add code, use <see cref="remove_OnExit(hook_OnExit)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_OnExit OnExit
        {
            add
            {
                // Same lookup as OnEnter: the parameterless instance overload, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>PlayAnimation</c>.<br/>Use <see cref="add_PlayAnimation(hook_PlayAnimation)"/> to add code, use <see cref="remove_PlayAnimation(hook_PlayAnimation)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // Same lookup as OnEnter: the parameterless instance overload, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>AuthorityFixedUpdate</c>.<br/>Use <see cref="add_AuthorityFixedUpdate(hook_AuthorityFixedUpdate)"/> to add code, use <see cref="remove_AuthorityFixedUpdate(hook_AuthorityFixedUpdate)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate
        {
            add
            {
                // Same lookup as OnEnter: the parameterless instance overload, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityFixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityFixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>AuthorityModifyOverlapAttack</c>.<br/>Use <see cref="add_AuthorityModifyOverlapAttack(hook_AuthorityModifyOverlapAttack)"/> to add code, use <see cref="remove_AuthorityModifyOverlapAttack(hook_AuthorityModifyOverlapAttack)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // AuthorityModifyOverlapAttack is found only with an exact RoR2.OverlapAttack
                // parameter. If the game changes this signature, the lookup returns null and the
                // hook delegate types no longer line up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                // This must use the same OverlapAttack type list as add, so that removal finds the
                // method that was detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>OnMeleeHitAuthority</c>.<br/>Use <see cref="add_OnMeleeHitAuthority(hook_OnMeleeHitAuthority)"/> to add code, use <see cref="remove_OnMeleeHitAuthority(hook_OnMeleeHitAuthority)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                // Same lookup as OnEnter: the parameterless instance overload, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>GetMinimumInterruptPriority</c>.<br/>Use <see cref="add_GetMinimumInterruptPriority(hook_GetMinimumInterruptPriority)"/> to add code, use <see cref="remove_GetMinimumInterruptPriority(hook_GetMinimumInterruptPriority)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // This hook returns InterruptPriority. A hook that does not call orig must supply
                // its own value, and that value replaces the original result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Add or remove code from the method <c>.ctor</c>.<br/>Use <see cref="add_ctor(hook_ctor)"/> to add code, use <see cref="remove_ctor(hook_ctor)"/> to remove code.</summary>
        /// <param name="cb">Value that is added to the hook (<c>+=</c>) or removed (<c>-=</c>).</param>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched. The static constructor
                // has hook_cctor and orig_cctor delegate types but no event in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Pass the same hook_ctor instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>(delegate) Delegate type for hook <c>AuthorityFixedUpdate</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>AuthorityModifyOverlapAttack</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        /// <param name="overlapAttack">The method parameter <c>overlapAttack</c>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Merc.Assaulter2 self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>(delegate) Delegate type for hook <c>GetMinimumInterruptPriority</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>OnEnter</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>OnExit</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>OnMeleeHitAuthority</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>PlayAnimation</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hook <c>.cctor</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>(delegate) Delegate type for hook <c>.ctor</c>.</summary>
        /// <param name="orig">Use this to call the original method.</param>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>AuthorityFixedUpdate</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>AuthorityModifyOverlapAttack</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        /// <param name="overlapAttack">The method parameter <c>overlapAttack</c>.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Merc.Assaulter2 self, global::RoR2.OverlapAttack overlapAttack);

        /// <summary>(delegate) Delegate type for hooked method <c>GetMinimumInterruptPriority</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>OnEnter</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>OnExit</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>OnMeleeHitAuthority</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>PlayAnimation</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Merc.Assaulter2 self);

        /// <summary>(delegate) Delegate type for hooked method <c>.cctor</c>.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>(delegate) Delegate type for hooked method <c>.ctor</c>.</summary>
        /// <param name="self">The instance that called the method.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Assaulter2 self);
    }
}
namespace IL.EntityStates.Merc
{
    /// <summary>Modified IL code for <see cref="global::EntityStates.Merc.Assaulter2"/>.</summary>
    public static class Assaulter2
    {
        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.OnEnter</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator edits the IL of OnEnter, while the On event for the same method
                // adds a detour. The hook type passed as the generic argument ties this edit to
                // the same method signature. Both kinds of change can be applied to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Unmodify needs the exact manipulator instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.OnExit</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // This uses the same parameterless instance lookup as OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.PlayAnimation</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            add
            {
                // This uses the same parameterless instance lookup as OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_PlayAnimation>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("PlayAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.AuthorityFixedUpdate</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate
        {
            add
            {
                // This uses the same parameterless instance lookup as OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_AuthorityFixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.AuthorityModifyOverlapAttack</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                // The exact OverlapAttack parameter type is needed. This must stay in step with
                // the matching On event and its hook_AuthorityModifyOverlapAttack delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_AuthorityModifyOverlapAttack>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("AuthorityModifyOverlapAttack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.OnMeleeHitAuthority</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                // This uses the same parameterless instance lookup as OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_OnMeleeHitAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_OnMeleeHitAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("OnMeleeHitAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2.GetMinimumInterruptPriority</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // An IL edit here must still leave an InterruptPriority value on the stack at each
                // return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>Gets called when the IL of <c>EntityStates.Merc.Assaulter2..ctor</c> is generated.<br/>
        /// You can directly modify the IL code by using the <see cref="MonoMod.Cil.ILContext"/> parameter.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is edited, never the static
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Merc.Assaulter2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Merc.Assaulter2.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Merc.Assaulter2).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
