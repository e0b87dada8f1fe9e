/*
 * Uses one handler, typed on object and IDorrorelRoomInfo, as both the gain handler and the list
 * handler, and records each call's text in call order.
 */
using System.Collections.Generic;
using FendeVel.Interfaces.Dsp.EventHandlerArgs;
using FendeVel.Interfaces.Room;
using Xunit;

namespace FendeVel.Tests
{
    /// <summary>
    /// DSP feedback reaches one room-info handler through the typed EventHandler.
    /// </summary>
    public class DspTests
    {
        [Fact]
        public void OneRoomInfoHandlerReadsGainAndListChanges()
        {
            var seen = new List<string>();
            EventHandler<object, IDorrorelRoomInfo> handler =
                (sender, info) => seen.Add($"{sender} {info.Room} {info.Name} {info.Id} {info.Type}");
            // This assignment compiles only because EventHandler's type parameters are
            // contravariant and both args classes implement IDorrorelRoomInfo; a string sender
            // fits object.
            EventHandler<string, GainChangedEventArgs> gainChanged = handler;
            EventHandler<string, ListChangedEventArgs> listChanged = handler;

            gainChanged("Dsp1", new GainChangedEventArgs { Room = "101", Name = "Mic", Id = 7, Type = "Gain" });
            listChanged("Dsp2", new ListChangedEventArgs { Room = "102", Name = "Sources", Id = 9, Type = "List" });

            Assert.Equal(new[] { "Dsp1 101 Mic 7 Gain", "Dsp2 102 Sources 9 List" }, seen);
            var list = new ListChangedEventArgs();
            // A new ListChangedEventArgs starts with empty lists, not null ones.
            Assert.Empty(list.FormattedListItems);
            Assert.Empty(list.UnformattedListItems);
        }
    }
}
