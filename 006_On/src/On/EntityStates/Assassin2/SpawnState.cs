/*
 * Lets callers wrap the Assassin2 SpawnState methods with ordinary C# handlers instead of IL
 * edits. Each event's add accessor finds the target by reflection and registers the handler with
 * HookEndpointManager.Add, and its remove accessor calls HookEndpointManager.Remove with the same
 * handler. Every hook delegate receives an orig delegate together with the instance. Calling
 * orig(self) runs the original method, while leaving that call out skips it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Assassin2
{
    public static class SpawnState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The lookup uses Public, NonPublic and Instance flags with an empty Type array,
                // so it targets the parameterless instance OnEnter.
                HookEndpointManager.Add(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Remove receives the handler given to -=, so the same delegate instance that was
                // added must be passed to detach it.
                HookEndpointManager.Remove(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter takes the instance as an explicit first parameter, so the original instance
        /// method can be called through a plain delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin2.SpawnState self);
        /// <summary>
        /// A handler controls when the original runs. Calling orig(self) before its own code runs
        /// the original first, calling it afterwards runs it last, and leaving it out skips the
        /// original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Assassin2.SpawnState self);



        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is wrapped in the same way, so a handler added here runs in place of
                // the original on each call of that method.
                HookEndpointManager.Add(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Assassin2.SpawnState self);



        /// <summary>
        /// The handler's return value becomes the result of GetMinimumInterruptPriority for that
        /// SpawnState.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.Assassin2.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.SpawnState self);
        /// <summary>
        /// Returning orig(self) keeps the original priority, while returning any other
        /// InterruptPriority replaces it for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.SpawnState self);



        /// <summary>
        /// orig_cctor and hook_cctor take no instance parameter, because a static constructor has
        /// no object to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);



        /// <summary>
        /// GetConstructor with Instance binding wraps the parameterless instance constructor, not
        /// the static constructor that the cctor delegates describe.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.Assassin2.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.Assassin2.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {

                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin2.SpawnState self);
        /// <summary>
        /// hook_ctor receives the object under construction as self. Calling orig(self) runs the
        /// original constructor body on that object, including its field initialisers, and skipping
        /// the call leaves them unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Assassin2.SpawnState self);
    }
}
