// Stand-in for MonoMod's MonoMod.Cil.ILCursor and MoveType (written for this project, not MonoMod's code): a
// position in an ILContext's instructions that searches forward for a pattern and inserts instructions there.
using System;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil.Cil;
using CecilOpCode = Mono.Cecil.Cil.OpCode;
using CecilOpCodes = Mono.Cecil.Cil.OpCodes;

namespace MonoMod.Cil
{
	public enum MoveType
	{
		Before,
		After,
	}

	public class ILCursor
	{
		int index;
		// After a match with MoveType.Before the next search starts one further on, so it does not find the same place.
		bool skipNext;

		public ILCursor(ILContext context)
		{
			Context = context;
		}

		public ILContext Context { get; }

		public int Index
		{
			get => index;
			set
			{
				if (value < 0 || value > Context.Instrs.Count)
					throw new ArgumentOutOfRangeException(nameof(value));
				index = value;
				skipNext = false;
			}
		}

		public Instruction Next => index < Context.Instrs.Count ? Context.Instrs[index] : null;

		public Instruction Prev => index > 0 ? Context.Instrs[index - 1] : null;

		public bool TryGotoNext(params Func<Instruction, bool>[] predicates) => TryGotoNext(MoveType.Before, predicates);

		// Finds the next run of consecutive instructions matching the predicates; on failure the cursor stays.
		public bool TryGotoNext(MoveType moveType, params Func<Instruction, bool>[] predicates)
		{
			for (int i = index + (skipNext ? 1 : 0); i + predicates.Length <= Context.Instrs.Count; i++)
			{
				int matched = 0;
				while (matched < predicates.Length && predicates[matched](Context.Instrs[i + matched]))
					matched++;
				if (matched < predicates.Length)
					continue;
				index = moveType == MoveType.After ? i + matched : i;
				skipNext = moveType == MoveType.Before;
				return true;
			}
			return false;
		}

		public ILCursor Emit(CecilOpCode opcode, int value) => Insert(opcode, value);

		// Calls cb on the values already on the stack (kept in new locals meanwhile), leaving its result there.
		public ILCursor EmitDelegate<T>(T cb) where T : Delegate
		{
			MethodInfo invoke = typeof(T).GetMethod("Invoke");
			ParameterInfo[] parameters = invoke.GetParameters();
			LocalBuilder[] locals = new LocalBuilder[parameters.Length];
			for (int i = parameters.Length - 1; i >= 0; i--)
				Insert(CecilOpCodes.Stloc, locals[i] = Context.DeclareLocal(parameters[i].ParameterType));
			Insert(CecilOpCodes.Ldc_I4, RuntimeILReferenceBag.Store(cb));
			Insert(CecilOpCodes.Call, typeof(RuntimeILReferenceBag).GetMethod(nameof(RuntimeILReferenceBag.Get)));
			Insert(CecilOpCodes.Castclass, typeof(T));
			foreach (LocalBuilder local in locals)
				Insert(CecilOpCodes.Ldloc, local);
			return Insert(CecilOpCodes.Callvirt, invoke);
		}

		ILCursor Insert(CecilOpCode opcode, object operand)
		{
			Context.Instrs.Insert(index, ILContext.Create(opcode, operand));
			index++;
			skipNext = false;
			return this;
		}
	}
}
