/*
 * Checks that the handler delegates pass their arguments through unchanged, and that the enums'
 * default values and the numbers of five stages stay fixed.
 */
using CPS_NoneDisplay.Data;
using System.Linq;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class HandlerTests
    {
        [Fact]
        public void ProgressHandlersReceiveStageAndPort()
        {
            var got = "";
            // Both handlers append to one shared string, so the call order sets the expected text;
            // an enum concatenates as its member name.
            RWState rw = (state, port) => got += state + "@" + port;
            comState com = port => got += "," + port;
            rw(STATE.STATE_WRITE2, "COM3");
            com("COM4");
            Assert.Equal("STATE_WRITE2@COM3,COM4", got);
        }

        [Fact]
        public void ChangeTextHandlerReceivesNumber()
        {
            var got = 0;
            ChangeTextHandler handler = n => got = n;
            handler(42);
            Assert.Equal(42, got);
        }

        [Fact]
        public void DefaultsAndStageNumbersFollowTheComments()
        {
            // An enum's default is zero, so these members must hold value zero.
            Assert.Equal(RESULT_STATE.SUCCESS, default(RESULT_STATE));
            Assert.Equal(COM_PKT_STATE.PKT_STATE_SYNC, default(COM_PKT_STATE));
            Assert.Equal(new[] { 0, 5, 9, 13, 20 }, new[] { STATE.STATE_HANDSHAKE1, STATE.STATE_READ1,
                STATE.STATE_READR1, STATE.STATE_WRITE1, STATE.STATE_CHECK4 }.Select(s => (int)s));
        }
    }
}
