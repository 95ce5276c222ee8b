/*
 * Lets other code hook eleven members of the game's Mage FireRoller entity state (ten instance
 * methods and the parameterless constructor) through MonoMod's HookEndpointManager by subscribing
 * to static events, without writing reflection code of its own. The On class pairs each event with
 * two delegates: an orig_ delegate that matches the target's signature with the instance passed
 * first as self, and a hook_ delegate that also receives that orig_ delegate. Adding a hook_
 * handler detours the target, so the handler runs in its place and decides whether, when and with
 * which arguments to call orig. The IL class exposes the same targets as ILContext.Manipulator
 * events that edit the method body instead. Every add and remove accessor repeats the reflection
 * lookup, removal needs the same delegate instance that was added, and compiler warnings are
 * switched off for the whole file.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
namespace On.EntityStates.Mage.Weapon {
/// <summary>
/// A subscriber supplies a hook_ delegate, and from then on calls to the matching FireRoller member
/// go through that delegate, which gets the original as its first argument.
/// </summary>
public static class FireRoller {

        /// <summary>
        /// Binds to the instance Reset that takes no parameters: the empty Type array picks the
        /// parameterless overload, and Public plus NonPublic lets the lookup find the method
        /// whatever its access level.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Registers the handler against the resolved MethodInfo; the game's own Reset then
                // runs only if the handler calls orig(self).
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Undoes the registration only for the same delegate instance that was passed to add,
            // so a caller should keep a reference to its handler rather than removing a new
            // lambda.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event is static, so a subscription affects every FireRoller instance, and a handler
        /// can tell instances apart only through self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateAreaIndicator alone; a hook on Update or FixedUpdate does not reach it
        /// unless the handler's own code calls it.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator {
            add {
                HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate (below) are separate targets, so hooking one leaves calls to the
        /// other unchanged.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler that skips orig here also skips the original DestroyAreaIndicator body for
        /// that call.
        /// </summary>
        public static event hook_DestroyAreaIndicator DestroyAreaIndicator {
            add {
                HookEndpointManager.Add<hook_DestroyAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("DestroyAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("DestroyAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnExit with the same lookup pattern: parameterless, instance, any access level.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers against FixedUpdate; a handler that does not call orig(self) stops the
        /// original FixedUpdate body from running for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler can run code before or after orig(self), or leave orig out so the original
        /// FireRollerProjectile body does not run.
        /// </summary>
        public static event hook_FireRollerProjectile FireRollerProjectile {
            add {
                HookEndpointManager.Add<hook_FireRollerProjectile>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FireRollerProjectile>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one passes typeof(RoR2.MageElement) as the only parameter
        /// type, so it binds to InitElement(MageElement); if the target's signature differs,
        /// GetMethod finds nothing.
        /// </summary>
        public static event hook_InitElement InitElement {
            add {
                // The parameter list here must stay identical to the one in remove, or removal
                // looks up a different method than the one that was hooked.
                HookEndpointManager.Add<hook_InitElement>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitElement>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
            }
        }

        /// <summary>
        /// Handlers for this target must return an InterruptPriority; returning orig(self) keeps
        /// the original answer, and any other value replaces it for that call.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod because the target is the parameterless
        /// instance constructor; a hook_ctor handler runs when a FireRoller is constructed and must
        /// call orig(self) for the constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An orig_ delegate stands for the original member; the instance is passed as the explicit
        /// first parameter self, because a delegate call has no implicit this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroyAreaIndicator(global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Invoking this from a hook runs the original FireRollerProjectile for the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FireRollerProjectile(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Returns the original InterruptPriority, which a hook may pass on unchanged or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Keeps the target's extra parameter, defaultElement, so a hook can forward it unchanged
        /// or substitute another MageElement before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitElement(global::EntityStates.Mage.Weapon.FireRoller self, global::RoR2.MageElement defaultElement);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAreaIndicator(global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Represents the original constructor body; calling it with self initialises that
        /// already-allocated instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.Weapon.FireRoller self);


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then self and any of the
        /// target's own arguments; its return type equals the target's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.FireRoller self);
        /// <summary>
        /// Signature a DestroyAreaIndicator subscriber must match: orig, then self, returning
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroyAreaIndicator(orig_DestroyAreaIndicator orig, global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Signature for FireRollerProjectile subscribers; the handler receives orig so it can
        /// still fire through the original code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FireRollerProjectile(orig_FireRollerProjectile orig, global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// The only hook_ delegate here with a non-void return, because its target returns
        /// InterruptPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Carries defaultElement after self, matching InitElement's single MageElement parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitElement(orig_InitElement orig, global::EntityStates.Mage.Weapon.FireRoller self, global::RoR2.MageElement defaultElement);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Signature for Reset subscribers, passed to the Reset event above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Mage.Weapon.FireRoller self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::EntityStates.Mage.Weapon.FireRoller self);

        /// <summary>
        /// Signature for UpdateAreaIndicator subscribers; orig runs the original indicator update
        /// for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Mage.Weapon.FireRoller self);
}
}

namespace IL.EntityStates.Mage.Weapon {
/// <summary>
/// Exposes the same eleven targets as the On class, for IL hooks: a subscriber gives an
/// ILContext.Manipulator that receives the method body and changes its instructions rather than
/// wrapping the call.
/// </summary>
public static class FireRoller {

    /// <summary>
    /// The manipulator edits Reset itself, so the change applies to every call of that method.
    /// </summary>
    public static event ILContext.Manipulator Reset {
        add {
            // Modify takes the On side's hook_Reset as its type argument and the same MethodInfo
            // lookup as the On event, so both kinds of event resolve to the same target method.
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Unmodify needs the same manipulator instance that add received to reverse the edit.
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_Reset>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits OnEnter's body; the lookup matches the On-side OnEnter event exactly.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits UpdateAreaIndicator's body through the same parameterless, any-access lookup.
    /// </summary>
    public static event ILContext.Manipulator UpdateAreaIndicator {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_UpdateAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits only Update; FixedUpdate has its own event further down.
    /// </summary>
    public static event ILContext.Manipulator Update {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_Update>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_Update>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits DestroyAreaIndicator's body.
    /// </summary>
    public static event ILContext.Manipulator DestroyAreaIndicator {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_DestroyAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("DestroyAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_DestroyAreaIndicator>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("DestroyAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits OnExit's body; removing the manipulator requires the same delegate instance that was
    /// added.
    /// </summary>
    public static event ILContext.Manipulator OnExit {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits only FixedUpdate, independently of the Update event above.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Edits FireRollerProjectile's body.
    /// </summary>
    public static event ILContext.Manipulator FireRollerProjectile {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_FireRollerProjectile>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_FireRollerProjectile>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("FireRollerProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// As on the On side, the single MageElement parameter type is what selects
    /// InitElement(MageElement) during lookup.
    /// </summary>
    public static event ILContext.Manipulator InitElement {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_InitElement>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_InitElement>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("InitElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MageElement) }, null), value);
        }
    }

    /// <summary>
    /// Any edit must still leave an InterruptPriority to return, because the method's return type
    /// does not change.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Resolves the parameterless instance constructor with GetConstructor, so the manipulator
    /// edits constructor code rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.EntityStates.Mage.Weapon.FireRoller.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove {
            // Reverses the constructor edit; it uses the same constructor lookup as add so that
            // both accessors reach the same target.
            HookEndpointManager.Unmodify<On.EntityStates.Mage.Weapon.FireRoller.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.FireRoller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
}
