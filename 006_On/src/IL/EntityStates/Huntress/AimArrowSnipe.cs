/*
 * Lets callers rewrite the IL bodies of several global::EntityStates.Huntress.AimArrowSnipe
 * methods and of its parameterless constructor by subscribing an ILContext.Manipulator to a static
 * event. Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. The class
 * keeps no state of its own, so each edit applies to the method itself and reaches every instance,
 * not only one object.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Huntress
{
    /// <summary>
    /// Every Modify and Unmodify call takes a hook delegate type from
    /// On.EntityStates.Huntress.AimArrowSnipe as its type argument, so renaming or removing a
    /// delegate there breaks this class too.
    /// </summary>
    public static class AimArrowSnipe
    {
        /// <summary>
        /// IL Manipulator for global::EntityStates.Huntress.AimArrowSnipe.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The manipulator edits the body of OnEnter, rather than wrapping calls to it the way
            // an On hook does.
            add
            {
                // The empty Type array selects the overload with no parameters: if OnEnter() and
                // OnEnter(int) both existed, only OnEnter() would match, whereas omitting the
                // array would make GetMethod throw AmbiguousMatchException. NonPublic also finds
                // protected and private methods; Instance leaves out static ones.
                HookEndpointManager.Modify<On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal only matches when the same delegate is passed, because delegate equality
            // compares both target and method.
            remove
            {
                // The lookup from add is repeated here rather than cached, so both accessors must
                // resolve to the same method for the removal to match.
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL Manipulator for global::EntityStates.Huntress.AimArrowSnipe.HandlePrimaryAttack.
        /// </summary>
        public static event ILContext.Manipulator HandlePrimaryAttack
        {
            add
            {
                // Same lookup rules as OnEnter: the match is by exact name, the overload with no
                // parameters is chosen, and both public and non-public instance methods are
                // searched.
                HookEndpointManager.Modify<On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL Manipulator for global::EntityStates.Huntress.AimArrowSnipe.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The name is compared case-sensitively, because IgnoreCase is not among the
                // flags.
                HookEndpointManager.Modify<On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL Manipulator for global::EntityStates.Huntress.AimArrowSnipe.OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Passing the On hook type keeps this IL edit tied to the same target that the On
                // events use.
                HookEndpointManager.Modify<On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IL Manipulator for global::EntityStates.Huntress.AimArrowSnipe..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Including Instance leaves the static type initializer out of the lookup, so only
                // the parameterless instance constructor is edited.
                HookEndpointManager.Modify<On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify mirrors the add accessor's constructor lookup exactly, so the two
                // accessors find the same target.
                HookEndpointManager.Unmodify<On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
