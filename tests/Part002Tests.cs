/*
 * Checks the dbDataContext on PersonalDetails: two rows submitted together get consecutive
 * identity Ids written back into the objects, and a new context finds both by last name in Id
 * order. The GUID in the last name keeps rows from other runs out of that query.
 */
using System;
using System.Linq;
using Xunit;

namespace RecruitmentAgency.Models.Cv.Tests
{
    public class Part002Tests
    {
        [Fact]
        public void PersonalDetailsAreInsertedWithTheirIdentityAndQueriedByLastName()
        {
            var lastName = "Lovelace" + Guid.NewGuid();
            using (var context = new dbDataContext(Database.Connect("SoftwareEngineeringToolsConnectionString")))
            {
                var ada = new PersonalDetail { FirstName = "Ada", LastName = lastName };
                var alan = new PersonalDetail { FirstName = "Alan", LastName = lastName };
                context.PersonalDetails.InsertAllOnSubmit(new[] { ada, alan });
                context.SubmitChanges();
                Assert.True(ada.Id > 0);
                Assert.Equal(ada.Id + 1, alan.Id);
            }
            using (var context = new dbDataContext(Database.Connect("SoftwareEngineeringToolsConnectionString")))
            {
                var names = context.PersonalDetails.Where(p => p.LastName == lastName).OrderBy(p => p.Id).Select(p => p.FirstName).ToList();
                Assert.Equal(new[] { "Ada", "Alan" }, names);
            }
        }
    }
}
