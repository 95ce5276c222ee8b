/*
 * Exposes IL-editing hooks for the parameterless instance methods OnEnter, FixedUpdate and OnExit,
 * and for the parameterless constructor, of EntityStates.ChildMonster.DeathState. Each event's add
 * accessor finds its target by reflection, including non-public members, and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify so the manipulator can rewrite that method's
 * IL. The remove accessor repeats the same lookup and passes the delegate to Unmodify. No state is
 * kept here; the reflection lookup runs again on every += and -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ChildMonster
{
    public static class DeathState
    {
        /// <summary>
        /// Subscribing with += registers a manipulator that edits OnEnter's IL body. To undo it
        /// with -=, pass the same delegate that was added, because Unmodify is handed only that
        /// delegate and the re-resolved method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the match to the overload of OnEnter that takes no
                // parameters.
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodInfo)typeof(global::EntityStates.ChildMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target is the instance constructor, not a named method. The lookup therefore uses
        /// GetConstructor, and the result is passed as MethodBase because a ConstructorInfo is not
        /// a MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.ChildMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.ChildMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
