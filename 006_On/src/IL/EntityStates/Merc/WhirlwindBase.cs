/*
 * Turns five members of the WhirlwindBase entity state into static events of type
 * ILContext.Manipulator: OnEnter, PlayAnim, OnExit, FixedUpdate and the parameterless constructor.
 * An add accessor looks up its member with a zero-parameter, any-visibility reflection query and
 * registers the handler through HookEndpointManager.Modify. The remove accessor repeats that query
 * and calls Unmodify. No state is kept in the class itself.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc {
    /// <summary>
    /// Because WhirlwindBase is named directly in every typeof, these events edit that class's own
    /// methods. They do not edit an override that a derived state declares separately.
    /// </summary>
    public static class WhirlwindBase {

        /// <summary>
        /// A manipulator added here sees the OnEnter body through an ILContext and can insert,
        /// remove or redirect its instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to a PlayAnim overload with no parameters. An
        /// overload with parameters would be ignored rather than cause an ambiguity.
        /// </summary>
        public static event ILContext.Manipulator PlayAnim {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unsubscribing requires the same delegate instance that was added. Removing a
            // different delegate leaves the earlier IL change in place.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof(global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with Instance flags targets the parameterless instance constructor,
            // so the manipulator changes what runs on each new WhirlwindBase.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof(global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
