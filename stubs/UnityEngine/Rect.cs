// Stand-in for Unity's UnityEngine.Rect: a blittable native struct read in place.
namespace UnityEngine
{
    public struct Rect
    {
        private float m_XMin, m_YMin, m_Width, m_Height;

        public Vector2 size => new Vector2(m_Width, m_Height);
    }
}
