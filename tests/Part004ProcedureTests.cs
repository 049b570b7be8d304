/*
 * Exercises the part004 context's stored procedures one area per test: registration and login,
 * personal details with an address, search with paging, lookup lists, skills, qualifications,
 * employments, referees, jobs and the exception log. Most tests register their own person through
 * Register and put a GUID into usernames, names or titles so that rows from other runs don't match
 * their filters. The add procedures return the new row's id, which the update and get calls that
 * follow take as their key, and the update procedures return 1 when a row was changed.
 */
extern alias part004;
using System;
using System.Linq;
using part004::RecruitmentAgency.Models.Cv;
using Xunit;

namespace RecruitmentAgency.Models.Cv.Tests
{
    public class Part004ProcedureTests
    {
        /// <summary>
        /// Registers with fixed details, including the authority-to-work name Citizen that the
        /// login later reports; the procedure's return value is used as the PersonId.
        /// </summary>
        static int Register(RecruitmentDatabaseDataContext context, string username, string firstName = "Ada", string lastName = "Byron")
            => context.up_Register("Dr", firstName, null, lastName, "ada@example.org", username, "Secret1", "Citizen", "Email", 1, "0100");

        [Fact]
        public void RegisteredCandidateTakesTheUsernameAndLogsInWithItsPassword()
        {
            var username = "reg" + Guid.NewGuid();
            using (var context = Part004Tests.Connect())
            {
                Assert.Equal(0, context.up_ValidateUsername(username).Single().Column1);
                // Unknown in place of Citizen makes registration fail, and the next check shows
                // that no user was left behind under the username.
                Assert.ThrowsAny<Exception>(() => context.up_Register("Dr", "Ada", null, "Byron", null, username, "Secret1", "Unknown", "Email", 1, null));
                Assert.Equal(0, context.up_ValidateUsername(username).Single().Column1);
                var personId = Register(context, username);
                Assert.True(personId > 0);
                // Column1 goes from 0 to 1 once the username is registered.
                Assert.Equal(1, context.up_ValidateUsername(username).Single().Column1);
                var login = context.up_Login(username, "Secret1").Single();
                Assert.Equal(personId, login.PersonId);
                Assert.Equal("Dr", login.Title);
                Assert.Equal("Citizen", login.AuthorityToWork);
                // A wrong password gives an empty result, not an error.
                Assert.Empty(context.up_Login(username, "wrong"));
                Assert.Equal(personId, context.up_GetPersonByUsername(username).Single().PersonId);
            }
        }

        [Fact]
        public void PersonalDetailsAreUpdatedWithAnAddressThatIsCreatedOnceThenChanged()
        {
            using (var context = Part004Tests.Connect())
            {
                // Every field is fixed except the person id and street address; the procedure
                // returns 1 when it updates a person.
                int Update(int id, string streetAddress)
                    => context.up_UpdatePersonalDetails(id, "Mrs", "Augusta", "Ada", "King", "a@k.org", null, null, true,
                        "Work permit", "Phone", "07", null, "1815-12-10", 2, 1, streetAddress, null, "SW1", "London", null);
                var personId = Register(context, "upd" + Guid.NewGuid());
                // The first call creates the person's address and the second changes it, so
                // up_GetAddress gives a single row with the later street.
                Assert.Equal(1, Update(personId, "1 St James's Square"));
                Update(personId, "12 St James's Square");
                var person = context.up_GetPerson(personId).Single();
                Assert.Equal("King", person.LastName);
                Assert.Equal("Mrs", person.Title);
                Assert.Equal("Work permit", person.AuthorityToWork);
                Assert.Equal("Phone", person.ContactPreference);
                // Dob comes back as the same string that was passed in.
                Assert.Equal("1815-12-10", person.Dob);
                Assert.True(person.Female);
                Assert.Equal("12 St James's Square", context.up_GetAddress(personId).Single().StreetAddressOne);
                var nowhere = "Nowhere " + Guid.NewGuid();
                // No person has id int.MaxValue, so nothing is updated, and no address with this
                // unique street is created either.
                Assert.Equal(0, Update(int.MaxValue, nowhere));
                Assert.Equal(0, context.addresses.Count(a => a.StreetAddressOne == nowhere));
            }
        }

        [Fact]
        public void SearchMatchesEveryFilterAndReturnsThePage()
        {
            var lastName = "Search" + Guid.NewGuid().ToString("N");
            using (var context = Part004Tests.Connect())
            {
                // Three people named Alan and one named Other share the unique last name; only
                // ids[2] gets a skill.
                var ids = Enumerable.Range(0, 3).Select(i => Register(context, lastName + i, "Alan", lastName)).ToList();
                Register(context, lastName + "other", "Other", lastName);
                context.up_AddSkill(ids[2], "Cryptanalysis", "Expert", 5);
                // Without paging arguments every Alan comes back, in the order they were
                // registered.
                Assert.Equal(ids, context.up_SearchPerson(null, null, null, "Alan", lastName, null, null, null, null).Select(p => p.PersonId));
                // Arguments 2 and 3 select the second and third matches, so ids[0] is left out.
                Assert.Equal(ids.Skip(1), context.up_SearchPerson(2, 3, null, "Alan", lastName, null, null, null, null).Select(p => p.PersonId));
                // The skill filter Crypt matches part of Cryptanalysis, so only ids[2] is found
                // even with first name unset.
                Assert.Equal(ids[2], context.up_SearchPerson(null, null, null, null, lastName, null, null, "Crypt", null).Single().PersonId);
            }
        }

        [Fact]
        public void LookUpListsGiveAllRowsOrTheOneAsked()
        {
            using (var context = Part004Tests.Connect())
            {
                // Null returns every title in this order; an id returns only that row, so Ms has
                // id 3.
                Assert.Equal(new[] { "Mr", "Mrs", "Ms", "Dr" }, context.up_GetTitles(null).Select(t => t.Name));
                Assert.Equal("Ms", context.up_GetTitles(3).Single().Name);
                Assert.Equal("Phone", context.up_GetContactPreferences(2).Single().ContactPreference);
                Assert.Equal(2, context.up_GetAuthorityToWork(null).Count());
                Assert.Equal("Finance", context.up_GetSectors(2).Single().SectoName);
                Assert.Equal("Expert", context.up_GetProficiencyLevels(3).Single().ProficiencyLevel);
                Assert.Equal("B", context.up_GetGrades(2).Single().Name);
                Assert.Equal("Diploma", context.up_GetQualificationTypes(2).Single().QualificationType);
            }
        }

        [Fact]
        public void SkillsAreAddedUpdatedAndFilteredByVerified()
        {
            using (var context = Part004Tests.Connect())
            {
                var personId = Register(context, "skills" + Guid.NewGuid());
                // up_AddSkill returns the new SkillsId, which the update and the listing below
                // refer to.
                var sql = context.up_AddSkill(personId, "SQL", "Beginner", 1);
                var linq = context.up_AddSkill(personId, "LINQ", "Intermediate", 2);
                // Renames the LINQ skill, raises its level and passes true as the flag that the
                // third argument of up_GetSkills then filters on.
                Assert.Equal(1, context.up_UpdateSkills(linq, "LINQ to SQL", "Expert", true, "Exam", 3));
                // With both filters null the person's two skills come back in the order they were
                // added.
                Assert.Equal(new[] { sql, linq }, context.up_GetSkills(personId, null, null).Select(s => s.SkillsId));
                var verified = context.up_GetSkills(personId, null, true).Single();
                Assert.Equal("LINQ to SQL", verified.SkillName);
                Assert.Equal("Expert", verified.ProficiencyLevel);
                // Filtering on false leaves only the untouched SQL skill at Beginner.
                Assert.Equal("Beginner", context.up_GetSkills(personId, null, false).Single().ProficiencyLevel);
            }
        }

        [Fact]
        public void QualificationIsAddedUpdatedAndListedForThePerson()
        {
            using (var context = Part004Tests.Connect())
            {
                var personId = Register(context, "qual" + Guid.NewGuid());
                // up_AddQualification returns the QualificationId; the update then changes name,
                // type and year for that id.
                var id = context.up_AddQualification(personId, "BSc", "Maths", "Degree", false, 1990, false, null, "First", "OU");
                Assert.Equal(1, context.up_UpdateQualification(id, "MSc", "Maths", "Diploma", false, 1992, true, 1, "Merit", "OU"));
                // Single shows the update changed the existing qualification instead of adding a
                // second one.
                var qualification = context.up_GetQualifications(personId).Single();
                Assert.Equal(id, qualification.QualificationId);
                Assert.Equal("MSc", qualification.QualificationName);
                Assert.Equal("Diploma", qualification.QualificationType);
                Assert.Equal(1992, qualification.YearObtained);
            }
        }

        [Fact]
        public void EmploymentIsAddedUpdatedAndFoundByPerson()
        {
            using (var context = Part004Tests.Connect())
            {
                var personId = Register(context, "emp" + Guid.NewGuid());
                // Starts with no finish date; the update below adds one and a new job title.
                var id = context.up_AddEmployment(personId, new DateTime(2001, 2, 3), null, "Clerk", "Filing", "Bank", 2);
                Assert.Equal(1, context.up_UpdateEmployment(id, new DateTime(2001, 2, 3), new DateTime(2005, 1, 1), "Manager", "People", "Bank", true, "Letter", 2));
                var employment = context.up_GetEmployments(null, personId, null).Single();
                Assert.Equal("Manager", employment.JobTitle);
                Assert.Equal(new DateTime(2005, 1, 1), employment.DateFinished);
                Assert.Equal(2, employment.Sectors_SectorsId);
                // Asking for this employment id with false as the third argument finds nothing
                // once the update has passed true.
                Assert.Empty(context.up_GetEmployments(id, null, false));
            }
        }

        [Fact]
        public void RefereeIsAddedWithAnAddressAndBothAreUpdated()
        {
            using (var context = Part004Tests.Connect())
            {
                var personId = Register(context, "ref" + Guid.NewGuid());
                // Adding the referee also stores its address, which up_GetAddressReferee reads by
                // referee id after the update changes the street.
                var id = context.up_AddReferee(personId, "Mr", "Charles", "Babbage", "cb@example.org", "01", "Tutor", true, true, false, null, "doc", 10, "Inventor", "1 Dorset Street", null, "W1", "London", null);
                Assert.Equal(1, context.up_UpdateReferee(id, "Dr", "Charles", "Babbage", "cb@example.org", "02", "Mentor", true, true, true, "Phone", "doc", 11, "Inventor", "2 Dorset Street", null, "W1", "London", null));
                var referee = context.up_GetReferee(personId, true, null).Single();
                Assert.Equal(id, referee.RefereesId);
                Assert.Equal("Dr", referee.Title);
                Assert.Equal("Mentor", referee.Relationship);
                Assert.Equal("2 Dorset Street", context.up_GetAddressReferee(id).Single().StreetAddressOne);
            }
        }

        [Fact]
        public void JobsAreAddedUpdatedFoundAndDeleted()
        {
            // A GUID word in both job titles lets a title search find just these two jobs.
            var word = Guid.NewGuid().ToString("N");
            var closing = new DateTime(2100, 6, 1);
            using (var context = Part004Tests.Connect())
            {
                var first = context.up_AddJob("Developer " + word, "C#", closing);
                var second = context.up_AddJob("Tester " + word, "QA", closing.AddDays(-10));
                Assert.Equal(1, context.up_UpdateJob(first, "Senior developer " + word, "C# and SQL", closing));
                Assert.Equal(first, context.up_GetJobs(null, "Senior developer " + word, null, null).Single().JobId);
                // Searching by the word alone finds both jobs, first before second.
                Assert.Equal(new[] { first, second }, context.up_GetJobs(null, word, null, null).Select(j => j.JobId));
                // The date argument keeps the job closing on the later date and drops the one
                // closing ten days earlier.
                Assert.Equal(first, context.up_GetJobs(null, word, null, closing.AddDays(-1)).Single().JobId);
                Assert.Equal(1, context.up_DeleteJob(first));
                // After deletion, looking the job up by its id gives nothing.
                Assert.Empty(context.up_GetJobs(first, null, null, null));
            }
        }

        [Fact]
        public void ExceptionsAreLoggedSearchedAndDeleted()
        {
            using (var context = Part004Tests.Connect())
            {
                for (var day = 1; day <= 3; day++)
                {
                    // Logs one failure on each of three consecutive days; every insert returns a
                    // positive id.
                    Assert.True(context.up_ExceptionLogsInsert("Cv", new DateTime(2020, 1, day), "Site", "Failure " + day, null, null, "Page_Load", null, null, null, "/cv") > 0);
                }
                // The range covers days two and three, which come back newest first.
                var range = context.up_SearchExceptionLog(null, new DateTime(2020, 1, 2), new DateTime(2020, 1, 3), null, null, null, null);
                Assert.Equal(new[] { "Failure 3", "Failure 2" }, range.Select(l => l.Message));
                // The first argument Cv and the fragment ure 1 of the message pick out the first
                // day's entry.
                Assert.Equal(new DateTime(2020, 1, 1), context.up_SearchExceptionLog("Cv", null, null, "ure 1", null, null, null).Single().LogDateTime);
                // The procedure returns the number of rows it deleted, so this holds only when the
                // log contained just these three entries; a search with no filters then finds
                // nothing.
                Assert.Equal(3, context.up_DeleteException_All());
                Assert.Empty(context.up_SearchExceptionLog(null, null, null, null, null, null, null));
            }
        }
    }
}
