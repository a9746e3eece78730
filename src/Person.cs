/*
 * Holds one person's record as plain strings, a living flag and an ID string; dates and places are
 * kept exactly as given and are never parsed or checked.
 */
namespace FamilyTree
{
    public class Person
    {
        public string firstName { get; set; }

        public string lastName { get; set; }

        public string birthDate { get; set; }

        public string birthPlace { get; set; }

        public string deathDate { get; set; }

        public string deathPlace { get; set; }

        public bool living { get; set; }

        public string ID { get; set; }

        /// <summary>
        /// Copies each argument into its property unchanged, so a null argument stays null.
        /// </summary>
        public Person(string ID, bool living, string firstName, string lastName, string birthDate, string birthPlace, string deathDate, string deathPlace)
        {
            this.firstName = firstName;
            this.lastName = lastName;
            this.birthDate = birthDate;
            this.birthPlace = birthPlace;
            this.deathDate = deathDate;
            this.deathPlace = deathPlace;
            this.ID = ID;
            this.living = living;
        }

        /// <summary>
        /// Sets every text field to an empty string rather than null, and living starts as false.
        /// </summary>
        public Person()
        {
            firstName = "";
            lastName = "";
            birthDate = "";
            birthPlace = "";
            deathDate = "";
            deathPlace = "";
            ID = "";
            living = false;
        }
    }

    
}
