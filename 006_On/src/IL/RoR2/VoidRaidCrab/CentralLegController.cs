/*
 * Lets callers attach and detach IL manipulators to methods and constructors of the game's
 * CentralLegController type and to its nested types SuppressBreaksRequest and LegSupportTracker.
 * Each static event stands for one target member. Its add accessor finds that member by reflection
 * and passes the manipulator to HookEndpointManager.Modify, and its remove accessor finds the same
 * member again and passes the delegate to Unmodify. The generic argument on every call is the
 * matching hook delegate type from the On namespace. Nothing is cached or stored here, so every +=
 * and -= repeats the reflection lookup from scratch.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.VoidRaidCrab
{
    /// <summary>
    /// Mirrors the target class one member per event, and the nested static classes below mirror
    /// its nested types, so an event's path matches the member it edits. Every reference to a game
    /// type is written with global:: because, inside namespace IL.RoR2.VoidRaidCrab, a bare RoR2
    /// would resolve to IL.RoR2 first and the names would bind to these mirror classes.
    /// </summary>
    public static class CentralLegController
    {
        /// <summary>
        /// A manipulator is handed an ILContext over the target method body and may rewrite its
        /// instructions. Subscribing with += registers it and unsubscribing with -= withdraws it.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The flags accept public and non-public instance methods but leave out static
                // ones, and Type.EmptyTypes limits the match to the overload with no parameters.
                // If nothing matches, GetMethod returns null, and that null is what is passed on
                // to Modify.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_Awake>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing a stored MethodBase. Add and
                // remove therefore reach the same method only while the name, flags and parameter
                // list stay identical in both accessors.
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_Awake>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This is the same parameterless instance lookup as Awake. Only the name string
                // and the hook delegate type differ, and if the target is renamed, both must
                // change together.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ModifyBodyNextState
        {
            add
            {
                // The target takes an EntityStateMachine and then an EntityState by reference.
                // MakeByRefType is needed because a ref or out parameter has its own by-ref type,
                // and a plain typeof(EntityState) would look for a by-value parameter and find no
                // match.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_ModifyBodyNextState>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("ModifyBodyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.EntityStateMachine),
    typeof(global::EntityStates.EntityState).MakeByRefType()
}, null), value);
            }
            remove
            {
                // Unmodify must receive the same two-entry parameter list, including the by-ref
                // type. Otherwise it would be given a different method, or null, rather than the
                // one Modify received.
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_ModifyBodyNextState>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("ModifyBodyNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.EntityStateMachine),
    typeof(global::EntityStates.EntityState).MakeByRefType()
}, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateLegsAuthority
        {
            add
            {
                // The empty type list means that only a parameterless UpdateLegsAuthority is
                // matched. An overload with arguments would not be selected here.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_UpdateLegsAuthority>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("UpdateLegsAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_UpdateLegsAuthority>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("UpdateLegsAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator AreLegsBlockingBodyAnimation
        {
            add
            {
                // The lookup matches on name and parameter list only, so the return type of
                // AreLegsBlockingBodyAnimation plays no part in finding it.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_AreLegsBlockingBodyAnimation>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("AreLegsBlockingBodyAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_AreLegsBlockingBodyAnimation>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("AreLegsBlockingBodyAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator TryNextStompAuthority
        {
            add
            {
                // TryNextStompAuthority is found the same way: an instance method, any access
                // level, no parameters.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_TryNextStompAuthority>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("TryNextStompAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_TryNextStompAuthority>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("TryNextStompAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator WrapToRange
        {
            add
            {
                // Each entry in the Type array lines up with a parameter position, so only an
                // overload with exactly three int parameters matches. An overload taking two ints,
                // or mixing in another type, would not.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_WrapToRange>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("WrapToRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value);
            }
            remove
            {
                // The three-int list must stay in step with the add accessor so that Unmodify
                // targets the same overload.
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_WrapToRange>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("WrapToRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int),
    typeof(int),
    typeof(int)
}, null), value);
            }
        }

        public static event ILContext.Manipulator GetLegRingBuffered
        {
            add
            {
                // This matches a GetLegRingBuffered overload whose single parameter is an int. A
                // long or other numeric type there would not match.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_GetLegRingBuffered>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("GetLegRingBuffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_GetLegRingBuffered>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("GetLegRingBuffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int)
}, null), value);
            }
        }

        public static event ILContext.Manipulator CheckLegsShouldCollapse
        {
            add
            {
                // CheckLegsShouldCollapse is matched as a parameterless instance method.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_CheckLegsShouldCollapse>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("CheckLegsShouldCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_CheckLegsShouldCollapse>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("CheckLegsShouldCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator AreAnyBreaksPending
        {
            add
            {
                // AreAnyBreaksPending uses the same empty-parameter lookup as the other
                // no-argument targets.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_AreAnyBreaksPending>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("AreAnyBreaksPending", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_AreAnyBreaksPending>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("AreAnyBreaksPending", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator SuppressBreaks
        {
            add
            {
                // Only the parameterless SuppressBreaks is selected. If another overload with
                // parameters were added to the target, this event would not reach it.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_SuppressBreaks>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("SuppressBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_SuppressBreaks>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("SuppressBreaks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator RegenerateAllBrokenServer
        {
            add
            {
                // The Instance flag excludes statics, so RegenerateAllBrokenServer must be an
                // instance method for the lookup to succeed.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_RegenerateAllBrokenServer>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("RegenerateAllBrokenServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_RegenerateAllBrokenServer>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("RegenerateAllBrokenServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveSuppressBreaksRequest
        {
            add
            {
                // The parameter type is the game's nested SuppressBreaksRequest class, fully
                // qualified with global::. A bare SuppressBreaksRequest would resolve to the
                // static mirror class declared below in this file, and that class never appears as
                // a parameter of the target.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_RemoveSuppressBreaksRequest>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("RemoveSuppressBreaksRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_RemoveSuppressBreaksRequest>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("RemoveSuppressBreaksRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest)
}, null), value);
            }
        }

        public static event ILContext.Manipulator IsBodyRelated
        {
            add
            {
                // This matches IsBodyRelated with a single CharacterBody parameter. A parameter of
                // a derived or base type would not count as a match.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_IsBodyRelated>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("IsBodyRelated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.CharacterBody)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_IsBodyRelated>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetMethod("IsBodyRelated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.CharacterBody)
}, null), value);
            }
        }

        /// <summary>
        /// Constructors have no usable method name, so this event is named ctor and the lookup uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // With the Instance flag and an empty type list, this finds the parameterless
                // instance constructor, and a static constructor is never selected.
                HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested SuppressBreaksRequest type, so its events sit under
        /// CentralLegController.SuppressBreaksRequest, matching the On hook types named in the
        /// generic arguments.
        /// </summary>
        public static class SuppressBreaksRequest
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // This selects the constructor whose only parameter is an Action taking a
                    // SuppressBreaksRequest. The generic argument is part of the match, so an
                    // Action of another type would not qualify.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(Action<global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest>)
}, null), value);
                }
                remove
                {
                    // Unmodify is given the same constructor signature, so a manipulator added
                    // through this event is withdrawn from the same constructor.
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(Action<global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest>)
}, null), value);
                }
            }

            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    // Dispose is looked up as a parameterless instance method on the nested
                    // request type, not on CentralLegController itself.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.hook_Dispose>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest.hook_Dispose>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.SuppressBreaksRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested LegSupportTracker type. Its four events cover one constructor and
        /// three methods, two of which share the name IsLegStateStable.
        /// </summary>
        public static class LegSupportTracker
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is matched by a single LegController[] parameter. The array
                    // type must match exactly, so a List of LegController or another collection
                    // would not qualify.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.VoidRaidCrab.LegController[])
}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(global::RoR2.VoidRaidCrab.LegController[])
}, null), value);
                }
            }

            public static event ILContext.Manipulator Refresh
            {
                add
                {
                    // Refresh on the tracker is matched as a parameterless instance method.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_Refresh>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_Refresh>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator IsLegStateStable
            {
                add
                {
                    // The target has two IsLegStateStable overloads, as the next event shows. The
                    // empty type list is what picks the parameterless one here.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegStateStable>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegStateStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegStateStable>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegStateStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Both target overloads share the name IsLegStateStable, so the _BooleanArray suffix
            /// keeps this event name, and its hook delegate type, distinct from the parameterless
            /// one. The string passed to GetMethod stays the real method name.
            /// </summary>
            public static event ILContext.Manipulator IsLegStateStable_BooleanArray
            {
                add
                {
                    // The bool[] parameter list is what selects this overload. If this list and
                    // the empty list above were swapped, each event would edit the other's method.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegStateStable_BooleanArray>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegStateStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(bool[])
}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegStateStable_BooleanArray>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegStateStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(bool[])
}, null), value);
                }
            }

            public static event ILContext.Manipulator IsLegNeededForSupport
            {
                add
                {
                    // This matches IsLegNeededForSupport with a single int parameter, in the same
                    // way GetLegRingBuffered is matched.
                    HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegNeededForSupport>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegNeededForSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int)
}, null), value);
                }
                remove
                {
                    // Unmodify takes the same int-parameter lookup so that it withdraws the
                    // manipulator from the same overload that Modify received.
                    HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker.hook_IsLegNeededForSupport>(typeof(global::RoR2.VoidRaidCrab.CentralLegController.LegSupportTracker).GetMethod("IsLegNeededForSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
null, new Type[]
{
    typeof(int)
}, null), value);
                }
            }
        }
    }
}
