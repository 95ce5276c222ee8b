/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of the FireLightsOut
 * entity state's lifecycle methods, its interrupt-priority query and its constructor. Each event's
 * add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the lookup runs again on every add and remove, so both accessors must name
 * the same member for a detach to undo the matching attach.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Each event is named after the member it rewrites, so a method's IL manipulator has the same
    /// name as its detour in the On class of the same name.
    /// </summary>
    public static class FireLightsOut
    {
        /// <summary>
        /// Subscribing edits the body of OnEnter itself. The manipulator receives an ILContext for
        /// that method, and its changes apply to every instance of the state, not to one object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless overload. Instance
                // together with Public and NonPublic finds the method whatever its access level,
                // but not a static method of the same name.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Detaching needs the same manipulator delegate that was attached. The lookup here
                // repeats the one in add so that both resolve to the same method.
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Whatever IL the manipulator leaves must still produce an InterruptPriority at each
        /// return, because callers of this method read that value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. With an
        /// empty Type array it targets only the parameterless instance constructor, and a
        /// manipulator here changes what runs each time the state is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate type, the same type the
                // matching On event uses for this constructor.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireLightsOut.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireLightsOut).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
