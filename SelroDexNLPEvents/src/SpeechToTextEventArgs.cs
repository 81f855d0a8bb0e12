/*
 * Packages a Message as EventArgs so speech-to-text event handlers receive it.
 */
using System;
using SelroDex.NLP.Models;

namespace SelroDex.NLP.Events
{
    public class SpeechToTextEventArgs : EventArgs
    {
        /// <summary>
        /// Public setter lets handlers replace the message after construction.
        /// </summary>
        public Message Message { get; set; }

        public SpeechToTextEventArgs( Message message )
        {
            Message = message;
        }
    }
}
