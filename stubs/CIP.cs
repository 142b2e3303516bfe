// Stand-in for the CIP library that src/ imports (OMRON.Compolet.CIP), which no registry serves.
// It holds only the types src/ names; src/ calls none of their members.
namespace OMRON.Compolet.CIP
{
    public class VariableInfo
    {
    }

    public enum ConnectionType
    {
    }
}
