/*
 * Exposes methods of the global FPSCounter type as C# events so that other code can wrap them at
 * runtime through MonoMod's HookEndpointManager. Each orig_ delegate matches one target method's
 * signature, with a leading self for instance members. Each hook_ delegate takes that orig plus
 * the same arguments, so a subscriber decides whether and when the original body runs. Subscribing
 * to an event looks up the target with reflection and passes the method and the subscriber to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. The class holds no
 * fields, so all registration state lives in HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// Shares its name with the target type inside namespace On, which is why every reference to
    /// the hooked class is written as global::FPSCounter. An unqualified FPSCounter here would
    /// resolve to this static class, and the typeof lookups would search the wrong type. Delegate
    /// and event names follow the target member. Overloads of PutValue are told apart by a suffix
    /// listing their parameter types, e.g. PutValue_int_CharArray_int_int for (int, char[], int,
    /// int).
    /// </summary>
    public static class FPSCounter {
        /// <summary>
        /// hookgen provides: void FPSCounter::Awake()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::CalculateFramerate()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateFramerate();
        /// <summary>
        /// hookgen provides: System.Boolean FPSCounter::CheckFPSQueue(System.Int32&)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFPSQueue(ref int waitIndex);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetDigit(System.Int32,System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDigit(global::FPSCounter self, int value, int place);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetWaitIndex()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetWaitIndex();
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Double,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PutValue_double_CharArray_int_int_bool(global::FPSCounter self, double value, char[] array, int startIndex, int numDecimalPlaces, bool addPlusIfPositive);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Single,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PutValue_float_CharArray_int_int_bool(global::FPSCounter self, float value, char[] array, int startIndex, int numDecimalPlaces, bool addPlusIfPositive);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Boolean,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PutValue_int_CharArray_int_bool_bool(global::FPSCounter self, int value, char[] array, int startIndex, bool addPlusIfPositive, bool disableMinusIfNegative);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PutValue_int_CharArray_int_int(global::FPSCounter self, int value, char[] array, int startIndex, int numDigits);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.String,System.Char[],System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PutValue_string_CharArray_int(global::FPSCounter self, string value, char[] array, int startIndex);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::Start()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::Update()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::UpdateFPSLimitVars()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFPSLimitVars();
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::.cctor()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::.ctor()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FPSCounter self);

        /// <summary>
        /// hookgen provides: void FPSCounter::Awake()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::CalculateFramerate()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateFramerate(orig_CalculateFramerate orig);
        /// <summary>
        /// hookgen provides: System.Boolean FPSCounter::CheckFPSQueue(System.Int32&)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFPSQueue(orig_CheckFPSQueue orig, ref int waitIndex);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetDigit(System.Int32,System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDigit(orig_GetDigit orig, global::FPSCounter self, int value, int place);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetWaitIndex()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetWaitIndex(orig_GetWaitIndex orig);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Double,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PutValue_double_CharArray_int_int_bool(orig_PutValue_double_CharArray_int_int_bool orig, global::FPSCounter self, double value, char[] array, int startIndex, int numDecimalPlaces, bool addPlusIfPositive);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Single,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PutValue_float_CharArray_int_int_bool(orig_PutValue_float_CharArray_int_int_bool orig, global::FPSCounter self, float value, char[] array, int startIndex, int numDecimalPlaces, bool addPlusIfPositive);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Boolean,System.Boolean)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PutValue_int_CharArray_int_bool_bool(orig_PutValue_int_CharArray_int_bool_bool orig, global::FPSCounter self, int value, char[] array, int startIndex, bool addPlusIfPositive, bool disableMinusIfNegative);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PutValue_int_CharArray_int_int(orig_PutValue_int_CharArray_int_int orig, global::FPSCounter self, int value, char[] array, int startIndex, int numDigits);
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.String,System.Char[],System.Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PutValue_string_CharArray_int(orig_PutValue_string_CharArray_int orig, global::FPSCounter self, string value, char[] array, int startIndex);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::Start()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::Update()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FPSCounter self);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::UpdateFPSLimitVars()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFPSLimitVars(orig_UpdateFPSLimitVars orig);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::.cctor()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::.ctor()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FPSCounter self);
        /// <summary>
        /// hookgen provides: void FPSCounter::Awake()
        /// </summary>
        public static event hook_Awake Awake {
            // Adding a handler resolves the parameterless instance Awake, public or non-public,
            // and registers the handler with HookEndpointManager.Add. The empty Type array
            // restricts the match to the zero-argument signature. When Awake is called, the
            // handler receives orig and self; if it never calls orig(self), the original body does
            // not run for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FPSCounter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the same reflection lookup rather than reusing a cached MethodInfo,
            // so the binding flags and Type array here must stay identical to the add accessor.
            // Remove must also be handed the same delegate instance that was added; a freshly
            // written lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FPSCounter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: void FPSCounter::Start()
        /// </summary>
        public static event hook_Start Start {
            // Start is found the same way as Awake: instance binding, public or non-public, no
            // parameters. The hook is registered on the method, not on one object, so a handler
            // that skips orig(self) replaces Start for every FPSCounter instance. To affect a
            // single counter, test self inside the handler and call orig(self) for the others.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FPSCounter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Mirrors the add accessor so that Remove targets the same MethodInfo; change both
            // argument lists together or the handler cannot be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FPSCounter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Boolean,System.Boolean)
        /// </summary>
        public static event hook_PutValue_int_CharArray_int_bool_bool PutValue_int_CharArray_int_bool_bool {
            // PutValue has several overloads with one name, so the Type array alone chooses among
            // them. Here {int, char[], int, bool, bool} selects the integer overload that takes
            // addPlusIfPositive and disableMinusIfNegative. The handler's int return value is what
            // the caller receives, so a wrapping handler should pass orig's result on unless it
            // means to change it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PutValue_int_CharArray_int_bool_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.Char[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
            // Repeats the same five-type array; if it named a different overload, Remove would
            // look for the handler on a method it was never added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PutValue_int_CharArray_int_bool_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.Char[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Int32,System.Char[],System.Int32,System.Int32)
        /// </summary>
        public static event hook_PutValue_int_CharArray_int_int PutValue_int_CharArray_int_int {
            // {int, char[], int, int} differs from the previous integer overload in its fourth
            // parameter, an int numDigits instead of a bool, and in having four parameters instead
            // of five. GetMethod matches parameter types exactly, so the two integer hooks never
            // attach to each other's method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PutValue_int_CharArray_int_int>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.Char[]), typeof(int), typeof(int) }, null), value);
            // Must use the same four-type array as the add accessor to find the numDigits overload
            // again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PutValue_int_CharArray_int_int>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::System.Char[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Double,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        public static event hook_PutValue_double_CharArray_int_int_bool PutValue_double_CharArray_int_int_bool {
            // The double and float overloads share the rest of their parameter list, {char[], int,
            // int, bool}, so only the first entry, typeof(double), keeps this hook on the double
            // overload. Under C# overload resolution, a call with a float argument binds to the
            // float overload when both exist. Hooking this event therefore does not intercept such
            // calls; the float event below covers them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PutValue_double_CharArray_int_int_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double), typeof(global::System.Char[]), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Same double-first Type array as the add accessor, so Remove detaches from the double
            // overload only.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PutValue_double_CharArray_int_int_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double), typeof(global::System.Char[]), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.Single,System.Char[],System.Int32,System.Int32,System.Boolean)
        /// </summary>
        public static event hook_PutValue_float_CharArray_int_int_bool PutValue_float_CharArray_int_int_bool {
            // typeof(float) is System.Single, as written in the summary above. Handlers receive
            // the value as a float rather than widened to double, matching
            // orig_PutValue_float_CharArray_int_int_bool. numDecimalPlaces and addPlusIfPositive
            // follow it in the same positions as in the double overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PutValue_float_CharArray_int_int_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::System.Char[]), typeof(int), typeof(int), typeof(bool) }, null), value);
            // Same Single-first array, so removal finds the float overload and not its double
            // twin.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PutValue_float_CharArray_int_int_bool>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(global::System.Char[]), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::PutValue(System.String,System.Char[],System.Int32)
        /// </summary>
        public static event hook_PutValue_string_CharArray_int PutValue_string_CharArray_int {
            // The string overload takes three parameters and no formatting flags. The handler gets
            // the string exactly as the caller passed it, including null when null is passed. It
            // can forward a different string to orig along with the same array and startIndex.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PutValue_string_CharArray_int>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::System.Char[]), typeof(int) }, null), value);
            // Three-type array identical to the add accessor; a mismatch would leave the handler
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PutValue_string_CharArray_int>(typeof(global::FPSCounter).GetMethod("PutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(global::System.Char[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetDigit(System.Int32,System.Int32)
        /// </summary>
        public static event hook_GetDigit GetDigit {
            // GetDigit is an instance method taking two ints, value and place, and the Type array
            // {int, int} pins down that signature. The handler receives self before those two
            // arguments, in the same order as orig_GetDigit, and its int return replaces the
            // original result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDigit>(typeof(global::FPSCounter).GetMethod("GetDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            // Same instance flags and {int, int} array as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDigit>(typeof(global::FPSCounter).GetMethod("GetDigit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Int32 FPSCounter::GetWaitIndex()
        /// </summary>
        public static event hook_GetWaitIndex GetWaitIndex {
            // GetWaitIndex is static, so the lookup uses BindingFlags.Static instead of Instance,
            // and hook_GetWaitIndex carries no self parameter. Instance flags here would not match
            // this static method. A handler's int return value is what every caller of
            // GetWaitIndex then sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitIndex>(typeof(global::FPSCounter).GetMethod("GetWaitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Static flags and an empty array, matching the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitIndex>(typeof(global::FPSCounter).GetMethod("GetWaitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Boolean FPSCounter::CheckFPSQueue(System.Int32&)
        /// </summary>
        public static event hook_CheckFPSQueue CheckFPSQueue {
            // The parameter is declared ref int (Int32& in the summary), so the Type array must
            // use typeof(int).MakeByRefType(); a plain typeof(int) describes a by-value int and
            // would not match. Because hook_CheckFPSQueue receives waitIndex by ref, a handler can
            // read the caller's variable, change it and pass it on to orig by ref. For example,
            // setting waitIndex to 0 before orig(ref waitIndex) makes the original run with 0, and
            // the caller then holds whatever orig left in the variable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFPSQueue>(typeof(global::FPSCounter).GetMethod("CheckFPSQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // Must also use MakeByRefType, or the lookup for removal will not match the by-ref
            // signature that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFPSQueue>(typeof(global::FPSCounter).GetMethod("CheckFPSQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::UpdateFPSLimitVars()
        /// </summary>
        public static event hook_UpdateFPSLimitVars UpdateFPSLimitVars {
            // UpdateFPSLimitVars is static and parameterless, so both delegates take nothing but
            // orig. A handler cannot tell from its arguments which FPSCounter, if any, led to the
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFPSLimitVars>(typeof(global::FPSCounter).GetMethod("UpdateFPSLimitVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Static flags and an empty array, matching the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFPSLimitVars>(typeof(global::FPSCounter).GetMethod("UpdateFPSLimitVars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::CalculateFramerate()
        /// </summary>
        public static event hook_CalculateFramerate CalculateFramerate {
            // CalculateFramerate is also static with no parameters and no return value. A handler
            // can run code before and after orig(), or skip it; any effect of the original can
            // only be seen through state outside the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateFramerate>(typeof(global::FPSCounter).GetMethod("CalculateFramerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Same static, parameterless lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateFramerate>(typeof(global::FPSCounter).GetMethod("CalculateFramerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::Update()
        /// </summary>
        public static event hook_Update Update {
            // Update is an instance method with no parameters. A handler here runs on every call
            // of Update for every FPSCounter, so any work placed before or after orig(self) is
            // repeated on each call and adds to its cost.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FPSCounter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Same instance, parameterless lookup, so Remove reaches the Update that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FPSCounter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// hookgen provides: System.Void FPSCounter::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor rather than GetMethod, and the empty Type
            // array selects the parameterless instance constructor. The handler receives orig and
            // the object under construction as self. Field initializers and the constructor body
            // run inside orig(self), so code that reads those fields belongs after that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FPSCounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Uses GetConstructor with the same flags and empty array, so removal targets the same
            // parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FPSCounter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
