/*
 * Keeps three shared static lists per element type, for added, removed and changed items, with
 * getters that return the stored list itself.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine.Scripting;

namespace Unity.Netcode
{
    public static class CollectionSerializationUtility
    {
        /// <summary>
        /// Each closed type such as ListCache&lt;int&gt; has its own fields, so lists for different
        /// element types never mix.
        /// </summary>
        public static class ListCache<T>
        {
            /// <summary>
            /// Null until assigned, since this class never creates a list.
            /// </summary>
            public static List<T> s_AddedList;
            public static List<T> s_RemovedList;
            public static List<T> s_ChangedList;

            public static List<T> GetAddedList()
            {
                return s_AddedList;
            }
            public static List<T> GetRemovedList()
            {
                return s_RemovedList;
            }
            public static List<T> GetChangedList()
            {
                return s_ChangedList;
            }
        }
    }
}
