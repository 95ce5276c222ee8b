#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Holds only static events and nested delegate types, so it keeps no instance state of its
    /// own; each registration is handed straight to HookEndpointManager.
    /// </summary>
    public static class LevelUpEffectManager
    {
        /// <summary>
        /// Binds to a static, parameterless Init: Type.EmptyTypes rules out any overload with
        /// parameters, and the handler receives nothing but orig.
        /// </summary>
        public static event hook_Init Init
        {
            // GetMethod runs again on every subscription rather than being cached; if no static
            // Init without parameters exists, it returns null and that null is what Add receives.
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed, since the looked-up
            // method and that value are all Remove is given.
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Matches the static OnTeamLevelUp taking one TeamIndex; a handler sees that index and can
        /// call orig with it, with another index, or not at all, in which case the target's own
        /// body does not run.
        /// </summary>
        public static event hook_OnTeamLevelUp OnTeamLevelUp
        {
            add
            {
                HookEndpointManager.Add<hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Matches a static OnCharacterLevelUp whose single parameter is a CharacterBody, so the
        /// body arrives as an ordinary argument rather than as self, and a handler may pass a
        /// different body to orig.
        /// </summary>
        public static event hook_OnCharacterLevelUp OnCharacterLevelUp
        {
            add
            {
                HookEndpointManager.Add<hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Matches a static OnRunAmbientLevelUp taking a Run; the handler decides which Run, if
        /// any, orig receives.
        /// </summary>
        public static event hook_OnRunAmbientLevelUp OnRunAmbientLevelUp
        {
            add
            {
                HookEndpointManager.Add<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors; the handler gets the object being constructed as self, and
        /// calling orig is what runs the constructor's own body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance flags keep the lookup on the object constructor rather than on the type's
            // static initializer, which has the same empty parameter list.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook_ delegates fix the handler shape: orig first, then the target's parameters in
        /// declaration order, each returning void because each target listed here does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunAmbientLevelUp(orig_OnRunAmbientLevelUp orig, global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeamLevelUp(orig_OnTeamLevelUp orig, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For the constructor, self is the only argument after orig, since the constructor found
        /// by the ctor event takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LevelUpEffectManager self);
        /// <summary>
        /// The orig_ delegates are what handlers receive; invoking one runs any later handler and
        /// then the target, using the arguments the handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunAmbientLevelUp(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeamLevelUp(global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LevelUpEffectManager self);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Pairs each On.RoR2 event with an IL event of the same name; subscribers supply an
    /// ILContext.Manipulator that rewrites the target's instructions rather than a handler called
    /// around it.
    /// </summary>
    public static class LevelUpEffectManager
    {
        /// <summary>
        /// The generic argument to Modify is the On hook_Init type, tying this IL edit to the same
        /// signature as the On.RoR2 Init event.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Flags and Type.EmptyTypes are identical to the On Init lookup, so both kinds of hook
            // address the same parameterless static Init.
            add
            {
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            // Unmodify needs the same manipulator instance that Modify received; a newly created
            // delegate is not the one that was registered.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_Init>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same single-TeamIndex static lookup as the On.RoR2 OnTeamLevelUp event, so the IL edit
        /// targets the method that detour wraps.
        /// </summary>
        public static event ILContext.Manipulator OnTeamLevelUp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnTeamLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnTeamLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// The CharacterBody parameter type selects the same static OnCharacterLevelUp as the On
        /// event of this name.
        /// </summary>
        public static event ILContext.Manipulator OnCharacterLevelUp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnCharacterLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnCharacterLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Resolved with a single Run parameter under static flags, matching the On.RoR2
        /// OnRunAmbientLevelUp lookup.
        /// </summary>
        public static event ILContext.Manipulator OnRunAmbientLevelUp
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_OnRunAmbientLevelUp>(typeof(global::RoR2.LevelUpEffectManager).GetMethod("OnRunAmbientLevelUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with instance flags and no parameters, so the manipulator edits the
        /// body of the object constructor that the On ctor event also targets.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.LevelUpEffectManager.hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.LevelUpEffectManager.hook_ctor>(typeof(global::RoR2.LevelUpEffectManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
