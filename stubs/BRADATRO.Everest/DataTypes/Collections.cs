// Stand-in for the core framework BRADATRO.Everest (outside code): only what the model classes call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BRADATRO.Everest.DataTypes
{
    /// <summary>
    /// Base of the collection data types.
    /// </summary>
    [Serializable]
    public abstract class COLL<T> : ANY, IEnumerable<T>
    {
        protected readonly List<T> m_items = new List<T>();

        public int Count { get { return this.m_items.Count; } }

        public virtual void Add(T item) { this.m_items.Add(item); }

        public IEnumerator<T> GetEnumerator() { return this.m_items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

        /// <summary>
        /// True when the collection holds items and each is a valid value.
        /// </summary>
        public override bool Validate()
        {
            return this.Count > 0 && this.m_items.All(i => i != null && (!(i is ANY) || ((ANY)(object)i).Validate()));
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (T item in this.m_items) hash += item == null ? 0 : item.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Unordered collection of distinct items.
    /// </summary>
    [Serializable]
    public class SET<T> : COLL<T>
    {
        public SET() { }
        public SET(IEnumerable<T> items) { foreach (T item in items) this.Add(item); }

        /// <summary>
        /// Adds the item unless an equal one is there already.
        /// </summary>
        public override void Add(T item) { if (!this.m_items.Contains(item)) base.Add(item); }

        public override bool Equals(object obj)
        {
            SET<T> other = obj as SET<T>;
            return other != null && other.Count == this.Count && this.m_items.All(i => other.m_items.Contains(i));
        }
    }

    /// <summary>
    /// Ordered sequence of items.
    /// </summary>
    [Serializable]
    public class LIST<T> : COLL<T>
    {
        public LIST() { }
        public LIST(IEnumerable<T> items) { foreach (T item in items) this.Add(item); }

        public override bool Equals(object obj)
        {
            LIST<T> other = obj as LIST<T>;
            return other != null && this.m_items.SequenceEqual(other.m_items);
        }
    }
}
