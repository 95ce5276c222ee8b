// Stand-in for Unity's renderers and particle systems (a plain stand-in for the engine, written for this project, not
// Unity's code): Renderer.materials gives this renderer's own copies of its shared materials (made on first use, as in
// the engine; a new renderer has one blank material); ParticleSystem's main and colorOverLifetime modules write
// through to the system.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] m_materials = { new Material { name = "Default-Material" } };
		Renderer m_instancedBy;

		public bool enabled { get; set; } = true;

		public Material[] sharedMaterials
		{
			get { return (Material[])m_materials.Clone(); }
			set
			{
				m_materials = value == null ? new Material[0] : (Material[])value.Clone();
				m_instancedBy = null;
			}
		}

		public Material sharedMaterial
		{
			get { return m_materials.Length > 0 ? m_materials[0] : null; }
			set { sharedMaterials = new[] { value }; }
		}

		public Material[] materials
		{
			get
			{
				if (m_instancedBy != this)
				{
					m_materials = m_materials.Select(m => m == null ? null : new Material(m) { name = m.name + " (Instance)" }).ToArray();
					m_instancedBy = this;
				}
				return (Material[])m_materials.Clone();
			}
			set
			{
				sharedMaterials = value;
				m_instancedBy = this;
			}
		}

		public Material material
		{
			get
			{
				Material[] all = materials;
				return all.Length > 0 ? all[0] : null;
			}
			set { materials = new[] { value }; }
		}
	}

	public class MeshRenderer : Renderer
	{
	}

	public class TrailRenderer : Renderer
	{
		public float time { get; set; } = 5f;
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }
		public Color color { get; set; } = Color.white;
	}

	public class ParticleSystem : Component
	{
		MinMaxGradient m_startColor = new MinMaxGradient(Color.white);
		bool m_colorOverLifetimeEnabled;
		MinMaxGradient m_colorOverLifetime = new MinMaxGradient(Color.white);

		public MainModule main => new MainModule(this);

		public ColorOverLifetimeModule colorOverLifetime => new ColorOverLifetimeModule(this);

		public struct MainModule
		{
			readonly ParticleSystem m_system;

			internal MainModule(ParticleSystem system)
			{
				m_system = system;
			}

			public MinMaxGradient startColor
			{
				get { return m_system.m_startColor; }
				set { m_system.m_startColor = value; }
			}
		}

		public struct ColorOverLifetimeModule
		{
			readonly ParticleSystem m_system;

			internal ColorOverLifetimeModule(ParticleSystem system)
			{
				m_system = system;
			}

			public bool enabled
			{
				get { return m_system.m_colorOverLifetimeEnabled; }
				set { m_system.m_colorOverLifetimeEnabled = value; }
			}

			public MinMaxGradient color
			{
				get { return m_system.m_colorOverLifetime; }
				set { m_system.m_colorOverLifetime = value; }
			}
		}

		public struct MinMaxGradient
		{
			public MinMaxGradient(Color color)
			{
				colorMin = colorMax = color;
			}

			public MinMaxGradient(Color min, Color max)
			{
				colorMin = min;
				colorMax = max;
			}

			public Color color
			{
				get { return colorMax; }
				set { colorMin = colorMax = value; }
			}

			public Color colorMin { get; set; }
			public Color colorMax { get; set; }

			public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
		}
	}
}
