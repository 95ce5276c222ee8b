#pragma warning disable CS0626
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.LemurianBruiserMonster
{
    public static class Flamebreath
    {
        /// <summary>
        /// Each add and remove repeats the reflection lookup rather than caching it. The flags
        /// reach both public and non-public instance methods, and the empty Type array limits the
        /// match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // value is the manipulator written after +=, passed on as a plain Delegate
                // together with the looked-up MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_Reset>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                // The lookup here must stay identical to the one in add, name and parameter list
                // included, or the removal targets a different method from the one modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_Reset>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// A manipulator added here changes the IL of OnEnter itself, so the change applies to
        /// every Flamebreath instance, not to one object.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnEnter>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// Same pattern, aimed at DestroyFlameThrowerEffect. It again uses the parameterless
        /// overload found through Public, NonPublic and Instance flags.
        /// </summary>
        public static event ILContext.Manipulator DestroyFlameThrowerEffect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_DestroyFlameThrowerEffect>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("DestroyFlameThrowerEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_DestroyFlameThrowerEffect>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("DestroyFlameThrowerEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// Same pattern for OnExit. Subscribing twice with the same manipulator calls Modify twice.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_OnExit>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// FireFlame is the only event in this file whose target takes an argument.
        /// </summary>
        public static event ILContext.Manipulator FireFlame
        {
            add
            {
                // The Type array holding typeof(string) binds the lookup to the FireFlame overload
                // whose single parameter is a string, matching the muzzleString parameter of the
                // hook delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FireFlame>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FireFlame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// Same pattern for FixedUpdate. IL inserted here runs every time that method is called.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
        /// <summary>
        /// A manipulator here can rewrite the IL that produces the InterruptPriority this method
        /// returns.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup below uses
        /// GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Other constructor overloads are not reached by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
            remove
            {
                // Removal mirrors add with the same GetConstructor lookup, so both accessors
                // resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.LemurianBruiserMonster.Flamebreath.hook_ctor>((MethodBase)typeof(global::EntityStates.LemurianBruiserMonster.Flamebreath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value);
            }
        }
    }
}
