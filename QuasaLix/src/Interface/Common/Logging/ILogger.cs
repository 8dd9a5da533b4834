/*
 * Logs a message; when callers omit the last three arguments, the compiler fills in the calling
 * file path, the member name and the source position.
 */
namespace QuasaLix.Interface.Common.Logging
{
    using System.Runtime.CompilerServices;

    public interface ILogger
    {
        void Log(string message, [CallerFilePath] string sourceFile = null, [CallerMemberName] string method = null, [CallerLineNumber] int lineNumber = 0);
    }
}
