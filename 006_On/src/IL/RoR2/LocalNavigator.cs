/*
 * Exposes IL-editing hooks for the game's RoR2.LocalNavigator type and for three types nested
 * inside it. Each static event stands for one target method or constructor. Subscribing hands an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which lets the delegate rewrite
 * that member's IL. Unsubscribing hands the same delegate to Unmodify. No state is kept here,
 * because every add or remove looks the target up again through reflection, so events can be
 * attached and detached in any order.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2;

/// <summary>
/// Mirrors the members of global::RoR2.LocalNavigator one event apiece, and each accessor pair
/// follows one pattern. A mismatch in name, binding flags or parameter types means the reflection
/// lookup finds a different member or none.
/// </summary>
public static class LocalNavigator
{
    /// <summary>
    /// The manipulator for SetBody edits the method taking a single CharacterBody. To undo it,
    /// remove the same delegate instance that was added.
    /// </summary>
    public static event ILContext.Manipulator SetBody
    {
        // The generic argument is the matching On hook delegate type, paired with the MethodBase
        // found by reflection. Public and NonPublic are both set so a private target is still
        // found, and Instance limits the search to non-static methods.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_SetBody>(typeof(global::RoR2.LocalNavigator).GetMethod("SetBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
    }

    /// <summary>
    /// Targets PushSnapshot with no parameters.
    /// </summary>
    public static event ILContext.Manipulator PushSnapshot
    {
        // An empty Type array asks GetMethod for the overload with exactly zero parameters, so an
        // overload taking arguments would not match here.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_PushSnapshot>(typeof(global::RoR2.LocalNavigator).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the instance Update that takes one float. The signature given is what separates it
    /// from any other method with the same name.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_Update>(typeof(global::RoR2.LocalNavigator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// CompensateForVelocityByRefinement takes a float and two Vector3 values passed by reference.
    /// </summary>
    public static event ILContext.Manipulator CompensateForVelocityByRefinement
    {
        // MakeByRefType is needed to match ref, out or in parameters. A plain typeof(Vector3)
        // would describe a by-value parameter and find nothing.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_CompensateForVelocityByRefinement>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByRefinement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Has the same parameter list as CompensateForVelocityByRefinement, so the name string alone
    /// decides which of the two methods a manipulator edits.
    /// </summary>
    public static event ILContext.Manipulator CompensateForVelocityByBruteForce
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_CompensateForVelocityByBruteForce>(typeof(global::RoR2.LocalNavigator).GetMethod("CompensateForVelocityByBruteForce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Unlike most targets in this class, EstimateNextMovement is looked up with
    /// BindingFlags.Static rather than Instance.
    /// </summary>
    public static event ILContext.Manipulator EstimateNextMovement
    {
        // Six parameters are matched in order: BodySnapshot and SnapshotDelta by reference, a
        // Vector3 by reference, a float, and two more Vector3 values by reference. Reordering or
        // dropping a by-ref marker would make the lookup miss.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_EstimateNextMovement>(typeof(global::RoR2.LocalNavigator).GetMethod("EstimateNextMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// GetRaycasts takes a BodySnapshot by reference followed by a Vector3 and a float, both by
    /// value.
    /// </summary>
    public static event ILContext.Manipulator GetRaycasts
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_GetRaycasts>(typeof(global::RoR2.LocalNavigator).GetMethod("GetRaycasts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
    }

    /// <summary>
    /// Raycast differs from Linecast only by the float between the RaycastHit reference and the
    /// LayerMask. That float keeps the two lookups distinct.
    /// </summary>
    public static event ILContext.Manipulator Raycast
    {
        // The RaycastHit parameter is matched as a reference type, like the two Vector3 endpoints.
        // LayerMask is passed by value.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.LayerMask) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_Raycast>(typeof(global::RoR2.LocalNavigator).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.LayerMask) }, null), value);
    }

    /// <summary>
    /// Linecast takes two Vector3 references, a RaycastHit reference and a LayerMask, with no float
    /// argument.
    /// </summary>
    public static event ILContext.Manipulator Linecast
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_Linecast>(typeof(global::RoR2.LocalNavigator).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
    }

    /// <summary>
    /// CheckCliffAhead takes BodySnapshot, SnapshotDelta and Vector3 by reference, then a float by
    /// value.
    /// </summary>
    public static event ILContext.Manipulator CheckCliffAhead
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_CheckCliffAhead>(typeof(global::RoR2.LocalNavigator).GetMethod("CheckCliffAhead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.SnapshotDelta).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
    }

    /// <summary>
    /// CalculateFrustration takes a float by value and a second float by reference.
    /// </summary>
    public static event ILContext.Manipulator CalculateFrustration
    {
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_CalculateFrustration>(typeof(global::RoR2.LocalNavigator).GetMethod("CalculateFrustration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method. For that reason
    /// the accessors below call GetConstructor with no name string.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Constructor lookups use the same flag set and signature matching as the method lookups.
        // An empty Type array selects the constructor with no parameters.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_ctor>(typeof(global::RoR2.LocalNavigator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// FlattenDirection is exposed under a short event name, but the member it edits is found by
    /// the longer literal name used below.
    /// </summary>
    public static event ILContext.Manipulator FlattenDirection
    {
        // The lookup string must match the target's name character for character, including the
        // angle brackets and the suffix after the bar. It is searched as a static method taking
        // one Vector3 by value.
        add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.hook_FlattenDirection>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.hook_FlattenDirection>(typeof(global::RoR2.LocalNavigator).GetMethod("<CalculateFrustration>g__FlattenDirection|53_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// Nested static classes repeat the nesting of the game's types, so hooks for an inner type are
    /// reached through the matching path.
    /// </summary>
    public static class BodyComponents
    {
        /// <summary>
        /// Targets the BodyComponents constructor that takes one CharacterBody.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.BodyComponents.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.BodyComponents.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodyComponents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
    }

    /// <summary>
    /// Groups hooks for the nested BodySnapshot type, which offers only its constructor here.
    /// </summary>
    public static class BodySnapshot
    {
        public static event ILContext.Manipulator ctor
        {
            // Matches the constructor taking BodyComponents by reference and a float by value.
            add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.BodySnapshot.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.BodySnapshot.hook_ctor>(typeof(global::RoR2.LocalNavigator.BodySnapshot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodyComponents).MakeByRefType(), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Groups hooks for the nested SnapshotDelta type, which offers only its constructor here.
    /// </summary>
    public static class SnapshotDelta
    {
        public static event ILContext.Manipulator ctor
        {
            // Matches the constructor that takes two BodySnapshot values, both by reference. The
            // Type array therefore lists the same by-ref type twice.
            add => HookEndpointManager.Modify<global::On.RoR2.LocalNavigator.SnapshotDelta.hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.LocalNavigator.SnapshotDelta.hook_ctor>(typeof(global::RoR2.LocalNavigator.SnapshotDelta).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType(), typeof(global::RoR2.LocalNavigator.BodySnapshot).MakeByRefType() }, null), value);
        }
    }
}
