// Stand-in for the game's interaction types (a plain stand-in written for this project, not the game's code):
// RoR2.IInteractable, Interactability, Interactor (a body's use of an interactable), PurchaseInteraction (a thing
// bought with money: OnInteractionBegin pays the cost if CanBeAffordedByInteractor, and a SummonMasterBehavior beside
// it summons its master as the buyer's minion), CostTypeIndex, SummonMasterBehavior and EntityLocator (on a collider:
// the object it belongs to).
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public enum Interactability
	{
		Disabled,
		Available
	}

	public partial interface IInteractable
	{
		Interactability GetInteractability(Interactor activator);

		void OnInteractionBegin(Interactor activator);
	}

	public enum CostTypeIndex
	{
		None,
		Money
	}

	public partial class EntityLocator : MonoBehaviour
	{
		public GameObject entity;
	}

	public partial class Interactor : MonoBehaviour
	{
		// Uses the interactable on interactableObject if it is available to this interactor.
		public void AttemptInteraction(GameObject interactableObject)
		{
			IInteractable interactable = interactableObject ? interactableObject.GetComponent<IInteractable>() : null;
			if (interactable != null && interactable.GetInteractability(this) == Interactability.Available)
				interactable.OnInteractionBegin(this);
		}
	}

	public partial class PurchaseInteraction : MonoBehaviour, IInteractable
	{
		public CostTypeIndex costType = CostTypeIndex.Money;
		public int cost;
		public bool available = true;

		public Interactability GetInteractability(Interactor activator)
		{
			return available ? Interactability.Available : Interactability.Disabled;
		}

		// True when the activator's master can pay the cost (money only; free with no cost type).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanBeAffordedByInteractor(Interactor activator)
		{
			if (costType == CostTypeIndex.None)
				return true;
			if (costType != CostTypeIndex.Money || !activator)
				return false;
			CharacterBody body = activator.GetComponent<CharacterBody>();
			return body && body.master && body.master.money >= cost;
		}

		// Pays the cost and makes the purchase: it is no longer available, and a summon happens if there is one.
		public void OnInteractionBegin(Interactor activator)
		{
			if (!available || !CanBeAffordedByInteractor(activator))
				return;
			if (costType == CostTypeIndex.Money)
			{
				CharacterMaster payer = activator.GetComponent<CharacterBody>().master;
				payer.money -= (uint)cost;
			}
			available = false;
			SummonMasterBehavior summon = GetComponent<SummonMasterBehavior>();
			if (summon)
				summon.OpenSummon(activator);
		}
	}

	public partial class SummonMasterBehavior : MonoBehaviour
	{
		public GameObject masterPrefab;

		// Makes a master from masterPrefab, a minion of the activator's master, with its body here; the summoner is
		// used up.
		public void OpenSummon(Interactor activator)
		{
			if (!masterPrefab)
				return;
			CharacterBody activatorBody = activator ? activator.GetComponent<CharacterBody>() : null;
			CharacterMaster owner = activatorBody ? activatorBody.master : null;
			GameObject masterObject = Instantiate(masterPrefab, transform.position, transform.rotation);
			masterObject.SetActive(true);
			CharacterMaster master = masterObject.GetComponent<CharacterMaster>();
			if (owner)
			{
				master.teamIndex = owner.teamIndex;
				master.minionOwnership.SetOwner(owner);
			}
			master.SpawnBody(transform.position, transform.rotation);
			Destroy(gameObject);
		}
	}
}
