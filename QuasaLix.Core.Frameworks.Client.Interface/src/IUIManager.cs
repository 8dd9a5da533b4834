/*
 * Contract for page navigation and modal dialogs. Every operation returns a task, so callers can
 * await the navigation step or the user's answer to a confirmation, selection or text prompt.
 */
using System.Threading.Tasks;

namespace QuasaLix.Core.Frameworks.Client.Interface
{
    public interface IUIManager
    {
        Task NavigateTo<TModel>(string route, TModel model);
        Task NavigateBack();
        Task<bool> Confirm(string title, string message, string ok = "Yes", string cancel = "No");
        Task<string> Select(string title, string cancel, params string[] options);
        Task<string> Prompt(string title, string message, string accept = "OK", string cancel = "Cancel", string placeholder = null, string initialValue = "");
    }
}
