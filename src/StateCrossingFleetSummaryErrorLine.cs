/*
 * A line of the fleet report's state-crossing errors. The purchase report only creates an empty
 * list of them, so the class has no members.
 */
namespace QuanoVia
{
    public class StateCrossingFleetSummaryErrorLine
    {
    }
}
