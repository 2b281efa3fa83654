/*
 * Which side of a fixture a team is on, home as 0 and away as 1.
 */
namespace FM.Graphics.Crowd;

public enum FixtureTeam
{
    Home = 0,
    Away = 1,
}
