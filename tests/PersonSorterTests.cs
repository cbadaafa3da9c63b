/*
 * Tests the four name sorters by sorting a fixed two-person list and checking the resulting order
 * of first names.
 */
using System.Collections;
using System.Linq;
using Xunit;

namespace HighlightSearchedTextInListview;

public class PersonSorterTests
{
    static string Sort(IComparer sorter)
    {
        // First names and last names order these two people in opposite directions, so a mix-up
        // between first-name and last-name sorting shows up as a reversed result.
        var people = new ArrayList
        {
            new Person { FirstName = "Al", LastName = "Yu" },
            new Person { FirstName = "Bo", LastName = "Ng" },
        };
        people.Sort(sorter);
        return string.Join(" ", people.Cast<Person>().Select(p => p.FirstName));
    }

    [Fact]
    public void SortsByFirstName()
    {
        Assert.Equal("Al Bo", Sort(new PersonFirstNameSorterAscending()));
        Assert.Equal("Bo Al", Sort(new PersonFirstNameSorterDescending()));
    }

    [Fact]
    public void SortsByLastName()
    {
        // "Ng" precedes "Yu", so ascending by last name puts Bo first.
        Assert.Equal("Bo Al", Sort(new PersonLastNameSorterAscending()));
        Assert.Equal("Al Bo", Sort(new PersonLastNameSorterDescending()));
    }
}
