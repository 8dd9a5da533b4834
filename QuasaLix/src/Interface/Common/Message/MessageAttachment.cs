/*
 * Names an attachment and carries its content as a Stream.
 */
namespace QuasaLix.Interface.Common.Message
{
    using System.IO;

    public class MessageAttachment
    {
        public string Name { get; set; }

        public Stream Content { get; set; }
    }
}
