/*
 * Exposes methods of the game's Flamethrower state as static events, so other code can run around
 * them or rewrite them while the game runs. Each event in the On class finds its target method by
 * reflection on the Flamethrower type and registers the subscriber through HookEndpointManager.Add
 * or Remove. Each event in the IL class finds the same target and passes an IL manipulator to
 * Modify or Unmodify. A hook_ delegate receives an orig_ delegate plus the instance, so the hook
 * decides whether and when the original body runs; a manipulator edits the body's instructions
 * instead. The two classes share no state, and both depend only on the method names and parameter
 * lists matching the real type.
 */
namespace On.EntityStates.Mage.Weapon
{
    /// <summary>
    /// The delegate pairs below only define signatures: each orig_ type mirrors a target method
    /// with the instance as an explicit first parameter, and the matching hook_ type puts that
    /// orig_ delegate in front of the original parameters.
    /// </summary>
    public static class Flamethrower
    {
        /// <summary>
        /// EditorBrowsable set to Never keeps these delegate types out of IDE completion lists,
        /// while keeping them public so that lambdas can still be typed against them. The
        /// static-constructor form takes no instance, because a static constructor has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook with this shape receives only the continuation; calling orig() runs the original
        /// static constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor shape: self is the object being constructed, passed in explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// A constructor hook that never calls orig leaves the instance without whatever setup the
        /// original constructor performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// The shape of the parameterless OnEnter, with the receiving state object made explicit as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// Calling orig(self) inside the hook runs the original OnEnter, or the next hook in the
        /// chain if several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// OnExit takes only the instance, so its orig_ and hook_ shapes follow the same pattern as
        /// OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.Flamethrower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// FireGauntlet carries a muzzleString argument, so both delegate shapes include it after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireGauntlet(global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);

        /// <summary>
        /// The hook receives muzzleString and can forward the same string or a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireGauntlet(orig_FireGauntlet orig, global::EntityStates.Mage.Weapon.Flamethrower self, string muzzleString);

        /// <summary>
        /// UpdateFlamethrowerEffect takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFlamethrowerEffect(global::EntityStates.Mage.Weapon.Flamethrower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlamethrowerEffect(orig_UpdateFlamethrowerEffect orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// FixedUpdate shape: instance only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.Flamethrower self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// These delegates cover a method that returns InterruptPriority, so both shapes return
        /// that enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// A hook of this shape must return a value: either the one orig(self) produces, or its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.Flamethrower self);

        /// <summary>
        /// Subscribing with += attaches the hook to OnEnter. The lookup asks for instance members
        /// of any visibility and passes an empty parameter-type array, so it matches only the
        /// parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The type argument tells HookEndpointManager which delegate shape value has, so
                // that the orig parameter can be bound to the original method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unsubscribing with -= hands the delegate back to Remove. Pass the same delegate
                // instance that was added; a separately written lambda with an identical body is a
                // different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The parameter-type array here is { typeof(string) }. It must match FireGauntlet's single
        /// string parameter, or GetMethod returns null instead of the method.
        /// </summary>
        public static event hook_FireGauntlet FireGauntlet
        {
            add
            {
                // Add receives hook_FireGauntlet, whose extra string parameter lines up with the
                // one found by the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets UpdateFlamethrowerEffect by name with an empty parameter list. Renaming the
        /// method on the Flamethrower type breaks this lookup, and the compiler gives no warning
        /// because the name is only a string.
        /// </summary>
        public static event hook_UpdateFlamethrowerEffect UpdateFlamethrowerEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Attaches to the parameterless FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// For this value-returning target, whatever the hook returns is what callers of
        /// GetMinimumInterruptPriority receive.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The lookup is the same as for the other events: instance members of any
                // visibility, no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// ctor uses GetConstructor rather than GetMethod. With an empty parameter list, it selects
        /// the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The same binding flags apply, so a non-public parameterless constructor is found
                // as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Mage.Weapon
{
    /// <summary>
    /// The IL class mirrors the On class event for event. A subscriber here is an
    /// ILContext.Manipulator that rewrites the target's instructions rather than wrapping the call.
    /// </summary>
    public static class Flamethrower
    {
        /// <summary>
        /// Adding a manipulator calls Modify, passing the matching On hook_ delegate type as type
        /// argument. The target method is found by the same reflection lookup as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator back out; as with Remove, pass the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the parameterless OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The lookup again passes { typeof(string) } so that it matches FireGauntlet's signature;
        /// the manipulator sees the body that uses muzzleString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet
        {
            add
            {
                // The type argument names hook_FireGauntlet, keeping the IL and On registrations
                // for this method keyed by the same delegate shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FireGauntlet>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Manipulates UpdateFlamethrowerEffect, found by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFlamethrowerEffect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_UpdateFlamethrowerEffect>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("UpdateFlamethrowerEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Manipulates FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A manipulator on this method can change the InterruptPriority value the body returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless instance constructor, found by GetConstructor as in the On ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // hook_ctor is the type argument, matching the On registration for the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.Flamethrower.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.Flamethrower).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
