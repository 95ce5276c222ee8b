/*
 * Exposes IL-rewriting entry points for the Loader ground slam entity state: one event for each
 * hookable method and one for its parameterless constructor. Subscribing an ILContext.Manipulator
 * finds the target member by reflection and passes the manipulator to HookEndpointManager.Modify,
 * which lets it rewrite that member's IL. Unsubscribing hands the same manipulator to Unmodify.
 * Nothing is cached or stored here, so each add or remove repeats the reflection lookup. Each call
 * names the matching hook delegate type from the On namespace as its generic argument.
 */
using UnityEngine;
using RoR2;
using UnityEngine.Networking;
using RoR2.Projectile;
using RoR2.Audio;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Reflection;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering.PostProcessing;

namespace IL.EntityStates.Loader {
    public static class GroundSlam {
        public static event ILContext.Manipulator OnEnter {
            add {
                // Public, NonPublic and Instance together let the lookup reach the method whatever
                // its access level. The empty Type array selects the overload with no parameters,
                // so an overload that takes arguments would not be matched.
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify is given the manipulator to drop, so a caller must keep the delegate it
                // subscribed in order to remove it later.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnMovementHit {
            add {
                // MakeByRefType turns the struct type into its by-reference form, which matches
                // the method's ref MovementHitInfo parameter. The plain struct type would not
                // match that signature.
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            }
        }
        public static event ILContext.Manipulator DetonateAuthority {
            add {
                // The lookup uses the same flags and empty parameter list as the other methods, so
                // only the parameterless DetonateAuthority is targeted.
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so a manipulator added here rewrites the constructor's own body.
                HookEndpointManager.Modify<On.EntityStates.Loader.GroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the same constructor lookup that add performed, so both calls
                // refer to the same endpoint.
                HookEndpointManager.Unmodify<On.EntityStates.Loader.GroundSlam.hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
