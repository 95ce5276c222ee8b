/*
 * Lets code rewrite or intercept members of four game types while the game runs. Under IL.RoR2,
 * each event takes an ILContext.Manipulator and passes it to HookEndpointManager.Modify on
 * subscribe and Unmodify on unsubscribe, so the target's instructions are edited in place. Under
 * On.RoR2, each event takes a hook_ delegate that wraps an orig_ delegate and passes it to Add or
 * Remove, so calls to the target are routed through the handler. Every accessor finds its target
 * by reflection at the moment of subscribing, using Public, NonPublic and Instance flags and an
 * exact parameter type list. None of these classes has fields, so all registrations live in
 * HookEndpointManager.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.RoR2
{
    /// <summary>
    /// Holds the instruction-editing events for FissureSlamCracksController and for its nested
    /// Meteor and MeteorWave types. A subscriber's manipulator is handed an ILContext for the
    /// chosen method body.
    /// </summary>
    public static class FissureSlamCracksController
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify keyed by the hook_Start delegate type. The
        /// target is the instance Start with no parameters, whether it is public or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // The reflection lookup runs again on every add. The empty Type array limits the match
            // to the zero-argument overload, so any Start that takes arguments is skipped and
            // causes no ambiguity error. If nothing matches, GetMethod returns null, and that null
            // is what gets passed on.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_Start>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify repeats exactly the same lookup so that it addresses the same method add
            // targeted. If you edit one accessor's flags or parameter list, edit the other to
            // match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_Start>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same pattern as Start, aimed at the parameterless instance FixedUpdate and keyed by
        /// hook_FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Public, NonPublic and Instance together find the method at any access level, but a
            // static FixedUpdate would never match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_FixedUpdate>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_FixedUpdate>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy, keyed by hook_OnDestroy. Its add and
        /// remove lookups are identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_OnDestroy>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_OnDestroy>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Private, so outside code can only edit DoMeteorEffect through the public event below.
        /// This one keys Modify with hook_DoMeteorEffect.
        /// </summary>
        private static event global::MonoMod.Cil.ILContext.Manipulator DoMeteorEffectInternal
        {
            // The parameter list names the nested Meteor type. The global:: prefix is required
            // here: inside this class a bare RoR2 resolves to IL.RoR2, and Meteor would reach the
            // wrapper class declared further down rather than the game's type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_DoMeteorEffect>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_DoMeteorEffect>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
        }

        /// <summary>
        /// Public entry point for editing DoMeteorEffect(Meteor). There is no On key type
        /// for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMeteorEffect
        {
            // Uses the Modify overload with no type argument, so no delegate type keys this
            // registration. The target is the same DoMeteorEffect(Meteor) overload that the
            // private event resolves.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
            // Mirrors add, with the non-generic Unmodify and an identical lookup, so removal
            // addresses the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DoMeteorEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
        }

        /// <summary>
        /// Private counterpart for DetonateMeteor, keyed by hook_DetonateMeteor. Outside callers
        /// use the public event further down.
        /// </summary>
        private static event global::MonoMod.Cil.ILContext.Manipulator DetonateMeteorInternal
        {
            // Only an instance DetonateMeteor taking exactly one Meteor argument matches, so
            // overloads with other parameters are ignored.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_DetonateMeteor>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_DetonateMeteor>(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
        }

        /// <summary>
        /// Public entry point for editing DetonateMeteor(Meteor). There is no On key type
        /// for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DetonateMeteor
        {
            // Same target as the private event but registered without a delegate-type key, through
            // the non-generic Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.FissureSlamCracksController).GetMethod("DetonateMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.FissureSlamCracksController.Meteor) }, null), value); }
        }

        /// <summary>
        /// Edits the parameterless instance constructor. A constructor cannot be named like a
        /// method, so the event is called ctor and the lookup uses GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Instance flag leaves out the static type initializer, and the empty Type array
            // matches only a constructor with no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Mirrors the game's nested Meteor type, so its constructor edits are reached as
        /// IL.RoR2.FissureSlamCracksController.Meteor.ctor. The typeof calls inside still need
        /// global:: to reach the game type rather than this class.
        /// </summary>
        public static class Meteor
        {
            /// <summary>
            /// Private and keyed by the nested Meteor.hook_ctor delegate type. Public access goes
            /// through the ctor event below.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator ctorInternal
            {
                // Finds Meteor's parameterless instance constructor. A Meteor with only
                // parameterized constructors would yield null here.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.Meteor.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.Meteor.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Public entry point for editing the Meteor constructor. There is no On key type
            /// for it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers the manipulator on Meteor's parameterless constructor through the
                // non-generic Modify, with no delegate-type key.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.FissureSlamCracksController.Meteor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }

        /// <summary>
        /// Wraps the nested MeteorWave type, covering its two-argument constructor and
        /// GetNextMeteor.
        /// </summary>
        public static class MeteorWave
        {
            /// <summary>
            /// Private, keyed by MeteorWave.hook_ctor. The public ctor event below targets the same
            /// constructor.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator ctorInternal
            {
                // Only a constructor whose parameters are exactly CharacterBody[] then Vector3, in
                // that order, matches. A parameterless constructor, or one with these types
                // reordered, would not be found.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.MeteorWave.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.MeteorWave.hook_ctor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value); }
            }

            /// <summary>
            /// Public route to the same two-argument MeteorWave constructor, registered through the
            /// non-generic Modify without a key type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameter types must stay in step with the private event's list so that both
                // events name one constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody[]), typeof(global::UnityEngine.Vector3) }, null), value); }
            }

            /// <summary>
            /// Private, keyed by hook_GetNextMeteor. It targets the parameterless instance
            /// GetNextMeteor on MeteorWave.
            /// </summary>
            private static event global::MonoMod.Cil.ILContext.Manipulator GetNextMeteorInternal
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.FissureSlamCracksController.MeteorWave.hook_GetNextMeteor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.FissureSlamCracksController.MeteorWave.hook_GetNextMeteor>(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Public entry point for editing GetNextMeteor. There is no On key type
            /// for it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetNextMeteor
            {
                // Non-generic registration on the same parameterless GetNextMeteor. A manipulator
                // here can change the instructions of whatever that method returns for each call.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Unmodify mirrors add, with the same lookup and no delegate-type key.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.FissureSlamCracksController.MeteorWave).GetMethod("GetNextMeteor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Call-interception hooks for MeridianReportBossFinalPosition. Each member comes as three
    /// pieces: an orig_ delegate that matches the target with self first, a hook_ delegate that
    /// also receives orig, and an event whose add and remove pass the handler to
    /// HookEndpointManager.
    /// </summary>
    public static class MeridianReportBossFinalPosition
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from code-completion lists. It still has to be
        /// public because hook_Start's signature exposes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MeridianReportBossFinalPosition self);

        /// <summary>
        /// A hook_Start handler runs in place of Start. Calling orig(self) continues toward the
        /// original body; if the handler never calls orig, the original Start does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MeridianReportBossFinalPosition self);

        /// <summary>
        /// Add installs the handler as a detour. The IL event of the same name, by contrast,
        /// rewrites the body, and both kinds can target this one Start.
        /// </summary>
        public static event hook_Start Start
        {
            // Uses the same flags and empty parameter list as the IL event further down, so both
            // find the same Start.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove performs the same lookup, so a handler is removed from the method it was
            // added to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The constructor is modeled as an instance method that takes self, which gives orig_ctor
        /// the same shape as orig_Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MeridianReportBossFinalPosition self);

        /// <summary>
        /// Code a handler places before calling orig runs before the constructor body, including
        /// field initializers compiled into it. Code placed after orig sees the fully constructed
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MeridianReportBossFinalPosition self);

        /// <summary>
        /// Hooks the parameterless instance constructor. Any constructor with parameters is out of
        /// reach through this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance excludes the static initializer, and the empty Type
            // array selects the zero-argument constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// Instruction-editing counterpart of the On class above. Its Modify calls are keyed by that
    /// class's hook_ delegate types, and its lookups name the same Start and constructor.
    /// </summary>
    public static class MeridianReportBossFinalPosition
    {
        /// <summary>
        /// Edits the body of the parameterless instance Start. Any detour added through the On
        /// event targets this same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Keyed by On.RoR2.MeridianReportBossFinalPosition.hook_Start, the delegate type
            // declared earlier in this document.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MeridianReportBossFinalPosition.hook_Start>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MeridianReportBossFinalPosition.hook_Start>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Edits the parameterless constructor, keyed by the On class's hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.MeridianReportBossFinalPosition.hook_ctor>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Unmodify repeats the GetConstructor lookup, so removal applies to the constructor
            // add targeted.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.MeridianReportBossFinalPosition.hook_ctor>(typeof(global::RoR2.MeridianReportBossFinalPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Call-interception hooks for five SpawnerPodsController members: Awake, Start, UndeployKill,
    /// Dissolve and the parameterless constructor. Each follows the same orig_, hook_ and event
    /// pattern, with Add and Remove on HookEndpointManager.
    /// </summary>
    public static class SpawnerPodsController
    {
        /// <summary>
        /// Matches Awake's shape: no arguments beyond the instance, and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// The handler receives orig and self. Skipping orig(self) stops the original Awake body
        /// from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// Each subscription performs a fresh reflection lookup for the parameterless instance
        /// Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove uses the same flags and empty parameter list, so it addresses the same Awake.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same shape as orig_Awake, but it stands for the parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpawnerPodsController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// Registers a detour on Start. This is independent of any Awake hook, and each event keeps
        /// its own handlers in the manager.
        /// </summary>
        public static event hook_Start Start
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Stands for the parameterless instance UndeployKill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndeployKill(global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// A handler can run code before or after orig(self), or replace UndeployKill entirely by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UndeployKill(orig_UndeployKill orig, global::RoR2.SpawnerPodsController self);

        public static event hook_UndeployKill UndeployKill
        {
            // Only a zero-argument UndeployKill matches. If the lookup finds nothing, GetMethod
            // returns null and that null is passed to Add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UndeployKill>(typeof(global::RoR2.SpawnerPodsController).GetMethod("UndeployKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UndeployKill>(typeof(global::RoR2.SpawnerPodsController).GetMethod("UndeployKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Stands for the parameterless instance Dissolve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissolve(global::RoR2.SpawnerPodsController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissolve(orig_Dissolve orig, global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// Registers a detour on Dissolve by passing the handler to Add under the hook_Dissolve
        /// type.
        /// </summary>
        public static event hook_Dissolve Dissolve
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dissolve>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Dissolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Mirrors add exactly, with the same lookup and hook_Dissolve as the type argument.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dissolve>(typeof(global::RoR2.SpawnerPodsController).GetMethod("Dissolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Constructor delegate. As with the other orig_ types, self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// Work placed before orig(self) runs ahead of the constructor body, field initializers
        /// included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor because
        /// constructors have no method name to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SpawnerPodsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SpawnerPodsController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
