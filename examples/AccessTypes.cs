/*
 * Prints the number and name of each AccessType member, one per line.
 */
#:project ../OMRON.Compolet.DataAccess.csproj
using OMRON.Compolet.DataAccess;

// Enum.GetValues returns the members sorted by their numeric value.
foreach (AccessType type in Enum.GetValues<AccessType>())
{
    Console.WriteLine($"{(int)type} {type}");
}
