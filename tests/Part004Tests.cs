/*
 * Tests the entity classes of a LINQ to SQL data context. The first test runs only in memory and
 * checks that setting one end of an association updates the other end. The other tests insert
 * persons, CV items and jobs through one context and read them back through a new context. Each
 * later phase opens its own context, so its checks see stored rows rather than objects the earlier
 * context still holds. These tests need the lookup rows they query by name or id to be present in
 * the database.
 */
extern alias part004;
using System;
using System.Linq;
using part004::RecruitmentAgency.Models.Cv;
using Xunit;

namespace RecruitmentAgency.Models.Cv.Tests
{
    public class Part004Tests
    {
        /// <summary>
        /// Each call returns a new context over the connection that Database.Connect gives for the
        /// named connection string.
        /// </summary>
        internal static RecruitmentDatabaseDataContext Connect()
            => new RecruitmentDatabaseDataContext(Database.Connect("appuser_RecruitmentAgencyConnectionString1"));

        /// <summary>
        /// Builds an unsaved person whose role, authority to work and contact preference are loaded
        /// through the same context that will insert it. First throws if the "Candidate", "Citizen"
        /// or "Email" rows are absent.
        /// </summary>
        static person NewPerson(RecruitmentDatabaseDataContext context, string username)
            => new person
            {
                Username = username, Password = "pw", FirstName = "Ada", LastName = "Byron",
                role = context.roles.First(r => r.Name == "Candidate"),
                autoritiestowork = context.autoritiestoworks.First(a => a.AuthorityToWork == "Citizen"),
                contactpreference = context.contactpreferences.First(c => c.ContactPreference == "Email"),
            };

        [Fact]
        public void LinkClassesJoinBothEnds()
        {
            // With no database involved, setting an association property on the link also adds the
            // link to the collection at the other end, so each side holds exactly one link.
            var address = new address();
            var referee = new referee();
            var link = new referee_address { address = address, referee = referee };
            Assert.Same(link, address.referee_addresses.Single());
            Assert.Same(link, referee.referee_addresses.Single());
            var person = new person();
            var employment = new employment { person = person };
            Assert.Same(employment, person.employments.Single());
            // Once person is assigned, LINQ to SQL throws on a direct write to the foreign key
            // Personid. Keys must therefore change through the association.
            Assert.Throws<System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException>(() => employment.Personid = 3);
            // Removing the employment from the person's collection also sets its back reference to
            // null.
            person.employments.Remove(employment);
            Assert.Null(employment.person);
        }

        [Fact]
        public void PersonIsSavedWithItsLookUpsAndReadBackThroughTheAssociations()
        {
            // The Guid suffix makes the username unique on every run, so Single matches only this
            // test's row.
            var username = "ada" + Guid.NewGuid();
            using (var context = Connect())
            {
                context.persons.InsertOnSubmit(NewPerson(context, username));
                context.SubmitChanges();
            }
            using (var context = Connect())
            {
                var person = context.persons.Single(p => p.Username == username);
                Assert.Equal("Candidate", person.role.Name);
                Assert.Equal("Citizen", person.autoritiestowork.AuthorityToWork);
                Assert.Equal("Email", person.contactpreference.ContactPreference);
                // The role's collection must contain this same instance, because one context
                // returns one object per row.
                Assert.Contains(person, person.role.persons);
            }
        }

        [Fact]
        public void CvItemsAreSavedThroughTheirTablesThenUpdatedAndDeleted()
        {
            var username = "cv" + Guid.NewGuid();
            using (var context = Connect())
            {
                var person = NewPerson(context, username);
                // Personid is never set here. The new employment, skill, qualification, referee,
                // address and preference rows are all inserted with the person by one
                // SubmitChanges, which fills in their keys from the associations.
                person.employments.Add(new employment { JobTitle = "Analyst", DateStarted = new DateTime(1842, 1, 1) });
                person.person_skills.Add(new person_skill { skill = new skill { SkillName = "Notes", proficiecylevel = context.proficiecylevels.First(l => l.ProficiencyLevel == "Expert") } });
                person.person_qualifications.Add(new person_qualification { qualification = new qualification { QualificationName = "Mathematics" } });
                var referee = new referee { Forename = "Charles", title = context.titles.First(t => t.Name == "Mr") };
                referee.referee_addresses.Add(new referee_address { address = new address { City = "London" } });
                person.referees.Add(referee);
                // The later checks expect sector id 1 to be "Information technology" and job
                // position id 2 to be "Tester" in the seeded data.
                person.sector_preferences.Add(new sector_preference { sector1 = context.sector1s.First(s => s.SectorId == 1) });
                person.position_preferences.Add(new position_preference { jobposition = context.jobpositions.First(j => j.JobPositionsId == 2) });
                context.persons.InsertOnSubmit(person);
                context.SubmitChanges();
            }
            using (var context = Connect())
            {
                var person = context.persons.Single(p => p.Username == username);
                Assert.Equal("Analyst", person.employments.Single().JobTitle);
                Assert.Equal("Expert", person.person_skills.Single().skill.proficiecylevel.ProficiencyLevel);
                Assert.Equal("Mathematics", person.person_qualifications.Single().qualification.QualificationName);
                var referee = person.referees.Single();
                Assert.Equal("Mr", referee.title.Name);
                Assert.Equal("London", referee.referee_addresses.Single().address.City);
                Assert.Equal("Information technology", person.sector_preferences.Single().sector1.SectoName);
                Assert.Equal("Tester", person.position_preferences.Single().jobposition.PositionName);
                // The title change and the delete are queued on loaded entities and sent together
                // by a single SubmitChanges.
                person.employments.Single().JobTitle = "Programmer";
                context.position_preferences.DeleteOnSubmit(person.position_preferences.Single());
                context.SubmitChanges();
            }
            using (var context = Connect())
            {
                var person = context.persons.Single(p => p.Username == username);
                // Reads the employments table by Personid instead of through the association,
                // which checks the stored column itself.
                Assert.Equal("Programmer", context.employments.Single(e => e.Personid == person.PersonId).JobTitle);
                Assert.Empty(person.position_preferences);
            }
        }

        [Fact]
        public void JobIsSavedWithItsSectors()
        {
            var title = "Engineer " + Guid.NewGuid();
            using (var context = Connect())
            {
                var job = new job { JobTitle = title, ClosingDate = DateTime.Today };
                job.job_sectors.Add(new job_sector { sector1 = context.sector1s.Single(s => s.SectorId == 2) });
                context.jobs.InsertOnSubmit(job);
                context.SubmitChanges();
                // JobId becomes positive only after SubmitChanges writes the database-generated
                // key back onto the entity.
                Assert.True(job.JobId > 0);
            }
            using (var context = Connect())
            {
                var job = context.jobs.Single(j => j.JobTitle == title);
                // Expects the seeded sector with id 2 to be named "Finance".
                Assert.Equal("Finance", job.job_sectors.Single().sector1.SectoName);
            }
        }
    }
}
