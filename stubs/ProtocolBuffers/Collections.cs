// Stand-in for the protobuf-csharp-port Lite runtime: the repeated-field lists, frozen ("popsicle") once their message is built.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections
{
    public interface IPopsicleList<T> : IList<T>
    {
        void Add(IEnumerable<T> collection);
    }

    public sealed class PopsicleList<T> : Collection<T>, IPopsicleList<T>
    {
        private bool readOnly;

        public void MakeReadOnly() { readOnly = true; }

        public void Add(IEnumerable<T> collection)
        {
            foreach (T item in collection) Add(item);
        }

        private void CheckWritable()
        {
            if (readOnly) throw new NotSupportedException("The list of a built message cannot be changed");
        }

        /// <summary>
        /// Null items are accepted in this stub; the port's PopsicleList throws
        /// ArgumentNullException when a null is added.
        /// </summary>
        protected override void InsertItem(int index, T item) { CheckWritable(); base.InsertItem(index, item); }
        protected override void SetItem(int index, T item) { CheckWritable(); base.SetItem(index, item); }
        protected override void RemoveItem(int index) { CheckWritable(); base.RemoveItem(index); }
        protected override void ClearItems() { CheckWritable(); base.ClearItems(); }
    }

    public static class Lists
    {
        public static IList<T> AsReadOnly<T>(IList<T> list) { return new ReadOnlyCollection<T>(list); }
    }
}
