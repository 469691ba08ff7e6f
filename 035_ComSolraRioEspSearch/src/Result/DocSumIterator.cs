using System;
using System.Collections;
using System.Text;
namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// An iterator over a {@link DocSumPool}.
    /// </summary>
    /// <see cref="DocSumPool"/>
    internal class DocSumIterator : IEnumerator
    {
        private DocSumPool pool;
        private int size;
        private int currentId;
        private int startId;
        internal DocSumIterator(DocSumPool pool, int currentId)
        {
            this.pool = pool;
            startId = currentId;
            size = pool.Size();
            // The id is one below the start, so the first MoveNext lands on the start index.
            this.currentId = currentId-1;
        }
        /// <summary>Implements Iterator.next() </summary>
        virtual public System.Object Current
        {
            get
            {
                // Reads through the pool, which can fetch a further batch from the engine.
                System.Object next = pool.Get(currentId);
                if (next == null)
                {
                    throw new System.SystemException(this + " got null next!");
                }
                return next;
            }

        }

        public virtual bool MoveNext()
        {
            // Stops after the id reaches the pool size; an empty pool yields nothing.
            if (currentId >= size || size == 0)
            {
                return false;
            }
            currentId++;
            return true;
        }
        public void Reset()
        {
			// Resets to one below the start index the constructor used.
			currentId = startId-1;
        }

        #region Inherited Object toString();
		public override System.String ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			this.WriteToBuffer(2, 2, sb);
			return "DocSumIterator[\n" + sb.ToString().Trim() + "\n]";
        }
		/// <summary> Writes a printable version of this iterator to the specified
		/// {@link StringBuilder}.
		/// </summary>
		/// <param name="indent">Specifies how many space characters to use as indentation.</param>
		/// <param name="increment">Specifies how much the indentation should be increased.</param>
		/// <param name="b">The buffer to write to.</param>
		/// <returns> the number of chars written to the buffer.
		/// </returns>
		public virtual int WriteToBuffer(int indent, int increment, System.Text.StringBuilder b)
		{
			int p = b.Length;
			System.String ind = new System.String(' ', indent);
			
			System.Text.StringBuilder tmpStringBuilder;
			tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + "  size:" + this.size + " \n");
			tmpStringBuilder = b;
			tmpStringBuilder.Append(ind + "  next: " + this.currentId + " \n");
			b.Append(ind + "  source: " + pool);
			return b.Length - p;
		}
        #endregion
    }
}
