/*
 * Tests the part003 model, whose link classes join a person to skills, addresses and
 * qualifications. The first test needs no database: setting a link's association adds the link to
 * the other end's collection, clearing it removes it, and setting a key column once the
 * association is loaded throws. The second saves a person with one link of each kind, reloads and
 * changes it in a second context, then checks in a third that the skill link is gone and the
 * qualification remains. The third shows that one failing insert undoes the whole SubmitChanges.
 */
extern alias part003;
using System;
using System.Linq;
using part003::RecruitmentAgency.Models.Cv;
using Xunit;

namespace RecruitmentAgency.Models.Cv.Tests
{
    public class Part003Tests
    {
        static RecruitmentAgencyDatabaseDataContext Connect()
            => new RecruitmentAgencyDatabaseDataContext(Database.Connect("lorretix_RecruitmentAgency"));

        /// <summary>
        /// Only the username varies, so callers pass a GUID-based one to keep the rows of each test
        /// apart.
        /// </summary>
        static person NewPerson(string username)
            => new person { Username = username, Password = "secret", FirstName = "Grace", LastName = "Hopper", AuthorityToWorkId = 1, ContactPreferenceId = 1, RoleId = 1 };

        [Fact]
        public void LinkClassesJoinBothEndsAndGuardTheirLoadedKeys()
        {
            var person = new person();
            var link = new person_skill { person = person, skill = new skill() };
            Assert.Same(link, person.person_skills.Single());
            link.person = null;
            Assert.Empty(person.person_skills);
            var address = new address();
            var personAddress = new person_address { address = address };
            Assert.Same(personAddress, address.person_addresses.Single());
            Assert.Throws<System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException>(() => personAddress.Addresses_AddressId = 5);
        }

        [Fact]
        public void PersonIsSavedWithAddressSkillAndQualificationThenUpdatedAndUnlinked()
        {
            var username = "grace" + Guid.NewGuid();
            // Qualification keys are set by hand, so a TickCount-based value keeps them from
            // repeating between runs.
            var qualificationId = Environment.TickCount & 0xFFFFFF;
            using (var context = Connect())
            {
                var person = NewPerson(username);
                person.person_addresses.Add(new person_address { address = new address { City = "Arlington" } });
                person.person_skills.Add(new person_skill { skill = new skill { SkillName = "COBOL", ProficiencyLevelId = 3 } });
                person.person_qualifications.Add(new person_qualification { qualification = new qualification { QualificationId = qualificationId, QualificationName = "PhD" } });
                context.persons.InsertOnSubmit(person);
                context.SubmitChanges();
                Assert.True(person.PersonId > 0);
            }
            using (var context = Connect())
            {
                var person = context.persons.Where(p => p.Username == username).Take(1).First();
                Assert.Equal("Arlington", person.person_addresses.Single().address.City);
                Assert.Equal("COBOL", person.person_skills.Single().skill.SkillName);
                var qualification = person.person_qualifications.Single().qualification;
                Assert.Equal("PhD", qualification.QualificationName);
                // QualificationTipeId was not set when saving, so a positive value here is one the
                // database supplied.
                Assert.True(qualification.QualificationTipeId > 0);
                person.LastName = "Murray Hopper";
                // Deletes only the person_skill link; the skill row is left in place, and the
                // check below looks only at the person's links.
                context.person_skills.DeleteOnSubmit(person.person_skills.Single());
                context.SubmitChanges();
            }
            using (var context = Connect())
            {
                var person = context.persons.Single(p => p.Username == username);
                Assert.Equal("Murray Hopper", person.LastName);
                Assert.Empty(person.person_skills);
                Assert.Single(person.person_qualifications);
            }
        }

        [Fact]
        public void DuplicateKeyFailsTheWholeSubmit()
        {
            // One more than the TickCount-based key, so it differs from a key the other test
            // derives at the same tick.
            var qualificationId = (Environment.TickCount & 0xFFFFFF) + 1;
            using (var context = Connect())
            {
                context.qualifications.InsertOnSubmit(new qualification { QualificationId = qualificationId });
                context.SubmitChanges();
            }
            var username = "twice" + Guid.NewGuid();
            using (var context = Connect())
            {
                context.persons.InsertOnSubmit(NewPerson(username));
                // Its key already exists, so SubmitChanges throws; LINQ to SQL runs the submit in
                // one transaction, so the person queued before it is rolled back too, as the last
                // block checks.
                context.qualifications.InsertOnSubmit(new qualification { QualificationId = qualificationId });
                Assert.ThrowsAny<Exception>(() => context.SubmitChanges());
            }
            using (var context = Connect())
            {
                Assert.False(context.persons.Any(p => p.Username == username));
            }
        }
    }
}
