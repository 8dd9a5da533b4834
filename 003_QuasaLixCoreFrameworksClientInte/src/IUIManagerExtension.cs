using System.Threading.Tasks;

namespace QuasaLix.Core.Frameworks.Client.Interface
{
    public static class IUIManagerExtension
    {
        public static Task<TResult> WaitAsync<TViewModel, TResult>(this IUIManager ui, string route, TViewModel viewModel)
            where TViewModel : IAwaitablePageViewModel<TResult>
        {
            var tcs = new TaskCompletionSource<TResult>();
            // The handler is attached before navigation so a page finishing at once is still seen;
            // the result is set only after the page has been popped.
            viewModel.OnFinished += async (s, e) =>
            {
                await ui.NavigateBack();
                // SetResult throws if the page raises OnFinished a second time, since the task can
                // complete only once.
                tcs.SetResult(e);
            };
            ui.NavigateTo(route, viewModel);
            return tcs.Task;
        }

        /// <summary>
        /// Result-less form for pages that finish with an object; the value is discarded.
        /// </summary>
        public static Task WaitAsync<TViewModel>(this IUIManager ui, string route, TViewModel viewModel)
            where TViewModel : IAwaitablePageViewModel<object>
            => ui.WaitAsync<TViewModel, object>(route, viewModel);
    }
}
