using System;
using System.Collections.Concurrent;
using System.Threading;

namespace ManagedLogging.task
{
    /// <summary>
    /// Queued tasks are handed one at a time, in order, to doTask on a background thread named after the queue.
    /// Dispose stops new tasks, lets the queued ones finish, then calls customDispose.
    /// </summary>
    public abstract class BaseAsyncTaskQueue : IDisposable
    {
        readonly BlockingCollection<object> tasks = new BlockingCollection<object>();
        readonly Thread worker;

        protected BaseAsyncTaskQueue(string name)
        {
            worker = new Thread(() =>
            {
                foreach (object task in tasks.GetConsumingEnumerable())
                    doTask(task);
            }) { Name = name, IsBackground = true };
            worker.Start();
        }

        protected abstract void doTask(object task);

        protected virtual void customDispose() { }

        public void EnqueueTask(object task) { tasks.Add(task); }

        public void Dispose()
        {
            if (tasks.IsAddingCompleted)
                return;
            tasks.CompleteAdding();
            worker.Join();
            customDispose();
        }
    }
}
