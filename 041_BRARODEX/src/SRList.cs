/*
 * A growable list that Unity can serialize, storing items in a backing array of which only the
 * first _count slots are live. Add and Insert grow the array in steps of SRLIST_GROW_FACTOR, and
 * removals shift later items down. Every read, search, sort, copy and enumeration stops at _count,
 * so slots past it are ignored. Buffer exposes the raw array, whose length can exceed Count.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace BRARODEX
{
    [Serializable]
    public class SRList<T> : IList<T>, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Starts empty, so the first Add grows it to 8 slots.
        /// </summary>
        protected T[] _buffer = Array.Empty<T>();
        protected int _count;
        protected EqualityComparer<T> _equalityComparer = EqualityComparer<T>.Default;
        protected ReadOnlyCollection<T> _readOnlyWrapper;

        #region Constructors

        public SRList(IEnumerable<T> source)
        {
            AddRange(source);
        }

        public SRList(int capacity)
        {
            // Capacity only: Count stays 0 until items are added.
            Buffer = new T[capacity];
        }

        public SRList()
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The whole backing array is returned, including unused slots past Count.
        /// </summary>
        public T[] Buffer
        {
            get => _buffer;
            private set => _buffer = value;
        }

        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range)
                Add(item);
        }

        public void Clean()
        {
        }

        /// <summary>
        /// Built once and cached; it wraps this list, so later changes show through it.
        /// </summary>
        public ReadOnlyCollection<T> AsReadOnly()
        {
            if (_readOnlyWrapper == null)
                _readOnlyWrapper = new ReadOnlyCollection<T>(this);
            return _readOnlyWrapper;
        }

        public void Sort(Comparison<T> comparer)
        {
            // Only the live range [0, _count) is sorted, so unused slots never take part.
            Array.Sort(_buffer, 0, _count, Comparer<T>.Create(comparer));
        }

        /// <summary>
        /// Unity calls this before it serializes the object.
        /// </summary>
        public void OnBeforeSerialize()
        {
            Clean();
        }

        public void OnAfterDeserialize()
        {
        }

        /// <summary>
        /// Clear the list.
        /// </summary>
        public void Clear(bool fastClear)
        {
            // Zeroes the live slots so the array drops its references, while keeping its capacity
            // for reuse.
            Array.Clear(_buffer, 0, _count);
            _count = 0;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Expands the list capacity by as rounded up to the nearest factor defined by GROW_FACTOR.
        /// Example: 8 > 16, 16 > 24, 24 > 32, 32 > 40..
        /// </summary>
        void Expand()
        {
            // Rounds up to the next multiple of 8 above the count: with 8 items, (1 + 8/8) * 8 =
            // 16. With 0 items after Trim, it gives 8.
            var newBuffersize = (1 + _count / SRLIST_GROW_FACTOR) * SRLIST_GROW_FACTOR;
            Array.Resize(ref _buffer, newBuffersize);
        }

        /// <summary>
        /// Resizes buffer array to size equal to the list count. Use carefully if you have performance critical operations, because this
        /// method uses Array.Resize internally and will create garbage.
        /// </summary>
        public void Trim()
        {
            // After this, the next Add finds _count equal to the length and expands again.
            Array.Resize(ref _buffer, _count);
        }

        #endregion

        #region IList<T>

        public void Add(T item)
        {
            // Growth happens only when the array is full, one step at a time.
            if (_buffer == null || _count == _buffer.Length)
                Expand();

            _buffer[_count] = item;
            _count++;
        }

        public void Clear()
        {
            Clear(false);
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            // Copies Count items, not the full buffer length.
            Array.Copy(_buffer, 0, array, arrayIndex, _count);
        }

        public bool Remove(T item)
        {
            var index = IndexOf(item);
            if (index < 0)
                return false;

            RemoveAt(index);
            return true;
        }

        public int IndexOf(T item)
        {
            var comparer = EqualityComparer;
            for (var i = 0; i < _count; i++)
            {
                if (comparer.Equals(_buffer[i], item))
                    return i;
            }
            return -1;
        }

        public void Insert(int index, T item)
        {
            // index == _count is allowed and appends at the end.
            if (index > _count)
                throw new IndexOutOfRangeException($"Out of bounds: Tried to insert at [ {index} ] but Count is {_count}");

            if (_buffer == null || _count == _buffer.Length)
                Expand();

            // Example: for [a,b,c], inserting x at 1 moves 2 items right, giving [a,x,b,c].
            // Array.Copy handles the overlapping ranges.
            var shiftingElementCount = _count - index;
            if (shiftingElementCount > 0)
                Array.Copy(_buffer, index, _buffer, index + 1, shiftingElementCount);
            _buffer[index] = item;
            _count++;
        }

        public void RemoveAt(int index)
        {
            if (index >= _count)
                throw new IndexOutOfRangeException($"Out of bounds: Tried to set property at [ {_count - 1} ] but Count is {_count}");

            // Moves the later items one slot left over the removed one. The old last slot keeps
            // its value in Buffer but is outside Count.
            var shiftingElementCount = _count - index - 1;
            if (shiftingElementCount > 0)
                Array.Copy(_buffer, index + 1, _buffer, index, shiftingElementCount);
            _count--;
        }

        public T this[int index]
        {
            get => GetItemAtIndex(index);
            set => SetItemAtIndex(index, value);
        }

        void SetItemAtIndex(int index, T value)
        {
            // Only indices already in use can be set. This never grows the list.
            if (index >= _count)
                throw new IndexOutOfRangeException($"Out of bounds: Tried to set property at [ {_count - 1} ] but Count is {_count}");
            _buffer[index] = value;
        }

        T GetItemAtIndex(int index)
        {
            if (index >= _count) throw new IndexOutOfRangeException($"Out of bounds: Tried to access property at [ {_count - 1} ] but Count is {_count}");
            return _buffer[index];
        }

        /// <summary>
        /// Returns the count.
        /// </summary>
        public int Count
        {
            get => _count;
            private set => _count = value;
        }
        public bool IsReadOnly => false;

        /// <summary>
        /// Equality comparer to use.
        /// </summary>
        EqualityComparer<T> EqualityComparer
        {
            get
            {
                // Restores the default comparer if the field is null, so IndexOf always has one.
                if (_equalityComparer == null)
                    _equalityComparer = EqualityComparer<T>.Default;
                return _equalityComparer;
            }
        }

        #endregion

        #region l-la-la

        public IEnumerator<T> GetEnumerator()
        {
            // Reads _count and _buffer on each step, so changes made during enumeration show up in
            // the items it yields.
            for (var i = 0; i < _count; i++)
                yield return _buffer[i];
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Const

        /// <summary>
        /// The step size used by Expand for growth.
        /// </summary>
        const int SRLIST_GROW_FACTOR = 8;

        #endregion
    }
}
