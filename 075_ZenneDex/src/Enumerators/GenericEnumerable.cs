/*
 * Adapts a factory delegate into an IEnumerable<T>: both GetEnumerator methods invoke the stored
 * CreateEnumerator delegate, so each enumeration uses whatever enumerator the delegate returns at
 * that time.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace ZenneDex.Enumerators
{
    public class GenericEnumerable<T> : IEnumerable<T>
    {
        private readonly CreateEnumerator enumeratorCreator;

        public GenericEnumerable(CreateEnumerator enumeratorCreator)
        {
            this.enumeratorCreator = enumeratorCreator;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return enumeratorCreator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public delegate IEnumerator<T> CreateEnumerator();
    }
}
