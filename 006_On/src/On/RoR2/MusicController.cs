/*
 * Orig delegate shapes for two methods of the nested CalculateIntensityJob inside
 * global::RoR2.MusicController, one summing scores and one executing per index.
 */
using System.ComponentModel;
using System;
using RoR2;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace On.RoR2;

#pragma warning disable
public static partial class MusicController {
    public static partial class CalculateIntensityJob {
        /// <summary>
        /// The job is taken by ref, so changes reach the caller's copy, and both out scores must be
        /// assigned before the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateSumPublic(ref global::RoR2.MusicController.CalculateIntensityJob self,out float proximityScore,out float lookScore);
        /// <summary>
        /// Self is passed by ref for the same reason; i is the index the job executes for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecutePublic(ref global::RoR2.MusicController.CalculateIntensityJob self,int i);
    }
}
