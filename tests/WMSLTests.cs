namespace WMSL
{
    using System;
    using Xunit;

    public class WMSLTests
    {
        [Fact]
        public void ConvertHexToStringWritesTwoLowercaseDigitsPerByte()
        {
            // Each byte becomes exactly two lowercase hex digits, so 0x00 gives "00" and 0x0f
            // gives "0f", not "f".
            Assert.Equal("000fa0ff", Utils.ConvertHexToString(new byte[] { 0x00, 0x0f, 0xa0, 0xff }));
            // An empty array yields an empty string.
            Assert.Equal("", Utils.ConvertHexToString(new byte[0]));
        }

        [Fact]
        public void IWMSInterfaceIsPublicComInterfaceWithFixedIid()
        {
            Type type = typeof(IWMSInterface);
            Assert.True(type.IsInterface && type.IsPublic);
            // Pins the interface's COM identifier, which `type.GUID` reads through reflection.
            Assert.Equal(new Guid("e7ad2f68-b988-49f2-bc62-282e0b5d30f0"), type.GUID);
        }
    }
}
