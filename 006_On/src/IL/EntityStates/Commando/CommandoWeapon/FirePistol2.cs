/*
 * Lets callers attach and detach IL manipulators on the FirePistol2 entity state. The targets are
 * its lifecycle methods, its bullet-firing method, its explicit step-setter implementation and its
 * constructor. Each add accessor resolves the target by name and exact parameter types through
 * reflection, then registers the manipulator with HookEndpointManager.Modify. Each remove accessor
 * performs the same lookup and calls Unmodify. Nothing is cached between calls, so every attach or
 * detach pays for a fresh reflection lookup.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Commando.CommandoWeapon
{
    public static class FirePistol2
    {
        /// <summary>
        /// The event name is the interface-qualified method name with its dots turned into
        /// underscores, because dots cannot appear in a C# identifier.
        /// </summary>
        public static event ILContext.Manipulator RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
        {
            add
            {
                // An explicit interface implementation is compiled as a private method named with
                // the full interface name plus the member name. The lookup therefore passes that
                // dotted string and needs NonPublic. The single typeof(int) selects the overload
                // that takes one int.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal must repeat exactly the name and parameter list used in add, or it would
                // not resolve to the method the manipulator was attached to.
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here rewrites the body of FireBullet, which takes a string naming the
        /// muzzle. The change applies wherever FireBullet is called from.
        /// </summary>
        public static event ILContext.Manipulator FireBullet
        {
            add
            {
                // Passing typeof(string) selects the FireBullet overload with one string
                // parameter. A FireBullet with any other parameter list would not be matched by
                // this lookup.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FireBullet>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter is found by name with no parameters, like the other lifecycle events below. It
        /// is matched as an instance method at any access level.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The rewritten IL must still leave an InterruptPriority on the stack at every return,
        /// because callers of GetMinimumInterruptPriority expect that value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets only the parameterless instance
        /// constructor, since GetMethod cannot find constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument ties this manipulator to the same constructor the On
                // class detours.
                HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FirePistol2.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FirePistol2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
