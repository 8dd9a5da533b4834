/*
 * Turns each command-line argument into a DataId, prints whether each pair of ids is equal, then
 * resolves a console-backed IUIManager through a lambda ServiceFactory and awaits a page that
 * returns the first id. The page call uses WaitAsync, which navigates to the route with the page
 * as model. Finish is called only after WaitAsync is set up because PickIdPage.Finish raises
 * OnFinished only when a handler is attached. With no arguments, FirstOrDefault yields
 * default(DataId), which is Empty, so the program prints "no id".
 */
namespace QuasaLix.Example
{
    using System;
    using System.Linq;
    using System.Threading.Tasks;

    using QuasaLix.Constants.Path;
    using QuasaLix.Core.Frameworks.Client.Interface;
    using QuasaLix.Interface.Common.Entry;
    using QuasaLix.Interface.Common.Services;

    /// <summary>
    /// A UI manager that writes each step to the console and reads answers from it.
    /// </summary>
    public class ConsoleUIManager : IUIManager
    {
        public Task NavigateTo<TModel>(string route, TModel model)
        {
            // typeof(TModel) is the compile-time type argument, so a model passed through a base
            // type prints the base type's name.
            Console.WriteLine($"navigate to {route} with {typeof(TModel).Name}");
            return Task.CompletedTask;
        }

        public Task NavigateBack()
        {
            Console.WriteLine("navigate back");
            return Task.CompletedTask;
        }

        public Task<bool> Confirm(string title, string message, string ok = "Yes", string cancel = "No")
        {
            Console.WriteLine($"{title}: {message} [{ok}/{cancel}]");
            // Only an exact match of ok, ignoring case, confirms. Any other text or a null line at
            // end of input gives false.
            return Task.FromResult(string.Equals(Console.ReadLine(), ok, StringComparison.OrdinalIgnoreCase));
        }

        public Task<string> Select(string title, string cancel, params string[] options)
        {
            Console.WriteLine($"{title}: {string.Join(", ", options)} or {cancel}");
            // Returns the raw line, so the cancel word comes back as typed, and end of input
            // returns null.
            return Task.FromResult(Console.ReadLine());
        }

        public Task<string> Prompt(string title, string message, string accept = "OK", string cancel = "Cancel", string placeholder = null, string initialValue = "")
        {
            Console.WriteLine($"{title}: {message}");
            // initialValue is used only when ReadLine returns null at end of input. An empty line
            // returns "".
            return Task.FromResult(Console.ReadLine() ?? initialValue);
        }
    }

    /// <summary>
    /// A page that finishes with the id the user picked.
    /// </summary>
    public class PickIdPage : IAwaitablePageViewModel<DataId>
    {
        public event EventHandler<DataId> OnFinished;

        /// <summary>
        /// True while any handler is attached to OnFinished.
        /// </summary>
        public bool IsAwaited => OnFinished != null;

        /// <summary>
        /// With no handler attached this does nothing, so nobody sees the value.
        /// </summary>
        public void Finish(DataId value) => OnFinished?.Invoke(this, value);
    }

    /// <summary>
    /// Compares the ids given on the command line, then awaits a page that picks the first one.
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // The string conversion leaves Type null, as DataIdTests shows, so ids from arguments
            // compare by Id alone.
            var ids = args.Select(arg => (DataId)arg).ToArray();
            // Each unordered pair is visited once: with 3 arguments, the pairs (0,1), (0,2) and
            // (1,2) print 3 lines.
            for (var i = 0; i < ids.Length; i++)
                for (var j = i + 1; j < ids.Length; j++)
                    Console.WriteLine($"{ids[i]} and {ids[j]}: {(ids[i].Equals(ids[j]) ? "equal" : "different")}");

            var ui = new ConsoleUIManager();
            // Answers only IUIManager and returns null for any other type.
            ServiceFactory factory = type => type == typeof(IUIManager) ? ui : null;
            var resolved = factory.GetInstance<IUIManager>();
            Console.WriteLine($"resolved {resolved.GetType().Name}");

            var page = new PickIdPage();
            var picked = resolved.WaitAsync<PickIdPage, DataId>(Path.HomePage, page);
            page.Finish(ids.FirstOrDefault());
            var id = await picked;
            // The await ends only after NavigateBack's task finishes, and ConsoleUIManager returns
            // an already finished one.
            Console.WriteLine($"page returned {(id.Empty ? "no id" : id.ToString())}");
        }
    }
}
