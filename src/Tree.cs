/*
 * Keeps a list of people matched by ID string using ordinal equality, and every lookup scans the
 * whole list in order. setPerson replaces entries with a matching ID or appends a new one, and
 * getPerson returns the stored object itself.
 */
using System;
using System.Collections.Generic;

namespace FamilyTree
{
    public class Tree
    {
        public List<Person> people = new List<Person>();
        public Tree() { }
        /// <summary>
        /// Stops at the first match; an empty list returns false.
        /// </summary>
        public bool findPerson(String personToFindID)
        {
            bool found = false;
            for (int i = 0; i < people.Count; i++)
            {
                if (people[i].ID == personToFindID)
                {
                    found = true;
                    break;
                }
            }
            return found;
        }
        public int maxIDLength()
        {
            int maxLength = 0;
            for (int i = 0; i < people.Count; i++)
            {
                if (people[i].ID.Length > maxLength)
                {
                    maxLength = people[i].ID.Length;
                }
            }
            return maxLength;
        }
        /// <summary>
        /// Does not stop at the first match, so with duplicate IDs the last one wins; person is
        /// left untouched when nothing matches.
        /// </summary>
        public bool getPerson(String ID, ref Person person)
        {
            bool found = false;
            if (people != null)
            {
                for (int i = 0; i < people.Count; i++)
                {
                    if (people[i].ID == ID)
                    {
                        person = people[i];
                        found = true;
                    }
                }
            }
            return found;
        }
        /// <summary>
        /// Replaces every entry whose ID matches, so two entries with ID "7" would both become
        /// person; with no match, person is appended.
        /// </summary>
        public void setPerson(Person person)
        {
            bool replaced = false;
            if (people != null)
            {
                for (int i = 0; i < people.Count; i++)
                {
                    if (people[i].ID == person.ID)
                    {
                        people[i] = person;
                        replaced = true;
                    }
                }
            }
            if (!replaced) { people.Add(person); }
        }
    }
}
