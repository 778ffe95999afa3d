using TalnoLio.Business.GalvoNo;
using Xunit;

namespace TalnoLio.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Narcotics()
        {
            Database.Run("DELETE FROM [사용약품]");
            Database.Run("INSERT INTO [사용약품] VALUES ('A1', '8800001', '마약정', 1), ('B2', '8800002', '감기약', 0)");
            var dt = new BPUseProductBusiness().Select();
            Assert.Single(dt.Rows);
            Assert.Equal("마약정", new BPUseProductBusiness().GetEntity(dt.Rows[0]).상품명);
        }
    }
}
