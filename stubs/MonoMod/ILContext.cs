// Stand-in for MonoMod's MonoMod.Cil.ILContext (written for this project, not MonoMod's code): a method body as
// a list of Mono.Cecil instructions, made from Harmony's instructions before the manipulators run and turned back
// into them afterwards. Operands stay reflection objects (MethodBase, FieldInfo, Type, LocalBuilder, constants);
// branch operands are the target Instructions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using CecilOpCode = Mono.Cecil.Cil.OpCode;
using CecilOpCodes = Mono.Cecil.Cil.OpCodes;
using EmitOpCode = System.Reflection.Emit.OpCode;
using EmitOpCodes = System.Reflection.Emit.OpCodes;
using OperandType = System.Reflection.Emit.OperandType;

namespace MonoMod.Cil
{
	public class ILContext
	{
		public delegate void Manipulator(ILContext il);

		static readonly Dictionary<short, CecilOpCode> cecilOpCodes = typeof(CecilOpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(f => (CecilOpCode)f.GetValue(null)).ToDictionary(o => o.Value);
		static readonly Dictionary<short, EmitOpCode> emitOpCodes = typeof(EmitOpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(f => (EmitOpCode)f.GetValue(null)).ToDictionary(o => o.Value);

		readonly ILGenerator generator;
		readonly Dictionary<Instruction, List<ExceptionBlock>> blocks = new Dictionary<Instruction, List<ExceptionBlock>>();

		public MethodBase Method { get; }

		public Collection<Instruction> Instrs { get; } = new Collection<Instruction>();

		internal ILContext(MethodBase method, ILGenerator generator, IEnumerable<CodeInstruction> code)
		{
			Method = method;
			this.generator = generator;
			Dictionary<Label, Instruction> targets = new Dictionary<Label, Instruction>();
			foreach (CodeInstruction ci in code)
			{
				Instruction instr = Create(cecilOpCodes[ci.opcode.Value], ci.operand);
				Instrs.Add(instr);
				blocks[instr] = ci.blocks;
				foreach (Label label in ci.labels)
					targets[label] = instr;
			}
			foreach (Instruction instr in Instrs)
			{
				if (instr.Operand is Label label)
					instr.Operand = targets[label];
				else if (instr.Operand is Label[] labels)
					instr.Operand = labels.Select(l => targets[l]).ToArray();
			}
		}

		internal static Instruction Create(CecilOpCode opcode, object operand)
		{
			// Built as a nop and then given its opcode and operand so that reflection operands
			// fit; Cecil's typed Instruction.Create overloads accept only Cecil operand types that
			// match the opcode.
			Instruction instr = Instruction.Create(CecilOpCodes.Nop);
			instr.OpCode = opcode;
			instr.Operand = operand;
			return instr;
		}

		internal LocalBuilder DeclareLocal(Type type) => generator.DeclareLocal(type);

		internal List<CodeInstruction> ToCodeInstructions()
		{
			Dictionary<Instruction, Label> labels = new Dictionary<Instruction, Label>();
			Label LabelOf(Instruction target)
			{
				if (!labels.TryGetValue(target, out Label label))
					labels[target] = label = generator.DefineLabel();
				return label;
			}
			List<CodeInstruction> code = new List<CodeInstruction>();
			foreach (Instruction instr in Instrs)
			{
				EmitOpCode opcode = emitOpCodes[instr.OpCode.Value];
				// An int operand is narrowed to the width the Emit opcode takes; each branch
				// target becomes one label, added to its instruction after the loop.
				object operand = instr.Operand switch
				{
					Instruction target => LabelOf(target),
					Instruction[] targets => targets.Select(LabelOf).ToArray(),
					int i when opcode.OperandType == OperandType.InlineVar => (short)i,
					int i when opcode.OperandType == OperandType.ShortInlineVar => (byte)i,
					int i when opcode.OperandType == OperandType.ShortInlineI => (sbyte)i,
					_ => instr.Operand,
				};
				CodeInstruction ci = new CodeInstruction(opcode, operand);
				if (blocks.TryGetValue(instr, out List<ExceptionBlock> list))
					ci.blocks.AddRange(list);
				code.Add(ci);
			}
			for (int i = 0; i < Instrs.Count; i++)
				if (labels.TryGetValue(Instrs[i], out Label label))
					code[i].labels.Add(label);
			return code;
		}
	}
}
