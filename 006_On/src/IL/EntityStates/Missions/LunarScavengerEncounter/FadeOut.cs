/*
 * Exposes IL-editing entry points for the lunar scavenger encounter's fade-out state. The targets
 * are OnEnter, OnSerialize, OnDeserialize, Update, FixedUpdate, FixedUpdateServer and the
 * parameterless constructor. Subscribing locates the target by reflection and passes the
 * manipulator to HookEndpointManager.Modify, and unsubscribing repeats the lookup and calls
 * Unmodify. Two targets take a networking argument, so their lookups name that parameter type
 * instead of using an empty signature. Every type name is written with global:: so it resolves
 * from the root namespace rather than from inside this IL namespace.
 */
using System;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2.Networking;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Missions.LunarScavengerEncounter
{
    /// <summary>
    /// Keeps no fields; all of the work happens inside the event accessors.
    /// </summary>
    public static class FadeOut
    {
        /// <summary>
        /// The manipulator rewrites OnEnter for the whole class, not for one instance, because the
        /// edit applies to the method body itself.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The global:: prefix anchors both names at the root namespace. Without it,
                // EntityStates would bind to the IL.EntityStates namespace that encloses this
                // class.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the method that writes state to a NetworkWriter. An edit here changes what is
        /// written, so the matching OnDeserialize must still read the same layout.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // Passing typeof(NetworkWriter) as the only parameter type selects the OnSerialize
                // overload that takes exactly one writer. An empty Type array would not match it.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                // Mirrors OnSerialize with a NetworkReader signature. The reader side must consume
                // fields in the same order the writer side produced them.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate are separate targets, so editing one leaves the other method's
        /// body unchanged.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdateServer
        {
            add
            {
                // FixedUpdateServer is looked up like the other parameterless methods. An edit
                // here touches only this method's own body.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor target uses GetConstructor with an empty signature, so only the
                // parameterless instance constructor is edited.
                HookEndpointManager.Modify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Missions.LunarScavengerEncounter.FadeOut.hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
