/*
 * Declares the constructor hook pair for the nested SoundLoopPtr value type, whose constructor
 * takes a Ptr into an HG.ValueHeap of SoundLoopNode values.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
namespace On.RoR2.Audio {
    public static partial class LoopSoundManager
    {

        public static partial class SoundLoopPtr
        {

            /// <summary>
            /// Self is passed by ref, so writes by orig or by the handler land in the value being
            /// constructed. A handler can also pass a different ptr to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construct(orig_Construct orig, ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Construct(ref global::RoR2.Audio.LoopSoundManager.SoundLoopPtr self, HG.ValueHeap<global::RoR2.Audio.LoopSoundManager.SoundLoopNode>.Ptr ptr);
        }
    }
}
