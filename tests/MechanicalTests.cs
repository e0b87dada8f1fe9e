/*
 * Reads the defaults of a new screen configuration and of new screen and window covering state
 * args.
 */
using System;
using FendeVel.Interfaces.Mechanical;
using FendeVel.Mechanical;
using Xunit;

namespace FendeVel.Tests
{
    /// <summary>
    /// Projector screen timing and the starting states of screens and window coverings.
    /// </summary>
    public class MechanicalTests
    {
        [Fact]
        public void NewScreenPulsesBrieflyTravelsTenSecondsAndStartsUp()
        {
            var screen = new ProjectorScreenConfiguration();
            // The relay pulse defaults to 100 ms and the travel timer to 10 s, and new screen
            // state args read IsUp.
            Assert.Equal(TimeSpan.FromMilliseconds(100), screen.Pulse);
            Assert.Equal(TimeSpan.FromSeconds(10), screen.TravelTimer);
            Assert.Equal(ProjectorScreenState.IsUp, new ProjectorScreenStateChangedArgs().State);
        }

        [Fact]
        public void WindowCoveringStartsOpen()
        {
            // New covering state args read IsOpen.
            Assert.Equal(WindowCoveringState.IsOpen, new WindowCoveringStateChangedArgs().State);
        }
    }
}
