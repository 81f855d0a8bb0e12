/*
 * Checks that SpeechToTextEventArgs hands its handler the very Message it was built with, by
 * invoking the handler directly instead of through an event.
 */
using System;
using SelroDex.NLP.Events;
using SelroDex.NLP.Models;
using Xunit;

namespace Onsight.Tests
{
    public class SpeechToTextTests
    {
        [Fact]
        public void Job32_SpeechToTextEventArgsCarryMessageToHandlers()
        {
            var message = new Message();
            Message received = null;
            EventHandler<SpeechToTextEventArgs> handler = (sender, e) => received = e.Message;

            handler(this, new SpeechToTextEventArgs(message));

            Assert.Same(message, received);
        }
    }
}
