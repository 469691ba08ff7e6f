/*
 * marshal_context collects objects in a linked list and, on Dispose, disposes every entry that
 * implements IDisposable, skipping the rest. Entries are never removed from the list, so a second
 * Dispose visits them all again.
 */
using System;
using System.Collections.Generic;

namespace msclr.interop
{
    internal class context_node_base
    {
        public static bool _Needs_Context = true;
    }

    internal class marshal_context : IDisposable
    {
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        public marshal_context()
        {
        }

        private void destroy_stack()
        {
            IDisposable disposable;
            object item = null;
            LinkedList<object>.Enumerator enumerator = _clean_up_list.GetEnumerator();
            // Walks head to tail, the order entries were added; an exception thrown by one entry's
            // Dispose ends the loop, leaving later entries undisposed.
            while (enumerator.MoveNext())
            {
                item = enumerator.Current;
                disposable = item as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                destroy_stack();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public class marshal_evaporator
        {
            public marshal_evaporator()
            {
            }
        }
    }
}
