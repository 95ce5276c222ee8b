// Stand-in for the game's RoR2.PlayerCharacterMasterController, NetworkUser, LocalUser and LocalUserManager (a plain
// stand-in written for this project, not the game's code): a player is a master with a PlayerCharacterMasterController
// whose networkUser names the player; a local user (LocalUserManager.AddUser) is a player at this machine.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace RoR2
{
	public partial class PlayerCharacterMasterController : MonoBehaviour
	{
		static readonly List<PlayerCharacterMasterController> instancesList = new List<PlayerCharacterMasterController>();

		public static readonly ReadOnlyCollection<PlayerCharacterMasterController> instances = new ReadOnlyCollection<PlayerCharacterMasterController>(instancesList);

		NetworkUser user;

		public CharacterMaster master => GetComponent<CharacterMaster>();

		// Setting it links the user back to this controller.
		public NetworkUser networkUser
		{
			get { return user; }
			set
			{
				user = value;
				if (value)
					value.masterController = this;
			}
		}

		void OnEnable()
		{
			instancesList.Add(this);
		}

		void OnDisable()
		{
			instancesList.Remove(this);
		}

		public string GetDisplayName()
		{
			return user ? user.userName : "";
		}
	}

	public partial class NetworkUser : MonoBehaviour
	{
		public string userName = "";

		public PlayerCharacterMasterController masterController;

		public CharacterMaster master => masterController ? masterController.master : null;
	}

	public partial class LocalUser
	{
		public NetworkUser currentNetworkUser;

		public PlayerCharacterMasterController cachedMasterController => currentNetworkUser ? currentNetworkUser.masterController : null;

		public CharacterMaster cachedMaster
		{
			get
			{
				PlayerCharacterMasterController controller = cachedMasterController;
				return controller ? controller.master : null;
			}
		}

		public CharacterBody cachedBody
		{
			get
			{
				CharacterMaster m = cachedMaster;
				return m ? m.GetBody() : null;
			}
		}
	}

	public static partial class LocalUserManager
	{
		static readonly List<LocalUser> localUsersList = new List<LocalUser>();

		public static LocalUser GetFirstLocalUser()
		{
			return localUsersList.Count > 0 ? localUsersList[0] : null;
		}

		// Makes networkUser a player at this machine.
		public static LocalUser AddUser(NetworkUser networkUser)
		{
			LocalUser localUser = new LocalUser { currentNetworkUser = networkUser };
			localUsersList.Add(localUser);
			return localUser;
		}

		public static void RemoveUser(LocalUser localUser)
		{
			localUsersList.Remove(localUser);
		}
	}
}
