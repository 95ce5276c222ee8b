/*
 * Declares delegate pairs for hooking the game's OrbPool, mixing static members, whose orig_ types
 * have no self, with instance members that take the pool as self. Each hook_ type prepends its
 * orig_ delegate, and StringBuilder from System.Text appears in the pool-dump signatures.
 */
using RoR2.Orbs;
using System;
using System.ComponentModel;
using System.Text;

namespace On.RoR2.Orbs
{
    public static class OrbPool
    {
        /// <summary>
        /// ClearAllPools, DumpPools, TogglePooling and ToggleVerboseLogging are static and
        /// parameterless, so their hooks receive only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllPools();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllPools(orig_ClearAllPools orig);

        /// <summary>
        /// CreateNewObject returns the Orb it makes; a hook must return an Orb as well, and
        /// receives the inPoolEntry flag that orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_CreateNewObject(global::RoR2.Orbs.OrbPool self, bool inPoolEntry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_CreateNewObject(orig_CreateNewObject orig, global::RoR2.Orbs.OrbPool self, bool inPoolEntry);

        /// <summary>
        /// CreatePoolIfNotPresent is static and keyed by the orb's Type rather than by a pool
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePoolIfNotPresent(Type inOrbType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePoolIfNotPresent(orig_CreatePoolIfNotPresent orig, Type inOrbType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyObject(global::RoR2.Orbs.OrbPool self, global::RoR2.Orbs.Orb inObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyObject(orig_DestroyObject orig, global::RoR2.Orbs.OrbPool self, global::RoR2.Orbs.Orb inObject);

        /// <summary>
        /// DumpPool writes into the caller's StringBuilder inDumpSB; a hook can append before or
        /// after orig(self, inDumpSB) to add its own lines to the same buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpPool(global::RoR2.Orbs.OrbPool self, StringBuilder inDumpSB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpPool(orig_DumpPool orig, global::RoR2.Orbs.OrbPool self, StringBuilder inDumpSB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DumpPools();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DumpPools(orig_DumpPools orig);
        
        /// <summary>
        /// GetPooledOrb is static, takes the requested orb Type and returns an Orb, which a hook
        /// must also supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_GetPooledOrb(Type inOrbType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_GetPooledOrb(orig_GetPooledOrb orig, Type inOrbType);

        /// <summary>
        /// Initialize carries the pool's orb type and two sizes; a hook given inMaxSize 10 and
        /// inStartSize 4 hands orig exactly those values unless it adjusts them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.Orbs.OrbPool self, Type inOrbType, int inMaxSize, int inStartSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.Orbs.OrbPool self, Type inOrbType, int inMaxSize, int inStartSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TogglePooling();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TogglePooling(orig_TogglePooling orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleVerboseLogging();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleVerboseLogging(orig_ToggleVerboseLogging orig);


        /// <summary>
        /// cctor hooks the static constructor; ctor below hooks the instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.OrbPool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.OrbPool self);
    }
}
