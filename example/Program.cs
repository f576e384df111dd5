// Builds a node's local discovery settings, as a client hands them to the AM server:
// one black filter per display-name pattern given, and one white filter on a unique MO.
using System;
using System.Linq;
using tGAMServer;

internal static class Program {

    /// <summary>
    /// Returns 1 after printing usage when no pattern is given, and 0 otherwise.
    /// </summary>
    private static int Main(string[] args) {
        if (args.Length == 0) {
            Console.Error.WriteLine("usage: Example.exe PATTERN [PATTERN ...]   (display-name patterns of MOs to leave out of discovery)");
            return 1;
        }
        // Each argument becomes a black filter whose ID is its 1-based position; the arguments
        // "tmp*" and "log*" give IDs 1 and 2, named "exclude tmp*" and "exclude log*".
        SMOBlackFilter[] black = args.Select((pattern, i) => {
            var filter = new FilterTypeSelector();
            filter.SetdispMO(pattern);
            return new SMOBlackFilter(i + 1, "exclude " + pattern, filter, false);
        }).ToArray();
        var unique = new FilterTypeSelector();
        unique.SetuniqMO(new SMOUniqueFilter("DB01", new[] { 0 }));
        // The white filter's ID is args.Length + 1, so it comes right after the black IDs; with
        // two patterns it is 3.
        var white = new SMOWhiteFilter(args.Length + 1, "always discover DB01", unique, true, new SConfigurationInfo[0], new SPolicyInfo[0]);
        var settings = new SLocalDiscoverySettingsAM40(black, new[] { white }, false, false);

        foreach (SMOBlackFilter filter in settings.seqLocalBlackListObject) {
            Print("black", filter.lFilterID, filter.wstrFilterName, filter.filter);
        }
        foreach (SMOWhiteFilter filter in settings.seqLocalWhiteListObject) {
            Print("white", filter.lFilterID, filter.wstrFilterName, filter.filter);
        }
        // Black filter 1 was set through SetdispMO, so asking for its unique-MO branch is expected
        // to raise BAD_OPERATION, which is caught and printed.
        try {
            settings.seqLocalBlackListObject[0].filter.GetuniqMO();
        } catch (omg.org.CORBA.BAD_OPERATION e) {
            Console.WriteLine("reading black filter 1 as a unique-MO filter: " + e.Message);
        }
        return 0;
    }

    private static void Print(string list, int id, string name, FilterTypeSelector filter) {
        // When Discriminator is true, the display-name pattern is printed; when it is false, the
        // unique MO's aUniqueMO is printed.
        string branch = filter.Discriminator
            ? "display name " + filter.GetdispMO()
            : "unique MO " + filter.GetuniqMO().aUniqueMO;
        Console.WriteLine($"{list} filter {id} '{name}': {branch}");
    }
}
