/*
 * Exposes static events that let a caller attach IL manipulators to methods of the game's
 * RoR2.CharacterBody, covering turret construction, multi-kill and primary-damage stacks, delayed
 * damage, knockback visuals, teleporting, shards, enemy debuffs and vine orb chains. Subscribing
 * an ILContext.Manipulator resolves the target method by reflection, using its name and exact
 * parameter type list, and hands the method and manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state and caches
 * nothing, so each accessor must name the same method and signature as its partner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL.RoR2
{
    public static partial class CharacterBody
    {
        ///<summary>Modifies IL code when making the body construct a turret.<para>Original method: <see cref="RoR2.CharacterBody.SendConstructTurret(CharacterBody, Vector3, Quaternion, MasterCatalog.MasterIndex)"/></para></summary>
        public static event ILContext.Manipulator SendConstructTurret
        {
            // Subscribing looks up an instance method whose parameters are exactly CharacterBody,
            // Vector3, Quaternion and MasterCatalog.MasterIndex, in that order. The Public and
            // NonPublic flags are both set, so the lookup succeeds whatever access level the game
            // method has.
            add
            {
                // The game type is written as global::RoR2.CharacterBody because inside namespace
                // IL.RoR2 a bare RoR2.CharacterBody would resolve to this static hook class. value
                // is the subscriber's manipulator, which Modify attaches so it can rewrite the
                // method's IL body.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SendConstructTurret), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.MasterCatalog.MasterIndex), }, null), value);
            }
            // Removal performs a fresh reflection lookup instead of reusing one from add. If the
            // signature here is edited, the add accessor must be changed the same way, or the two
            // accessors will address different methods.
            remove
            {
                // Unmodify receives only the method and value, so it can identify the manipulator
                // only by the delegate passed. Unsubscribe with the same delegate instance that
                // was subscribed.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SendConstructTurret), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::RoR2.MasterCatalog.MasterIndex), }, null), value);
            }
        }

        ///<summary>Modifies IL code when spawning the requested turret.<para>Original method: <see cref="RoR2.CharacterBody.HandleConstructTurret(NetworkMessage)"/></para></summary>
        public static event ILContext.Manipulator HandleConstructTurret
        {
            // This is the one lookup in this class that uses BindingFlags.Static instead of
            // Instance. An instance method with this name and a NetworkMessage parameter would
            // therefore not match.
            add
            {
                // The single parameter type is UnityEngine.Networking.NetworkMessage, fully
                // qualified because that namespace is not imported by the usings above.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.HandleConstructTurret), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage), }, null), value);
            }
            // The remove lookup repeats the Static flag and the single NetworkMessage parameter,
            // so both accessors resolve the same static method.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.HandleConstructTurret), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage), }, null), value);
            }
        }

        ///<summary>Modifies IL code when calculating the max amount of multi-kill damage buffs for the body.<para>Original method: <see cref="RoR2.CharacterBody.GetMaxIncreasedDamageMultiKillBuffsForCharacter()"/></para></summary>
        public static event ILContext.Manipulator GetMaxIncreasedDamageMultiKillBuffsForCharacter
        {
            // The empty Type array asks GetMethod for the overload with no parameters. This
            // reflection overload throws ArgumentNullException if the types argument is null, so
            // an empty array is the way to express no parameters.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.GetMaxIncreasedDamageMultiKillBuffsForCharacter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // The remove accessor repeats the parameterless lookup, so subscribe and unsubscribe
            // stay paired on the same method.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.GetMaxIncreasedDamageMultiKillBuffsForCharacter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when adding time to the multi-kill damage increase.<para>Original method: <see cref="RoR2.CharacterBody.AddIncreasedDamageMultiKillTime()"/></para></summary>
        public static event ILContext.Manipulator AddIncreasedDamageMultiKillTime
        {
            // nameof is checked at compile time against the game type. If the target method is
            // renamed or removed, the build fails rather than the lookup silently missing at run
            // time.
            add
            {
                // The flags include Instance but not Static, so only an instance method of this
                // name with no parameters is matched.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddIncreasedDamageMultiKillTime), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // As with every remove accessor here, the MethodInfo is looked up again on each
            // unsubscribe, which costs one reflection call per removal.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddIncreasedDamageMultiKillTime), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when adding a kill.<para>Original method: <see cref="RoR2.CharacterBody.AddMultiKill(int)"/></para></summary>
        public static event ILContext.Manipulator AddMultiKill
        {
            // This targets the overload of AddMultiKill that takes a single int.
            add
            {
                // The Type array holds typeof(int) alone. Any other overload with a different
                // parameter list is skipped by this lookup.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddMultiKill), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
            }
            remove
            {
                // Unmodify uses the same one-int signature as Modify, so the manipulator is
                // removed from the method it was attached to.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddMultiKill), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), }, null), value);
            }
        }

        ///<summary>Modifies IL code when updating the multi-kill state of the body.<para>Original method: <see cref="RoR2.CharacterBody.UpdateMultiKill(float)"/></para></summary>
        public static event ILContext.Manipulator UpdateMultiKill
        {
            // The lookup matches an instance method taking one float.
            add
            {
                // The manipulator attached here changes the IL of that float-taking method on the
                // body, not of this event accessor.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateMultiKill), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
            remove
            {
                // Removal mirrors the float-parameter lookup of the add accessor.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateMultiKill), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
        }

        ///<summary>Modifies IL code when adding a primary damage increase stack.<para>Original method: <see cref="RoR2.CharacterBody.AddIncreasePrimaryDamageStack()"/></para></summary>
        public static event ILContext.Manipulator AddIncreasePrimaryDamageStack
        {
            // This is a parameterless instance lookup, the same shape as the multi-kill buff and
            // time events above.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddIncreasePrimaryDamageStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The empty Type array must match the one in add, or removal would target a
                // different overload.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.AddIncreasePrimaryDamageStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when resetting the primary damage increase.<para>Original method: <see cref="RoR2.CharacterBody.ResetIncreasePrimaryDamage()"/></para></summary>
        public static event ILContext.Manipulator ResetIncreasePrimaryDamage
        {
            // Again an empty parameter list selects the overload with no arguments, with instance,
            // public and non-public members all searched.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.ResetIncreasePrimaryDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor is unchanged from add apart from calling Unmodify.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.ResetIncreasePrimaryDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when updating delayed damage.<para>Original method: <see cref="RoR2.CharacterBody.UpdateDelayedDamage(float)"/></para></summary>
        public static event ILContext.Manipulator UpdateDelayedDamage
        {
            // The lookup matches an instance method with one float parameter, the same signature
            // shape as UpdateMultiKill.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateDelayedDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
            remove
            {
                // Unsubscribing detaches only the delegate given, so any other manipulators on
                // this method stay attached.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateDelayedDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
        }

        ///<summary>Modifies IL code when spawning the delayed damage effect.<para>Original method: <see cref="RoR2.CharacterBody.SpawnDelayedDamageEffect()"/></para></summary>
        public static event ILContext.Manipulator SpawnDelayedDamageEffect
        {
            // This is a parameterless instance lookup.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the parameterless lookup, so subscribe and unsubscribe stay
                // paired.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when running the delayed damage effect spawn method on the server.<para>Original method: <see cref="RoR2.CharacterBody.ServerSpawnDelayedDamageEffect()"/></para></summary>
        public static event ILContext.Manipulator ServerSpawnDelayedDamageEffect
        {
            // This is a parameterless instance lookup. Its manipulator modifies a different method
            // body from the SpawnDelayedDamageEffect and CmdSpawnDelayedDamageEffect events,
            // because each event resolves its own method name.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.ServerSpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor's flags and empty Type array.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.ServerSpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Modifies IL code when the delayed damage effect spawn is requested as a command.
        /// </summary>
        public static event ILContext.Manipulator CmdSpawnDelayedDamageEffect
        {
            // This event's doc comment names no target method. As the code shows, it resolves
            // CmdSpawnDelayedDamageEffect, an instance method with no parameters.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CmdSpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal matches the same parameterless method as add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CmdSpawnDelayedDamageEffect), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when taking the second part of delayed damage.<para>Original method: <see cref="RoR2.CharacterBody.SecondHalfOfDelayedDamage(DamageInfo, float)"/></para></summary>
        public static event ILContext.Manipulator SecondHalfOfDelayedDamage
        {
            // The parameter list is exactly DamageInfo then float. Reordering the entries in the
            // array would make the lookup fail to match.
            add
            {
                // DamageInfo is qualified with global:: for the same reason as CharacterBody,
                // since a bare RoR2 prefix would resolve inside the IL namespace.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SecondHalfOfDelayedDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageInfo), typeof(float), }, null), value);
            }
            remove
            {
                // The remove accessor carries the same two-entry Type array as add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SecondHalfOfDelayedDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageInfo), typeof(float), }, null), value);
            }
        }

        ///<summary>Modifies IL code when logic regarding the second part of delayed damage is updated.<para>Original method: <see cref="RoR2.CharacterBody.UpdateSecondHalfOfDamage(float)"/></para></summary>
        public static event ILContext.Manipulator UpdateSecondHalfOfDamage
        {
            // The lookup matches an instance method taking one float.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateSecondHalfOfDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
            remove
            {
                // The remove accessor mirrors add's single float parameter.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateSecondHalfOfDamage), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), }, null), value);
            }
        }

        ///<summary>Modifies IL code when updating the knock back hit visuals and grace period.<para>Original method: <see cref="RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod()"/></para></summary>
        public static event ILContext.Manipulator UpdateKnockBackHitVisualsAndGracePeriod
        {
            // The method name is overloaded. The empty Type array picks the parameterless version,
            // while the next event passes two ints to reach the other overload.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Without a parameter list the name alone would be ambiguous, and GetMethod by
                // name only throws AmbiguousMatchException for overloaded methods. The explicit
                // empty array here prevents that.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when updating the knock back hit visuals and grace period with the given values.<para>Original method: <see cref="RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod(int, int)"/></para></summary>
        public static event ILContext.Manipulator UpdateKnockBackHitVisualsAndGracePeriod_int_int
        {
            // The event name has an _int_int suffix to stay distinct from the event above. nameof
            // still yields the plain method name, so the Type array of two ints is what selects
            // this overload.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                // The two typeof(int) entries must stay in step with add, or unsubscribing would
                // detach from the parameterless overload instead.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.UpdateKnockBackHitVisualsAndGracePeriod), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), }, null), value);
            }
        }

        ///<summary>Modifies IL code when the body attempts to teleport.<para>Original method: <see cref="RoR2.CharacterBody.TeleportAwayFrom(Vector3, out Vector3, float, float, Vector3?)"/></para></summary>
        public static event ILContext.Manipulator TeleportAwayFrom
        {
            // To reflection, the out Vector3 parameter has a by-ref type, hence MakeByRefType, and
            // a plain typeof(Vector3) in that slot would not match. The last entry, Vector3?, is
            // Nullable<Vector3>, which is a distinct type from Vector3.
            add
            {
                // The five types in order are the origin Vector3, the out Vector3, two floats and
                // the optional nullable Vector3.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.TeleportAwayFrom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(Vector3?), }, null), value);
            }
            remove
            {
                // Removal rebuilds the same by-ref and nullable type list, and it must be kept
                // identical to add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.TeleportAwayFrom), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(Vector3?), }, null), value);
            }
        }

        ///<summary>Modifies IL code when updating the Runic Lens variables.<para>Original method: <see cref="RoR2.CharacterBody.RunicLensUpdateVariables(Vector3, DamageInfo, CharacterBody)"/></para></summary>
        public static event ILContext.Manipulator RunicLensUpdateVariables
        {
            // The parameters are Vector3, DamageInfo and a CharacterBody. Here CharacterBody is
            // the game's type, named with global::, not this hook class.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RunicLensUpdateVariables), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterBody), }, null), value);
            }
            remove
            {
                // The remove accessor repeats the three-type signature.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RunicLensUpdateVariables), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.DamageInfo), typeof(global::RoR2.CharacterBody), }, null), value);
            }
        }

        ///<summary>Modifies IL code when calculating the current max stack of Elusive Antlers.<para>Original method: <see cref="RoR2.CharacterBody.GetElusiveAntlersCurrentMaxStack()"/></para></summary>
        public static event ILContext.Manipulator GetElusiveAntlersCurrentMaxStack
        {
            // This is a parameterless instance lookup.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.GetElusiveAntlersCurrentMaxStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors add's empty Type array.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.GetElusiveAntlersCurrentMaxStack), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when shard information is requested from the client.<para>Original method: <see cref="RoR2.CharacterBody.RpcRequestShardInfoClient()"/></para></summary>
        public static event ILContext.Manipulator RpcRequestShardInfoClient
        {
            // This is a parameterless instance lookup. The manipulator alters the body of the
            // method this name resolves to, whatever networking attributes that method carries.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RpcRequestShardInfoClient), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same parameterless lookup as add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RpcRequestShardInfoClient), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when spawning a shard via a client command.<para>Original method: <see cref="RoR2.CharacterBody.CmdSpawnShard(Vector3)"/></para></summary>
        public static event ILContext.Manipulator CmdSpawnShard
        {
            // The lookup matches an instance method taking one Vector3.
            add
            {
                // CmdSpawnShard and SpawnShard share the one-Vector3 signature but differ in name,
                // so each event reaches only its own method.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CmdSpawnShard), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
            remove
            {
                // The remove accessor mirrors add's single Vector3 parameter.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CmdSpawnShard), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
        }

        ///<summary>Modifies IL code when spawning a shard.<para>Original method: <see cref="RoR2.CharacterBody.SpawnShard(Vector3)"/></para></summary>
        public static event ILContext.Manipulator SpawnShard
        {
            // The lookup matches an instance method taking one Vector3, and this signature is the
            // same as CmdSpawnShard's.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SpawnShard), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
            remove
            {
                // Removal repeats the Vector3 lookup.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.SpawnShard), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
            }
        }

        ///<summary>Modifies IL code when a shard is spawned on the client.<para>Original method: <see cref="RoR2.CharacterBody.RpcOnShardSpawnedClient()"/></para></summary>
        public static event ILContext.Manipulator RpcOnShardSpawnedClient
        {
            // This is a parameterless instance lookup.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RpcOnShardSpawnedClient), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors add.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.RpcOnShardSpawnedClient), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when a shard is destroyed.<para>Original method: <see cref="RoR2.CharacterBody.OnShardDestroyed()"/></para></summary>
        public static event ILContext.Manipulator OnShardDestroyed
        {
            // This is a parameterless instance lookup.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.OnShardDestroyed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor matches add's empty parameter list.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.OnShardDestroyed), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        ///<summary>Modifies IL code when triggering debuffs on enemies.<para>Original method: <see cref="RoR2.CharacterBody.TriggerEnemyDebuffs(DamageReport)"/></para></summary>
        public static event ILContext.Manipulator TriggerEnemyDebuffs
        {
            // The lookup matches an instance method taking one DamageReport.
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.TriggerEnemyDebuffs), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value);
            }
            remove
            {
                // Removal repeats the single DamageReport parameter.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.TriggerEnemyDebuffs), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.DamageReport), }, null), value);
            }
        }

        ///<summary>Modifies IL code when creating a vine orb chain.<para>Original method: <see cref="RoR2.CharacterBody.CreateVineOrbChain(UnityEngine.GameObject, RoR2.HurtBox, System.Collections.Generic.List{RoR2.Orbs.VineOrb.SplitDebuffInformation})"/></para></summary>
        public static event ILContext.Manipulator CreateVineOrbChain
        {
            // The third parameter type is the closed generic List of
            // VineOrb.SplitDebuffInformation. A different element type, or an interface such as
            // IList, would not match the declared signature.
            add
            {
                // The nested type VineOrb.SplitDebuffInformation is spelled through its containing
                // class under RoR2.Orbs, fully qualified with global::.
                HookEndpointManager.Modify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CreateVineOrbChain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation>), }, null), value);
            }
            remove
            {
                // Removal rebuilds the same three-type array, including the closed List type, so
                // it resolves the method that add modified.
                HookEndpointManager.Unmodify(typeof(global::RoR2.CharacterBody).GetMethod(nameof(global::RoR2.CharacterBody.CreateVineOrbChain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(List<global::RoR2.Orbs.VineOrb.SplitDebuffInformation>), }, null), value);
            }
        }
    }
}
