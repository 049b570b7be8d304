/*
 * Tests the EF6 SoftwareEngineeringToolsEntities3 model on its Test entity. The first test runs
 * nothing against the data: it only translates a query to SQL and checks that CreateTest sets the
 * key. The second adds a row, finds it by Value1 in a second context, changes Value2 there and
 * checks the change from a third.
 */
using System;
using System.Linq;
using Xunit;

namespace RecruitmentAgency.Models.Cv.Tests
{
    public class Part001Tests
    {
        [Fact]
        public void TestModelLoadsAndTranslatesAQueryOnTest()
        {
            using (var context = new SoftwareEngineeringToolsEntities3())
            {
                var query = context.Test.Where(t => t.Value1 == "a");
                // ToTraceString gives the SQL for the query without running it.
                var sql = ((System.Data.Entity.Core.Objects.ObjectQuery<Test>)query).ToTraceString();
                Assert.Contains("[dbo].[Test]", sql);
                Assert.Equal(7, Test.CreateTest(7).Id);
            }
        }

        [Fact]
        public void AddedTestIsQueriedByValue1AndItsChangeIsSaved()
        {
            // Keeps the low 24 bits, so the key is always between 0 and 16,777,215 and varies from
            // run to run.
            var id = Environment.TickCount & 0xFFFFFF;
            var value1 = "v" + id;
            using (var context = new SoftwareEngineeringToolsEntities3())
            {
                var test = Test.CreateTest(id);
                test.Value1 = value1;
                test.Value2 = "first";
                context.AddToTest(test);
                context.SaveChanges();
            }
            using (var context = new SoftwareEngineeringToolsEntities3())
            {
                var test = context.Test.First(t => t.Value1 == value1);
                Assert.Equal(id, test.Id);
                test.Id = id;
                test.Value2 = "second";
                context.SaveChanges();
            }
            using (var context = new SoftwareEngineeringToolsEntities3())
            {
                Assert.Equal("second", context.Test.Single(t => t.Id == id).Value2);
            }
        }
    }
}
