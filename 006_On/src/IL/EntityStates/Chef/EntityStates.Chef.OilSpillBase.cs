/*
 * Exposes IL-rewriting hooks on the instance methods and parameterless constructor of
 * EntityStates.Chef.OilSpillBase, and on the members of its nested ChefSkillFinished delegate
 * type, as static events whose handlers are ILContext.Manipulator delegates. Subscribing finds the
 * target member by reflection, using its name, instance binding over public and non-public
 * members, and an exact list of parameter types. It then passes that MethodBase and the handler to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached or stored here; HookEndpointManager keeps track of what is attached, and each handler
 * edits the target's instruction body through the ILContext it receives.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Logs;
using MonoMod.Utils;
using UnityEngine;
using RoR2;
using RoR2.Audio;
using RoR2.Hologram;
using RoR2.Skills;
using RoR2.Mecanim;
using RoR2.Networking;
using RoR2.Achievements;
using JetBrains.Annotations;

#pragma warning disable CS0169,CS0618,CS0626,CS0649,CS0067

namespace IL.EntityStates.Chef
{
#pragma warning restore CS0169,CS0618,CS0626,CS0649,CS0067

    /// <summary>
    /// Static holder with no fields and no instances, so the event accessors are its only surface.
    /// Each event is tied to exactly one member of the game class by name plus parameter list. A
    /// member renamed or re-typed in the game class is not found by the lookup inside the accessor.
    /// </summary>
    public static class OilSpillBase
    {
        /// <summary>
        /// Subscribing rewrites the IL of GetBlastDamageType. The empty Type array restricts the
        /// lookup to the zero-argument overload, so an overload with parameters is never the one
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBlastDamageType
        {
            // Runs on each +=. The reflection lookup is redone every time rather than cached, so
            // repeated subscriptions each pay for a GetMethod call.
            add
            {
                // The generic argument names the On-side hook delegate for this same method. The
                // casts to MethodBase and Delegate only widen static types, so Modify receives the
                // exact handler object that was subscribed.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_GetBlastDamageType>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"GetBlastDamageType", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            // Runs on -=. It must arrive at the same MethodInfo as add did, which is why the name,
            // flags and empty type list are repeated unchanged.
            remove
            {
                // Unmodify is handed the handler itself, so -= has to pass the same delegate
                // instance that += passed. Two separately written lambdas are distinct objects
                // even when their bodies are identical.
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_GetBlastDamageType>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"GetBlastDamageType", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for UpdateAnimationParameters, a parameterless instance method. The pairing
        /// rules for add and remove are the same as for the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAnimationParameters
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup reach private and
                // protected instance methods. Because static is not included, a static method with
                // this name would not match.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_UpdateAnimationParameters>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"UpdateAnimationParameters", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                // Keep the add and remove lookups identical. If only one of them is edited, the
                // removal would target a different MethodBase from the one that was modified.
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_UpdateAnimationParameters>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"UpdateAnimationParameters", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for OnEnter, looked up with no parameters. Without DeclaredOnly in the flags,
        /// reflection can also return a matching public or protected OnEnter inherited from a base
        /// type. The edit then lands on whichever declaration GetMethod reports.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The handler is stored by HookEndpointManager, not by this class. Subscribing
                // twice with the same delegate therefore reaches Modify twice, and what that does
                // is decided there.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for FixedUpdate, chosen by name with an empty parameter list. The
        /// inherited-member caveat noted for OnEnter applies here as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Like every add in this class, this passes the manipulator through untouched. Any
                // change to FixedUpdate's instructions comes entirely from the subscribed handler.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for OnExit, the zero-argument instance method, with the same lookup as the other
        /// parameterless targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // A subscriber here edits OnExit's body. Handlers that search for specific
                // instructions depend on the body's current shape, so the same handler may find
                // nothing to change if that body differs.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for GetMinimumInterruptPriority. Only the parameter list is matched, not the
        /// return type, so a change to the return type alone does not affect the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMethod returns null when no method matches the name, flags and parameter
                // types. That result is passed straight to Modify without being checked.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for HandleLanding, a parameterless instance method, paired with a remove
        /// accessor that repeats the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleLanding
        {
            add
            {
                // Same lookup pattern as the other no-argument targets. Only the name string and
                // the On hook type differ from the neighbouring events.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_HandleLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"HandleLanding", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_HandleLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"HandleLanding", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for HandleExtraBounce, matched by name with an empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleExtraBounce
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_HandleExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"HandleExtraBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_HandleExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"HandleExtraBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for PerformBounce(Vector3, bool). The type array is positional, so GetMethod
        /// matches a method whose first parameter is a Vector3 and whose second is a bool. A method
        /// with these two types in the opposite order would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformBounce
        {
            add
            {
                // The Vector3 entry is UnityEngine.Vector3, written with the global:: qualifier so
                // that any other type named Vector3 in the surrounding namespaces cannot be chosen
                // instead.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_PerformBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), (System.Delegate)value);
            }
            remove
            {
                // Removal must list the same two parameter types in the same order, or it resolves
                // a different overload or none at all.
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_PerformBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for PerformExtraBounce. Its empty type list keeps it apart from PerformBounce,
        /// which takes two arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformExtraBounce
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_PerformExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformExtraBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_PerformExtraBounce>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformExtraBounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for PerformLanding, which takes exactly one Vector3. A zero-argument overload
        /// with the same name, if one existed, would not be the one edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformLanding
        {
            add
            {
                // The single-element type array selects PerformLanding(Vector3) and nothing else.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_PerformLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformLanding", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_PerformLanding>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"PerformLanding", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for FireMeatballs, found by the exact six-parameter sequence: three Vector3
        /// values, an int and two floats. Changing the count or order of those parameters stops the
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireMeatballs
        {
            add
            {
                // When a handler edits FireMeatballs, its arguments sit in the order the type
                // array lists them, after the instance itself, which is the first argument of any
                // instance method.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_FireMeatballs>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"FireMeatballs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(float) }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_FireMeatballs>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"FireMeatballs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float), typeof(float) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for OnMovementHit, whose only parameter is a MovementHitInfo passed by
        /// reference. MakeByRefType produces the MovementHitInfo&amp; type that reflection needs
        /// for ref, in or out parameters. Passing the plain struct type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMovementHit
        {
            add
            {
                // Inside the manipulated body, that argument is an address rather than a value, so
                // instructions that read or write its fields go through the reference.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_OnMovementHit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnMovementHit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), (System.Delegate)value);
            }
            remove
            {
                // Removal builds the same by-reference type, keeping the resolved MethodBase
                // identical to the one add resolved.
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_OnMovementHit>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"OnMovementHit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType() }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for RemoveSpinningVFX, a parameterless instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSpinningVFX
        {
            add
            {
                // Same reflection lookup as the other zero-argument targets. Only the name and the
                // On hook type change.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_RemoveSpinningVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"RemoveSpinningVFX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_RemoveSpinningVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"RemoveSpinningVFX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for SpawnSpinVFX, looked up with no parameters. It is a separate method from
        /// RemoveSpinningVFX, and each one needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnSpinVFX
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_SpawnSpinVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"SpawnSpinVFX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_SpawnSpinVFX>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"SpawnSpinVFX", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for DoImpactAuthority, which takes no arguments, unlike the Detonate and Drop
        /// methods below, which each take one Vector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoImpactAuthority
        {
            add
            {
                // Subscribing edits DoImpactAuthority's instructions wherever it is called from,
                // since the method body itself is what gets modified.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_DoImpactAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DoImpactAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_DoImpactAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DoImpactAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for DetonateAuthority(Vector3). The one-element type array picks the
        /// single-vector overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DetonateAuthority
        {
            add
            {
                // The parameter list here matches the one used by both oil pool methods below, so
                // the name string alone is what tells these three lookups apart.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_DetonateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DetonateAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_DetonateAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DetonateAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for DropBoostedOilPoolAuthority(Vector3). This is a different method from
        /// DropOilPoolAuthority, so hooking one leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropBoostedOilPoolAuthority
        {
            add
            {
                // Same one-Vector3 lookup as DetonateAuthority, with this method's own name and On
                // hook type.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_DropBoostedOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DropBoostedOilPoolAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_DropBoostedOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DropBoostedOilPoolAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for DropOilPoolAuthority(Vector3), resolved by name, instance binding and a
        /// single Vector3 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DropOilPoolAuthority
        {
            add
            {
                // A subscriber that needs both oil pool drop paths changed must attach to this
                // event and to DropBoostedOilPoolAuthority separately.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_DropOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DropOilPoolAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_DropOilPoolAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetMethod(@"DropOilPoolAuthority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL hook for the instance constructor with no parameters. GetConstructor takes no name,
        /// so the empty type array alone selects the parameterless constructor. Static constructors
        /// are excluded because the flags ask only for instance members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits made here affect the body of the parameterless constructor of
                // OilSpillBase.
                HookEndpointManager.Modify<On.EntityStates.Chef.OilSpillBase.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.OilSpillBase.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested ChefSkillFinished type, whose constructor taking an object and an
        /// IntPtr, together with its Invoke, BeginInvoke and EndInvoke members, is the shape of a
        /// delegate type. Its events call the non-generic Modify and Unmodify and pass no On hook
        /// type argument.
        /// </summary>
        public static class ChefSkillFinished
        {
            /// <summary>
            /// IL hook for the delegate's constructor. The object and IntPtr parameters are the
            /// standard delegate pair: the target instance and a pointer to the bound method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Unlike the outer events, this uses the non-generic Modify overload. Only the
                    // MethodBase and the handler are passed.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(object), typeof(System.IntPtr) }, null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook for Invoke. Its empty parameter list means ChefSkillFinished delegates are
            /// called with no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The lookup is made on the nested type, not on OilSpillBase, so this resolves
                    // the delegate's own Invoke method.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"Invoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"Invoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook for BeginInvoke. The delegate's Invoke has no parameters, so the list holds
            /// only the AsyncCallback and state object that every BeginInvoke ends with.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The two entries must stay in this order, the AsyncCallback first and the
                    // state object second, to match BeginInvoke's signature.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"BeginInvoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), (System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"BeginInvoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(System.AsyncCallback), typeof(object) }, null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook for EndInvoke, which takes the IAsyncResult produced by BeginInvoke and is
            /// matched by that single parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // IAsyncResult appears without a namespace prefix, so it resolves through the
                    // using System directive.
                    HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"EndInvoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(IAsyncResult) }, null), (System.Delegate)value);
                }
                remove
                {
                    // Same lookup as add, with the non-generic Unmodify, so the same handler
                    // instance must be passed to detach it.
                    HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.Chef.OilSpillBase.ChefSkillFinished).GetMethod(@"EndInvoke", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(IAsyncResult) }, null), (System.Delegate)value);
                }
            }
        }
    }
}
