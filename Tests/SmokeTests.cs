using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class DbTests
    {
        [Test]
        public void SchemaLoadsWithTheFirstUser()
        {
            TestDb.Reset();
            object n = CoreLib.DataApiLayer.CommonClass.MYSqlDBHelper.UserInstance.ExecuteScalar("SELECT COUNT(*) FROM `User` WHERE User_Code='admin'");
            Assert.AreEqual(1, System.Convert.ToInt32(n));
        }
    }
}
