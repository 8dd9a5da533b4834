/*
 * Describes one outgoing message: sender name and email, Title, Body, recipient list, attachments
 * and the Channel to use.
 */
namespace QuasaLix.Interface.Common.Message
{
    using System.Collections.Generic;

    public class MessageConfiguration
    {
        #region Properties

        /// <summary>
        /// Channel is a flags value, so several channels, such as Email | SMS, can be set together.
        /// </summary>
        public MessengerChannelTypes Channel { get; set; }

        public string FromName { get; set; }

        public string FromEmail { get; set; }

        public string Title { get; set; }

        public string Body { get; set; }

        public IEnumerable<string> To { get; set; }

        public IEnumerable<MessageAttachment> Attachments { get; set; }

        #endregion
    }
}
