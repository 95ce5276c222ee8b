// Stand-in for the game's RoR2.CharacterMasterNotificationQueue (not the game's code): a master's
// queue of notifications (what is shown, and for how long), which the tests read.
using System.Collections.Generic;
using UnityEngine;

namespace RoR2
{
	public partial class CharacterMasterNotificationQueue : MonoBehaviour
	{
		public partial class NotificationInfo
		{
			public object data;

			public NotificationInfo(object data, TransformationInfo transformation = null)
			{
				this.data = data;
			}
		}

		public partial class TransformationInfo
		{
		}

		public partial class TimedNotificationInfo
		{
			public NotificationInfo notification;
			public float duration;
		}

		public readonly List<TimedNotificationInfo> notifications = new List<TimedNotificationInfo>();

		public static CharacterMasterNotificationQueue GetNotificationQueueForMaster(CharacterMaster master)
		{
			CharacterMasterNotificationQueue queue = master.GetComponent<CharacterMasterNotificationQueue>();
			return queue ? queue : master.gameObject.AddComponent<CharacterMasterNotificationQueue>();
		}

		public void PushNotification(NotificationInfo info, float duration)
		{
			notifications.Add(new TimedNotificationInfo { notification = info, duration = duration });
		}
	}
}
