/*
 * Declares delegate pairs for seven static, parameterless StatManager methods: ProcessEvents and
 * six Process methods for character updates, damage, deaths, gold, healing and collected items.
 * Every pair has the same shape, so a hook takes only orig, and leaving orig uncalled skips that
 * method's body.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatManager {
        /// <summary>
        /// Although all seven orig_ types share one signature, they are distinct delegate types. C#
        /// does not convert one to another implicitly, so a handler written for one must be wrapped
        /// to serve another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessCharacterUpdateEvents(orig_ProcessCharacterUpdateEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessCharacterUpdateEvents();
    }

    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDamageEvents(orig_ProcessDamageEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDamageEvents();
    }

    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessDeathEvents(orig_ProcessDeathEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessDeathEvents();
    }

    public static partial class StatManager {
        /// <summary>
        /// This pair is separate from the six more specific ones; hooking it gives a handler that
        /// is independent of any attached to those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvents(orig_ProcessEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvents();
    }

    public static partial class StatManager {
        /// <summary>
        /// The handler receives only orig_ProcessGoldEvents and returns nothing, so all it can do
        /// is run code around orig or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessGoldEvents(orig_ProcessGoldEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessGoldEvents();
    }

    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessHealingEvents(orig_ProcessHealingEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessHealingEvents();
    }

    public static partial class StatManager {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessItemCollectedEvents(orig_ProcessItemCollectedEvents orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessItemCollectedEvents();
    }
}
