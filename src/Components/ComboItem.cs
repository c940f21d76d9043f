/*
 * Pairs a display name with an integer value; ToString returns the name, and CompareTo and Compare
 * both order items by Name alone, ignoring Value.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace TurkeyOffline2011.Components
{
    public struct ComboItem : IComparable, IComparer
    {
        public ComboItem(string name, int val)
            : this()
        {
            this.Name = name;
            this.Value = val;
        }

        public string Name { get; set; }
        public override string ToString()
        {
            return Name;
        }
        public int Value { get; set; }

        public int Compare(object lhs, object rhs)
        {
            // Unboxing throws if either argument is null or not a ComboItem.
            ComboItem a = (ComboItem)lhs;
            ComboItem b = (ComboItem)rhs;
            // String.CompareTo compares culture-sensitively; a null Name on the left throws.
            return a.Name.CompareTo(b.Name);
        }

        public int CompareTo(object rhs)
        {
            return this.Compare(this, rhs);
        }
    }

}
