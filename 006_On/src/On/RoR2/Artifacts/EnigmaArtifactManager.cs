/*
 * Exposes events that attach and detach hooks on the enigma artifact manager's static methods, in
 * two forms. The On events take hook_ delegates that wrap a target and receive orig to call the
 * original, and the IL events take ILContext manipulators that rewrite the target's body. Every
 * accessor resolves its target by reflection when it runs, by name, static binding of any
 * visibility and exact parameter types. It then hands that method and the handler to the hook
 * endpoint manager. The IL events use the On hook_ types as generic arguments, which ties both
 * kinds of hook on a method to one target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0108
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
namespace On.RoR2.Artifacts
{
    /// <summary>
    /// RoR2.Artifacts.EnigmaArtifactManager
    /// </summary>
    public static class EnigmaArtifactManager
    {
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager..cctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager..cctor()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.GetRandomEquipment(Xoroshiro128Plus rng, System.Int32 offset)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_GetRandomEquipment(global::Xoroshiro128Plus rng, int offset);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.GetRandomEquipment(Xoroshiro128Plus rng, System.Int32 offset)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_GetRandomEquipment(orig_GetRandomEquipment orig, global::Xoroshiro128Plus rng, int offset);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.GetRandomEquipment(Xoroshiro128Plus rng, System.Int32 offset).<br />
        /// Extra parameters: orig(rng, offset)<br />
        /// Return value: <see cref="T:RoR2.EquipmentIndex" />
        /// </summary>
        public static event hook_GetRandomEquipment GetRandomEquipment
        {
            // Runs when a caller writes EnigmaArtifactManager.GetRandomEquipment += handler; the
            // handler arrives as value.
            add
            {
                // Searches static methods of any visibility named GetRandomEquipment whose
                // parameters are exactly a Xoroshiro128Plus followed by an int. A target declared
                // as (Xoroshiro128Plus, int, bool) would not match this two-type array.
                HookEndpointManager.Add<hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Xoroshiro128Plus), typeof(int) }, null), value);
            }
            // Runs on -= with the handler to take off again.
            remove
            {
                // Repeats the add lookup with identical name, flags and types, so the handler is
                // removed from the same method it was added to.
                HookEndpointManager.Remove<hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Xoroshiro128Plus), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.Init()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.Init()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.Init().<br />
        /// Extra parameters: orig()<br />
        /// </summary>
        public static event hook_Init Init
        {
            // Runs on +=; nothing is cached, so every subscription performs its own reflection
            // lookup.
            add
            {
                // The empty Type array selects only the parameterless Init, so an overload of Init
                // that takes arguments is ignored by this search.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Runs on -=. The event has custom accessors and no backing field, so removal goes
            // through this accessor rather than any stored delegate.
            remove
            {
                // Uses the same empty parameter list as add; if the two lookups differed, -= would
                // address a different method than +=.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactDisabled(orig_OnArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// Extra parameters: orig(runArtifactManager, artifactDef)<br />
        /// </summary>
        public static event hook_OnArtifactDisabled OnArtifactDisabled
        {
            // Runs on +=; the handler is converted to Delegate and passed through to the endpoint
            // manager.
            add
            {
                // Parameter types are matched in declared order, RunArtifactManager then
                // ArtifactDef. The name string is matched case-sensitively because IgnoreCase is
                // not among the flags.
                HookEndpointManager.Add<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup. The disabled and enabled handlers share a parameter
                // list, so only the name string keeps this removal on the disabled handler.
                HookEndpointManager.Remove<hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArtifactEnabled(orig_OnArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// Extra parameters: orig(runArtifactManager, artifactDef)<br />
        /// </summary>
        public static event hook_OnArtifactEnabled OnArtifactEnabled
        {
            // Runs on +=; each handler subscribed one after another triggers its own lookup and
            // registration.
            add
            {
                // Uses the same parameter list as OnArtifactDisabled; only the name string
                // OnArtifactEnabled tells the two targets apart in the reflection search.
                HookEndpointManager.Add<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // If no static method has this name and signature, GetMethod returns null, and
                // that null is what gets passed on with the handler.
                HookEndpointManager.Remove<hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnBodyStartGlobalServer(CharacterBody characterBody)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStartGlobalServer(global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnBodyStartGlobalServer(CharacterBody characterBody)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStartGlobalServer(orig_OnBodyStartGlobalServer orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnBodyStartGlobalServer(CharacterBody characterBody).<br />
        /// Extra parameters: orig(characterBody)<br />
        /// </summary>
        public static event hook_OnBodyStartGlobalServer OnBodyStartGlobalServer
        {
            // Runs on +=; the target is looked up only now, at subscription time.
            add
            {
                // Matches a static method named OnBodyStartGlobalServer that takes exactly one
                // CharacterBody. OnPlayerCharacterBodyStartServer has the same single parameter
                // and is told apart only by name.
                HookEndpointManager.Add<hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup. Because the Static flag is set and Instance is not,
                // an instance method with this name and signature would not be chosen.
                HookEndpointManager.Remove<hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnPlayerCharacterBodyStartServer(CharacterBody characterBody)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCharacterBodyStartServer(global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnPlayerCharacterBodyStartServer(CharacterBody characterBody)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCharacterBodyStartServer(orig_OnPlayerCharacterBodyStartServer orig, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnPlayerCharacterBodyStartServer(CharacterBody characterBody).<br />
        /// Extra parameters: orig(characterBody)<br />
        /// </summary>
        public static event hook_OnPlayerCharacterBodyStartServer OnPlayerCharacterBodyStartServer
        {
            // Runs on += and forwards the subscriber's handler unchanged.
            add
            {
                // Takes one CharacterBody parameter, the same shape as OnBodyStartGlobalServer.
                // Hooking both needs a subscription to each event, since they resolve to different
                // methods.
                HookEndpointManager.Add<hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // Uses the same name and types as the add side, so -= with the handler given to +=
                // addresses that registration's method.
                HookEndpointManager.Remove<hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnRunStartGlobal(Run run)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunStartGlobal(global::RoR2.Run run);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnRunStartGlobal(Run run)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunStartGlobal(orig_OnRunStartGlobal orig, global::RoR2.Run run);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnRunStartGlobal(Run run).<br />
        /// Extra parameters: orig(run)<br />
        /// </summary>
        public static event hook_OnRunStartGlobal OnRunStartGlobal
        {
            // Runs on +=; like every event here it has custom accessors and no backing field, so
            // this class itself stores nothing.
            add
            {
                // Matches exactly one Run parameter. Both NonPublic and Public are set, so the
                // target is found whether or not it is declared public.
                HookEndpointManager.Add<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                // Uses an identical lookup on removal; changing the name or the type list on only
                // one side would leave a hook that -= cannot reach.
                HookEndpointManager.Remove<hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnServerEquipmentActivated(EquipmentSlot equipmentSlot, EquipmentIndex equipmentIndex)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerEquipmentActivated(global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// RoR2.Artifacts.EnigmaArtifactManager.OnServerEquipmentActivated(EquipmentSlot equipmentSlot, EquipmentIndex equipmentIndex)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerEquipmentActivated(orig_OnServerEquipmentActivated orig, global::RoR2.EquipmentSlot equipmentSlot, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Add or remove hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnServerEquipmentActivated(EquipmentSlot equipmentSlot, EquipmentIndex equipmentIndex).<br />
        /// Extra parameters: orig(equipmentSlot, equipmentIndex)<br />
        /// </summary>
        public static event hook_OnServerEquipmentActivated OnServerEquipmentActivated
        {
            // Runs on +=; the subscriber's hook receives the slot and the equipment index and
            // decides whether to pass them, or other values, to orig.
            add
            {
                // Parameter order is EquipmentSlot then EquipmentIndex, and it must follow the
                // target's declaration for GetMethod to match.
                HookEndpointManager.Add<hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                // Mirrors add exactly, so removal is resolved against the same equipment
                // activation method.
                HookEndpointManager.Remove<hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
    }
}
namespace IL.RoR2.Artifacts
{
    /// <summary>
    /// Holds IL hooks for RoR2.Artifacts.EnigmaArtifactManager.
    /// </summary>
    public static class EnigmaArtifactManager
    {
        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.GetRandomEquipment(Xoroshiro128Plus rng, System.Int32 offset).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomEquipment
        {
            // Runs when a caller writes IL.RoR2.Artifacts.EnigmaArtifactManager.GetRandomEquipment
            // += manipulator; value is an ILContext.Manipulator, not a hook_ delegate.
            add
            {
                // Modify registers a manipulator that edits the IL body of GetRandomEquipment
                // instead of wrapping calls to it. The On hook_ type is the generic argument,
                // while the manipulator is the delegate passed. An On hook and an IL manipulator
                // can both be subscribed here, since both accessors resolve to this same method.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Xoroshiro128Plus), typeof(int) }, null), value);
            }
            // Runs on -= with the manipulator to withdraw.
            remove
            {
                // Unmodify withdraws the manipulator using the same lookup and the same generic
                // argument as Modify.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_GetRandomEquipment>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("GetRandomEquipment", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Xoroshiro128Plus), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.Init().<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // Runs on += with a manipulator for the body of Init.
            add
            {
                // The empty parameter list again selects only the parameterless static Init, the
                // same method the On Init event targets.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Calls Unmodify with the hook_Init generic argument and an identical lookup,
                // matching the Modify call above.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_Init>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnArtifactDisabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactDisabled
        {
            add
            {
                // The manipulator edits the disabled handler's body. The lookup is the same as in
                // the On OnArtifactDisabled event, so On and IL hooks land on one method.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Reverses the Modify call; the generic argument and the lookup must equal those
                // used when adding.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactDisabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactDisabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnArtifactEnabled(RunArtifactManager runArtifactManager, ArtifactDef artifactDef).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArtifactEnabled
        {
            // Runs on += for an IL edit of the enabled handler.
            add
            {
                // Manipulates the enabled handler's IL, finding it by name among static methods
                // whose parameters are RunArtifactManager and ArtifactDef.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove
            {
                // Uses the same lookup on removal, so Unmodify addresses the method Modify
                // changed.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnArtifactEnabled>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnArtifactEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnBodyStartGlobalServer(CharacterBody characterBody).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyStartGlobalServer
        {
            // Runs on += with a manipulator; the body it edits belongs to the static body-start
            // handler.
            add
            {
                // Edits the IL of OnBodyStartGlobalServer, found by its name and its one
                // CharacterBody parameter.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // The lookup is repeated here too, so each -= costs one reflection search, just as
                // += does.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnBodyStartGlobalServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnBodyStartGlobalServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnPlayerCharacterBodyStartServer(CharacterBody characterBody).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPlayerCharacterBodyStartServer
        {
            // Runs on +=; the manipulator is handed to Modify as a Delegate.
            add
            {
                // Manipulator for the player body start handler. Its parameter list equals that of
                // OnBodyStartGlobalServer, so the name string alone selects it.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                // Keeps the same name-only distinction on removal; a misspelled name string would
                // make the lookup select nothing.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnPlayerCharacterBodyStartServer>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnPlayerCharacterBodyStartServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnRunStartGlobal(Run run).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRunStartGlobal
        {
            // Runs on += with an ILContext.Manipulator aimed at the run start handler.
            add
            {
                // Edits the IL of OnRunStartGlobal; Run is the only parameter type searched for.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove
            {
                // Removal repeats the Run-parameter lookup unchanged.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnRunStartGlobal>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnRunStartGlobal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks to modify behavior of RoR2.Artifacts.EnigmaArtifactManager.OnServerEquipmentActivated(EquipmentSlot equipmentSlot, EquipmentIndex equipmentIndex).<br />
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnServerEquipmentActivated
        {
            add
            {
                // Manipulator for the equipment activation handler, located by the EquipmentSlot
                // and EquipmentIndex types in that order.
                HookEndpointManager.Modify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                // Calls Unmodify with the same hook_OnServerEquipmentActivated generic argument
                // that Modify used, so both resolve to the same hook type and method.
                HookEndpointManager.Unmodify<On.RoR2.Artifacts.EnigmaArtifactManager.hook_OnServerEquipmentActivated>(typeof(global::RoR2.Artifacts.EnigmaArtifactManager).GetMethod("OnServerEquipmentActivated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
    }
}
