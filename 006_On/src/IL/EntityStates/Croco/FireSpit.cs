/*
 * Exposes one event for each hookable FireSpit member, so callers can attach ILContext
 * manipulators that rewrite that member's IL. Each accessor resolves its target by reflection on
 * every add and remove. It then passes the target, with the matching On delegate type as the type
 * argument, to HookEndpointManager.Modify or Unmodify. A manipulator should therefore be removed
 * through the same event it was added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CrocoFireSpit = global::EntityStates.Croco.FireSpit;
using OnFireSpit = global::On.EntityStates.Croco.FireSpit;

namespace IL.EntityStates.Croco
{
    public static class FireSpit
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by name among public and non-public instance methods, and the empty type array
        /// limits the match to a parameterless overload. Static methods are not searched.
        /// </summary>
        private static MethodBase FindMethod(string name) =>
            typeof(CrocoFireSpit).GetMethod(name, AllInstance, null, new Type[0], null);

        private static MethodBase FindConstructor() =>
            typeof(CrocoFireSpit).GetConstructor(AllInstance, null, new Type[0], null);

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<OnFireSpit.hook_OnEnter>(FindMethod("OnEnter"), value);
            remove => HookEndpointManager.Unmodify<OnFireSpit.hook_OnEnter>(FindMethod("OnEnter"), value);
        }

        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<OnFireSpit.hook_OnExit>(FindMethod("OnExit"), value);
            remove => HookEndpointManager.Unmodify<OnFireSpit.hook_OnExit>(FindMethod("OnExit"), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<OnFireSpit.hook_FixedUpdate>(FindMethod("FixedUpdate"), value);
            remove => HookEndpointManager.Unmodify<OnFireSpit.hook_FixedUpdate>(FindMethod("FixedUpdate"), value);
        }

        /// <summary>
        /// Manipulators here edit the method that yields the state's InterruptPriority, so they can
        /// change the value it returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<OnFireSpit.hook_GetMinimumInterruptPriority>(FindMethod("GetMinimumInterruptPriority"), value);
            remove => HookEndpointManager.Unmodify<OnFireSpit.hook_GetMinimumInterruptPriority>(FindMethod("GetMinimumInterruptPriority"), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnFireSpit.hook_ctor>(FindConstructor(), value);
            remove => HookEndpointManager.Unmodify<OnFireSpit.hook_ctor>(FindConstructor(), value);
        }
    }
}
