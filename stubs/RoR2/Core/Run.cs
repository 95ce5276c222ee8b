// Stand-in for the game's RoR2.Run, Stage, SceneDef and SceneDirector (a plain stand-in written for this project,
// not the game's code). A run is a Run component on a GameObject: Run.instance while it is enabled; its clock
// (fixedTime, which FixedTimeStamp.now reads) advances with the engine's fixed steps. A stage is a Stage component:
// on Start it spawns every player's body (RespawnCharacter).
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RoR2
{
	public partial class Run : MonoBehaviour
	{
		public static Run instance { get; private set; }

		// Seconds of run time, advanced by FixedUpdate.
		public float fixedTime;

		public bool isGameOverServer { get; private set; }

		void OnEnable()
		{
			instance = this;
		}

		void OnDisable()
		{
			if (instance == this)
				instance = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Start()
		{
			fixedTime = 0f;
			isGameOverServer = false;
		}

		void FixedUpdate()
		{
			fixedTime += Time.fixedDeltaTime;
		}

		public void BeginGameOver()
		{
			isGameOverServer = true;
		}

		// A point in run time (Run.instance's fixedTime; 0 without a run).
		public partial struct FixedTimeStamp
		{
			public readonly float t;

			public FixedTimeStamp(float t)
			{
				this.t = t;
			}

			static float tNow => instance ? instance.fixedTime : 0f;

			public static FixedTimeStamp now => new FixedTimeStamp(tNow);

			public bool hasPassed => t <= tNow;

			public int CompareTo(FixedTimeStamp other)
			{
				return t.CompareTo(other.t);
			}

			public static FixedTimeStamp operator +(FixedTimeStamp a, float b)
			{
				return new FixedTimeStamp(a.t + b);
			}
		}
	}

	public partial class SceneDef : ScriptableObject
	{
	}

	public partial class Stage : MonoBehaviour
	{
		// Each player gets a body on the stage.
		void Start()
		{
			foreach (PlayerCharacterMasterController player in PlayerCharacterMasterController.instances.ToArray())
			{
				if (player.master)
					RespawnCharacter(player.master);
			}
		}

		// Gives the master a new body at the stage's spawn point (the stage object's position).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RespawnCharacter(CharacterMaster characterMaster)
		{
			if (characterMaster)
				characterMaster.Respawn(transform.position, transform.rotation);
		}
	}

	public partial class SceneDirector : MonoBehaviour
	{
		// Populates the stage; nothing to place in the stand-in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Start()
		{
		}
	}
}
