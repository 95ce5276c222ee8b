/*
 * Provides detour events for the FirePistol2 entity state, together with the delegate types they
 * take. A subscriber passes a hook delegate. The add accessor resolves the target by name and
 * exact parameter types through reflection and registers the hook with HookEndpointManager.Add;
 * the remove accessor repeats the lookup and calls Remove. When the target then runs, the hook is
 * invoked with an orig delegate, the instance and the original arguments, so it can call the
 * original, alter its arguments or skip it entirely. The targets include an explicit interface
 * implementation, which is reached through its private, interface-qualified name.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Delegate pairs at the bottom of the class define the shape each hook must have. Every
    /// event's type is the hook delegate of the same suffix.
    /// </summary>
    public static class FirePistol2
    {
        /// <summary>
        /// Dots in the interface-qualified method name become underscores here, because a C#
        /// identifier cannot contain dots.
        /// </summary>
        public static event FirePistol2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // An explicit interface implementation is compiled as a private method named with
                // the full interface name plus the member name. The lookup therefore passes that
                // dotted string with NonPublic set, and typeof(int) picks the overload taking a
                // single int.
                HookEndpointManager.Add<FirePistol2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was added, and this lookup must
                // match add exactly so that both reach the same method.
                HookEndpointManager.Remove<FirePistol2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A FireBullet hook sees the muzzle name string before the original runs. It can pass a
        /// different string on to orig.
        /// </summary>
        public static event FirePistol2.hook_FireBullet FireBullet
        {
            add
            {
                // typeof(string) selects the FireBullet overload with one string parameter. An
                // overload with another parameter list would not be found by this lookup.
                HookEndpointManager.Add<FirePistol2.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Uses the same name and parameter types as add, so removal reaches the method the
                // hook was attached to.
                HookEndpointManager.Remove<FirePistol2.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Replaces OnEnter for every FirePistol2 instance while attached. The original body runs
        /// only if the hook calls orig(self).
        /// </summary>
        public static event FirePistol2.hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array restricts the match to the parameterless overload. The
                // binding flags allow any access level but exclude static methods.
                HookEndpointManager.Add<FirePistol2.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FirePistol2.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved as a parameterless instance method. A hook here runs on each
        /// call the state machine makes to it.
        /// </summary>
        public static event FirePistol2.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FirePistol2.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FirePistol2.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority, and that value reaches the caller in place of
        /// the original's result.
        /// </summary>
        public static event FirePistol2.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FirePistol2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FirePistol2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since
        /// constructors are not returned by GetMethod.
        /// </summary>
        public static event FirePistol2.hook_ctor ctor
        {
            add
            {
                // An empty Type array means a constructor with any parameters is not matched.
                HookEndpointManager.Add<FirePistol2.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FirePistol2.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature for the static constructor. It takes no self because a static constructor has
        /// no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The hook receives orig_cctor and decides whether the original static initialisation
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FirePistol2.orig_cctor orig);

        /// <summary>
        /// Running this delegate executes the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FirePistol2.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Calling this delegate with self runs the original OnEnter, or the next hook in the chain
        /// when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FirePistol2.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// The int argument is forwarded unchanged to the original explicit SetStep implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);

        /// <summary>
        /// A hook can rewrite i before passing it to orig, or leave orig uncalled so that the
        /// original SetStep does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(FirePistol2.orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);

        /// <summary>
        /// targetMuzzle is the string passed to the original FireBullet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);

        /// <summary>
        /// The hook runs in place of FireBullet and may call orig with the same or a different
        /// targetMuzzle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(FirePistol2.orig_FireBullet orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FirePistol2.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Returns the original method's InterruptPriority for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Whatever this delegate returns replaces the original result for every caller while the
        /// hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FirePistol2.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
    }
}
