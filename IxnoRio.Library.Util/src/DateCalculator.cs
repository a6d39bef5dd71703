using System;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// Date helpers (ages, trimmed time stamps) and, as an instance, the whole years and months
    /// between a start and an end date.
    /// </summary>
    public class DateCalculator
    {
        private readonly DateTime _startDate;
        private readonly DateTime _endDate;
        private readonly bool _includeEndDate;

        /// <summary>
        /// Call CalculateNewTerms to fill TermYears, TermMonths and TermDays.
        /// </summary>
        public DateCalculator(DateTime startDate, DateTime endDate, bool includeEndDate)
        {
            _startDate = startDate;
            _endDate = endDate;
            _includeEndDate = includeEndDate;
        }

        public int TermYears { get; private set; }

        public int TermMonths { get; private set; }

        /// <summary>
        /// Days left after the whole months, counting the end date itself when includeEndDate was
        /// given.
        /// </summary>
        public int TermDays { get; private set; }

        /// <summary>
        /// Splits the span from start to end into whole years, the months left over (0 to 11) and
        /// the days left over. A month is whole when adding it to the start date does not pass
        /// the end date, so 31 Jan to 28 Feb is one month.
        /// </summary>
        public void CalculateNewTerms()
        {
            int months = (_endDate.Year - _startDate.Year) * 12 + _endDate.Month - _startDate.Month;
            while (_startDate.AddMonths(months) > _endDate)
            {
                months--;
            }

            TermYears = months / 12;
            TermMonths = months % 12;
            TermDays = (_endDate.Date - _startDate.AddMonths(months).Date).Days + (_includeEndDate ? 1 : 0);
        }

        /// <summary>
        /// Age in whole years today.
        /// </summary>
        public static int CalculateAge(DateTime dateOfBirth)
        {
            return CalculateAge(dateOfBirth, DateTime.Today);
        }

        /// <summary>
        /// Age in whole years on the given date (e.g. the date of death). The birthday itself
        /// counts: born 29 Feb, the age goes up on 28 Feb in other years.
        /// </summary>
        public static int CalculateAge(DateTime dateOfBirth, DateTime onDate)
        {
            int age = onDate.Year - dateOfBirth.Year;
            if (dateOfBirth.AddYears(age).Date > onDate.Date)
            {
                age--;
            }
            return age;
        }

        /// <summary>
        /// The same date and time cut to whole seconds (as a database keeps it), same Kind.
        /// </summary>
        public static DateTime DateTimeRemoveMilliseconds(DateTime dateTime)
        {
            return new DateTime(dateTime.Ticks - dateTime.Ticks % TimeSpan.TicksPerSecond, dateTime.Kind);
        }

        /// <summary>
        /// The same date and time cut to whole minutes, same Kind.
        /// </summary>
        public static DateTime DateTimeRemoveSeconds(DateTime dateTime)
        {
            return new DateTime(dateTime.Ticks - dateTime.Ticks % TimeSpan.TicksPerMinute, dateTime.Kind);
        }

        /// <summary>
        /// DateTime.Now cut to whole seconds.
        /// </summary>
        public static DateTime DateTimeNowNoMilliseconds()
        {
            return DateTimeRemoveMilliseconds(DateTime.Now);
        }
    }
}
