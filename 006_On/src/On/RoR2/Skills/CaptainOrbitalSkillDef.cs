/*
 * Exposes CaptainOrbitalSkillDef's five GenericSkill-taking methods and its parameterless
 * constructor as static events backed by MonoMod's HookEndpointManager. In the On namespace,
 * subscribing a hook_ delegate registers a detour on the target member found by reflection, and
 * unsubscribing removes it. In the IL namespace, subscribing an ILContext.Manipulator registers an
 * edit of that member's IL instead. Every accessor looks the target up again by name, binding
 * flags and exact parameter types, so add and remove resolve the same member, and unsubscribing
 * takes the same delegate that was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.RoR2.Skills
{
    /// <summary>
    /// Groups, per target member, one event with its orig_ and hook_ delegates; the event's
    /// delegate type fixes the signature a handler must have.
    /// </summary>
    public static class CaptainOrbitalSkillDef
    {

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            // GetMethod is given Public, NonPublic and Instance, so access level does not matter
            // but static methods are excluded; it uses a null binder for default binding and a
            // Type array holding only GenericSkill, so only an overload with exactly one
            // GenericSkill parameter matches, and one taking (GenericSkill, int) would not.
            add => HookEndpointManager.Add<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Remove repeats the add lookup; changing the name, flags or types in only one of the
            // two calls would make remove look for a different method than the one hooked.
            remove => HookEndpointManager.Remove<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_GetCurrentNameToken GetCurrentNameToken
        {
            // Same lookup pattern, naming GetCurrentNameToken; a handler subscribed here returns
            // the string the caller receives, either in place of orig's result or derived from it.
            add => HookEndpointManager.Add<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Must stay identical to the add lookup above, so that unsubscribing targets the
            // method that was detoured.
            remove => HookEndpointManager.Remove<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_GetCurrentDescriptionToken GetCurrentDescriptionToken
        {
            // Targets GetCurrentDescriptionToken; GetMethod matches the name string
            // case-sensitively here, because IgnoreCase is not among the flags.
            add => HookEndpointManager.Add<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Pass the same delegate instance used with += to -=, keeping a reference to it rather
            // than writing a fresh lambda at the unsubscribe site.
            remove => HookEndpointManager.Remove<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_CanExecute CanExecute
        {
            // CanExecute lookup; the handler must match hook_CanExecute, receiving orig, the skill
            // def and the GenericSkill slot in that order, and if it returns false without calling
            // orig, the call reports false whatever the target would have said.
            add => HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirrors the add lookup for CanExecute.
            remove => HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_IsReady IsReady
        {
            // IsReady lookup, with the same flags and parameter list; as with CanExecute, the bool
            // the handler returns is what the caller gets.
            add => HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirrors the IsReady add lookup.
            remove => HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.CaptainOrbitalSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Override for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor">RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty Type array picks the parameterless
            // instance constructor; the static constructor is not matched because Static is absent
            // from the flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove resolves the same constructor; while attached, the hook runs on each later
            // call of that constructor, so detach it when it is no longer wanted.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Original method: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor">RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor</see>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.CaptainOrbitalSkillDef self);
        /// <summary>
        /// Hook: <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor">RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.CaptainOrbitalSkillDef self);
    }
}
namespace IL.RoR2.Skills
{
    /// <summary>
    /// Carries one Manipulator event for each target of the On class, using identical lookups; the
    /// hook_ type argument on Modify and Unmodify ties each manipulator to that target's hook
    /// signature.
    /// </summary>
    public static class CaptainOrbitalSkillDef
    {
        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentIcon</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator GetCurrentIcon
        {
            // Modify registers an ILContext.Manipulator that receives the IL of GetCurrentIcon for
            // editing, rather than a delegate that wraps the call; because it uses the same
            // reflection lookup as the On event, both kinds of hook land on one method.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Unmodify takes the same manipulator instance and the same lookup to withdraw the
            // edit.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentNameToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator GetCurrentNameToken
        {
            // GetCurrentNameToken manipulator; its lookup and type argument must agree with the On
            // event of the same name.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Uses the same lookup as the add accessor, so the manipulator is withdrawn from the
            // method it was added to.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.GetCurrentDescriptionToken</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator GetCurrentDescriptionToken
        {
            // GetCurrentDescriptionToken manipulator, using the same exact single-GenericSkill
            // parameter match as the On event.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirrors the add lookup, so both accessors name one method.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.CanExecute</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator CanExecute
        {
            // CanExecute manipulator; the edit applies to the same CanExecute method that the On
            // event detours.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_CanExecute>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirrors the CanExecute add lookup.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_CanExecute>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady">RoR2.RoR2.Skills.CaptainOrbitalSkillDef.IsReady</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator IsReady
        {
            // IsReady manipulator, resolved with the same flags and single GenericSkill parameter.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            // Mirrors the IsReady add lookup.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Manipulator for <see href="RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor">RoR2.RoR2.Skills.CaptainOrbitalSkillDef..ctor</see>.
        /// <para>Assembly containing method by default: <see href="RoR2">RoR2</see></para>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructor manipulator; the empty Type array again selects the parameterless
            // instance constructor.
            add => HookEndpointManager.Modify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify, with the identical constructor lookup, withdraws the manipulator.
            remove => HookEndpointManager.Unmodify<On.RoR2.Skills.CaptainOrbitalSkillDef.hook_ctor>(typeof(global::RoR2.Skills.CaptainOrbitalSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
