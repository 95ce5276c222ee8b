/*
 * Lets callers attach MonoMod IL manipulators to the static serialization methods of the game
 * class RoR2.NetworkExtensions, with one static event per target method. Subscribing with += runs
 * the event's add accessor: it finds the target by name, static binding flags and an exact
 * parameter-type list, then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. The class keeps no state, so add and remove agree only because
 * each pair spells the same name and Type array. Overloads that share a name are told apart by the
 * Type array, and each event name carries the parameter types as a suffix.
 */
using System;
using UnityEngine;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Items;
using RoR2.Projectile;
using RoR2.UI;
using RoR2.Skills;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.RoR2
{
    /// <summary>
    /// This class has the same name as the class it hooks, so every lookup below writes
    /// global::RoR2.NetworkExtensions. Inside namespace IL.RoR2, a bare RoR2.NetworkExtensions
    /// would bind to IL.RoR2.NetworkExtensions, which is this class. Its members are events, not
    /// the static methods being searched for, so GetMethod would return null.
    /// </summary>
    public static class NetworkExtensions
    {
        /// <summary>
        /// Hooks the static WriteAchievementIndex that takes a NetworkWriter and an
        /// AchievementIndex. A manipulator attached here receives an ILContext for that method's
        /// body and can rewrite its IL. The event has custom accessors and no backing delegate
        /// field, so nothing in this class can raise it or list its subscribers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteAchievementIndex
        {
            // Runs on +=. This GetMethod overload takes a name, flags, a binder, a Type array and
            // modifiers. With a null binder the default binder is used, and the Type array must
            // match the parameter list in both count and order. For example, {AchievementIndex,
            // NetworkWriter} in that order would match nothing and yield null.
            add
            {
                // Public | NonPublic | Static finds the method whatever its visibility, but only
                // among static members. If Static were dropped, neither Static nor Instance would
                // be set, and GetMethod would return null for every name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.AchievementIndex)}, null), value);
            }
            // Runs on -=. It builds the MethodInfo again instead of reusing the one from add. Any
            // edit to the name or the Type array must therefore be made in both accessors, or
            // removal would aim at a different method than the one that was modified.
            remove
            {
                // The value is forwarded unchanged, so an unsubscribe should pass the same
                // Manipulator instance that was subscribed. A second lambda with the same body is
                // a separate delegate object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.AchievementIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the reader-side counterpart, whose only parameter is a NetworkReader, so its Type
        /// array has one element. GetMethod does not compare return types, so the match rests on
        /// the name and the parameter list alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadAchievementIndex
        {
            add
            {
                // Each subscription repeats this reflection lookup. Attaching the same manipulator
                // twice calls Modify twice with the same arguments, because nothing here checks
                // for an earlier registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writer for BodyIndex. The second Type entry is the RoR2.BodyIndex type itself,
        /// so a method declared with a plain int in that position would not be found by this
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBodyIndex
        {
            add
            {
                // The manipulator is not checked for null before Modify. A "+= null" still runs
                // this accessor and passes null straight through.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BodyIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BodyIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-NetworkReader method named ReadBodyIndex. As with every one-parameter
        /// Read lookup here, a method with that name but an extra parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBodyIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the writer for BuffIndex, found by the exact pair NetworkWriter then BuffIndex.
        /// The writer type comes from UnityEngine.Networking and is always written with its full
        /// global:: path.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBuffIndex
        {
            add
            {
                // The UnityEngine.Networking types are spelled out with global:: instead of
                // relying on the using directives, so the Type array resolves the same way no
                // matter what names exist in IL.RoR2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadBuffIndex through the one-element reader signature. Its add and remove
        /// accessors repeat the same Type array, which keeps Modify and Unmodify aimed at one
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBuffIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadDamageType. Here the read event comes before its write partner, unlike the
        /// surrounding pairs. Event order in the class has no effect, because each event resolves
        /// its target on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadDamageType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// The writer's second parameter is DamageTypeCombo, not a type named DamageType. The Type
        /// array, not the event name, decides which method is found, so a rename of the parameter
        /// type must be mirrored in typeof here and in the remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteDamageType
        {
            add
            {
                // If no static WriteDamageType with exactly these two parameters exists, GetMethod
                // returns null, and that null is what reaches Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageTypeCombo)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageTypeCombo)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadDamageColorIndex, which reads with a single NetworkReader parameter. The
        /// matching writer is one of the Write overloads that follow, not a method named
        /// WriteDamageColorIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadDamageColorIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// This is the first of many events whose target is a method literally named Write. The
        /// name string is the same for all of them, and only the second Type entry, here
        /// DamageColorIndex, picks the overload. Event names must be unique within a class, so the
        /// suffix records the parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_DamageColorIndex
        {
            add
            {
                // With exact parameter types, the default binder returns only the Write overload
                // whose parameters are exactly NetworkWriter and DamageColorIndex. The other Write
                // overloads share the name but differ in their second type, so they do not
                // compete.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageColorIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageColorIndex)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for DamageInfo. Since the lookup uses the exact type, an
        /// overload whose second parameter were a base class or interface of DamageInfo would not
        /// be chosen here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_DamageInfo
        {
            add
            {
                // The Type array is built anew on every add and every remove. Both arrays list the
                // same two types in the same order, and that is how the pair stays matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadDamageInfo, found by a single reader parameter. It pairs with the
        /// Write(NetworkWriter, DamageInfo) event above only by name; this class does not link the
        /// two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadDamageInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteEffectIndex, which has its own method name instead of being a Write overload,
        /// so its suffix-free event name is already unique.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteEffectIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadEffectIndex through the one-reader signature shared by most Read lookups in
        /// this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadEffectIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is EffectData. The reading side has two
        /// overloads, which the next two events handle separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_EffectData
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectData)}, null), value);
            }
        }
        /// <summary>
        /// ReadEffectData has two overloads, and this event selects the one whose only parameter is
        /// a NetworkReader. An exact-types lookup cannot match the two-parameter overload, so the
        /// name clash does not make the lookup ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadEffectData_NetworkReader
        {
            add
            {
                // The one-element array {NetworkReader} is what keeps this lookup off the overload
                // with an extra EffectData parameter. Adding that type here would silently move
                // the hook to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Selects the two-parameter ReadEffectData, whose second parameter is an EffectData. The
        /// _EffectData suffix keeps this event apart from the one-argument event above, although
        /// both pass the same name string to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadEffectData_NetworkReader_EffectData
        {
            add
            {
                // Order matters in this array: NetworkReader first, then EffectData. The reversed
                // order would not match, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.EffectData)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.EffectData)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for EntityStateIndex, one of the index types written through
        /// the shared Write name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_EntityStateIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EntityStateIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EntityStateIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadEntityStateIndex, the single-reader method read alongside the
        /// Write(NetworkWriter, EntityStateIndex) overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadEntityStateIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is EquipmentIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_EquipmentIndex
        {
            add
            {
                // As for each Write overload here, an exact EquipmentIndex match is required, and
                // an implicit conversion from another type does not count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadEquipmentIndex with its single NetworkReader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadEquipmentIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// TimeStamp is a type nested in RoR2.Run, so it is written as global::RoR2.Run.TimeStamp.
        /// The event suffix drops the Run qualifier and names only NetworkWriter and TimeStamp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_TimeStamp
        {
            add
            {
                // Reflection identifies nested types by the enclosing type as well, so a TimeStamp
                // declared elsewhere would not satisfy this lookup even if it had the same short
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.TimeStamp)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.TimeStamp)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadTimeStamp, looked up with one reader parameter. The nested return type plays
        /// no part in the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadTimeStamp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for the nested Run.FixedTimeStamp. It is kept apart from the
        /// TimeStamp overload only by this second Type entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_FixedTimeStamp
        {
            add
            {
                // Mixing up Run.TimeStamp and Run.FixedTimeStamp in this array would hook the
                // other overload without any error, since both Write overloads exist side by side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadFixedTimeStamp, which takes one NetworkReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadFixedTimeStamp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is HurtBoxReference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_HurtBoxReference
        {
            add
            {
                // The add accessor does not hold on to the MethodInfo it builds. Only
                // HookEndpointManager receives it, together with the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadHurtBoxReference, found by the single NetworkReader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadHurtBoxReference
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for ItemIndex. Per-item stack arrays go through the separate
        /// WriteItemStacks event further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_ItemIndex
        {
            add
            {
                // ItemIndex here is the RoR2 type of that name, written with global:: so that no
                // type in the IL.RoR2 namespace can shadow it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadItemIndex, a single-reader lookup like its neighbours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadItemIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Hooks a static Init with no parameters. The empty Type array makes GetMethod match only
        /// a zero-parameter overload. Passing null instead of an empty array would make GetMethod
        /// throw ArgumentNullException, so the empty array is required.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Even with an empty parameter list, Static must stay in the flags. An instance
                // method named Init would not be found, because Instance is not set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the parameterless lookup. If Init ever gained parameters, both
                // this line and the add accessor would start passing null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Init", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The parameters are NetworkWriter then int[]. typeof(int[]) is the one-dimensional array
        /// type, so a parameter declared as List&lt;int&gt;, int[,] or ref int[] would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteItemStacks
        {
            add
            {
                // A ref int[] parameter would be the by-ref type int[]&, which is a different Type
                // from int[], so it would not satisfy this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[])}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadItemStacks, which, unlike most Read targets, takes a second parameter: an
        /// int[] after the reader. A lookup with only NetworkReader would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadItemStacks
        {
            add
            {
                // The reader and the array are both required entries. Their order, NetworkReader
                // then int[], mirrors the writer's NetworkWriter then int[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[])}, null), value);
            }
        }
        /// <summary>
        /// Selects the two-parameter WriteBitArray overload taking a bool[]. The event name spells
        /// bool[] as BooleanArray, after System.Boolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBitArray_NetworkWriter_BooleanArray
        {
            add
            {
                // Because of the exact Type array, this lookup skips the three-parameter
                // WriteBitArray that also takes an int, even though it has the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[])}, null), value);
            }
        }
        /// <summary>
        /// Selects the three-parameter WriteBitArray taking a NetworkWriter, a bool[] and an int.
        /// The trailing _int in the event name is what separates it from the two-parameter event
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBitArray_NetworkWriter_BooleanArray_int
        {
            add
            {
                // The third entry is typeof(int), that is System.Int32. A method whose last
                // parameter were a uint or a long would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Selects the two-parameter ReadBitArray taking a NetworkReader and a bool[]. Both
        /// ReadBitArray overloads take an array argument, so the array is part of every lookup for
        /// them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBitArray_NetworkReader_BooleanArray
        {
            add
            {
                // Here the array length is what tells the overloads apart: a two-element Type
                // array picks this one, and a three-element array picks the one below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[])}, null), value);
            }
        }
        /// <summary>
        /// Selects the three-parameter ReadBitArray that adds an int after the bool[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBitArray_NetworkReader_BooleanArray_int
        {
            add
            {
                // As in the write-side pair, only the trailing int separates this lookup from the
                // two-parameter ReadBitArray. Leaving it out would move the hook to the other
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WritePackedIndex32, whose parameters are a NetworkWriter and an int. It has its
        /// own method name, so no suffix is needed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WritePackedIndex32
        {
            add
            {
                // typeof(int) must match the declared parameter exactly. A method taking a uint at
                // that position would make GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadPackedIndex32, which takes only a NetworkReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadPackedIndex32
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is NetworkPlayerName.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_NetworkPlayerName
        {
            add
            {
                // This lookup differs from the other Write events only in its second Type entry,
                // which is why the event name carries _NetworkPlayerName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkPlayerName)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkPlayerName)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadNetworkPlayerName with its single NetworkReader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadNetworkPlayerName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for PackedUnitVector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_PackedUnitVector3
        {
            add
            {
                // The name string passed to GetMethod is "Write" with exact case. Reflection name
                // matching is case-sensitive unless IgnoreCase is in the flags, and it is not
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PackedUnitVector3)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PackedUnitVector3)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadPackedUnitVector3 with its single NetworkReader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadPackedUnitVector3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for PickupIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_PickupIndex
        {
            add
            {
                // PickupIndex resolves to the RoR2 type through the global:: prefix, which keeps
                // the lookup stable even though this file imports several RoR2 sub-namespaces.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadPickupIndex, found by its single reader parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadPickupIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is PitchYawPair.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_PitchYawPair
        {
            add
            {
                // Like every Write lookup, this one relies on there being exactly one static Write
                // with these two parameter types on the target class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PitchYawPair)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PitchYawPair)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadPitchYawPair, which takes a NetworkReader and nothing else.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadPitchYawPair
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for ProcChainMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_ProcChainMask
        {
            add
            {
                // The manipulator given to Modify applies only to the overload resolved here. The
                // other Write overloads are separate methods and need their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ProcChainMask)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ProcChainMask)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadProcChainMask, another single-reader lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadProcChainMask
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is RuleBook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_RuleBook
        {
            add
            {
                // The flag set is the same in every accessor of this class, so changing it in one
                // place would affect only that accessor's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleBook)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleBook)}, null), value);
            }
        }
        /// <summary>
        /// ReadRuleBook takes a RuleBook after the reader, so its Type array has two entries. A
        /// lookup on NetworkReader alone would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRuleBook
        {
            add
            {
                // The RuleBook entry is required for the match. Any overload of ReadRuleBook with
                // a different second parameter would be ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleBook)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleBook)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for RuleMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_RuleMask
        {
            add
            {
                // Write overloads for RuleBook, RuleMask and RuleChoiceMask sit side by side. Only
                // the typeof in this second slot decides which of them this event hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleMask)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleMask)}, null), value);
            }
        }
        /// <summary>
        /// ReadRuleMask follows the same shape as ReadRuleBook: a NetworkReader, then a RuleMask,
        /// giving a two-element Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRuleMask
        {
            add
            {
                // Dropping the RuleMask entry here, or putting it first, would make the lookup
                // fail and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleMask)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleMask)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is RuleChoiceMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_RuleChoiceMask
        {
            add
            {
                // This Type array differs from the RuleMask lookup above only in its second entry,
                // so copying between the two needs care.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleChoiceMask)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleChoiceMask)}, null), value);
            }
        }
        /// <summary>
        /// ReadRuleChoiceMask also takes its mask type as a second parameter, after the reader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadRuleChoiceMask
        {
            add
            {
                // As with the other mask readers, both entries are needed, in the order
                // NetworkReader then RuleChoiceMask.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleChoiceMask)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleChoiceMask)}, null), value);
            }
        }
        /// <summary>
        /// Hooks WriteSceneIndex, named apart from the Write overloads and found by NetworkWriter
        /// then SceneIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSceneIndex
        {
            add
            {
                // SceneIndex is taken from the RoR2 namespace through global::, like every game
                // type used in these lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteSceneIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.SceneIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteSceneIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.SceneIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadSceneIndex, which takes one NetworkReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadSceneIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadSceneIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadSceneIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload for TeamIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_TeamIndex
        {
            add
            {
                // The second parameter must be exactly TeamIndex. An overload taking the enum's
                // underlying integer type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.TeamIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadTeamIndex through the one-reader signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadTeamIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
        /// <summary>
        /// Picks the Write overload whose second parameter is UnlockableIndex, the last Write
        /// overload exposed by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Write_NetworkWriter_UnlockableIndex
        {
            add
            {
                // Same add pattern as every other event here: a reflection lookup followed by
                // Modify with the caller's manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex)}, null), value);
            }
        }
        /// <summary>
        /// Hooks ReadUnlockableIndex, the final event, which like most Read targets takes only a
        /// NetworkReader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadUnlockableIndex
        {
            add
            {
                // This add accessor, like all the others, returns nothing and does not report
                // whether the lookup found a method. Any failure would show up only in Modify's
                // own behaviour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                // Unmodify receives the same name and Type array as the add accessor above, so
                // removal resolves the same ReadUnlockableIndex that Modify targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }
    }
}
