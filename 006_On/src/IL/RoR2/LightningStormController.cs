/*
 * Lets other code rewrite the IL body of methods and constructors on
 * global::RoR2.LightningStormController and its nested TimedServerPositionData, by exposing one
 * static event per target member. Subscribing with += runs the event's add accessor, which finds
 * the target by reflection from a name string, binding flags and an exact parameter-type array,
 * then passes that MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. No field in these classes stores subscribers, so any record of attached manipulators
 * is kept by HookEndpointManager, not here. The generic argument of Modify and Unmodify is the
 * matching On.RoR2 hook delegate type, which pairs each IL event with its On-style counterpart.
 */
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder with one event per hooked member. Event names follow the target's name, and a
    /// parameter-type suffix such as _Vector3 is added where two overloads of one method, like
    /// FireLightningBolt, both need events, because C# events in one class cannot share a name.
    /// </summary>
    public static class LightningStormController
    {
        /// <summary>
        /// Targets the static SetStormActive(bool). The instance methods CmdSetStormActive,
        /// ServerSetStormActive and CallCmdSetStormActive share the name stem but are separate
        /// targets with their own events, so hooking this one leaves them untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStormActive
        {
            // Runs on +=. Worked trace: IL.RoR2.LightningStormController.SetStormActive += M looks
            // up SetStormActive with Static flags and new[] { typeof(bool) }, then calls
            // Modify<hook_SetStormActive>(thatMethod, M).
            add
            {
                // The lookup is redone on every subscription and never cached. GetMethod returns
                // null when nothing matches the name, flags and exact parameter types, and that
                // null is then what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_SetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            // Runs on -=. The delegate is forwarded unchanged to Unmodify, so keep a reference to
            // the one given to += and remove that same instance; a freshly built delegate with the
            // same code may not compare equal to it.
            remove
            {
                // Repeats the add lookup exactly, flags and parameter array included. If the two
                // lookups drifted apart, Unmodify would be asked about a different method than the
                // one Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_SetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static SetStormStrikePattern whose parameter is RoR2.LightningStrikePattern.
        /// ServerSetStrikePattern, CmdSetStrikePattern and Client_SetStormStrikePattern take an int
        /// instead, so the parameter array is part of what keeps these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetStormStrikePattern
        {
            add
            {
                // The typed array narrows the choice to one overload; a static
                // SetStormStrikePattern with any other parameter list would not be returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_SetStormStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SetStormStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.LightningStrikePattern) }, null),
                    value);
            }
            remove
            {
                // Same static lookup and same hook_SetStormStrikePattern type argument as on add,
                // so the manipulator is removed from the method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_SetStormStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SetStormStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.LightningStrikePattern) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static FireLightningBolt overload with a single Vector3 parameter. Its
        /// three-parameter sibling is a different method body and has its own event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireLightningBolt_Vector3
        {
            add
            {
                // Passing new[] { typeof(Vector3) } is what selects this overload. A GetMethod
                // call with only the name throws AmbiguousMatchException once more than one
                // overload matches, and the typed lookup avoids that.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_FireLightningBolt_Vector3>(
                    typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_FireLightningBolt_Vector3>(
                    typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static FireLightningBolt(Vector3, GameObject, BlastAttack). Order matters:
        /// the array lists Vector3, then GameObject, then BlastAttack, and a reordered array would
        /// match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireLightningBolt_Vector3_GameObject_BlastAttack
        {
            add
            {
                // A manipulator attached here edits only this overload's body. The single-Vector3
                // overload keeps its own IL unless it is also hooked through
                // FireLightningBolt_Vector3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_FireLightningBolt_Vector3_GameObject_BlastAttack>(
                    typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.BlastAttack) }, null),
                    value);
            }
            remove
            {
                // Unmodify gets the same three-type lookup, so removal reaches this overload and
                // not the single-Vector3 one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_FireLightningBolt_Vector3_GameObject_BlastAttack>(
                    typeof(global::RoR2.LightningStormController).GetMethod("FireLightningBolt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.BlastAttack) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static SendLightningRequest taking one Vector3. The plural
        /// SendLightningRequests takes a List&lt;Vector3&gt; and is hooked separately, so a change
        /// to one does not reach the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendLightningRequest
        {
            add
            {
                // Flags are Static here; with Instance instead, the lookup would skip a static
                // method of this name and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_SendLightningRequest>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_SendLightningRequest>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static SendLightningRequests whose parameter is the closed generic
        /// List&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendLightningRequests
        {
            add
            {
                // GetMethod compares the parameter by exact type, so a method declared with
                // IList<Vector3> or IEnumerable<Vector3> would not match typeof(List<Vector3>).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_SendLightningRequests>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_SendLightningRequests>(
                    typeof(global::RoR2.LightningStormController).GetMethod("SendLightningRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static ServerReceiveLightningRequest, the only target in this class whose
        /// parameter is a UnityEngine.Networking.NetworkMessage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerReceiveLightningRequest
        {
            add
            {
                // The fully qualified global::UnityEngine.Networking.NetworkMessage must be the
                // same type the target declares; a same-named type from another assembly would not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ServerReceiveLightningRequest>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerReceiveLightningRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ServerReceiveLightningRequest>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerReceiveLightningRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static IsStrikePointTooCloseToPreviousPoint(Vector3). It has the same
        /// parameter list as SendLightningRequest, ReportLightningStrike and the single-argument
        /// FireLightningBolt, so only the name string tells these lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsStrikePointTooCloseToPreviousPoint
        {
            add
            {
                // When copying a block with this Vector3 signature, change the name string and the
                // hook type together; a stale name would quietly attach to one of the other
                // Vector3 methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_IsStrikePointTooCloseToPreviousPoint>(
                    typeof(global::RoR2.LightningStormController).GetMethod("IsStrikePointTooCloseToPreviousPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_IsStrikePointTooCloseToPreviousPoint>(
                    typeof(global::RoR2.LightningStormController).GetMethod("IsStrikePointTooCloseToPreviousPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// The name string reads ShouldFireLighting and must match the target's declared name
        /// character for character, because GetMethod compares names case-sensitively and
        /// BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldFireLighting
        {
            add
            {
                // The empty Type array picks the parameterless static overload. It is not a
                // wildcard: an overload that has parameters would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ShouldFireLighting>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ShouldFireLighting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ShouldFireLighting>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ShouldFireLighting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static PredictPosition(Vector3, Vector3, float, LightningStrikePoint), whose
        /// last parameter is the nested type RoR2.LightningStormController.LightningStrikePoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PredictPosition
        {
            add
            {
                // Inside the IL.RoR2 namespace the bare name LightningStormController would refer
                // to this hook class, so the global:: prefix is what points typeof at the real
                // target type and its nested LightningStrikePoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_PredictPosition>(
                    typeof(global::RoR2.LightningStormController).GetMethod("PredictPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.LightningStormController.LightningStrikePoint) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_PredictPosition>(
                    typeof(global::RoR2.LightningStormController).GetMethod("PredictPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.LightningStormController.LightningStrikePoint) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static GetMaxDistance(Vector3, float, LightningStrikePoint), which is
        /// PredictPosition's parameter list without its leading Vector3; the two lookups differ by
        /// name and by parameter count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxDistance
        {
            add
            {
                // Example of the exact-type rule: passing typeof(double) for the middle parameter
                // would not match the declared float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_GetMaxDistance>(
                    typeof(global::RoR2.LightningStormController).GetMethod("GetMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.LightningStormController.LightningStrikePoint) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_GetMaxDistance>(
                    typeof(global::RoR2.LightningStormController).GetMethod("GetMaxDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::RoR2.LightningStormController.LightningStrikePoint) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static GetPooledLightningStrike, the only static target here whose single
        /// parameter is a GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPooledLightningStrike
        {
            add
            {
                // The name and the GameObject type together pick this method. If either changed on
                // the target, the lookup would return null instead of a near match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_GetPooledLightningStrike>(
                    typeof(global::RoR2.LightningStormController).GetMethod("GetPooledLightningStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_GetPooledLightningStrike>(
                    typeof(global::RoR2.LightningStormController).GetMethod("GetPooledLightningStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static EnsurePoolManagerExists(bool). It has the same signature as
        /// SetStormActive, so a copied block with the wrong name string would attach to that method
        /// instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsurePoolManagerExists
        {
            add
            {
                // Modify gets hook_EnsurePoolManagerExists as its type argument; keep it paired
                // with this name rather than the hook type of another bool method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_EnsurePoolManagerExists>(
                    typeof(global::RoR2.LightningStormController).GetMethod("EnsurePoolManagerExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_EnsurePoolManagerExists>(
                    typeof(global::RoR2.LightningStormController).GetMethod("EnsurePoolManagerExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// The first instance target: flags switch to BindingFlags.Instance, so the parameterless
        /// lookup finds LoadCurrentLightningPatternScrob only as an instance method, and a static
        /// method of that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadCurrentLightningPatternScrob
        {
            add
            {
                // The rewritten IL replaces the method body used by all objects of the type; the
                // manipulator alone cannot limit the change to one controller.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_LoadCurrentLightningPatternScrob>(
                    typeof(global::RoR2.LightningStormController).GetMethod("LoadCurrentLightningPatternScrob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_LoadCurrentLightningPatternScrob>(
                    typeof(global::RoR2.LightningStormController).GetMethod("LoadCurrentLightningPatternScrob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CmdSetStormActive(bool). It differs from the static
        /// SetStormActive(bool) only in name and in the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdSetStormActive
        {
            add
            {
                // The Instance flag is required: the same bool signature with Static would search
                // a different set of members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance ServerSetStormActive(bool), a separate body from both
        /// SetStormActive and CmdSetStormActive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerSetStormActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ServerSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ServerSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance Client_HandleStormActiveChanged(bool). The underscore belongs to
        /// the target's name and must stay in the string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Client_HandleStormActiveChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_Client_HandleStormActiveChanged>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Client_HandleStormActiveChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_Client_HandleStormActiveChanged>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Client_HandleStormActiveChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance ServerSetStrikePattern(int). Reflection matches declared parameter
        /// types exactly and never converts, so passing typeof(LightningStrikePattern) here, as
        /// SetStormStrikePattern does, would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerSetStrikePattern
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ServerSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ServerSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ServerSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CmdSetStrikePattern(int); same int signature and flags as
        /// ServerSetStrikePattern, distinguished only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdSetStrikePattern
        {
            add
            {
                // Uses hook_CmdSetStrikePattern, which is a different type from
                // hook_CallCmdSetStrikePattern further down, though both targets take one int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance Client_SetStormStrikePattern(int), the third int-taking target in
        /// this group, again told apart from the others only by its name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Client_SetStormStrikePattern
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_Client_SetStormStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Client_SetStormStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_Client_SetStormStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Client_SetStormStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CmdFireLightning, whose parameter is the nested
        /// TimedServerPositionData; the constructor of that same type is hooked by the nested class
        /// at the end of this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdFireLightning
        {
            add
            {
                // typeof on the nested type needs the full global:: path, since
                // TimedServerPositionData alone would mean the nested hook class declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStormController.TimedServerPositionData) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStormController.TimedServerPositionData) }, null),
                    value);
            }
        }

        /// <summary>
        /// A static target placed among instance ones: ReportLightningStrike(Vector3) uses
        /// BindingFlags.Static, so the flag has to be checked for each event rather than assumed
        /// from its neighbours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportLightningStrike
        {
            add
            {
                // With Instance flags this lookup would return null, because the static method is
                // outside that search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ReportLightningStrike>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ReportLightningStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ReportLightningStrike>(
                    typeof(global::RoR2.LightningStormController).GetMethod("ReportLightningStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Awake. Unity invokes it on the component itself, so
        /// an IL change here takes effect on the engine's own call and not only on calls from other
        /// code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_Awake>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_Awake>(
                    typeof(global::RoR2.LightningStormController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. Unity can call it many times over one
        /// object's life, so a rewritten body runs again on every enable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_OnEnable>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_OnEnable>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable, the counterpart of OnEnable; each is
        /// hooked on its own, so changing one does not change the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_OnDisable>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_OnDisable>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy; the empty Type array excludes any overload
        /// with parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_OnDestroy>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_OnDestroy>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance HandleStormBegins. It and HandleStormEnds are
        /// separate targets, so a change to one does not carry over to the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleStormBegins
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_HandleStormBegins>(
                    typeof(global::RoR2.LightningStormController).GetMethod("HandleStormBegins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_HandleStormBegins>(
                    typeof(global::RoR2.LightningStormController).GetMethod("HandleStormBegins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance HandleStormEnds, looked up the same way as
        /// HandleStormBegins.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleStormEnds
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_HandleStormEnds>(
                    typeof(global::RoR2.LightningStormController).GetMethod("HandleStormEnds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_HandleStormEnds>(
                    typeof(global::RoR2.LightningStormController).GetMethod("HandleStormEnds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, since a constructor is found without a name string; the Instance-only flags
        /// leave out the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The ConstructorInfo from GetConstructor is a MethodBase, which is what Modify
                // takes, so constructors and methods go through the same call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_ctor>(
                    typeof(global::RoR2.LightningStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                // Removal repeats the parameterless constructor lookup; a constructor with
                // parameters on this type would not be the one unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_ctor>(
                    typeof(global::RoR2.LightningStormController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UNetVersion, looked up and hooked the same way as the
        /// lifecycle methods above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_UNetVersion>(
                    typeof(global::RoR2.LightningStormController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_UNetVersion>(
                    typeof(global::RoR2.LightningStormController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the static InvokeCmdCmdSetStormActive with parameters NetworkBehaviour then
        /// NetworkReader. The doubled Cmd is part of the target's name and must be kept as written.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSetStormActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_InvokeCmdCmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_InvokeCmdCmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
        }

        /// <summary>
        /// Same static (NetworkBehaviour, NetworkReader) lookup as InvokeCmdCmdSetStormActive, so
        /// only the name string and the hook type differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSetStrikePattern
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_InvokeCmdCmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_InvokeCmdCmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
        }

        /// <summary>
        /// The third InvokeCmd target, with the same signature and flags as the other two; swapping
        /// name strings among these three would still find a method, just the wrong one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdFireLightning
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_InvokeCmdCmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_InvokeCmdCmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("InvokeCmdCmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CallCmdSetStormActive(bool). Together with CmdSetStormActive and
        /// InvokeCmdCmdSetStormActive it makes up three separately hooked targets sharing one stem,
        /// and hooking one does not hook the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdSetStormActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CallCmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CallCmdSetStormActive>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStormActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CallCmdSetStrikePattern(int), with the same parameter list as
        /// CmdSetStrikePattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdSetStrikePattern
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CallCmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CallCmdSetStrikePattern>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdSetStrikePattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance CallCmdFireLightning, which takes the nested
        /// TimedServerPositionData just as CmdFireLightning does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdFireLightning
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_CallCmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStormController.TimedServerPositionData) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_CallCmdFireLightning>(
                    typeof(global::RoR2.LightningStormController).GetMethod("CallCmdFireLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.LightningStormController.TimedServerPositionData) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance OnSerialize(NetworkWriter, bool). DeclaredOnly is not among the
        /// flags, so if this type declared no match, an inherited public or protected instance
        /// OnSerialize with these parameters would be returned instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Since inherited matches are possible, a rewrite that lands on an inherited
                // declaration would change that shared body for every type using it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_OnSerialize>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_OnSerialize>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the instance OnDeserialize(NetworkReader, bool), the reading counterpart of
        /// OnSerialize. They are separate targets, so a change to what one writes is not applied to
        /// what the other reads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_OnDeserialize>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_OnDeserialize>(
                    typeof(global::RoR2.LightningStormController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient, the last member of the outer class
        /// hooked here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.hook_PreStartClient>(
                    typeof(global::RoR2.LightningStormController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.hook_PreStartClient>(
                    typeof(global::RoR2.LightningStormController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Holds the IL hook for the nested RoR2.LightningStormController.TimedServerPositionData,
        /// mirroring its nesting so that the event path reads
        /// IL.RoR2.LightningStormController.TimedServerPositionData.ctor.
        /// </summary>
        public static class TimedServerPositionData
        {
            /// <summary>
            /// Targets the instance constructor taking (Vector3, float); a parameterless
            /// constructor, if the type has one, does not match this array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the nested
                    // On.RoR2.LightningStormController.TimedServerPositionData.hook_ctor, a
                    // different type from the outer class's hook_ctor, and each belongs to its own
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.LightningStormController.TimedServerPositionData.hook_ctor>(
                        typeof(global::RoR2.LightningStormController.TimedServerPositionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
                        value);
                }
                remove
                {
                    // Removal uses the same (Vector3, float) constructor lookup and the same
                    // nested hook type as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.LightningStormController.TimedServerPositionData.hook_ctor>(
                        typeof(global::RoR2.LightningStormController.TimedServerPositionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null),
                        value);
                }
            }
        }

    }
}
