// Stand-in for the game's FM.Graphics.Crowd.CrowdRender.RegisterCullingPoint (the member Stadium.cs calls and no file holds): the points whose visibility culls the crowd.
using FM.Graphics.StadiumBuilder;

namespace FM.Graphics.Crowd
{
    public partial class CrowdRender
    {
        /// <summary>There is no camera culling here: it runs nothing.</summary>
        public void RegisterCullingPoint(CullFromCamera point)
        {
        }
    }
}
