using System;
using MonoMod.RuntimeDetour;
using HookGen = MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using RoR2.Skills;

namespace IL.RoR2.Skills {
    public static class SkillDef {
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.OnAssigned(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.OnAssigned(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.OnAssigned += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator OnAssigned { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.OnUnassigned(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.OnUnassigned(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.OnUnassigned += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator OnUnassigned { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetCurrentIcon(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetCurrentIcon(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetCurrentIcon += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetCurrentIcon { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetSkillName(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetSkillName(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetSkillName += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetSkillName { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetCurrentNameToken(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetCurrentNameToken(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetCurrentNameToken += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetCurrentNameToken { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetCurrentDescriptionToken(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetCurrentDescriptionToken(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetCurrentDescriptionToken += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetCurrentDescriptionToken { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.HasRequiredStockAndDelay(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.HasRequiredStockAndDelay(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.HasRequiredStockAndDelay += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator HasRequiredStockAndDelay { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.CanExecute(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.CanExecute(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.CanExecute += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator CanExecute { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.IsReady(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.IsReady(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.IsReady += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator IsReady { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.InstantiateNextState(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.InstantiateNextState(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.InstantiateNextState += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator InstantiateNextState { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.OnExecute(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.OnExecute(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.OnExecute += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator OnExecute { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.OnFixedUpdate(RoR2.GenericSkill,System.Single)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.OnFixedUpdate(RoR2.GenericSkill,System.Single)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.OnFixedUpdate += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator OnFixedUpdate { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(System.Single) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(System.Single) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.IsAlreadyInState(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.IsAlreadyInState(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.IsAlreadyInState += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator IsAlreadyInState { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetMaxStock(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetMaxStock(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetMaxStock += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetMaxStock { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetRechargeStock(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetRechargeStock(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetRechargeStock += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetRechargeStock { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.GetRechargeInterval(RoR2.GenericSkill)"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.GetRechargeInterval(RoR2.GenericSkill)"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.GetRechargeInterval += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator GetRechargeInterval { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value); }
        /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.ctor"/> method.</summary>
        /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.ctor"/>.<code>
        /// using System;
        /// using System.Linq;
        /// using Mono.Cecil.Cil;
        /// using MonoMod.Cil;
        /// using IL;
        /// 
        /// IL.RoR2.Skills.SkillDef.ctor += (il) => {
        ///     foreach (var instruction in il.Instrs) {
        ///         Debug.Log(instruction);
        ///     }
        /// };
        /// </code></example>
        public static event ILContext.Manipulator ctor { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// This nested class mirrors the game's nested SkillDef.BaseSkillInstanceData type. Its
        /// ctor event resolves the constructor on that nested type, not on SkillDef, so a
        /// manipulator added to SkillDef.ctor never affects it, and the reverse holds too. Only the
        /// parameterless constructor is matched.
        /// </summary>
        public static class BaseSkillInstanceData {
            /// <summary>Raised when the game attempts to manipulate the IL for the <see cref="On.RoR2.Skills.SkillDef.BaseSkillInstanceData.ctor"/> method.</summary>
            /// <example>This example prints all the instruction for the method <see cref="On.RoR2.Skills.SkillDef.BaseSkillInstanceData.ctor"/>.<code>
            /// using System;
            /// using System.Linq;
            /// using Mono.Cecil.Cil;
            /// using MonoMod.Cil;
            /// using IL;
            /// 
            /// IL.RoR2.Skills.SkillDef.BaseSkillInstanceData.ctor += (il) => {
            ///     foreach (var instruction in il.Instrs) {
            ///         Debug.Log(instruction);
            ///     }
            /// };
            /// </code></example>
            public static event ILContext.Manipulator ctor { add => HookGen.HookEndpointManager.Modify(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
