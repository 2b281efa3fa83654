/*
 * Checks that the goal-line centre is worked out from where the pitch renderer's quad sits when
 * asked, after the quad has moved off the origin.
 */
using FM.Graphics.StadiumBuilder;
using UnityEngine;
using Xunit;

namespace Tests.Parts
{
    /// <summary>Part 014 on the engine stand-in.</summary>
    public class FMGraphicsTests
    {
        [Fact]
        public void GoalLineCentreMovesWithThePitchOffTheOrigin()
        {
            GameObject quad = new GameObject("Quad");
            DynamicPitch pitch = new DynamicPitch { m_pitchRenderer = quad.AddComponent<MeshRenderer>() };
            pitch.SetFieldSize(105f, 68f);

            // Expected (62.5, 54) is the quad's x and z plus half the field size: 10 + 105/2 and
            // 20 + 68/2. The y of 2 plays no part.
            quad.transform.position = new Vector3(10f, 2f, 20f);

            Assert.Equal(new Vector2(62.5f, 54f), pitch.GetGoalLineCenterPosition());
            Object.DestroyImmediate(pitch);
            Object.DestroyImmediate(quad);
        }
    }
}
