/*
 * Plain classes mirror a nested JSON reply: a root with an error flag, message id and moment,
 * holding the message text and a referenced message that wraps a quoted conversation.
 */
namespace BrivoFen.Utils
{
    public class RetornoZap
    {
        public class Rootobject
        {
            public bool error { get; set; }
            public string messageId { get; set; }
            /// <summary>
            /// The moment is kept as raw text, not parsed into a date.
            /// </summary>
            public string moment { get; set; }
            public Message message { get; set; }
            public Referencedmessage referencedMessage { get; set; }
        }

        public class Message
        {
            public string text { get; set; }
        }

        public class Referencedmessage
        {
            public string messageId { get; set; }
            public string sender { get; set; }
            public Quotedmessage quotedMessage { get; set; }
        }

        public class Quotedmessage
        {
            public string conversation { get; set; }
        }

    }
}
