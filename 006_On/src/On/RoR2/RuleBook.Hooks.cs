/*
 * Lets other code replace or wrap members of RoR2.RuleBook and of its nested ChoicesEnumerable and
 * Enumerator types at run time, through MonoMod's HookEndpointManager. Each target member has a
 * pair of delegates. orig_X mirrors the member's own signature, with the instance, where there is
 * one, as a leading self parameter. hook_X takes an orig_X first, so a handler can call through to
 * the original. Subscribing to the static event X finds the target by reflection (name, binding
 * flags and exact parameter types) and passes that member and the handler to
 * HookEndpointManager.Add, while unsubscribing repeats the lookup and calls Remove. No fields
 * exist here, so any record of active hooks is left to HookEndpointManager.
 */
namespace On.RoR2 {

    #pragma warning disable CS1591
    #pragma warning disable CS0626

    public static partial class RuleBook {
        /// <summary>
        /// Signature of RoR2.RuleBook's static initializer as a hook sees it: no self parameter and
        /// no result, since a static constructor takes no arguments and belongs to the type rather
        /// than to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only the orig delegate. Invoking orig runs the
        /// initializer's body, and not invoking it means that body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the static, parameterless RuleBook.Init. Static targets carry no self argument,
        /// unlike the instance hooks further down, whose first parameter is the receiving RuleBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The handler decides whether and when orig runs. Work placed before the call sees state
        /// as it was before Init, and work placed after it sees whatever Init has set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The += and -= operators on this static event map to the add and remove accessors below.
        /// A handler added here detours RuleBook.Init until it is removed again.
        /// </summary>
        public static event hook_Init Init {
            // Public plus NonPublic with Static finds Init whatever its access level. The empty
            // Type array limits the match to an overload with no parameters, so a static Init that
            // takes arguments would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            // Removal repeats the reflection lookup instead of reusing the one from add. Both
            // accessors must therefore keep name, flags and types identical, or Remove would
            // address a different member than Add did. Pass the same delegate instance that was
            // added; a second, separately written lambda is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The instance constructor is treated as a method whose self is the RuleBook being built.
        /// Calling orig runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RuleBook self);
        /// <summary>
        /// Before orig is called, self's fields still hold their default values, because field
        /// initializers and the constructor body both run inside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RuleBook self);
        /// <summary>
        /// Hooks construction through RuleBook's parameterless instance constructor, so a handler
        /// here sees each RuleBook created through it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // constructor. Its result is cast to MethodBase because a constructor is a
            // ConstructorInfo rather than a MethodInfo, and MethodBase is the type Add takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Shape of the parameterless instance method SetToDefaults, with the receiver moved into
        /// the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToDefaults(global::RoR2.RuleBook self);
        /// <summary>
        /// A handler that edits self after calling orig overrides what SetToDefaults left behind.
        /// Because self is the single instance being reset, the change applies to that book only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToDefaults(orig_SetToDefaults orig, global::RoR2.RuleBook self);
        /// <summary>
        /// Subscribing here affects every RuleBook instance, since the detour is placed on the
        /// method and not on any one object. A handler that cares about a specific book must check
        /// self.
        /// </summary>
        public static event hook_SetToDefaults SetToDefaults {
            // The Instance flag is required: a search with Static alone returns null for an
            // instance method such as SetToDefaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetToDefaults>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("SetToDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetToDefaults>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("SetToDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// choiceDef reaches orig unchanged unless the handler passes a different RuleChoiceDef in
        /// its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyChoice(global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);
        /// <summary>
        /// The handler receives choiceDef before the original does, so it can filter, replace or
        /// drop a choice for the given book.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyChoice(orig_ApplyChoice orig, global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);
        public static event hook_ApplyChoice ApplyChoice {
            // The one-element Type array holding RuleChoiceDef pins the lookup to the ApplyChoice
            // overload with exactly that parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyChoice>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ApplyChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleChoiceDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyChoice>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ApplyChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleChoiceDef) }, null), value);
        }

        /// <summary>
        /// Returns bool. Whatever the handler returns is the answer callers of IsChoiceActive get,
        /// whether or not the handler called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChoiceActive(global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChoiceActive(orig_IsChoiceActive orig, global::RoR2.RuleBook self, global::RoR2.RuleChoiceDef choiceDef);
        /// <summary>
        /// Hooks the query side of the rule book. It is separate from the ApplyChoice hook above,
        /// so changing one does not change the other's behaviour.
        /// </summary>
        public static event hook_IsChoiceActive IsChoiceActive {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChoiceActive>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("IsChoiceActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleChoiceDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChoiceActive>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("IsChoiceActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleChoiceDef) }, null), value);
        }

        /// <summary>
        /// The _int suffix separates this overload from GetRuleChoiceIndex(RuleDef) below. Both
        /// share one method name in RoR2.RuleBook, and two events of the same name can't coexist in
        /// one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRuleChoiceIndex_int(global::RoR2.RuleBook self, int ruleIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRuleChoiceIndex_int(orig_GetRuleChoiceIndex_int orig, global::RoR2.RuleBook self, int ruleIndex);
        public static event hook_GetRuleChoiceIndex_int GetRuleChoiceIndex_int {
            // typeof(int) in the Type array selects the overload that takes a rule index.
            // GetMethod given only the name would find two candidates and throw
            // AmbiguousMatchException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRuleChoiceIndex_int>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoiceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRuleChoiceIndex_int>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoiceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// Same method name, taking a RuleDef instead of an int. A hook on one overload does not
        /// catch calls to the other, because each resolves to its own MethodInfo; to cover both,
        /// subscribe to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetRuleChoiceIndex_RuleDef(global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRuleChoiceIndex_RuleDef(orig_GetRuleChoiceIndex_RuleDef orig, global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);
        public static event hook_GetRuleChoiceIndex_RuleDef GetRuleChoiceIndex_RuleDef {
            // Matches on the RuleDef parameter type, so the int overload above is never picked by
            // this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRuleChoiceIndex_RuleDef>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoiceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRuleChoiceIndex_RuleDef>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoiceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleDef) }, null), value);
        }

        /// <summary>
        /// Returns a RuleChoiceDef for a rule index. A handler can return a different definition
        /// from the one orig produces, and callers receive the handler's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_GetRuleChoice_int(global::RoR2.RuleBook self, int ruleIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_GetRuleChoice_int(orig_GetRuleChoice_int orig, global::RoR2.RuleBook self, int ruleIndex);
        public static event hook_GetRuleChoice_int GetRuleChoice_int {
            // typeof(int) picks GetRuleChoice(int) out of the two GetRuleChoice overloads, in the
            // same way as the index lookups above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRuleChoice_int>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRuleChoice_int>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// RuleDef-keyed twin of GetRuleChoice_int. Code that calls one overload does not pass
        /// through a hook attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef orig_GetRuleChoice_RuleDef(global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RuleChoiceDef hook_GetRuleChoice_RuleDef(orig_GetRuleChoice_RuleDef orig, global::RoR2.RuleBook self, global::RoR2.RuleDef ruleDef);
        public static event hook_GetRuleChoice_RuleDef GetRuleChoice_RuleDef {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRuleChoice_RuleDef>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleDef) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRuleChoice_RuleDef>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetRuleChoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleDef) }, null), value);
        }

        /// <summary>
        /// The writer is Unity's UNet NetworkWriter. A handler may write extra data before or after
        /// orig's output, but the reading side then needs a matching Deserialize hook that reads
        /// the same bytes in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.RuleBook self, global::UnityEngine.Networking.NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.RuleBook self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Runs wherever a RuleBook is written through Serialize, so a handler here is on the
        /// sending side of each transfer that uses it.
        /// </summary>
        public static event hook_Serialize Serialize {
            // Matches only the overload whose single parameter is exactly
            // UnityEngine.Networking.NetworkWriter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        /// <summary>
        /// Fills self from a NetworkReader. If the handler skips orig, self is not filled by the
        /// original, and the reader's position moves only by what the handler itself reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.RuleBook self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.RuleBook self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Counterpart of the Serialize event. Reads done here must mirror, in content and order,
        /// the writes done by any Serialize hook.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }

        /// <summary>
        /// Typed Equals overload. It is named with a suffix so that it can sit beside the hook for
        /// the object overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RuleBook(global::RoR2.RuleBook self, global::RoR2.RuleBook other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RuleBook(orig_Equals_RuleBook orig, global::RoR2.RuleBook self, global::RoR2.RuleBook other);
        public static event hook_Equals_RuleBook Equals_RuleBook {
            // The lookup uses a RuleBook parameter, so calls made through Equals(object) reach
            // this hook only if that overload itself calls this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RuleBook>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RuleBook>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
        }

        /// <summary>
        /// Catches equality checks that go through object, such as those from non-generic
        /// collections. other is typed object and may be null or of another type, so a handler must
        /// not assume it is a RuleBook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::RoR2.RuleBook self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::RoR2.RuleBook self, object obj);
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the override of Object.Equals rather than the typed overload
            // matched above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object) }, null), value);
        }

        /// <summary>
        /// A hook that changes what counts as equal through either Equals event should change the
        /// hash to match, since hashed collections assume that equal books give equal hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::RoR2.RuleBook self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::RoR2.RuleBook self);
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array matches the parameterless GetHashCode that RuleBook declares or
            // overrides.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// self is the receiver and src the argument. The handler sees both before orig runs, so it
        /// can read self's earlier state before the original changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.RuleBook self, global::RoR2.RuleBook src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.RuleBook self, global::RoR2.RuleBook src);
        public static event hook_Copy Copy {
            // The single RuleBook parameter type separates this Copy from any other overload of
            // the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("Copy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
        }

        /// <summary>
        /// Returns a DifficultyIndex value. Whatever the handler returns replaces orig's result for
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex orig_FindDifficulty(global::RoR2.RuleBook self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyIndex hook_FindDifficulty(orig_FindDifficulty orig, global::RoR2.RuleBook self);
        public static event hook_FindDifficulty FindDifficulty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindDifficulty>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("FindDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindDifficulty>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("FindDifficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The mask here comes back as the return value, unlike the item and equipment masks below,
        /// which are written into a dest argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactMask orig_GenerateArtifactMask(global::RoR2.RuleBook self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ArtifactMask hook_GenerateArtifactMask(orig_GenerateArtifactMask orig, global::RoR2.RuleBook self);
        public static event hook_GenerateArtifactMask GenerateArtifactMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateArtifactMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateArtifactMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateArtifactMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateArtifactMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Returns nothing: the result goes into the dest ItemMask supplied by the caller. A
        /// handler changes the outcome by editing dest after calling orig, not through a return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateItemMask(global::RoR2.RuleBook self, global::RoR2.ItemMask dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateItemMask(orig_GenerateItemMask orig, global::RoR2.RuleBook self, global::RoR2.ItemMask dest);
        public static event hook_GenerateItemMask GenerateItemMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateItemMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateItemMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemMask) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateItemMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateItemMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.ItemMask) }, null), value);
        }

        /// <summary>
        /// Same pattern as GenerateItemMask. The caller owns dest, and orig writes into it, so
        /// changes made before orig runs may be overwritten by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEquipmentMask(global::RoR2.RuleBook self, global::RoR2.EquipmentMask dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateEquipmentMask(orig_GenerateEquipmentMask orig, global::RoR2.RuleBook self, global::RoR2.EquipmentMask dest);
        public static event hook_GenerateEquipmentMask GenerateEquipmentMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateEquipmentMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateEquipmentMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentMask) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateEquipmentMask>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("GenerateEquipmentMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.EquipmentMask) }, null), value);
        }

        public static partial class ChoicesEnumerable {

            /// <summary>
            /// self is by ref, so the handler's writes to self land in the caller's own
            /// ChoicesEnumerable rather than in a copy. target is the RuleBook argument passed to
            /// the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.RuleBook.ChoicesEnumerable self, global::RoR2.RuleBook target);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.RuleBook.ChoicesEnumerable self, global::RoR2.RuleBook target);
            /// <summary>
            /// GetConstructor looks on ChoicesEnumerable, not on RuleBook, and needs the one
            /// RuleBook parameter to find this constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook) }, null), value);
            }

            /// <summary>
            /// Public GetEnumerator that returns the nested Enumerator type directly. When the
            /// static type is ChoicesEnumerable, foreach binds to this method and not to the
            /// interface methods below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RuleBook.ChoicesEnumerable.Enumerator orig_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RuleBook.ChoicesEnumerable.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);
            /// <summary>
            /// Hooking this does not intercept enumeration through IEnumerable&lt;RuleChoiceDef&gt;
            /// or IEnumerable, which have their own events below.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Explicit implementation of IEnumerable&lt;RuleChoiceDef&gt;.GetEnumerator, reached
            /// when the value is used through that interface, for example by LINQ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.RuleChoiceDef> orig_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerator<global::RoR2.RuleChoiceDef> hook_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator(orig_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);
            public static event hook_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator {
                // An explicitly implemented member carries the interface's full name as its method
                // name, so GetMethod must be given this dotted string. NonPublic is required
                // because such members are private in metadata.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("System.Collections.Generic.IEnumerable<RoR2.RuleChoiceDef>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_Generic_IEnumerable_RoR2_RuleChoiceDef_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("System.Collections.Generic.IEnumerable<RoR2.RuleChoiceDef>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Non-generic IEnumerable.GetEnumerator, used by code that sees the value only as
            /// IEnumerable. It returns an untyped IEnumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(ref global::RoR2.RuleBook.ChoicesEnumerable self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, ref global::RoR2.RuleBook.ChoicesEnumerable self);
            public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
                // Looked up by the explicit-implementation name
                // System.Collections.IEnumerable.GetEnumerator, for the same reason as the generic
                // one above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Hooks for the enumerator over a book's choices. Every target takes the enumerator by
            /// ref, so the handler sees, and can change, the state of the live enumerator rather
            /// than a copy.
            /// </summary>
            public static class Enumerator {

                /// <summary>
                /// The constructor's byte[] argument reaches the handler before orig runs, so the
                /// handler can inspect it or pass a different array to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self, byte[] localChoiceIndicesArray);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self, byte[] localChoiceIndicesArray);
                /// <summary>
                /// Matches the constructor whose single parameter type is exactly byte[].
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]) }, null), value);
                }

                /// <summary>
                /// Returning false from the handler ends a foreach loop at that point. Returning
                /// true without calling orig skips whatever advance the original would have made.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                public static event hook_MoveNext MoveNext {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }

                /// <summary>
                /// Called through IEnumerator.Reset. A handler that skips orig leaves the
                /// enumerator's state as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Reset(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                public static event hook_Reset Reset {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }

                /// <summary>
                /// When the enumerator is disposable, foreach calls Dispose as the loop exits,
                /// whether normally, by break or by exception, so a hook here runs once per loop.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Dispose(ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.RuleBook.ChoicesEnumerable.Enumerator self);
                public static event hook_Dispose Dispose {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook.ChoicesEnumerable.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                }
            }

        }

        /// <summary>
        /// Static method, so the RuleBook comes first as an ordinary src argument rather than as
        /// self. The handler can append to dest before or after the text orig writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBase64ToStringBuilder(global::RoR2.RuleBook src, global::System.Text.StringBuilder dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBase64ToStringBuilder(orig_WriteBase64ToStringBuilder orig, global::RoR2.RuleBook src, global::System.Text.StringBuilder dest);
        public static event hook_WriteBase64ToStringBuilder WriteBase64ToStringBuilder {
            // The two-element Type array lists RuleBook, then StringBuilder, in declaration order;
            // swapping them would find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteBase64ToStringBuilder>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("WriteBase64ToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook), typeof(global::System.Text.StringBuilder) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteBase64ToStringBuilder>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("WriteBase64ToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::RoR2.RuleBook), typeof(global::System.Text.StringBuilder) }, null), value);
        }

        /// <summary>
        /// Static, with the XElement first and the RuleBook second. A handler can add attributes or
        /// children to element after orig has written it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToXml(global::System.Xml.Linq.XElement element, global::RoR2.RuleBook src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToXml(orig_ToXml orig, global::System.Xml.Linq.XElement element, global::RoR2.RuleBook src);
        public static event hook_ToXml ToXml {
            // Static flags and the XElement, RuleBook parameter order must both match for the
            // lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToXml>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RuleBook) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToXml>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ToXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RuleBook) }, null), value);
        }

        /// <summary>
        /// dest is by ref, so a handler can replace the caller's RuleBook reference itself and not
        /// just its contents. The bool it returns is the result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::System.Xml.Linq.XElement element, ref global::RoR2.RuleBook dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::System.Xml.Linq.XElement element, ref global::RoR2.RuleBook dest);
        public static event hook_FromXml FromXml {
            // MakeByRefType yields the RuleBook& type that a ref parameter has in metadata. Plain
            // typeof(RuleBook) would not match FromXml's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromXml>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RuleBook).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromXml>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("FromXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Xml.Linq.XElement), typeof(global::RoR2.RuleBook).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The string src reaches the handler first, so the handler can check or rewrite it before
        /// orig reads it into dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBase64(string src, global::RoR2.RuleBook dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBase64(orig_ReadBase64 orig, string src, global::RoR2.RuleBook dest);
        public static event hook_ReadBase64 ReadBase64 {
            // Static, with string then RuleBook as parameter types. Like every accessor here, it
            // repeats the lookup on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadBase64>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ReadBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::RoR2.RuleBook) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadBase64>((global::System.Reflection.MethodInfo)typeof(global::RoR2.RuleBook).GetMethod("ReadBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(global::RoR2.RuleBook) }, null), value);
        }
    }
}
