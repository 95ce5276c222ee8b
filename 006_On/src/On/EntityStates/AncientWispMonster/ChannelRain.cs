/*
 * Lists the delegate shapes for hooking the ancient wisp's ChannelRain state. The members covered
 * are its static and instance constructors, interrupt priority, rain placement, closest-target
 * lookup, OnEnter and FixedUpdate. Each orig_ delegate mirrors the target with self first. Each
 * hook_ delegate takes orig in front of the same arguments. For methods that return a value, the
 * hook's return value is what callers receive.
 */
namespace On.EntityStates.AncientWispMonster
{
    public static class ChannelRain
    {
        /// <summary>
        /// orig_cctor and hook_cctor take no instance because they describe the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.ChannelRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.ChannelRain self);

        /// <summary>
        /// The InterruptPriority a hook returns replaces the state's own answer for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.ChannelRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.ChannelRain self);

        /// <summary>
        /// PlaceRain takes only self, so a hook can reposition or suppress it only by acting around
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceRain(global::EntityStates.AncientWispMonster.ChannelRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceRain(orig_PlaceRain orig, global::EntityStates.AncientWispMonster.ChannelRain self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.ChannelRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.ChannelRain self);

        /// <summary>
        /// FindTargetClosest passes point and enemyTeam through unchanged to orig unless the hook
        /// substitutes its own. The Transform the hook returns, which may differ from orig's, is
        /// what the caller uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTargetClosest(global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTargetClosest(orig_FindTargetClosest orig, global::EntityStates.AncientWispMonster.ChannelRain self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex enemyTeam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.ChannelRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.ChannelRain self);
    }
}
