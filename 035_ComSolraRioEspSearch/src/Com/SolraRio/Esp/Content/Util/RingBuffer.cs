using System;
using System.Collections;
using System.Text;

namespace Com.SolraRio.Esp.Content.Util
{
    /// <summary>
    /// Implements a dynamic ring buffer.
    /// The buffer grows from a defined initial capacity.
    /// Common operations (add, remove, peek) are O(1).
    ///
    /// Not synchronized
    /// </summary>
    internal class RingBuffer
    {
        public const int DEFAULT_CAPACITY = 100;

        private object[] objects;
        private int fill = 0;
        private int inIndex = 0;
        private int outIndex = 0;
        private int capacity;

        public virtual bool Empty
        {
            get
            {
                return fill == 0;
            }
        }

        /// <summary>
        /// Default Constructor, uses a default capacity
        /// </summary>
        public RingBuffer() : this(DEFAULT_CAPACITY)
        {
        }

        /// <summary>
        /// Returns a snapshot from oldest to newest; later changes to the buffer do not affect it.
        /// </summary>
        public virtual IEnumerator iterator()
        {
            int n = Count;
            ArrayList arr = new ArrayList(n);
            for (int i = 0; i < n; ++i)
            {
                arr.Add(objects[(outIndex + i) % capacity]);
            }
            return arr.GetEnumerator();
        }

        /// <summary>
        /// Creates a RingBuffer of defined initial capacity
        /// </summary>
        /// <param name="initialCapacity">initial capacity of the buffer.
        /// Must be > 0.</param>
        public RingBuffer(int initialCapacity)
        {
            // The check allows a capacity of 1 or more.
            if (initialCapacity < 1)
            {
                throw new ArgumentException(this + " should have initialCapacity>1, " +
                                            "got: " + initialCapacity);
            }
            capacity = initialCapacity;
            objects = new object[capacity];
        }

        /// <summary>
        /// Adds an object to the buffer.
        /// Grows the buffer if necessary.
        /// </summary>
        public void Add(object item)
        {
            // is the buffer full ?
            if (fill++ == capacity) Grow();

            // fill has already been incremented, and the buffer has grown if it was full, so the
            // slot at inIndex is free.
            objects[inIndex] = item;
            inIndex = (inIndex + 1) % capacity;
        }

        /// <returns>capacity of the RingBuffer</returns>
        public int Capacity()
        {
            return capacity;
        }

        /// <summary>
        /// Grows the capacity of the ring buffer.
        /// Grows the buffer capacity by 100%.
        /// </summary>
        private void Grow()
        {
            // When the buffer is full, inIndex equals outIndex. Items before inIndex keep their
            // positions, and the block from outIndex to the end moves to the end of the new array.
            // Example: capacity 4 with in = out = 2 gives 8 slots; items 0..1 stay in place, items
            // 2..3 move to 6..7, and out becomes 6.
            int newCapacity = capacity * 2;
            object[] newObjects = new object[newCapacity];

            // copy pre-out stuff
            Array.Copy(objects, 0, newObjects, 0, inIndex);

            // copy post-out stuff
            int rem = capacity - outIndex;
            // The fill check in Add calls Grow only when the buffer is full, which is why the two
            // copies cover every item.
            Array.Copy(objects, outIndex, newObjects, newCapacity - rem, rem);
            outIndex += capacity;

            capacity = newCapacity;
            objects = newObjects;
        }

        /// <summary>
        /// Returns a String with all objects in the buffer
        /// </summary>
        /// <returns>String with the objects in the buffer as a
        /// string, with positions of the in and out markers.
        /// Object named "i" has queue variable current == in.
        /// Object named "o" has object current == out.
        /// Object named "io" has current = in &amp; out.</returns>
        public string ObjectsString()
        {
            StringBuilder sb = new StringBuilder();

            int len = objects.Length;
            int lastItemPos = len - 1;

            sb.Append("[");
            int itemPerLine = 20;
            int itemCount = 0;

            for (int i = 0; i < lastItemPos; ++i)
            {
                if (i == inIndex) sb.Append("i");
                if (i == outIndex) sb.Append("o");
                if (objects[i] != null)
                {
                    sb.Append(objects[i].ToString());
                }
                else
                {
                    sb.Append(".");
                }
                sb.Append(" ");
                // A bit of linebreaks..
                if (++itemCount == itemPerLine) sb.Append("\n");
                itemCount %= itemPerLine;
            }
            // last item
            if (lastItemPos == inIndex) sb.Append("i");
            if (lastItemPos == outIndex) sb.Append("o");
            if (objects[lastItemPos] != null)
            {
                sb.Append(objects[lastItemPos].ToString());
            }
            else
            {
                sb.Append(".");
            }
            sb.Append("]");
            return sb.ToString();
        }

        /// <returns>the last added object, but does not remove it from the queue</returns>
        public object LastAdded()
        {
            // Reads the slot just before inIndex, wrapping around to the last slot. On an empty
            // buffer it returns whatever is there, which is null after Reset or after the last
            // Remove.
            if (inIndex == 0) return objects[capacity - 1];
            return objects[inIndex - 1];
        }

        /// <returns>the next item to get, but does not remove it from the queue</returns>
        public object Peek()
        {
            // Returns null when the buffer is empty, because Remove clears the slots it takes
            // from.
            return objects[outIndex];
        }

        /// <summary>
        /// Removes a singel object from the buffer
        /// </summary>
        public object Remove()
        {
            if (fill > 0)
            {
                object o = objects[outIndex];
                // The cleared slot lets the removed item be garbage collected and makes Peek
                // return null on an empty buffer.
                objects[outIndex] = null;
                outIndex = (outIndex + 1) % capacity;
                fill--;
                return o;
            }
            return null;
        }

        /// <summary>
        /// Resets the buffer.
        /// </summary>
        public void Reset()
        {
            // Keeps the current, possibly grown, capacity.
            objects = new object[capacity];
            inIndex = 0;
            outIndex = 0;
            fill = 0;
        }

        /// <summary>
        /// The number of objects currently stored in the RingBuffer
        /// </summary>
        public int Count
        {
            get
            {
                return fill;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetType().ToString());
            sb.Append("[in:");
            sb.Append(inIndex);
            sb.Append(",out:");
            sb.Append(outIndex);
            sb.Append(",fill:");
            sb.Append(fill);
            sb.Append(",capacity:");
            sb.Append(capacity);
            sb.Append("]");
            return sb.ToString();
        }

        public virtual double FillRate()
        {
            // Ranges from 0 to 1, since the buffer grows before it would go over 1.
            return ((double)fill) / capacity;
        }
    }
}
