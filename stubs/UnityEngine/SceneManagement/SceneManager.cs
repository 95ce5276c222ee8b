// Stand-in for Unity's UnityEngine.SceneManagement (a plain stand-in for the engine, written for this project, not
// Unity's code): LoadScene only sets the active scene's name; no objects are loaded or destroyed.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		internal string m_name;

		public string name => m_name ?? "";
	}

	public enum LoadSceneMode
	{
		Single,
		Additive
	}

	public static class SceneManager
	{
		static Scene s_active;

		public static Scene GetActiveScene() => s_active;

		public static void LoadScene(string sceneName)
		{
			s_active = new Scene { m_name = sceneName };
		}
	}
}
