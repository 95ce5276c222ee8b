/*
 * Declares the orig_/hook_ delegate pairs for a path task's constructor, which takes a Path, and
 * its Wait method. Each hook receives the orig_ delegate first and may run code around it, change
 * the Path it forwards, or skip it.
 */
using System.ComponentModel;

namespace On.RoR2.Navigation
{
    public static class PathTask
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Wait(PathTask.orig_Wait orig, global::RoR2.Navigation.PathTask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PathTask.orig_ctor orig, global::RoR2.Navigation.PathTask self, global::RoR2.Path path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Wait(global::RoR2.Navigation.PathTask self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.PathTask self, global::RoR2.Path path);
    }
}
