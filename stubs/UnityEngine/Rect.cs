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

        public Rect(Vector2 position, Vector2 size) : this(position.x, position.y, size.x, size.y)
        {
        }

        public float x => m_XMin;

        public float y => m_YMin;

        public float width => m_Width;

        public float height => m_Height;

        public Vector2 position => new Vector2(m_XMin, m_YMin);

        public Vector2 size => new Vector2(m_Width, m_Height);

        public static Rect MinMaxRect(float xmin, float ymin, float xmax, float ymax) => new Rect(xmin, ymin, xmax - xmin, ymax - ymin);
    }
}
