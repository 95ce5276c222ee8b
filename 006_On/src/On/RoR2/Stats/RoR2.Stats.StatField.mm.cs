/*
 * Lets code attach handlers to, and later detach them from, the StatField methods and the two
 * ValueUnion constructors, one static event per target member. Each event's add accessor finds its
 * target by reflection, by name and exact parameter types, and passes the resulting MethodBase
 * with the handler to MonoMod's HookEndpointManager.Add; the matching remove accessor repeats the
 * same lookup and calls Remove. Handlers are typed by the hook_ delegates: each receives an orig_
 * delegate for the wrapped member, then the instance by reference and the member's own arguments,
 * and returns what the caller will get. Calling orig inside a handler runs the wrapped member, and
 * when several handlers are attached orig may lead to the next handler first. Nothing in these
 * classes stores handlers; that bookkeeping sits behind HookEndpointManager.
 */
namespace On.RoR2.Stats {
    public static partial class StatField {
        /// <summary>
        /// Targets the instance ToString with no parameters; the empty Type[] in the lookup is what
        /// restricts the match to that parameterless overload. A handler typed hook_ToString
        /// returns the string the caller receives, so it can forward orig's result, alter it, or
        /// produce its own.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_ToString ToString {
            // The target is resolved again on every attach. Public, NonPublic and Instance
            // together let the lookup match the member at any access level, while static members
            // are left out of the search.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_ToString>(typeof(global::RoR2.Stats.StatField).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            // Detaching only works if this lookup yields the same MethodBase that add used, which
            // is why the flags and the parameter array are identical here. Pass the same delegate
            // that was given to add, otherwise there is nothing matching to remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_ToString>(typeof(global::RoR2.Stats.StatField).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Same shape as ToString: a parameterless instance member returning string. A handler gets
        /// orig and self and decides what text comes back.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_ToLocalNumeric ToLocalNumeric {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_ToLocalNumeric>(typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            // Mirrors the add accessor above it, with the same name, flags and empty parameter
            // array, so the handler is removed from the endpoint it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_ToLocalNumeric>(typeof(global::RoR2.Stats.StatField).GetMethod("ToLocalNumeric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CalculatePointValue. A hook_CalculatePointValue
        /// handler must return a ulong, and that value replaces the member's own result for the
        /// caller unless the handler returns what orig gave it.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_CalculatePointValue CalculatePointValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_CalculatePointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            // Uses the same lookup as the add accessor; if the two ever differed, for example
            // after adding a parameter type on one side only, the handler would stay attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_CalculatePointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("CalculatePointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// GetDelta is looked up with BindingFlags.Static rather than Instance, so its hook and
        /// orig delegates have no self parameter. Both of its StatField parameters are by
        /// reference, which is why each entry in the Type[] goes through MakeByRefType(); with
        /// plain typeof(StatField) the search would look for a by-value signature and not find this
        /// member.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetDelta GetDelta {
            // The order of the two by-ref types matches the order newerValue, olderValue in the
            // delegates, and reflection matches parameters by position.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            // Must use Static and the same two by-ref types as the add accessor so that Remove
            // receives the same static method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Instance member taking one StatField by reference, named deltaField in the delegates.
        /// The handler receives both self and deltaField as refs, so any write it makes to either
        /// one reaches the caller's variables, not a copy.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_PushDelta PushDelta {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_PushDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            // Same name, Instance flag and single by-ref StatField type as in add; the by-ref
            // marker is part of the match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_PushDelta>(typeof(global::RoR2.Stats.StatField).GetMethod("PushDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Write that takes a UnityEngine.Networking.NetworkWriter. A handler
        /// receives the writer and can call orig to keep the member's own output, write before or
        /// after it, or leave orig out so the member writes nothing.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_Write Write {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_Write>(typeof(global::RoR2.Stats.StatField).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
            // Repeats the add lookup, keyed on the NetworkWriter parameter type, so the same
            // endpoint is detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_Write>(typeof(global::RoR2.Stats.StatField).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkWriter)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance Read that takes a UnityEngine.Networking.NetworkReader. The handler
        /// gets the reader and self by reference, so it can let orig fill self or set self itself.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_Read Read {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_Read>(typeof(global::RoR2.Stats.StatField).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
            // Same lookup as the add accessor, keyed on the NetworkReader parameter type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_Read>(typeof(global::RoR2.Stats.StatField).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Networking.NetworkReader)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance EnforceDataType with one StatDataType parameter, named
        /// otherDataType in the delegates. It returns nothing, so a handler's effects come only
        /// through self, which it holds by reference.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_EnforceDataType EnforceDataType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_EnforceDataType>(typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_EnforceDataType>(typeof(global::RoR2.Stats.StatField).GetMethod("EnforceDataType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatDataType)
                }, null), value);
            }
        }
        /// <summary>
        /// PushStatValue has a ulong overload and a double overload; this event selects the ulong
        /// one through typeof(ulong). The _ulong suffix on the event and delegate names is the only
        /// thing that tells the two hooks apart, and attaching here leaves the double overload
        /// untouched.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_PushStatValue_ulong PushStatValue_ulong {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_PushStatValue_ulong>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
            // Must name the ulong parameter again; using double here would detach from the other
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_PushStatValue_ulong>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
            }
        }
        /// <summary>
        /// Same member name as the event above, resolved by typeof(double). A handler that must see
        /// every PushStatValue call has to be attached to both events.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_PushStatValue_double PushStatValue_double {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_PushStatValue_double>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
            }
            // Keyed on double, matching its add accessor, so it cannot remove a handler placed on
            // the ulong overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_PushStatValue_double>(typeof(global::RoR2.Stats.StatField).GetMethod("PushStatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance SetFromString taking one string, named valueString in the
        /// delegates. The handler sees the string exactly as the caller passed it and can call orig
        /// with that string or with another one.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_SetFromString SetFromString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_SetFromString>(typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_SetFromString>(typeof(global::RoR2.Stats.StatField).GetMethod("SetFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetULongValue. The ulong the handler returns is what
        /// the caller receives.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetULongValue GetULongValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetULongValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            // Mirrors the add accessor with the same empty parameter array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetULongValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetULongValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// GetDoubleValue and GetValueAsDouble further below are separate members that both return
        /// double; hooking one has no effect on calls to the other.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetDoubleValue GetDoubleValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetDoubleValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetDoubleValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDoubleValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetValueAsDouble, which is distinct from
        /// GetDoubleValue above. A handler that should affect both must be attached to both events.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetValueAsDouble GetValueAsDouble {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetValueAsDouble>(typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetValueAsDouble>(typeof(global::RoR2.Stats.StatField).GetMethod("GetValueAsDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance GetDecimalValue. Its delegates return decimal, so a
        /// handler cannot reuse a double result without converting it.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetDecimalValue GetDecimalValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetDecimalValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetDecimalValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetDecimalValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance IsDefault. The bool the handler returns becomes the
        /// caller's answer.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_IsDefault IsDefault {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_IsDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_IsDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance SetDefault, which returns nothing. The handler's only
        /// output is what it writes through self or what orig writes.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_SetDefault SetDefault {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_SetDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_SetDefault>(typeof(global::RoR2.Stats.StatField).GetMethod("SetDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetPointValue with one double parameter, named pointValue in the
        /// delegates. Unlike CalculatePointValue, which takes no arguments, this member is passed
        /// its input, and the handler can change that input before it calls orig.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_GetPointValue GetPointValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_GetPointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_GetPointValue>(typeof(global::RoR2.Stats.StatField).GetMethod("GetPointValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// CompareTo has two overloads that take a StatField: this one receives other by value and
        /// the next one receives it by reference. The plain typeof(StatField) in the array selects
        /// the by-value overload, and the handler gets its own copy of other.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_CompareTo_StatField CompareTo_StatField {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_CompareTo_StatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField)
                }, null), value);
            }
            // Without MakeByRefType, as in add, so only the by-value overload is detached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_CompareTo_StatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField)
                }, null), value);
            }
        }
        /// <summary>
        /// Selects the CompareTo overload that takes other by reference, through MakeByRefType().
        /// In its delegates other is marked [In] ref, which is how an in parameter appears, so the
        /// handler receives a reference that the member treats as read-only input.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_CompareTo_refStatField CompareTo_refStatField {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_CompareTo_refStatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            // Uses MakeByRefType just as add does; leaving it out would target the by-value
            // CompareTo instead.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_CompareTo_refStatField>(typeof(global::RoR2.Stats.StatField).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance SetToMaxValue, which returns nothing; any effect
        /// comes through self.
        /// </summary>
        public static event global::On.RoR2.Stats.StatField.hook_SetToMaxValue SetToMaxValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.hook_SetToMaxValue>(typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.hook_SetToMaxValue>(typeof(global::RoR2.Stats.StatField).GetMethod("SetToMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }
        public static partial class ValueUnion {
            /// <summary>
            /// Constructor hooks use GetConstructor instead of GetMethod, with the same Public,
            /// NonPublic and Instance flags. This event selects the ValueUnion constructor with a
            /// single ulong parameter.
            /// </summary>
            public static event global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong ctor_ulong {
                // The handler receives the ValueUnion being constructed by reference, so it can
                // call orig to run the constructor and then change the result, or set the value
                // itself.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_ulong>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(ulong)
                }, null), value);
                }
            }
            /// <summary>
            /// Selects the ValueUnion constructor with a single double parameter; the parameter
            /// type is the only thing that separates it from ctor_ulong.
            /// </summary>
            public static event global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double ctor_double {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
                }
                // Same GetConstructor lookup with typeof(double), matching the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Stats.StatField.ValueUnion.hook_ctor_double>(typeof(global::RoR2.Stats.StatField.ValueUnion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(double)
                }, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsableState.Never hides these delegates from editor completion lists; they
            /// remain public and usable. Handler signature for the double constructor: orig first,
            /// then the instance by reference, then doubleValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_double(global::On.RoR2.Stats.StatField.ValueUnion.orig_ctor_double orig, ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            /// <summary>
            /// Handler signature for the ulong constructor; returns void because constructors do,
            /// and the result is left in self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_ulong(global::On.RoR2.Stats.StatField.ValueUnion.orig_ctor_ulong orig, ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
            /// <summary>
            /// Calling this runs the double constructor on the referenced self; there is no return
            /// value, and the constructed state stays in self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_double(ref global::RoR2.Stats.StatField.ValueUnion self, double doubleValue);
            /// <summary>
            /// Counterpart for the ulong constructor; a handler that never invokes it leaves
            /// construction entirely to its own writes through self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_ulong(ref global::RoR2.Stats.StatField.ValueUnion self, ulong ulongValue);
        }
        /// <summary>
        /// The ulong returned here is the caller's result; returning orig(ref self) keeps the
        /// member's own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_CalculatePointValue(global::On.RoR2.Stats.StatField.orig_CalculatePointValue orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// other arrives by value, so changes the handler makes to it stay local; self is still by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_StatField(global::On.RoR2.Stats.StatField.orig_CompareTo_StatField orig, ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatField other);
        /// <summary>
        /// Both self and other are references here; the [In] marker on other matches the in
        /// parameter of the hooked overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_refStatField(global::On.RoR2.Stats.StatField.orig_CompareTo_refStatField orig, ref global::RoR2.Stats.StatField self, [global::System.Runtime.InteropServices.In] ref global::RoR2.Stats.StatField other);
        /// <summary>
        /// Forwarding otherDataType unchanged to orig keeps the member's own behaviour; passing a
        /// different value changes what it enforces on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceDataType(global::On.RoR2.Stats.StatField.orig_EnforceDataType orig, ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatDataType otherDataType);
        /// <summary>
        /// Must produce a decimal for the caller, either from orig or computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_GetDecimalValue(global::On.RoR2.Stats.StatField.orig_GetDecimalValue orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// No self: the hooked GetDelta is static, so the delegate starts with orig and then the
        /// two by-ref StatField arguments. It returns a StatField by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatField hook_GetDelta(global::On.RoR2.Stats.StatField.orig_GetDelta orig, ref global::RoR2.Stats.StatField newerValue, ref global::RoR2.Stats.StatField olderValue);
        /// <summary>
        /// The double returned becomes the caller's result for GetDoubleValue only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetDoubleValue(global::On.RoR2.Stats.StatField.orig_GetDoubleValue orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// pointValue is the caller's argument; the handler may pass it to orig unchanged or
        /// altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetPointValue(global::On.RoR2.Stats.StatField.orig_GetPointValue orig, ref global::RoR2.Stats.StatField self, double pointValue);
        /// <summary>
        /// Same as the other parameterless getters: orig, then self by reference, returning ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetULongValue(global::On.RoR2.Stats.StatField.orig_GetULongValue orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Distinct from hook_GetDoubleValue although the signatures match, because each is tied to
        /// its own event and member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValueAsDouble(global::On.RoR2.Stats.StatField.orig_GetValueAsDouble orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// A handler that returns without calling orig decides the answer on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDefault(global::On.RoR2.Stats.StatField.orig_IsDefault orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Both self and deltaField are refs; orig must be given those refs for its writes to reach
        /// the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushDelta(global::On.RoR2.Stats.StatField.orig_PushDelta orig, ref global::RoR2.Stats.StatField self, ref global::RoR2.Stats.StatField deltaField);
        /// <summary>
        /// Paired with the double PushStatValue overload; incomingValue is the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_double(global::On.RoR2.Stats.StatField.orig_PushStatValue_double orig, ref global::RoR2.Stats.StatField self, double incomingValue);
        /// <summary>
        /// Paired with the ulong PushStatValue overload; the delegate type fixes which overload a
        /// handler can be attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushStatValue_ulong(global::On.RoR2.Stats.StatField.orig_PushStatValue_ulong orig, ref global::RoR2.Stats.StatField self, ulong incomingValue);
        /// <summary>
        /// The reader is the one the caller passed; whatever the handler and orig take from it is
        /// no longer there for the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(global::On.RoR2.Stats.StatField.orig_Read orig, ref global::RoR2.Stats.StatField self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// No arguments beyond self; the effect is whatever is written into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefault(global::On.RoR2.Stats.StatField.orig_SetDefault orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// valueString is handed to the handler as passed; the handler chooses what string, if any,
        /// orig gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFromString(global::On.RoR2.Stats.StatField.orig_SetFromString orig, ref global::RoR2.Stats.StatField self, string valueString);
        /// <summary>
        /// Like SetDefault, a void member whose only result is the state left in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToMaxValue(global::On.RoR2.Stats.StatField.orig_SetToMaxValue orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// The handler's string replaces ToLocalNumeric's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToLocalNumeric(global::On.RoR2.Stats.StatField.orig_ToLocalNumeric orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Returned string becomes the ToString result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.RoR2.Stats.StatField.orig_ToString orig, ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// The handler decides whether orig writes to this writer, and what is written around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(global::On.RoR2.Stats.StatField.orig_Write orig, ref global::RoR2.Stats.StatField self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// Invoking orig runs the next handler or the member itself; self must be passed by
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_CalculatePointValue(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Takes other by value, so the handler may pass the copy it received or a modified one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_StatField(ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatField other);
        /// <summary>
        /// Passes other by reference with [In], matching the hooked overload's in parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_refStatField(ref global::RoR2.Stats.StatField self, [global::System.Runtime.InteropServices.In] ref global::RoR2.Stats.StatField other);
        /// <summary>
        /// Calls through to EnforceDataType with whatever otherDataType the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceDataType(ref global::RoR2.Stats.StatField self, global::RoR2.Stats.StatDataType otherDataType);
        /// <summary>
        /// Yields the decimal from the next handler or the member itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_GetDecimalValue(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Static signature: newerValue then olderValue, both by reference, in the same order as
        /// the Type[] lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatField orig_GetDelta(ref global::RoR2.Stats.StatField newerValue, ref global::RoR2.Stats.StatField olderValue);
        /// <summary>
        /// Yields GetDoubleValue's result for the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetDoubleValue(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Takes the pointValue the handler chooses to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetPointValue(ref global::RoR2.Stats.StatField self, double pointValue);
        /// <summary>
        /// Yields GetULongValue's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetULongValue(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Yields GetValueAsDouble's result; separate from orig_GetDoubleValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValueAsDouble(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Yields IsDefault's answer for the referenced self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDefault(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Both references are passed on to PushDelta, which can write through either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushDelta(ref global::RoR2.Stats.StatField self, ref global::RoR2.Stats.StatField deltaField);
        /// <summary>
        /// Forwards to the double overload of PushStatValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_double(ref global::RoR2.Stats.StatField self, double incomingValue);
        /// <summary>
        /// Forwards to the ulong overload of PushStatValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushStatValue_ulong(ref global::RoR2.Stats.StatField self, ulong incomingValue);
        /// <summary>
        /// Lets Read consume from the given reader into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(ref global::RoR2.Stats.StatField self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Runs SetDefault on the referenced self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefault(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Runs SetFromString with the string the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFromString(ref global::RoR2.Stats.StatField self, string valueString);
        /// <summary>
        /// Runs SetToMaxValue on the referenced self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToMaxValue(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Yields ToLocalNumeric's string for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToLocalNumeric(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Yields the parameterless ToString result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Stats.StatField self);
        /// <summary>
        /// Lets Write emit to the given writer for the referenced self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(ref global::RoR2.Stats.StatField self, global::UnityEngine.Networking.NetworkWriter writer);
    }
}
