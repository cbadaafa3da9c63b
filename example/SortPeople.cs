/*
 * Parses each command-line argument as "First Last", sorts the people with the ascending last-name
 * sorter, and prints them one per line.
 */
#:project ../src/SortListViewWhileDataBinding/PersonComparer/PersonComparer
using HighlightSearchedTextInListview;

var people = new System.Collections.ArrayList();
foreach (var name in args)
{
    // An argument without a space yields a single part, so parts[1] throws; words past the second
    // are ignored.
    var parts = name.Split(' ');
    people.Add(new Person { FirstName = parts[0], LastName = parts[1] });
}
people.Sort(new PersonLastNameSorterAscending());
foreach (Person person in people)
{
    Console.WriteLine(person.FirstName + " " + person.LastName);
}
