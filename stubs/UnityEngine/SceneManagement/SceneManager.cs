// Stand-in for Unity's UnityEngine.SceneManagement (a plain stand-in for the engine, written for this project, not
// Unity's code): LoadScene only sets the active scene's name and raises sceneLoaded and activeSceneChanged;
// no objects are loaded or destroyed.
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		internal string m_name;
		internal int m_handle;

		public string name => m_name;

		public bool isLoaded => m_handle != 0;

		public bool IsValid() => m_handle != 0;

		public static bool operator ==(Scene a, Scene b) => a.m_handle == b.m_handle;
		public static bool operator !=(Scene a, Scene b) => a.m_handle != b.m_handle;
		public override bool Equals(object other) => other is Scene s && s == this;
		public override int GetHashCode() => m_handle;
	}

	public enum LoadSceneMode
	{
		Single,
		Additive
	}

	public static class SceneManager
	{
		static int s_nextHandle = 1;
		static Scene s_active = new Scene { m_name = "", m_handle = s_nextHandle++ };

		public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
		public static event UnityAction<Scene> sceneUnloaded;
		public static event UnityAction<Scene, Scene> activeSceneChanged;

		public static Scene GetActiveScene() => s_active;

		public static void LoadScene(string sceneName)
		{
			LoadScene(sceneName, LoadSceneMode.Single);
		}

		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			Scene previous = s_active;
			Scene scene = new Scene { m_name = sceneName, m_handle = s_nextHandle++ };
			s_active = scene;
			if (mode == LoadSceneMode.Single)
				sceneUnloaded?.Invoke(previous);
			sceneLoaded?.Invoke(scene, mode);
			activeSceneChanged?.Invoke(previous, scene);
		}
	}
}
