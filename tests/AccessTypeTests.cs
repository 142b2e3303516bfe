using System;
using System.Linq;
using Xunit;

namespace OMRON.Compolet.DataAccess.Tests
{
    public class AccessTypeTests
    {
        /// <summary>
        /// Callers store and send the value, so each family keeps its place and number.
        /// </summary>
        [Fact]
        public void KeepsSixFamiliesInOrderWithValuesZeroToFive()
        {
            string[] expected = { "0 SysmacNJ", "1 SysmacCJ2", "2 SysmacNE1S", "3 SysmacGateway", "4 CipCommon", "5 SysmacNX" };
            Assert.Equal(expected, Enum.GetValues<AccessType>().Select(type => $"{(int)type} {type}"));
        }
    }
}
