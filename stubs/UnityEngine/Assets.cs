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

		public static Object Load(string path)
		{
			return s_registered.TryGetValue(path, out Object obj) && obj ? obj : null;
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			Object obj = Load(path);
			return obj != null && systemTypeInstance.IsInstanceOfType(obj) ? obj : null;
		}

		public static T Load<T>(string path) where T : Object
		{
			return Load(path) as T;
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

		public Object LoadAsset(string name)
		{
			return LoadAsset(name, typeof(Object));
		}

		public T LoadAsset<T>(string name) where T : Object
		{
			return (T)LoadAsset(name, typeof(T));
		}

		// A blank placeholder of the asked type, named after the asset; the same one for the same name and type.
		public Object LoadAsset(string name, Type type)
		{
			if (m_assets.TryGetValue((name, type), out Object asset))
				return asset;
			string assetName = Path.GetFileNameWithoutExtension(name);
			if (type == typeof(GameObject))
				asset = new GameObject(assetName);
			else if (typeof(ScriptableObject).IsAssignableFrom(type))
				asset = ScriptableObject.CreateInstance(type);
			else if (type == typeof(Object) || type == typeof(Texture))
				asset = new Texture2D();
			else
				asset = (Object)Activator.CreateInstance(type, true);
			asset.name = assetName;
			m_assets[(name, type)] = asset;
			return asset;
		}

		public void Unload(bool unloadAllLoadedObjects)
		{
		}
	}

	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public class Texture2D : Texture
	{
		public Texture2D()
		{
		}

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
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
		readonly Dictionary<string, float> m_floats = new Dictionary<string, float>();

		public Material()
		{
		}

		public Material(Material source)
		{
			name = source.name;
			foreach (var pair in source.m_textures)
				m_textures[pair.Key] = pair.Value;
			foreach (var pair in source.m_colors)
				m_colors[pair.Key] = pair.Value;
			foreach (var pair in source.m_floats)
				m_floats[pair.Key] = pair.Value;
		}

		internal override Object CopyForInstantiate()
		{
			return new Material(this);
		}

		public Color color
		{
			get { return GetColor("_Color"); }
			set { SetColor("_Color", value); }
		}

		public Texture mainTexture
		{
			get { return GetTexture("_MainTex"); }
			set { SetTexture("_MainTex", value); }
		}

		public void SetTexture(string name, Texture value) => m_textures[name] = value;
		public Texture GetTexture(string name) => m_textures.TryGetValue(name, out Texture t) ? t : null;
		public void SetColor(string name, Color value) => m_colors[name] = value;
		public Color GetColor(string name) => m_colors.TryGetValue(name, out Color c) ? c : Color.white;
		public void SetFloat(string name, float value) => m_floats[name] = value;
		public float GetFloat(string name) => m_floats.TryGetValue(name, out float f) ? f : 0f;
	}
}
