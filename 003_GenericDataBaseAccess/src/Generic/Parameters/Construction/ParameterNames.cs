/*
 * Collects the parameter names used in a command's text, with the prefix stripped.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

namespace GenericDataBaseAccess.Generic.Parameters.Construction
{
    internal class ParameterNames
    {
        private List<string> names;
        public List<string> Names
        {
            get { return names; }
            set { names = value; }
        }

        public ParameterNames(DbCommand command, string prefix)
        {
            // With prefix "@" and text "where Id = @Id and Name = @Name", the pattern matches
            // "@Id" and "@Name", giving Id and Name; a name that appears twice is listed twice.
            Names = Regex.Matches(command.CommandText, @"\" + prefix + @"\w+")
                .Cast<Match>()
                .Select(x => x.Value.Replace(prefix, ""))
                .ToList();
        }
    }
}
