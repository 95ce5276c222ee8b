// Stand-in for Unity's asset types (a plain stand-in for the engine, written for this project, not Unity's code):
// Resources.Load returns what the game stand-in registers with Resources.Register (stand-in only);
// ScriptableObject.CreateInstance; AssetBundle.LoadFromFile (null when the file is missing) and LoadAsset (a blank
// placeholder of the asked type, named after the asset); Sprite, Texture, Texture2D, Material.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		static readonly Dictionary<string, Object> s_registered = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);
		static GameObject s_prefabHolder;

		// Stand-in only (not in the engine): makes Load(path) return obj. A GameObject without a parent is kept
		// under an inactive holder, like a prefab: it takes no part in Engine steps, GameObject.Find or physics
		// queries, and Instantiate makes active copies of it.
		public static void Register(string path, Object obj)
		{
			if (obj is GameObject go && go.transform.parent == null)
			{
				if (s_prefabHolder == null)
				{
					s_prefabHolder = new GameObject("Resources (stand-in prefab holder)");
					s_prefabHolder.SetActive(false);
				}
				go.transform.SetParent(s_prefabHolder.transform, false);
			}
			s_registered[path] = obj;
		}

		public static T Load<T>(string path) where T : Object
		{
			return s_registered.TryGetValue(path, out Object obj) && obj ? obj as T : null;
		}
	}

	public class ScriptableObject : Object
	{
		public static ScriptableObject CreateInstance(Type type)
		{
			ScriptableObject obj = (ScriptableObject)Activator.CreateInstance(type, true);
			Component.FindMessage(type, "Awake")?.Invoke(obj, null);
			Component.FindMessage(type, "OnEnable")?.Invoke(obj, null);
			return obj;
		}

		public static T CreateInstance<T>() where T : ScriptableObject
		{
			return (T)CreateInstance(typeof(T));
		}
	}

	public class AssetBundle : Object
	{
		readonly Dictionary<(string, Type), Object> m_assets = new Dictionary<(string, Type), Object>();

		public static AssetBundle LoadFromFile(string path)
		{
			if (!File.Exists(path))
			{
				Debug.LogError("Unable to open archive file: " + path);
				return null;
			}
			return new AssetBundle { name = Path.GetFileName(path) };
		}

		// A blank placeholder of type T, named after the asset; the same one for the same name and type.
		public T LoadAsset<T>(string name) where T : Object
		{
			if (m_assets.TryGetValue((name, typeof(T)), out Object asset))
				return (T)asset;
			string assetName = Path.GetFileNameWithoutExtension(name);
			if (typeof(T) == typeof(GameObject))
				asset = new GameObject(assetName);
			else if (typeof(ScriptableObject).IsAssignableFrom(typeof(T)))
				asset = ScriptableObject.CreateInstance(typeof(T));
			else if (typeof(T) == typeof(Texture))
				asset = new Texture2D(0, 0);
			else
				asset = (Object)Activator.CreateInstance(typeof(T), true);
			asset.name = assetName;
			m_assets[(name, typeof(T))] = asset;
			return (T)asset;
		}
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
		}
	}

	public class Sprite : Object
	{
		public Texture2D texture { get; set; }
	}

	public class Material : Object
	{
		readonly Dictionary<string, Texture> m_textures = new Dictionary<string, Texture>();
		readonly Dictionary<string, Color> m_colors = new Dictionary<string, Color>();

		public Material()
		{
		}

		internal Material(Material source)
		{
			name = source.name;
			foreach (var pair in source.m_textures)
				m_textures[pair.Key] = pair.Value;
			foreach (var pair in source.m_colors)
				m_colors[pair.Key] = pair.Value;
		}

		public void SetTexture(string name, Texture value) => m_textures[name] = value;
		public void SetColor(string name, Color value) => m_colors[name] = value;
	}
}
