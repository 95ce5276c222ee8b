/*
 * Declares On-style detour hooks for the game's EntityStates.TestState1, TestState2 and
 * PrepFlower2. For each hookable method, a static class pairs an orig_ delegate, which runs the
 * original body, with a hook_ delegate that receives that orig plus the instance, and an event of
 * the hook_ type. Adding a handler looks up the target method and passes it with the handler to
 * HookEndpointManager.Add, after which calls to the game method run the handler. Removing calls
 * Remove with the same pair. The IL classes for TestState1 and TestState2 name these hook_
 * delegates as type arguments, so both sets must stay in step.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ILContext = MonoMod.Cil.ILContext;
namespace On.EntityStates
{
    // EntityStates.TestState1
	public static class TestState1
    {
        /// <summary>
        /// orig_OnEnter is the original method as handed to a handler: calling it with self runs
        /// the game's own OnEnter body. EditorBrowsable Never hides the delegate type from code
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TestState1 self);
        /// <summary>Hook for <see cref="EntityStates.TestState1.OnEnter" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState1.OnEnter" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState1" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TestState1 self);

        /// <summary>
        /// A handler receives orig and self. If it never calls orig, the original OnEnter body does
        /// not run; if it calls orig twice, the body runs twice.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Reflection finds OnEnter whatever its access level, but only as an instance
                // method with no parameters. The lookup repeats on every add.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove detaches only a handler equal to the one added, so keep a reference to
                // the delegate if it must be removed later.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This is the same orig and hook pair, for OnExit. Both delegates return void, so a
        /// handler has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TestState1 self);
        /// <summary>Hook for <see cref="EntityStates.TestState1.OnExit" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState1.OnExit" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState1" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TestState1 self);

        /// <summary>
        /// Work placed after the call to orig sees whatever the original OnExit changed on self.
        /// Work placed before it runs ahead of the original body.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate follows the same pattern. The handler runs on every call to the game's
        /// FixedUpdate, so any costly work in it repeats each time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TestState1 self);
        /// <summary>Hook for <see cref="EntityStates.TestState1.FixedUpdate" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState1.FixedUpdate" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState1" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TestState1 self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add is generic over hook_FixedUpdate, so a handler whose signature does not fit
                // this delegate is rejected at compile time.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is an already allocated instance. Its field initializers and
        /// constructor body run only when the handler calls orig, so fields read before that call
        /// still hold default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TestState1 self);
        /// <summary>Hook for <see cref="EntityStates.TestState1.ctor" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState1.ctor" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState1" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TestState1 self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. A static constructor is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

    // EntityStates.TestState2
	public static class TestState2
    {
        /// <summary>
        /// TestState2 repeats TestState1's set of hooks with the same shapes. Only the self type
        /// differs, so a handler written for one class does not fit the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TestState2 self);
        /// <summary>Hook for <see cref="EntityStates.TestState2.OnEnter" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState2.OnEnter" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TestState2 self);

        /// <summary>
        /// Attaching here affects only TestState2, because the reflection call below is made on
        /// that type.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The method name string is not checked by the compiler, so it must match the game
                // method exactly or the lookup finds nothing.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same pair for OnExit, with TestState2 as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TestState2 self);
        /// <summary>Hook for <see cref="EntityStates.TestState2.OnExit" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState2.OnExit" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TestState2 self);

        /// <summary>
        /// As with the other events, the delegate given to remove must be the same one given to
        /// add.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TestState2 self);
        /// <summary>Hook for <see cref="EntityStates.TestState2.FixedUpdate" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState2.FixedUpdate" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TestState2 self);

        /// <summary>
        /// This handler runs on each FixedUpdate call of a TestState2 instance, in place of the
        /// original body unless it calls orig.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Until the handler calls orig, the TestState2 instance has not had its constructor body
        /// or field initializers applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TestState2 self);
        /// <summary>Hook for <see cref="EntityStates.TestState2.ctor" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.TestState2.ctor" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.TestState2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TestState2 self);

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is targeted here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }

    // EntityStates.PrepFlower2
	public static class PrepFlower2
    {
        /// <summary>
        /// PrepFlower2's OnEnter hook has the same form as the ones above, with PrepFlower2 as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.PrepFlower2 self);
        /// <summary>Hook for <see cref="EntityStates.PrepFlower2.OnEnter" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.PrepFlower2.OnEnter" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.PrepFlower2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.PrepFlower2 self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Instance and the empty Type array restrict the match to a parameterless instance
                // OnEnter on PrepFlower2, of any access level.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.PrepFlower2).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.PrepFlower2 self);
        /// <summary>Hook for <see cref="EntityStates.PrepFlower2.FixedUpdate" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.PrepFlower2.FixedUpdate" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.PrepFlower2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.PrepFlower2 self);

        /// <summary>
        /// Like the other FixedUpdate hooks, this one replaces every call unless orig is invoked
        /// inside it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.PrepFlower2).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The static-constructor delegates take no self, because a static constructor runs with no
        /// instance. hook_cctor therefore receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Hook for the static constructor of <see cref="EntityStates.PrepFlower2" />.</summary>
        /// <param name="orig">The original static constructor.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This orig returns the InterruptPriority computed by the original
        /// GetMinimumInterruptPriority, so a handler can read the value before deciding what to
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.PrepFlower2 self);
        /// <summary>Hook for <see cref="EntityStates.PrepFlower2.GetMinimumInterruptPriority" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.PrepFlower2.GetMinimumInterruptPriority" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.PrepFlower2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.PrepFlower2 self);

        /// <summary>
        /// Whatever a handler returns becomes the method's result for that call. Returning
        /// orig(self) keeps the original value; returning another InterruptPriority without calling
        /// orig replaces it outright.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Add is generic over hook_GetMinimumInterruptPriority, so the handler must return
                // an InterruptPriority as well as accept orig and self.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removing restores the original result only once the same handler delegate is
                // passed back.
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.PrepFlower2).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with the other ctor hooks, PrepFlower2's fields hold default values until orig has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.PrepFlower2 self);
        /// <summary>Hook for <see cref="EntityStates.PrepFlower2.ctor" />.</summary>
        /// <param name="orig">The original method <see cref="EntityStates.PrepFlower2.ctor" />.</param>
        /// <param name="self">The hooked <see cref="EntityStates.PrepFlower2" /> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.PrepFlower2 self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects PrepFlower2's parameterless
                // instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.PrepFlower2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove uses the same lookup as add, so it detaches the handler from the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.PrepFlower2).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
