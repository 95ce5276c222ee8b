/*
 * Declares delegate pairs for TimerQueue and its nested TimerHandle. Each method gets an orig_
 * form, with the instance first, and a hook_ form that receives the orig_ delegate ahead of the
 * same arguments.
 */
using System;
using System.ComponentModel;

namespace On.RoR2
{
    public static class TimerQueue
    {
        /// <summary>
        /// TimerHandle delegates pass self by ref, so any assignment a handler makes to self
        /// reaches the caller's variable rather than a copy.
        /// </summary>
        public static class TimerHandle
        {
            /// <summary>
            /// The _TimerHandle and _object suffixes separate the two Equals overloads, one
            /// comparing against another TimerHandle and one against object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TimerHandle(ref global::RoR2.TimerQueue.TimerHandle self, global::RoR2.TimerQueue.TimerHandle other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TimerHandle(orig_Equals_TimerHandle orig, ref global::RoR2.TimerQueue.TimerHandle self, global::RoR2.TimerQueue.TimerHandle other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.TimerQueue.TimerHandle self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.TimerQueue.TimerHandle self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.TimerQueue.TimerHandle self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.TimerQueue.TimerHandle self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The constructor form takes the int uid after ref self, so a handler can change the
            /// uid before passing it to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.TimerQueue.TimerHandle self, int uid);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.TimerQueue.TimerHandle self, int uid);
        }

        /// <summary>
        /// A CreateTimer handler gets the float time and the Action, and returns the TimerHandle
        /// the caller receives, whether or not that handle came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TimerQueue.TimerHandle orig_CreateTimer(global::RoR2.TimerQueue self, float time, Action action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.TimerQueue.TimerHandle hook_CreateTimer(orig_CreateTimer orig, global::RoR2.TimerQueue self, float time, Action action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimer(global::RoR2.TimerQueue self, global::RoR2.TimerQueue.TimerHandle timerHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimer(orig_RemoveTimer orig, global::RoR2.TimerQueue self, global::RoR2.TimerQueue.TimerHandle timerHandle);

        /// <summary>
        /// RemoveTimerAt takes an int index i, while RemoveTimer takes a TimerHandle. They are
        /// separate methods with separate delegate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTimerAt(global::RoR2.TimerQueue self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTimerAt(orig_RemoveTimerAt orig, global::RoR2.TimerQueue self, int i);

        /// <summary>
        /// Update receives deltaTime as a float. A handler can scale that value before passing it
        /// to orig, which changes the value the original works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.TimerQueue self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.TimerQueue self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimerQueue self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimerQueue self);
    }
}
