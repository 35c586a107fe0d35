using Data;
using Xunit;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void DbTypeNamesUsedByTheEntitiesMapOntoTheSixTypes()
        {
            Assert.Equal(DbType.VarChar, DbType.NVarChar);
            Assert.Equal(DbType.Date, DbType.DateTime);
            Assert.Equal(DbType.Double, DbType.Decimal);
            Assert.Equal(DbType.Integer, DbType.Int32);
            Assert.Equal(DbType.Boolean, DbType.Bit);
        }
    }
}
