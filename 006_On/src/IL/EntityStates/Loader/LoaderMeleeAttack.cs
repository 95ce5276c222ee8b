/*
 * Exposes IL-rewriting entry points for the Loader melee attack entity state, covering two methods
 * and the parameterless constructor. Adding an ILContext.Manipulator resolves the member by
 * reflection and registers it with HookEndpointManager.Modify, and removing it calls Unmodify.
 * Nothing is kept here, and every add or remove looks the member up again.
 */
using UnityEngine;
using RoR2;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Reflection;
using RoR2.Projectile;
using RoR2.Audio;

namespace IL.EntityStates.Loader {
    public static class LoaderMeleeAttack {
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack {
            add {
                // The one-element Type array containing OverlapAttack limits the lookup to the
                // overload that takes exactly one OverlapAttack argument.
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(OverlapAttack) }, null), value);
            }
            remove {
                // Unmodify needs the manipulator that was added, so a subscriber should hold on to
                // that delegate if it plans to remove it.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(OverlapAttack) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnMeleeHitAuthority {
            add {
                // The empty Type array picks the parameterless OnMeleeHitAuthority. The flags
                // reach it whether it is public or not.
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so the manipulator edits the constructor body.
                HookEndpointManager.Modify<On.EntityStates.Loader.LoaderMeleeAttack.hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.LoaderMeleeAttack.hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
