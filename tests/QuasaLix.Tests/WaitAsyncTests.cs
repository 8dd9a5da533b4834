/*
 * Drives WaitAsync over a UI manager that records every NavigateTo call and hands out a task the
 * test completes, so the test decides when going back is done. The tests show the order: WaitAsync
 * navigates at once, Finish starts the step back, and the returned task finishes only once
 * NavigateBack's task does. They also show that the handler is detached afterwards, so the same
 * page can be awaited again.
 */
namespace QuasaLix.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using QuasaLix.Core.Frameworks.Client.Interface;

    using Xunit;

    /// <summary>
    /// WaitAsync over a UI manager that records navigation and lets the test decide when going
    /// back is done.
    /// </summary>
    public class WaitAsyncTests
    {
        private sealed class RecordingUIManager : IUIManager
        {
            public List<(string Route, object Model)> Visits { get; } = new List<(string, object)>();

            /// <summary>
            /// Every NavigateBack returns this one task, so nothing returns until the test calls
            /// SetResult.
            /// </summary>
            public TaskCompletionSource<bool> Back { get; } = new TaskCompletionSource<bool>();

            public Task NavigateTo<TModel>(string route, TModel model)
            {
                Visits.Add((route, model));
                return Task.CompletedTask;
            }

            /// <summary>
            /// Counts calls to NavigateBack, including those whose task is still pending.
            /// </summary>
            public int Backs { get; private set; }

            public Task NavigateBack()
            {
                Backs++;
                return Back.Task;
            }

            /// <summary>
            /// These throw, so any use of them fails the test.
            /// </summary>
            public Task<bool> Confirm(string title, string message, string ok = "Yes", string cancel = "No") => throw new NotSupportedException();

            public Task<string> Select(string title, string cancel, params string[] options) => throw new NotSupportedException();

            public Task<string> Prompt(string title, string message, string accept = "OK", string cancel = "Cancel", string placeholder = null, string initialValue = "") => throw new NotSupportedException();
        }

        private sealed class Page<T> : IAwaitablePageViewModel<T>
        {
            public event EventHandler<T> OnFinished;

            public bool IsAwaited => OnFinished != null;

            public void Finish(T value) => OnFinished?.Invoke(this, value);
        }

        [Fact]
        public async Task NavigatesThenCompletesWithTheValueOnlyAfterGoingBack()
        {
            var ui = new RecordingUIManager();
            var page = new Page<string>();

            var result = ui.WaitAsync<Page<string>, string>("~/pick", page);
            // The route and page are recorded before WaitAsync returns, so navigation happens
            // right away.
            Assert.Equal(("~/pick", (object)page), Assert.Single(ui.Visits));

            page.Finish("dev-7");
            // Finish alone is not enough: the result waits on the pending NavigateBack task.
            Assert.False(result.IsCompleted);

            ui.Back.SetResult(true);
            Assert.Equal("dev-7", await result);
        }

        [Fact]
        public async Task AwaitingTheSamePageAgainGoesBackOnlyOnce()
        {
            var ui = new RecordingUIManager();
            // Completing Back up front makes every NavigateBack return a finished task.
            ui.Back.SetResult(true);
            var page = new Page<string>();

            var first = ui.WaitAsync<Page<string>, string>("~/pick", page);
            page.Finish("dev-7");
            Assert.Equal("dev-7", await first);
            // After completion no handler is left on OnFinished.
            Assert.False(page.IsAwaited);

            var second = ui.WaitAsync<Page<string>, string>("~/pick", page);
            page.Finish("dev-8");
            Assert.Equal("dev-8", await second);
            // Backs is 2, one per Finish. A handler left over from the first wait would have made
            // the second Finish go back a second time, for 3.
            Assert.Equal(2, ui.Backs);
        }

        [Fact]
        public async Task ObjectFormCompletesAfterGoingBack()
        {
            var ui = new RecordingUIManager();
            var page = new Page<object>();

            // This form takes no type arguments and returns a plain Task with no value.
            var done = ui.WaitAsync("~/", page);
            Assert.Equal("~/", Assert.Single(ui.Visits).Route);

            page.Finish(null);
            Assert.False(done.IsCompleted);

            ui.Back.SetResult(true);
            await done;
        }
    }
}
