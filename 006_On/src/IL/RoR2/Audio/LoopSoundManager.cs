/*
 * Exposes events that let callers attach IL manipulators to methods and constructors of the game's
 * LoopSoundManager and its nested SoundLoopPtr and SoundLoopHelper types. Subscribing resolves the
 * target by reflection from its name, binding flags and exact parameter types, then hands that
 * method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. No state is held here, since registrations are tracked by
 * HookEndpointManager. The nested static classes mirror the nesting of the target types.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Audio {
    /// <summary>
    /// Each event takes an ILContext.Manipulator that rewrites the IL body of the target method
    /// instead of wrapping it. Where an On hook type exists, the generic argument names it; otherwise
    /// the non-generic Modify and Unmodify are used.
    /// </summary>
    public static class LoopSoundManager {
        /// <summary>
        /// The add and remove accessors repeat an identical reflection lookup, so removal resolves
        /// the same method that add registered. Changing the name, flags or parameter list on only
        /// one side would make Unmodify target a different method or none.
        /// </summary>
        public static event ILContext.Manipulator PlaySoundLoopLocal { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.Audio.LoopSoundDef) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.Audio.LoopSoundDef) }, null), value); }


        /// <summary>
        /// This matches only the four-parameter signature (GameObject, LoopSoundDef, string,
        /// float). Per the standard reflection API, GetMethod returns null when no method has
        /// exactly these parameter types.
        /// </summary>
        public static event ILContext.Manipulator PlaySoundLoopLocalRtpc { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocalRtpc>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocalRtpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.Audio.LoopSoundDef), typeof(string), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.hook_PlaySoundLoopLocalRtpc>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("PlaySoundLoopLocalRtpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::RoR2.Audio.LoopSoundDef), typeof(string), typeof(float) }, null), value); }


        /// <summary>
        /// BindingFlags.Static is required here because the target is a static member. An
        /// Instance-only search would not find it.
        /// </summary>
        public static event ILContext.Manipulator StopSoundLoopLocal { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.hook_StopSoundLoopLocal>(typeof(global::RoR2.Audio.LoopSoundManager).GetMethod("StopSoundLoopLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr) }, null), value); }



        /// <summary>
        /// This class groups the events for the nested SoundLoopPtr type, whose members are looked
        /// up with BindingFlags.Instance.
        /// </summary>
        public static class SoundLoopPtr {
            /// <summary>
            /// Unlike the other events, this one calls the non-generic Modify and Unmodify. The
            /// constructor is selected by its single HG.ValueHeap&lt;SoundLoopNode&gt;.Ptr
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr) }, null), value); }


            /// <summary>
            /// The empty type array restricts the match to a parameterless GetValue, so any
            /// overload that takes arguments is ignored.
            /// </summary>
            public static event ILContext.Manipulator GetValue { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }


            /// <summary>
            /// MakeByRefType builds the type SoundLoopNode&amp;, so only a SetValue whose parameter
            /// is passed by reference (ref, in or out) matches. A by-value overload would not be
            /// selected.
            /// </summary>
            public static event ILContext.Manipulator SetValue { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetValue>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopNode).MakeByRefType() }, null), value); }


            /// <summary>
            /// As with GetValue, the empty type array means only the parameterless GetRef is
            /// targeted.
            /// </summary>
            public static event ILContext.Manipulator GetRef { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_GetRef>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("GetRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }


            /// <summary>
            /// This matches an instance SetRtpc taking (string, float), the same trailing pair that
            /// PlaySoundLoopLocalRtpc accepts.
            /// </summary>
            public static event ILContext.Manipulator SetRtpc { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopPtr.hook_SetRtpc>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopPtr).GetMethod("SetRtpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value); }



        }

        /// <summary>
        /// This class groups the events for the nested SoundLoopHelper type. Both of its targets
        /// are instance members with no parameters.
        /// </summary>
        public static class SoundLoopHelper {
            /// <summary>
            /// Reflection finds OnDestroy even if it is private, because NonPublic is included in
            /// the binding flags.
            /// </summary>
            public static event ILContext.Manipulator OnDestroy { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_OnDestroy>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }


            /// <summary>
            /// GetConstructor with an empty type array selects the parameterless instance
            /// constructor. Unlike SoundLoopPtr.ctor, this event uses the generic Modify with
            /// hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.RoR2.Audio.LoopSoundManager.SoundLoopHelper.hook_ctor>(typeof(global::RoR2.Audio.LoopSoundManager.SoundLoopHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value); }



        }

    }
}
