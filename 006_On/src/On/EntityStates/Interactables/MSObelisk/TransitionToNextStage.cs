/*
 * Lets other code hook the obelisk's transition-to-next-stage state at two points, its
 * parameterless FixedUpdate and its parameterless constructor. The On class registers wrapping
 * handlers through HookEndpointManager.Add and Remove, and gives each handler the original as orig
 * plus the instance. The IL class registers ILContext manipulators through Modify and Unmodify,
 * which edit the instructions of the same members. Each accessor repeats its reflection lookup
 * rather than storing the result, and removal only works with the delegate instance that was
 * added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Interactables.MSObelisk
{
    public static class TransitionToNextStage
    {
        /// <summary>
        /// A handler here runs in place of each FixedUpdate call on the state, and it must call
        /// orig(self) for the original body to run.
        /// </summary>
        public static event TransitionToNextStage.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // This matches a FixedUpdate with no parameters among public and non-public
                // instance methods; overloads with parameters are ignored.
                HookEndpointManager.Add<TransitionToNextStage.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TransitionToNextStage.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, which is selected by the empty Type array.
        /// </summary>
        public static event TransitionToNextStage.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<TransitionToNextStage.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TransitionToNextStage.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The handler shape is orig first, then the instance, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(TransitionToNextStage.orig_FixedUpdate orig, global::EntityStates.Interactables.MSObelisk.TransitionToNextStage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TransitionToNextStage.orig_ctor orig, global::EntityStates.Interactables.MSObelisk.TransitionToNextStage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage self);
    }
}
namespace IL.EntityStates.Interactables.MSObelisk
{
    public static class TransitionToNextStage
    {
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Manipulators added here rewrite the IL of FixedUpdate for all instances. The On
                // hook delegate type is the generic argument that gives Modify the hook signature.
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.TransitionToNextStage.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.TransitionToNextStage.hook_FixedUpdate>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Interactables.MSObelisk.TransitionToNextStage.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal only takes effect with the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.EntityStates.Interactables.MSObelisk.TransitionToNextStage.hook_ctor>(typeof(global::EntityStates.Interactables.MSObelisk.TransitionToNextStage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
