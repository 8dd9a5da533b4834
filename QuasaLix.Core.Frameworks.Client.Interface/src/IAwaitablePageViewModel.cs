/*
 * Page view model contract: a typed completion value is delivered through an event.
 */
using System;

namespace QuasaLix.Core.Frameworks.Client.Interface
{
    public interface IAwaitablePageViewModel<T>
    {
        event EventHandler<T> OnFinished;
        bool IsAwaited { get; }
        void Finish(T value);
    }
}
