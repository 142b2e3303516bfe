/*
 * Enumerates six connection targets, from SysmacNJ to SysmacNX, numbered implicitly from zero in
 * declaration order.
 */
namespace OMRON.Compolet.DataAccess
{
    /// <summary>
    /// Connection type
    /// </summary>
    public enum AccessType
    {
        SysmacNJ,
        SysmacCJ2,
        SysmacNE1S,
        SysmacGateway,
        CipCommon,
        SysmacNX
    }
}
