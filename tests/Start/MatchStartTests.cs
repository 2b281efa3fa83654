/*
 * Checks that MatchPlaybackController's own start builds a state machine whose playback controller
 * points back to it. This is checked both with the serialised m_stateMachine left in place, where
 * a new object must replace it, and with it set to null. Each test plays a match and runs two
 * player-loop frames for start to happen. It then leaves the match and runs one more frame.
 */
using FM.Match;
using Host;
using UnityEngine;
using Xunit;

namespace Tests.Start
{
    public class MatchStartTests
    {
        [Fact]
        public void TheControllersOwnStartSetsUpItsStateMachine()
        {
            MatchPlaybackController controller = GameScenes.PlayMatch(new MatchFile());
            MatchStateMachine serialised = controller.m_stateMachine;

            PlayerLoopRunner.RunFrames(2);

            Assert.NotNull(controller.StateMachine);
            Assert.NotEqual(serialised.Pointer, controller.StateMachine.Pointer);
            Assert.Equal(controller.Pointer, controller.StateMachine._PlaybackController_k__BackingField.Pointer);
            GameScenes.LeaveMatch();
            PlayerLoopRunner.RunFrames(1);
        }

        [Fact]
        public void TheControllersOwnStartSetsUpItsStateMachineWhenNoneIsSerialised()
        {
            MatchPlaybackController controller = GameScenes.PlayMatch(new MatchFile());
            controller.m_stateMachine = null;

            PlayerLoopRunner.RunFrames(2);

            Assert.NotNull(controller.StateMachine);
            Assert.Equal(controller.Pointer, controller.StateMachine._PlaybackController_k__BackingField.Pointer);
            GameScenes.LeaveMatch();
            PlayerLoopRunner.RunFrames(1);
        }
    }
}
