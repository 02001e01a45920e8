/*
 * Converts between a full name and its first and last parts; the two splitting approaches treat
 * blanks and repeated spaces differently, so use one of them consistently.
 */
using System.Linq;

namespace zalsaRel.SignInApp.WebApi.Dto.Helpers
{
    public static class FullNameHelper
    {
        public static string GetFirstName(string fullName)
        {
            if (string.IsNullOrEmpty(fullName))
            {
                return null;
            }

            // Split with a count of 2 keeps everything after the first space together, so "Ann
            // Marie Lee" gives "Ann".
            return fullName.Trim().Split(' ', 2)[0];
        }

        public static string GetLastName(string fullName)
        {
            if (string.IsNullOrEmpty(fullName))
            {
                return null;
            }

            var parts = fullName.Trim().Split(' ', 2);
            // A single word has no last name and returns null; "Ann  Lee" (two spaces) gives "
            // Lee" with a leading space.
            if (parts.Length <= 1)
            {
                return null;
            }

            return parts[1];
        }

        public static (string firstName, string lastName) SplitName(string fullName)
        {
            if (string.IsNullOrWhiteSpace(fullName))
            {
                // Unlike the methods above, blank or whitespace input yields empty strings, not
                // null.
                return ("", "");
            }

            // RemoveEmptyEntries collapses repeated spaces: "Ann  Marie Lee" gives ("Ann", "Marie
            // Lee").
            var parts = fullName.Split(" ", System.StringSplitOptions.RemoveEmptyEntries);
            var firstName = parts[0];
            var lastName = string.Join(" ", parts.Skip(1));
            return (firstName, lastName);
        }

        /// <summary>
        /// Creates full name from first name and last name. To create a gap between First Name and Last Name uses single white-space.
        /// </summary>
        public static string GetFullName(string firstName, string lastName)
        {
            if (string.IsNullOrEmpty(firstName))
            {
                return lastName;
            }

            if (string.IsNullOrEmpty(lastName))
            {
                return firstName;
            }

            return $"{firstName} {lastName}";
        }
    }
}
