/*
 * Runs one short scenario per data model against a MariaDB database that poses as SQL Server, all
 * for the same person taken from the arguments. The part004 context registers that person through
 * stored procedures, logs in, adds two skills and reads them back. The part003 context saves a
 * person with an address and reloads it in a fresh context. The dbDataContext inserts and queries
 * PersonalDetails, and the EF6 SoftwareEngineeringToolsEntities3 context adds a Test row. Each
 * block creates and disposes its own context and connection, and the part004 block runs first so
 * that a taken username ends the run before anything is written.
 */
extern alias part003;
extern alias part004;
using System;
using System.Configuration;
using System.Linq;
using SqlServerStandIn;
using P3 = part003::RecruitmentAgency.Models.Cv;
using P4 = part004::RecruitmentAgency.Models.Cv;

namespace RecruitmentAgency.Models.Cv.Example
{
    // Uses each of the four contexts once, against the SQL Server stand-in of App.config.
    // Arguments: [first name] [last name] [username]
    static class Program
    {
        /// <summary>
        /// Looks the name up in App.config's connectionStrings; for a name that isn't there the
        /// indexer gives null and reading ConnectionString throws.
        /// </summary>
        static SqlServerStandInConnection Connect(string name)
            => new SqlServerStandInConnection(ConfigurationManager.ConnectionStrings[name].ConnectionString);

        static int Main(string[] args)
        {
            var firstName = args.Length > 0 ? args[0] : "Ada";
            var lastName = args.Length > 1 ? args[1] : "Lovelace";
            // With no third argument the username is the lowercased first name, so the defaults
            // give ada.
            var username = args.Length > 2 ? args[2] : firstName.ToLowerInvariant();

            using (var db = new P4.RecruitmentDatabaseDataContext(Connect("appuser_RecruitmentAgencyConnectionString1")))
            {
                // Column1 of the single row is 0 for a free username; any positive value ends the
                // run with exit code 1 before any of the four databases is written to.
                if (db.up_ValidateUsername(username).Single().Column1 > 0)
                {
                    Console.WriteLine($"004: the username {username} is taken");
                    return 1;
                }
                // The procedure's return value is used as the new PersonId, and the password
                // secret is the one the login below must match.
                var personId = db.up_Register("Ms", firstName, null, lastName, username + "@example.org", username, "secret", "Citizen", "Email", 1, null);
                Console.WriteLine($"004: registered {firstName} {lastName} as {username}, PersonId {personId}");
                // Single throws unless exactly one row comes back for this username and password.
                var login = db.up_Login(username, "secret").Single();
                Console.WriteLine($"004: {login.Username} logged in: {login.Title} {login.FirstName} {login.LastName}, {login.AuthorityToWork}, contact by {login.ContactPreference}");
                db.up_AddSkill(personId, "C#", "Expert", 5);
                db.up_AddSkill(personId, "SQL", "Intermediate", 3);
                foreach (var skill in db.up_GetSkills(personId, null, null))
                {
                    Console.WriteLine($"004: skill {skill.SkillName} ({skill.ProficiencyLevel}, {skill.YearOfExperience} years)");
                }
                // Reads the row just registered through the persons table mapping rather than a
                // procedure; person.role is reached through its association.
                var person = db.persons.Single(p => p.PersonId == personId);
                Console.WriteLine($"004: persons table: {person.FirstName} {person.LastName}, role {person.role.Name}");
            }

            // Saving and reading use separate contexts, so the read below comes from the database
            // and not from this context's cached objects.
            using (var db = new P3.RecruitmentAgencyDatabaseDataContext(Connect("lorretix_RecruitmentAgency")))
            {
                var person = new P3.person { Username = username, Password = "secret", FirstName = firstName, LastName = lastName, AuthorityToWorkId = 1, ContactPreferenceId = 1, RoleId = 1 };
                // Adding the link with a new address makes SubmitChanges insert the address and
                // the person_address row along with the person.
                person.person_addresses.Add(new P3.person_address { address = new P3.address { StreetAddressOne = "1 High Street", City = "London" } });
                db.persons.InsertOnSubmit(person);
                db.SubmitChanges();
            }
            using (var db = new P3.RecruitmentAgencyDatabaseDataContext(Connect("lorretix_RecruitmentAgency")))
            {
                var person = db.persons.First(p => p.Username == username);
                // Single throws if this person has no address or more than one.
                var address = person.person_addresses.Single().address;
                Console.WriteLine($"003: {person.FirstName} {person.LastName} (PersonId {person.PersonId}) lives at {address.StreetAddressOne}, {address.City}");
            }

            using (var db = new dbDataContext(Connect("SoftwareEngineeringToolsConnectionString")))
            {
                db.PersonalDetails.InsertOnSubmit(new PersonalDetail { FirstName = firstName, LastName = lastName });
                db.SubmitChanges();
                foreach (var detail in db.PersonalDetails.Where(d => d.LastName == lastName))
                {
                    Console.WriteLine($"002: PersonalDetails {detail.Id}: {detail.FirstName} {detail.LastName}");
                }
            }

            using (var db = new SoftwareEngineeringToolsEntities3())
            {
                // The key is chosen here: one more than the highest stored Id, or 1 on an empty
                // table because FirstOrDefault then gives 0.
                var id = db.Test.OrderByDescending(t => t.Id).Select(t => t.Id).FirstOrDefault() + 1;
                var test = Test.CreateTest(id);
                test.Value1 = username;
                test.Value2 = lastName;
                db.AddToTest(test);
                db.SaveChanges();
                var saved = db.Test.First(t => t.Value1 == username);
                Console.WriteLine($"001: Test {saved.Id}: {saved.Value1}, {saved.Value2}");
            }
            return 0;
        }
    }
}
