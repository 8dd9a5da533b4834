using System;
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
            // it detaches itself, and the result is set only after the page has been popped.
            EventHandler<TResult> onFinished = null;
            onFinished = async (s, e) =>
            {
                viewModel.OnFinished -= onFinished;
                try
                {
                    await ui.NavigateBack();
                    tcs.TrySetResult(e);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                }
            };
            viewModel.OnFinished += onFinished;
            ui.NavigateTo(route, viewModel).ContinueWith(t => tcs.TrySetException(t.Exception.InnerExceptions), TaskContinuationOptions.OnlyOnFaulted);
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
