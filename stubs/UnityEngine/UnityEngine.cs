// A stand-in for Unity's engine, which is a host and is not rebuilt here: only the types and
// members that pubvar touches, so that the project's code builds and runs outside Unity.
namespace UnityEngine {

	public class Vector2 {
	}

	public class Texture2D {
	}

	public struct Color {
		public float r, g, b, a;

		public Color (float r, float g, float b, float a)
		{
			this.r = r; this.g = g; this.b = b; this.a = a;
		}
	}

	public struct Color32 {
		public byte r, g, b, a;

		public Color32 (byte r, byte g, byte b, byte a)
		{
			this.r = r; this.g = g; this.b = b; this.a = a;
		}

		public static implicit operator Color (Color32 c)
		{
			return new Color (c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public static class Screen {
		// The stand-in's screen is as wide as the layout that pubvar.baseW is made for.
		public static int width = 1024;
	}

}
