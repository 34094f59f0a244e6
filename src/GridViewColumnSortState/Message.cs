/*
 * Plain data record holding one message's subject, sender and received time.
 */
using System;

namespace GridViewColumnSortState
{
    public class Message
    {
        public string Subject { get; set; }
        public string Sender { get; set; }
        public DateTime Received { get; set; }
    }
}
