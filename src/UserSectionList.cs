/*
 * Wraps a list of user section strings in a single object.
 */
using System.Collections.Generic;

namespace Models.PMS
{
    public class UserSectionList
    {
        public List<string> UserSections { get; set; }
    }
}
