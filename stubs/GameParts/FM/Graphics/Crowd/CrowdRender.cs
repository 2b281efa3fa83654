// Stand-in for the game's FM.Graphics.Crowd.CrowdRender.RegisterCullingPoint (the member Stadium.cs calls and no file holds): the points whose visibility culls the crowd.
using System.Collections.Generic;
using FM.Graphics.StadiumBuilder;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender
    {
        private readonly List<CullFromCamera> m_cullingPoints = new List<CullFromCamera>();

        public void RegisterCullingPoint(CullFromCamera point) => m_cullingPoints.Add(point);
    }
}
