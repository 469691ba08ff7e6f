/*
 * Creates disposable objects with an ownership hand-off. The new instance sits in a local until
 * every step succeeds; then the local is cleared and the result returned. The finally block
 * therefore disposes the object only when construction, initialization or the try-create step
 * throws or reports failure.
 */
using System;

namespace WelneVex
{
    public static class Disposable
    {
        public delegate void CreateAction<T>(out T value);

        public delegate bool TryCreateInstance<T>(out T value);

        /// <summary>
        /// If createInstance assigns its out value and then throws, that value is already in
        /// instance and gets disposed.
        /// </summary>
        public static T Create<T>(CreateAction<T> createInstance) where T : IDisposable
        {
            var instance = default(T);
            try
            {
                createInstance(out instance);
                var result = instance;
                instance = default(T);
                return result;
            }
            finally
            {
                if (instance != null)
                {
                    instance.Dispose();
                }
            }
        }

        public static T Create<T>(Func<T> constructor, Action<T> initialize) where T : class, IDisposable
        {
            var instance = default(T);
            try
            {
                instance = constructor();
                initialize(instance);
                var result = instance;
                instance = default(T);
                return result;
            }
            finally
            {
                if (instance != null)
                {
                    instance.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns null when tryCreateIstance returns false, and disposes any instance it produced
        /// anyway.
        /// </summary>
        public static T Create<T>(TryCreateInstance<T> tryCreateIstance) where T : class, IDisposable
        {
            var result = default(T);
            var instance = default(T);
            try
            {
                if (tryCreateIstance(out instance))
                {
                    result = instance;
                    instance = default(T);
                }
            }
            finally
            {
                if (instance != null)
                {
                    instance.Dispose();
                }
            }
            return result;
        }
    }
}
