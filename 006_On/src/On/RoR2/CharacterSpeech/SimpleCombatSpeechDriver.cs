/*
 * Binds hooks to methods of the RoR2 SimpleCombatSpeechDriver type at run time through MonoMod's
 * HookEndpointManager. Each member gets three pieces: an orig_ delegate matching its signature, a
 * hook_ delegate taking that orig_ plus the same parameters, and a static event. The event's add
 * and remove accessors find the member by reflection and pass the resulting MethodBase and the
 * handler to HookEndpointManager.Add or Remove. Subscribing with += therefore installs a hook that
 * wraps the target, and the handler may call orig to run the wrapped behaviour. Using -= with the
 * same delegate instance takes the hook off.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.CharacterSpeech
{
    /// <summary>
    /// Holds no state of its own. Every event forwards to HookEndpointManager, and Add and Remove
    /// both receive the target method and the handler, so there is no backing field here to
    /// inspect.
    /// </summary>
    static public class SimpleCombatSpeechDriver
    {
        /// <summary>
        /// The parameter list mirrors Awake: only the driver instance, which the hook receives as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        /// <summary>
        /// The hook_ shape puts orig first, so a handler can run code before or after calling orig,
        /// or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        /// <summary>
        /// Custom accessors take the place of a field-like event, so nothing is stored here. Each
        /// += or -= runs the reflection lookup again rather than caching the MethodBase.
        /// </summary>
        public static event hook_Awake Awake {
            // Public | NonPublic | Instance finds Awake whatever its access modifier and skips
            // static members. The empty Type array, with the default null binder, picks only the
            // overload that has no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the exact lookup so it names the same method as Add. Pass the same
            // delegate instance that was subscribed, because a new lambda with the same body is a
            // different delegate.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        /// <summary>
        /// Start is found as a parameterless instance method, with the same flags and empty Type
        /// array as Awake.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats Start's parameterless lookup so it targets the same method that Add
            // hooked.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        /// <summary>
        /// OnDestroy is hooked the same way as Awake. A handler that skips orig here leaves the
        /// body of OnDestroy unrun for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate uses the same parameterless lookup. Because the target name is a string
            // literal, renaming the target method makes GetMethod return null when a handler
            // subscribes, instead of failing at build time.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerSpeech(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerSpeech(orig_TriggerSpeech orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);
        public static event hook_TriggerSpeech TriggerSpeech {
            // The array new Type[] { typeof(string) } means only an overload taking exactly one
            // string matches. An overload taking, say, an int instead would not be found.
            add => HookEndpointManager.Add<hook_TriggerSpeech>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Remove matches Add's string-typed lookup, so the hook comes off the same
            // TriggerSpeech overload.
            remove => HookEndpointManager.Remove<hook_TriggerSpeech>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("TriggerSpeech", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The ref on category in both the orig_ and hook_ shapes lets a handler pass the caller's
        /// storage straight on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubmitSpeechRequestFromCategory(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory category);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubmitSpeechRequestFromCategory(orig_SubmitSpeechRequestFromCategory orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory category);
        public static event hook_SubmitSpeechRequestFromCategory SubmitSpeechRequestFromCategory {
            // A ref parameter reflects as the by-ref type SpeechCategory&, which is why
            // MakeByRefType is used. A plain typeof(SpeechCategory) in the Type array would not
            // match this method.
            add => HookEndpointManager.Add<hook_SubmitSpeechRequestFromCategory>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("SubmitSpeechRequestFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory).MakeByRefType() }, null), value);
            // Remove needs the same MakeByRefType lookup, or the method would not be found when
            // unhooking.
            remove => HookEndpointManager.Remove<hook_SubmitSpeechRequestFromCategory>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("SubmitSpeechRequestFromCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The shape of FindSpeechCategoryIndexByName is self plus refName, returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSpeechCategoryIndexByName(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);
        /// <summary>
        /// hook_FindSpeechCategoryIndexByName returns int like its orig_. Under
        /// HookEndpointManager, the handler's return value is what callers of the hooked method
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSpeechCategoryIndexByName(orig_FindSpeechCategoryIndexByName orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, string refName);
        public static event hook_FindSpeechCategoryIndexByName FindSpeechCategoryIndexByName {
            // This lookup uses the same single-string Type array as TriggerSpeech; only the name
            // passed to GetMethod tells the two apart.
            add => HookEndpointManager.Add<hook_FindSpeechCategoryIndexByName>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("FindSpeechCategoryIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSpeechCategoryIndexByName>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("FindSpeechCategoryIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        public static event hook_Initialize Initialize {
            // Initialize is found as a parameterless instance method, so any overload of it that
            // takes arguments is left unhooked.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeCategory(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory speechCategory);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeCategory(orig_InitializeCategory orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, ref global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory speechCategory);
        public static event hook_InitializeCategory InitializeCategory {
            // The same by-ref matching as SubmitSpeechRequestFromCategory applies: SpeechCategory
            // is wrapped with MakeByRefType before the lookup.
            add => HookEndpointManager.Add<hook_InitializeCategory>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("InitializeCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeCategory>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("InitializeCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver.SpeechCategory).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The orig_ and hook_ shapes for OnCharacterBodyDiscovered carry the CharacterBody after
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyDiscovered(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyDiscovered(orig_OnCharacterBodyDiscovered orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);
        public static event hook_OnCharacterBodyDiscovered OnCharacterBodyDiscovered {
            // The array typeof(CharacterBody) matches the single parameter of
            // OnCharacterBodyDiscovered.
            add => HookEndpointManager.Add<hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterBodyDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterBodyDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterBodyLost(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterBodyLost(orig_OnCharacterBodyLost orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.CharacterBody characterBody);
        public static event hook_OnCharacterBodyLost OnCharacterBodyLost {
            // OnCharacterBodyLost uses the same CharacterBody Type array as
            // OnCharacterBodyDiscovered; only the method name string differs.
            add => HookEndpointManager.Add<hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterBodyLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterBodyLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// From here to OnBossAllyDeath, each member pairs orig_(self, damageReport) with
        /// hook_(orig, self, damageReport).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerDamageDealt(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerDamageDealt(orig_OnServerDamageDealt orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnServerDamageDealt OnServerDamageDealt {
            // Every method that takes one DamageReport is found with new Type[] {
            // typeof(DamageReport) }. This holds for OnServerDamageDealt here and the six members
            // after it, through OnBossAllyDeath.
            add => HookEndpointManager.Add<hook_OnServerDamageDealt>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerDamageDealt>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnServerDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeathGlobal(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeathGlobal(orig_OnCharacterDeathGlobal orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnCharacterDeathGlobal OnCharacterDeathGlobal {
            // OnCharacterDeathGlobal is resolved like OnServerDamageDealt: one DamageReport
            // parameter on an instance method.
            add => HookEndpointManager.Add<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterDeathGlobal>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnCharacterDeathGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamageDealt(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamageDealt(orig_OnBodyDamageDealt orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnBodyDamageDealt OnBodyDamageDealt {
            // OnBodyDamageDealt and OnBodyDamageTaken differ only in the name string; both match
            // one DamageReport.
            add => HookEndpointManager.Add<hook_OnBodyDamageDealt>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyDamageDealt>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDamageDealt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamageTaken(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamageTaken(orig_OnBodyDamageTaken orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnBodyDamageTaken OnBodyDamageTaken {
            add => HookEndpointManager.Add<hook_OnBodyDamageTaken>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDamageTaken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyDamageTaken>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDamageTaken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyKill(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyKill(orig_OnBodyKill orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnBodyKill OnBodyKill {
            // For example, a handler (orig, self, report) => orig(self, report) subscribed here
            // wraps OnBodyKill for as long as it stays registered.
            add => HookEndpointManager.Add<hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyKill>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyKill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnBodyDeath OnBodyDeath {
            // OnBodyDeath uses the same DamageReport lookup as OnBodyKill above.
            add => HookEndpointManager.Add<hook_OnBodyDeath>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyDeath>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBodyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossAllyDeath(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossAllyDeath(orig_OnBossAllyDeath orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self, global::RoR2.DamageReport damageReport);
        public static event hook_OnBossAllyDeath OnBossAllyDeath {
            // OnBossAllyDeath is the last DamageReport member, and its remove accessor mirrors add
            // as the others do.
            add => HookEndpointManager.Add<hook_OnBossAllyDeath>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBossAllyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBossAllyDeath>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetMethod("OnBossAllyDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// orig_ctor takes only self, so a constructor hook sees the instance being built and no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver self);
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod, because GetMethod does not return
            // constructors. The empty Type array picks the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove mirrors the constructor lookup, so it passes the same MethodBase that Add
            // received.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterSpeech.SimpleCombatSpeechDriver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
