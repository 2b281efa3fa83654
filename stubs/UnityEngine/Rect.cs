// Stand-in for Unity's UnityEngine.Rect: a blittable native struct read in place.
namespace UnityEngine
{
    public struct Rect
    {
        private float m_XMin, m_YMin, m_Width, m_Height;

        public Rect(float x, float y, float width, float height)
        {
            m_XMin = x;
            m_YMin = y;
            m_Width = width;
            m_Height = height;
        }

        public float x { get => m_XMin; set => m_XMin = value; }

        public float y { get => m_YMin; set => m_YMin = value; }

        public float width { get => m_Width; set => m_Width = value; }

        public float height { get => m_Height; set => m_Height = value; }

        public Rect(Vector2 position, Vector2 size) : this(position.x, position.y, size.x, size.y)
        {
        }

        /// <summary>
        /// This stub only reads the position; Unity's Rect.position can also be set, which moves
        /// the rect and keeps its size.
        /// </summary>
        public Vector2 position => new Vector2(m_XMin, m_YMin);

        public Vector2 size => new Vector2(m_Width, m_Height);

        public static Rect MinMaxRect(float xmin, float ymin, float xmax, float ymax) => new Rect(xmin, ymin, xmax - xmin, ymax - ymin);
    }
}
