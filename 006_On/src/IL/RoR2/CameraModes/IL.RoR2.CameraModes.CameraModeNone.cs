/*
 * Exposes IL manipulation events for the game's CameraModeNone camera mode: one event per instance
 * method, plus one for the parameterless constructor. Subscribing an ILContext.Manipulator passes
 * it to HookEndpointManager.Modify, which lets the handler rewrite the target method's IL.
 * Unsubscribing passes the delegate to Unmodify. Each accessor finds its target by reflection,
 * using the method name, instance binding and an exact parameter-type list, and the add and remove
 * accessors repeat the identical lookup. The generic argument is the matching hook delegate type
 * from the On.RoR2.CameraModes.CameraModeNone class, which ties each IL event to its On
 * counterpart.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.RoR2.CameraModes
{
    /// <summary>
    /// Holds only events and keeps no fields, so all registration bookkeeping lives inside
    /// HookEndpointManager, and subscribing from several places needs no coordination here.
    /// </summary>
    public static class CameraModeNone
    {
        /// <summary>
        /// Targets IsSpectating(CameraRigController). A subscribed manipulator receives an
        /// ILContext for that method and edits its body in place, instead of wrapping it the way an
        /// On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSpectating
        {
            add
            {
                // Public | NonPublic | Instance finds the method whatever its access modifier but
                // skips static methods. A null binder selects the default binder, and the Type
                // array must match the declared parameters exactly or GetMethod returns null.
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                // Unmodify expects the same manipulator instance that was passed to add. The
                // lookup is repeated rather than cached, so every unsubscribe runs the reflection
                // query again.
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// The first parameter of ApplyLookInputInternal is declared as object, so the lookup lists
        /// typeof(object) in that slot; naming a more specific type there would not match the
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyLookInputInternal
        {
            add
            {
                // MakeByRefType is required because context and input are passed by reference;
                // listing the plain struct types would describe a different signature and the
                // lookup would fail. Reflection does not distinguish in, ref and out, so a by-ref
                // type covers all three.
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The third slot is CollectLookInputResult by reference. The Type array follows the
        /// declared parameter order, so swapping two entries would make the lookup fail even though
        /// the same types are listed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CollectLookInputInternal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// CreateInstanceData takes only a CameraRigController, so its Type array has a single
        /// entry, as with IsSpectating.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateInstanceData
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
        }

        /// <summary>
        /// The last parameter of MatchStateInternal is a CameraState from the RoR2 namespace rather
        /// than a type nested in CameraModeBase, and it is passed by reference like the context.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MatchStateInternal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// OnTargetChangedInternal takes the CameraRigController by value, so only its third
        /// parameter, OnTargetChangedArgs, is wrapped with MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTargetChangedInternal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// UpdateInternal follows the same object, context, result pattern, with UpdateResult in
        /// the by-reference last slot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInternal
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModeNone).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                          null, new global::System.Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because a constructor has no method name of its own.
        /// BindingFlags.Instance limits it to the instance constructor and excludes any static
        /// initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches the parameterless constructor
                // only; if the type declared only constructors with parameters, the lookup would
                // return null.
                HookEndpointManager.Modify<On.RoR2.CameraModes.CameraModeNone.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModeNone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                               null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the parameterless-constructor lookup, so removal addresses the same
                // constructor that add registered the manipulator on.
                HookEndpointManager.Unmodify<On.RoR2.CameraModes.CameraModeNone.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModeNone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                               null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
