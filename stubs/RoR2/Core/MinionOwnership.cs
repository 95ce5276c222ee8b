// Stand-in for the game's RoR2.MinionOwnership (a plain stand-in written for this project, not the game's code): a
// minion master's owner. The minions of one owner form a MinionGroup (MinionGroup.instancesList lists the groups);
// members is a fixed-size array whose free slots are null.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RoR2
{
	public partial class MinionOwnership : MonoBehaviour
	{
		public MinionGroup group { get; private set; }

		// Makes this master a minion of newOwnerMaster (none with null).
		public void SetOwner(CharacterMaster newOwnerMaster)
		{
			if (group != null)
				group.RemoveMember(this);
			group = null;
			if (newOwnerMaster)
			{
				group = MinionGroup.FindGroup(newOwnerMaster) ?? new MinionGroup(newOwnerMaster);
				group.AddMember(this);
			}
		}

		void OnDestroy()
		{
			if (group != null)
				group.RemoveMember(this);
			group = null;
		}

		public partial class MinionGroup
		{
			public static readonly List<MinionGroup> instancesList = new List<MinionGroup>();

			public MinionOwnership[] members = new MinionOwnership[4];

			public int memberCount { get; private set; }

			public CharacterMaster resolvedOwnerMaster { get; private set; }

			public MinionGroup(CharacterMaster ownerMaster)
			{
				resolvedOwnerMaster = ownerMaster;
				instancesList.Add(this);
			}

			public static MinionGroup FindGroup(CharacterMaster ownerMaster)
			{
				return instancesList.Find(g => ReferenceEquals(g.resolvedOwnerMaster, ownerMaster));
			}

			public void AddMember(MinionOwnership minion)
			{
				int free = Array.FindIndex(members, m => ReferenceEquals(m, null));
				if (free < 0)
				{
					free = members.Length;
					Array.Resize(ref members, members.Length * 2);
				}
				members[free] = minion;
				memberCount++;
			}

			public void RemoveMember(MinionOwnership minion)
			{
				int i = Array.FindIndex(members, m => ReferenceEquals(m, minion));
				if (i < 0)
					return;
				members[i] = null;
				memberCount--;
				if (memberCount == 0)
					instancesList.Remove(this);
			}
		}
	}
}
