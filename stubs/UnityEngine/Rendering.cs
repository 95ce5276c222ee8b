// Stand-in for Unity's renderers and particle systems (a plain stand-in for the engine, written for this project, not
// Unity's code): Renderer.materials gives this renderer's own copies of its materials (made on first use, as in the
// engine, so a copy of a prefab does not change the prefab's; a new renderer has one blank material); ParticleSystem's
// main and colorOverLifetime modules write through to the system.
using System.Linq;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] m_materials = { new Material { name = "Default-Material" } };
		Renderer m_instancedBy;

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
		}
	}

	public class TrailRenderer : Renderer
	{
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }
	}

	public class ParticleSystem : Component
	{
		MinMaxGradient m_startColor;
		bool m_colorOverLifetimeEnabled;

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
		}

		public struct MinMaxGradient
		{
			public MinMaxGradient(Color color)
			{
				this.color = color;
			}

			public Color color { get; set; }
		}
	}
}
