/*
 * Exposes methods of the boss state class EntityStates.FalseSonBoss.LunarRain as static events, so
 * other code can wrap them without editing that class. Each target gets an orig_ delegate with the
 * target's own signature, with the instance first for instance methods, and a hook_ delegate that
 * takes that orig plus the same arguments. Subscribing finds the target by reflection and passes
 * the handler to MonoMod's HookEndpointManager. Unsubscribing repeats the identical lookup and
 * removes the handler. A handler runs in place of the target and decides whether, when and with
 * which arguments to call orig.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.FalseSonBoss;
using EntityStates;
using EntityStates.FalseSonBoss;
using RoR2;
using System.Collections.Generic;
using RoR2.Navigation;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS0618 // Disable warnings about obsolete members. You're welcome.
#pragma warning disable CS1591 // Disable warnings about missing docs.
#pragma warning disable CS0108 // Hides inherited member

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Provides helper methods and extension methods surrounding the EntityStates.FalseSonBoss.LunarRain class.
    /// </summary>
    public static class LunarRain
    {
        /// <summary>
        /// Signature of the original OnEnter as a handler sees it. Invoking it continues on to the
        /// original method for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// Handler shape for OnEnter. A handler that never calls orig suppresses the original
        /// OnEnter entirely for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// The custom add and remove accessors store no delegate field here, so registration state
        /// lives in HookEndpointManager rather than in this class. Reading the event is therefore
        /// not possible; it can only be subscribed to or unsubscribed from.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array matches only a parameterless OnEnter.
                // Public|NonPublic|Instance lets the lookup find it whatever its access level, but
                // never a static method of that name.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                // Removal needs a delegate equal to the one passed to add, and this lookup must
                // resolve to the same method as in add, so both accessors use identical reflection
                // arguments.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        /// <summary>
        /// The bool returned through this signature is the original's own result, which a handler
        /// may pass on or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGeneratePositionsFromStage(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// Whatever bool the handler returns is what callers of TryGeneratePositionsFromStage
        /// receive. A handler that skips orig must therefore choose true or false itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGeneratePositionsFromStage(orig_TryGeneratePositionsFromStage orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_TryGeneratePositionsFromStage TryGeneratePositionsFromStage
        {
            add
            {
                // Same parameterless instance lookup as OnEnter, here keyed on the method name
                // TryGeneratePositionsFromStage.
                HookEndpointManager.Add<hook_TryGeneratePositionsFromStage>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("TryGeneratePositionsFromStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TryGeneratePositionsFromStage>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("TryGeneratePositionsFromStage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePositionsFromCharacterSpawnPoint(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// Handlers here wrap the whole call. The gel and gem events further down attach to
        /// separate methods whose reflected names begin with this method's name, so hooking those
        /// is independent of hooking this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePositionsFromCharacterSpawnPoint(orig_GeneratePositionsFromCharacterSpawnPoint orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_GeneratePositionsFromCharacterSpawnPoint GeneratePositionsFromCharacterSpawnPoint
        {
            add
            {
                HookEndpointManager.Add<hook_GeneratePositionsFromCharacterSpawnPoint>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GeneratePositionsFromCharacterSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GeneratePositionsFromCharacterSpawnPoint>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GeneratePositionsFromCharacterSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// The detour sits on the method, not on an object, so a handler runs for every LunarRain
        /// instance. To affect only one boss, compare self before deciding whether to alter
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Subscribing the same handler twice registers it twice. Each registration needs
                // its own matching remove.
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        /// <summary>
        /// The float parameter is carried through unchanged to whoever invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleWarning(global::EntityStates.FalseSonBoss.LunarRain self, float delta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleWarning(orig_HandleWarning orig, global::EntityStates.FalseSonBoss.LunarRain self, float delta);
        public static event hook_HandleWarning HandleWarning
        {
            add
            {
                // typeof(float) in the Type array is what selects this single-parameter
                // HandleWarning. If the target's parameter type differed, GetMethod would return
                // null instead of a method.
                HookEndpointManager.Add<hook_HandleWarning>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_HandleWarning>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleFiring(global::EntityStates.FalseSonBoss.LunarRain self, float delta);
        /// <summary>
        /// delta reaches the handler as the caller passed it. A handler can scale it, for example
        /// halving 0.02 to 0.01, before forwarding it to orig so the original sees a different
        /// step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleFiring(orig_HandleFiring orig, global::EntityStates.FalseSonBoss.LunarRain self, float delta);
        public static event hook_HandleFiring HandleFiring
        {
            add
            {
                // Lookup mirrors HandleWarning: same binding flags, one float parameter, different
                // name.
                HookEndpointManager.Add<hook_HandleFiring>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleFiring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_HandleFiring>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("HandleFiring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnRainWarning(global::EntityStates.FalseSonBoss.LunarRain self, global::UnityEngine.Vector3 fissureLocation);
        /// <summary>
        /// Vector3 is a struct, so the handler receives its own copy of fissureLocation. Changing
        /// it affects only the value forwarded to orig, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnRainWarning(orig_SpawnRainWarning orig, global::EntityStates.FalseSonBoss.LunarRain self, global::UnityEngine.Vector3 fissureLocation);
        public static event hook_SpawnRainWarning SpawnRainWarning
        {
            add
            {
                // The Vector3 entry uses UnityEngine.Vector3 explicitly, matching the delegate's
                // fully qualified parameter type.
                HookEndpointManager.Add<hook_SpawnRainWarning>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("SpawnRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SpawnRainWarning>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("SpawnRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireRain(global::EntityStates.FalseSonBoss.LunarRain self, global::UnityEngine.Vector3 nodePosition);
        /// <summary>
        /// A handler may call orig several times with different nodePosition values, or not at all.
        /// Each call runs the original FireRain once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireRain(orig_FireRain orig, global::EntityStates.FalseSonBoss.LunarRain self, global::UnityEngine.Vector3 nodePosition);
        public static event hook_FireRain FireRain
        {
            add
            {
                // Shares its single-Vector3 signature with SpawnRainWarning; only the name string
                // tells the two lookups apart.
                HookEndpointManager.Add<hook_FireRain>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FireRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FireRain>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("FireRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// Skipping orig here skips everything the original OnExit does for self, so handlers
        /// normally forward the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BlastAttack.Result orig_DetonateAuthority(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// The BlastAttack.Result the handler returns replaces the original's result for the
        /// caller. A handler can inspect what orig produced before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_DetonateAuthority DetonateAuthority
        {
            add
            {
                // Parameterless instance lookup; the return type plays no part in GetMethod's
                // matching, only the name and parameter types do.
                HookEndpointManager.Add<hook_DetonateAuthority>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DetonateAuthority>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// Returning a different InterruptPriority changes what this state reports to code that
        /// asks for it, without calling the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        /// <summary>
        /// orig_ctor receives the instance being constructed. Calling orig runs the parameterless
        /// constructor's body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.LunarRain self);
        /// <summary>
        /// When the handler runs, self already exists, so a handler can set fields after calling
        /// orig to adjust the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.LunarRain self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is required because GetMethod does not return constructors. The
                // empty Type array selects the parameterless one, matching orig_ctor's lack of
                // arguments beyond self.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{  }, null),
                    value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_gel(global::EntityStates.FalseSonBoss.LunarRain self, int i, int total, Vector3 center, float radius, Vector3 angleOffset);
        /// <summary>
        /// After self, the delegate lists i, total, center, radius and angleOffset in the target's
        /// exact order and types. Reordering them would break binding to the reflected method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_gel(orig_gel orig, global::EntityStates.FalseSonBoss.LunarRain self, int i, int total, Vector3 center, float radius, Vector3 angleOffset);
        public static event hook_gel gel
        {
            add
            {
                // The name string must match the target's metadata name character for character,
                // including the part after the bar. Renaming the target or
                // GeneratePositionsFromCharacterSpawnPoint makes this lookup find nothing.
                HookEndpointManager.Add<hook_gel>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__GeneratePositionAroundCircle|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(Vector3), typeof(float), typeof(Vector3) }, null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_gel>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__GeneratePositionAroundCircle|30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(Vector3), typeof(float), typeof(Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Unlike every other orig_ delegate here, this has no self parameter. The target is
        /// static, matching the BindingFlags.Static lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_gem(List<Vector3> nodePositions, Vector3 pos, out Vector3 chosenPos);
        /// <summary>
        /// Because chosenPos is an out parameter, a handler must assign it on every return path,
        /// either by calling orig or by setting it directly, before returning its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_gem(orig_gem orig, List<Vector3> nodePositions, Vector3 pos, out Vector3 chosenPos);
        public static event hook_gem gem
        {
            add
            {
                // MakeByRefType turns Vector3 into the by-reference type that out parameters use.
                // A plain typeof(Vector3) in this position would not match the method.
                HookEndpointManager.Add<hook_gem>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__TrySelectNextClosestNodePosition|30_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(List<Vector3>), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null),
                    value);
            }

            remove
            {
                // Uses the same static binding flags as add. An Instance flag here would miss the
                // method and leave the handler registered.
                HookEndpointManager.Remove<hook_gem>(
                    typeof(global::EntityStates.FalseSonBoss.LunarRain).GetMethod("<GeneratePositionsFromCharacterSpawnPoint>g__TrySelectNextClosestNodePosition|30_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{ typeof(List<Vector3>), typeof(Vector3), typeof(Vector3).MakeByRefType() }, null),
                    value);
            }
        }
    } //LunarRain
} //On.EntityStates.FalseSonBoss

#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0419
#pragma warning restore CS0108
