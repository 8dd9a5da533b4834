/*
 * Holds a Title and Body string pair together with one more string property.
 */
namespace QuasaLix.Core.Frameworks.Common.Models
{
    public class MessageModel
    {
        public string A { get; set; }

        public string Title { get; set; }

        public string Body { get; set; }
    }
}
