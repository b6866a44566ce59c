// Stand-in for Unity's engine (UnityEngine): camera, lights, renderers, textures and sprites.
// A plain replacement, not Unity: nothing is drawn; these keep the state the scripts set and read.
using System;
using StbImageSharp;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		/// <summary>The scene's main camera object.</summary>
		public static Camera main { get { return GameObject.Find ("Main Camera")?.GetComponent<Camera> (); } }
	}

	public class Light : Behaviour
	{
		float light_intensity = 1f;

		public Color color { get; set; } = Color.white;

		/// <summary>As in Unity, never below zero.</summary>
		public float intensity { get { return light_intensity; } set { light_intensity = Math.Max (0f, value); } }
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class SpriteRenderer : Renderer
	{
		public Color color { get; set; } = Color.white;
	}

	public class MeshRenderer : Renderer
	{
		public Material material { get; set; } = new Material ();
	}

	public class Material : Object
	{
		public Color color { get; set; } = Color.white;
	}

	public enum FilterMode
	{
		Trilinear = 2,
	}

	public class Texture2D : Object
	{
		public int width { get; private set; }
		public int height { get; private set; }
		public FilterMode filterMode { get; set; }

		public Texture2D (int width, int height) { this.width = width; this.height = height; }

		/// <summary>Decodes a PNG or JPEG and takes its size; bad data returns false.</summary>
		public bool LoadImage (byte[] data)
		{
			try {
				ImageResult image = ImageResult.FromMemory (data, ColorComponents.RedGreenBlueAlpha);
				width = image.Width;
				height = image.Height;
				return true;
			} catch (Exception) {
				return false;
			}
		}
	}

	public class Sprite : Object
	{
		public Texture2D texture { get; private set; }
		public Rect rect { get; private set; }

		public static Sprite Create (Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
		{
			return new Sprite { texture = texture, rect = rect };
		}
	}
}
