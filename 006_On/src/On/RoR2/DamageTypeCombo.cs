/*
 * Provides hook points on RoR2.DamageTypeCombo: a three-argument constructor, the parameterless
 * instance ToString, and the static predicates IsChefFireDamage and IsChefFrostDamage, each taking
 * a DamageTypeCombo and returning a bool. Instance targets receive self by ref, so a hook that
 * writes to self changes the caller's value rather than a copy. On events wrap each target with a
 * delegate that gets orig, and IL events give a manipulator the target's body. Every accessor
 * resolves its target by reflection with exact parameter types and passes it to
 * HookEndpointManager. A hook is taken off only when Remove receives the same delegate that Add
 * did.
 */
using System;
using System.ComponentModel;
using UnityEngine;
namespace On.RoR2
{
    public static class DamageTypeCombo
    {
        /// <summary>
        /// The constructor fills in self in place through the ref, taking a DamageTypeCombo, a
        /// DamageTypeExtended and a DamageSource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.DamageTypeCombo self, global::RoR2.DamageTypeCombo damageType, global::RoR2.DamageTypeExtended damageTypeExtended, global::RoR2.DamageSource damageSource);
        
        /// <summary>
        /// A hook may pass changed arguments to orig, such as a different DamageSource, and what
        /// orig writes into self is what the caller ends up with. If the hook skips orig, this call
        /// sets only what the hook itself writes to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.DamageTypeCombo self, global::RoR2.DamageTypeCombo damageType, global::RoR2.DamageTypeExtended damageTypeExtended, global::RoR2.DamageSource damageSource);
        
        /// <summary>
        /// ToString also takes self by ref, the same way the constructor delegates do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.DamageTypeCombo self);
        
        /// <summary>
        /// A hook that returns orig(ref self) unchanged keeps the text, and any other string
        /// replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.DamageTypeCombo self);
        
        /// <summary>
        /// Shape of the static constructor: the hook receives only orig, because there are no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// A static predicate that takes the combo by value, so a hook cannot change the caller's
        /// combo through this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChefFireDamage(global::RoR2.DamageTypeCombo combo);
        
        /// <summary>
        /// The bool the hook returns is the answer callers see. Returning !orig(combo) inverts
        /// every result, and returning true without calling orig makes the method report true for
        /// every combo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChefFireDamage(orig_IsChefFireDamage orig, global::RoR2.DamageTypeCombo combo);
        
        /// <summary>
        /// Same shape as the fire predicate: a combo goes in and a bool comes out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChefFrostDamage(global::RoR2.DamageTypeCombo combo);
        
        /// <summary>
        /// As with the fire hook, the hook's return value replaces the original answer, and
        /// skipping orig means the original test never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChefFrostDamage(orig_IsChefFrostDamage orig, global::RoR2.DamageTypeCombo combo);
        
        /// <summary>
        /// Hooks only the constructor whose parameters are exactly DamageTypeCombo,
        /// DamageTypeExtended and DamageSource, in that order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type[3] array lists only the declared parameters; the ref self in the
                // delegates is implicit and plays no part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DamageTypeCombo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(global::RoR2.DamageTypeCombo),
                    typeof(global::RoR2.DamageTypeExtended),
                    typeof(global::RoR2.DamageSource)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DamageTypeCombo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(global::RoR2.DamageTypeCombo),
                    typeof(global::RoR2.DamageTypeExtended),
                    typeof(global::RoR2.DamageSource)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless ToString that reflection finds on RoR2.DamageTypeCombo;
        /// Type.EmptyTypes excludes overloads that take arguments.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::RoR2.DamageTypeCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::RoR2.DamageTypeCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The Static flag is required here, because an Instance-only lookup would not find these
        /// predicates.
        /// </summary>
        public static event hook_IsChefFireDamage IsChefFireDamage
        {
            add
            {
                // The exact one-parameter list selects the IsChefFireDamage overload that takes a
                // DamageTypeCombo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChefFireDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFireDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChefFireDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFireDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Same static lookup as the fire predicate, but for IsChefFrostDamage.
        /// </summary>
        public static event hook_IsChefFrostDamage IsChefFrostDamage
        {
            add
            {
                // The name and parameter list must both match for GetMethod to return the frost
                // predicate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChefFrostDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFrostDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChefFrostDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFrostDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Mirrors the On events with IL manipulators, resolving each target with the same flags and
    /// parameter lists.
    /// </summary>
    public static class DamageTypeCombo
    {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same three-type constructor lookup as the On ctor event, so IL edits
                // and On hooks apply to one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageTypeCombo.hook_ctor>(typeof(global::RoR2.DamageTypeCombo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(global::RoR2.DamageTypeCombo),
                    typeof(global::RoR2.DamageTypeExtended),
                    typeof(global::RoR2.DamageSource)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageTypeCombo.hook_ctor>(typeof(global::RoR2.DamageTypeCombo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
                {
                    typeof(global::RoR2.DamageTypeCombo),
                    typeof(global::RoR2.DamageTypeExtended),
                    typeof(global::RoR2.DamageSource)
                }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Uses the same parameterless ToString lookup as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageTypeCombo.hook_ToString>(typeof(global::RoR2.DamageTypeCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageTypeCombo.hook_ToString>(typeof(global::RoR2.DamageTypeCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator IsChefFireDamage
        {
            add
            {
                // Static lookup identical to the On IsChefFireDamage event, so the manipulator
                // edits the predicate that event wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageTypeCombo.hook_IsChefFireDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFireDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageTypeCombo.hook_IsChefFireDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFireDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator IsChefFrostDamage
        {
            add
            {
                // Static lookup identical to the On IsChefFrostDamage event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DamageTypeCombo.hook_IsChefFrostDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFrostDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
            remove
            {
                // Removal repeats the lookup, so the manipulator comes off the same frost
                // predicate it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DamageTypeCombo.hook_IsChefFrostDamage>(typeof(global::RoR2.DamageTypeCombo).GetMethod("IsChefFrostDamage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.DamageTypeCombo)
                }, null), value);
            }
        }
    }
}
