// Stand-in for Unity's UnityEngine.Color32: a colour in four bytes, converting to and from Color as Unity does.
namespace UnityEngine
{
    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color32(Color c) => new Color32(Byte(c.r), Byte(c.g), Byte(c.b), Byte(c.a));

        public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);

        private static byte Byte(float f) => (byte)System.MathF.Round(System.Math.Clamp(f, 0f, 1f) * 255f);

        public override string ToString() => $"RGBA({r}, {g}, {b}, {a})";
    }
}
