/*
 * Four comparers order Person objects by first or last name, ascending or descending, for sorts
 * that take a non-generic IComparer. Each casts both arguments to Person and compares the chosen
 * name with string.CompareTo, and the descending ones negate that result.
 */
using System;
using System.Collections;


namespace HighlightSearchedTextInListview
{
    public class PersonFirstNameSorterDescending : IComparer
    {
        public int Compare(object x, object y)
        {
            Person px = x as Person;
            Person py = y as Person;
            // Negating flips the order: "Ann" versus "Bob" gives a negative CompareTo, so this
            // returns a positive value and Bob sorts first.
            return -px.FirstName.CompareTo(py.FirstName);
        }
    }

    public class PersonLastNameSorterDescending : IComparer
    {
        public int Compare(object x, object y)
        {
            Person px = x as Person;
            Person py = y as Person;
            return -px.LastName.CompareTo(py.LastName);
        }
    }

    public class PersonLastNameSorterAscending : IComparer
    {
        public int Compare(object x, object y)
        {
            // Both arguments must be Person instances with a non-null LastName.
            Person px = x as Person;
            Person py = y as Person;
            return px.LastName.CompareTo(py.LastName);
        }
    }

    public class PersonFirstNameSorterAscending : IComparer
    {
        public int Compare(object x, object y)
        {
            Person px = x as Person;
            Person py = y as Person;
            return px.FirstName.CompareTo(py.FirstName);
        }
    }
}
