namespace SelroDex.NLP.Models
{
    /// <summary>
    /// The message that a speech-to-text event carries to its handlers.
    /// </summary>
    public class Message
    {
    }
}
