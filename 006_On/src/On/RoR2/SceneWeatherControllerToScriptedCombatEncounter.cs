/*
 * Declares delegate pairs for three game component types: for each wrapped member, an orig_
 * delegate with that member's exact signature and a hook_ delegate that takes the orig_ delegate
 * first, followed by the same parameters and return type. A handler written against a hook_
 * delegate is handed a callable for the wrapped behaviour, so it can run code before or after it,
 * change arguments, replace a return value, or not call it at all. The classes hold no state or
 * logic; they only give these signatures names. Every wrapped type is written as global::RoR2
 * because, inside namespace On.RoR2, the bare names resolve to these same-named static classes.
 */
namespace On.RoR2
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.EventSystems;
    using global::UnityEngine.Audio;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::RoR2;
    using global::RoR2.Networking;
    using global::System.Collections.Generic;
    using global::UnityEngine.Networking;
    using global::System.Collections;

    /// <summary>
    /// Holds only nested delegate types for the weather controller, so it has no instances and no
    /// shared state.
    /// </summary>
    public static class SceneWeatherController
    {
        /// <summary>
        /// EditorBrowsable set to Never hides the delegate from editor completion lists, though
        /// code that names it directly still compiles. orig_ctor takes only the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SceneWeatherController self);

        /// <summary>
        /// Whether orig(self) runs is up to the handler, since the delegate shape leaves that call
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SceneWeatherController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SceneWeatherController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SceneWeatherController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SceneWeatherController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SceneWeatherController self);

        /// <summary>
        /// GetWeatherParams turns the float t into a WeatherParams value, so a matching hook must
        /// itself return a WeatherParams, either the one from orig(self, t) or one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneWeatherController.WeatherParams orig_GetWeatherParams(global::RoR2.SceneWeatherController self, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SceneWeatherController.WeatherParams hook_GetWeatherParams(orig_GetWeatherParams orig, global::RoR2.SceneWeatherController self, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SceneWeatherController self);

        /// <summary>
        /// Called with just the instance and returning nothing, so a handler can only act through
        /// self or around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.SceneWeatherController self);
    }

    /// <summary>
    /// Holds only the scrapper's delegate pairs, covering its scrapping, networking and interaction
    /// members.
    /// </summary>
    public static class ScrapperController
    {
        /// <summary>
        /// intPickupIndex is a plain int, so a handler receives and forwards the raw numeric index
        /// unchanged unless it substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginScrapping(global::RoR2.ScrapperController self, int intPickupIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginScrapping(orig_BeginScrapping orig, global::RoR2.ScrapperController self, int intPickupIndex);

        /// <summary>
        /// Unlike the other delegates here, this one has no self parameter, so it matches a static
        /// member and its handler sees only the effect origin, target object and item index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTakenOrb(global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScrapperController self);

        /// <summary>
        /// initialState is passed through alongside the reader, so a handler can tell a full first
        /// read from a later one before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ScrapperController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ScrapperController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// OnSerialize returns bool, so the paired hook must return one too, usually the value from
        /// orig(self, writer, forceAll).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ScrapperController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ScrapperController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ScrapperController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ScrapperController self);

        /// <summary>
        /// potentialInteractor is passed by reference type, so a handler can inspect it or swap in
        /// another before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignPotentialInteractor(global::RoR2.ScrapperController self, global::RoR2.Interactor potentialInteractor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignPotentialInteractor(orig_AssignPotentialInteractor orig, global::RoR2.ScrapperController self, global::RoR2.Interactor potentialInteractor);
    }

    /// <summary>
    /// Holds only the delegate pairs for the scripted encounter type's spawn and lifecycle members.
    /// </summary>
    public static class ScriptedCombatEncounter
    {
        /// <summary>
        /// SpawnResult is passed as received, so a handler can read the result before or after orig
        /// handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSpawnResult(global::RoR2.ScriptedCombatEncounter self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSpawnResult(orig_HandleSpawnResult orig, global::RoR2.ScriptedCombatEncounter self, global::RoR2.SpawnCard.SpawnResult spawnResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ScriptedCombatEncounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ScriptedCombatEncounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginEncounter(global::RoR2.ScriptedCombatEncounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginEncounter(orig_BeginEncounter orig, global::RoR2.ScriptedCombatEncounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScriptedCombatEncounter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScriptedCombatEncounter self);

        /// <summary>
        /// SpawnInfo is passed by ref, and hook_Spawn passes it by ref as well. Changes a handler
        /// makes before calling orig(self, ref spawnInfo) reach the wrapped member, and changes
        /// that member makes are visible to the handler after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.ScriptedCombatEncounter self, ref global::RoR2.ScriptedCombatEncounter.SpawnInfo spawnInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.ScriptedCombatEncounter self, ref global::RoR2.ScriptedCombatEncounter.SpawnInfo spawnInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ScriptedCombatEncounter self);

        /// <summary>
        /// Like the other hook_ delegates here, this one runs in place of the wrapped Start, so
        /// that Start runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ScriptedCombatEncounter self);
    }
}
