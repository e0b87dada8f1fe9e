/*
 * Casts every DisplayInputs and DisplayPowerState member to the projector and destination enums
 * and compares names. Adding, removing or reordering a member in only one enum fails the test.
 */
using System;
using FendeVel.Interfaces.Destinations;
using Xunit;

namespace FendeVel.Tests
{
    /// <summary>
    /// Display, projector and destination feedback enums stay member for member alike.
    /// </summary>
    public class DestinationTests
    {
        [Fact]
        public void DisplayMembersCastToTheProjectorAndDestinationMemberOfTheSameName()
        {
            foreach (DisplayInputs input in Enum.GetValues(typeof(DisplayInputs)))
            {
                // An explicit enum cast keeps the underlying number, so equal names mean equal
                // values.
                Assert.Equal(input.ToString(), ((ProjectorInputs)input).ToString());
                Assert.Equal(input.ToString(), ((DestinationInputs)input).ToString());
            }

            foreach (DisplayPowerState state in Enum.GetValues(typeof(DisplayPowerState)))
            {
                Assert.Equal(state.ToString(), ((ProjectorPowerState)state).ToString());
                Assert.Equal(state.ToString(), ((DestinationPowerState)state).ToString());
            }
        }
    }
}
