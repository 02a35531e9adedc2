/*
 * Empty marker attributes; lookups for PreserveAttribute also match InjectAttribute, which derives
 * from it.
 */
using System;

namespace VContainer
{
    public class PreserveAttribute : Attribute
    {
    }

    public class InjectAttribute : PreserveAttribute
    {
    }

    public class InjectIgnoreAttribute : Attribute
    {
    }
}
