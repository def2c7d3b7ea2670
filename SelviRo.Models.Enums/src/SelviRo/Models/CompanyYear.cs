/*
 * Wraps a "meso year", a count of months since January 1900, where the year is 1900 + meso / 12
 * and the month is 1 + meso % 12. Static converters work in both directions, and calendar-year
 * input must be above 1900. Setting MesoYear raises PropertyChanged only when the value changes.
 * BusinessYear, BusinessMonth and IsCalendarYear are computed from MesoYear on each read and raise
 * no event of their own.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SelviRo.Models
{
    [Serializable]
    public class CompanyYear : INotifyPropertyChanged
    {
        /// <summary>
        /// Defaults to 0, which is January 1900, when the parameterless constructor is used.
        /// </summary>
        private int mMesoYear;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyYear"/> class.
        /// </summary>
        public CompanyYear()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyYear"/> class.
        /// </summary>
        /// <param name="mesoYear">The meso year.</param>
        public CompanyYear(int mesoYear)
        {
            // Goes through the setter, so the change check and notification apply, though no
            // handler can be attached yet.
            MesoYear = mesoYear;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Ruft den Wert des Wirtschaftsjahrs ab oder legt diesen fest.
        /// </summary>
        public int MesoYear
        {
            get { return mMesoYear; }
            set
            {
                // Skips both the assignment and the event when the value is unchanged.
                if (!value.Equals(mMesoYear))
                {
                    mMesoYear = value;
                    NotifyPropertyChanged("MesoYear");
                }
            }
        }

        /// <summary>
        /// Gets the business year.
        /// </summary>
        /// <value>The business year.</value>
        public int BusinessYear
        {
            get
            {
                // Example: MesoYear 1411 gives 1411 / 12 = 117, so the year is 2017, and 1411 % 12
                // = 7, so BusinessMonth is 8.
                return GetYearFromMesoYear(MesoYear);
            }
        }

        /// <summary>
        /// Gets the business month.
        /// </summary>
        /// <value>The business month.</value>
        public int BusinessMonth
        {
            get
            {
                return GetMonthFromMesoYear(MesoYear);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is calendar year.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is calendar year; otherwise, <c>false</c>.
        /// </value>
        public bool IsCalendarYear
        {
            // True only when MesoYear is a multiple of 12, meaning the business year starts in
            // January.
            get { return (GetMonthFromMesoYear(MesoYear) == 1); }
        }

        #endregion Properties

        #region Events

        /// <summary>
        /// Wird ausgelöst, wenn sich der Wert einer Eigenschaft geändert hat.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Events

        #region Public Methods

        public static int GetYearFromMesoYear(int mesoYearToConvert)
        {
            // Negative input throws, so BusinessYear, BusinessMonth and IsCalendarYear throw for a
            // negative MesoYear.
            if (mesoYearToConvert < 0)
            {
                throw new ArgumentException("Ungültiger Wert für Mesoyear", "Mesoyear");
            }
            // Only the quotient is used; the remainder is discarded.
            return 1900 + Math.DivRem(mesoYearToConvert, 12, out _);
        }

        public static int GetMonthFromMesoYear(int mesoYearToConvert)
        {
            if (mesoYearToConvert < 0)
            {
                throw new ArgumentException("Ungültiger Wert für Mesoyear", "mesoYearToConvert");
            }
            return 1 + (mesoYearToConvert % 12);
        }

        public static int ConvertFromCalendarYear(int calendarYear)
        {
            // 1900 itself is rejected, although meso 0 converts back to year 1900.
            if (calendarYear <= 1900)
            {
                throw new ArgumentException("Ungültiger Wert für CalendarYear", "calendarYear");
            }
            // Example: 2024 gives (2024 − 1900) × 12 = 1488, which is January 2024.
            return ((calendarYear - 1900) * 12);
        }

        public static int ConvertFromCalendarYearAndMonth(int calendarYear, int month)
        {
            if (calendarYear <= 1900)
            {
                throw new ArgumentException("Ungültiger Wert für CalendarYear", "calendarYear");
            }
            // Both comparisons are evaluated with non-short-circuit |; any month outside 1 to 12
            // throws.
            if (month <= 0 | month > 12)
            {
                throw new ArgumentException("Ungültiger Wert für Month", "month");
            }
            // Example: 2024 and month 3 give 1488 + 2 = 1490; GetMonthFromMesoYear(1490) returns 1
            // + 2 = 3 again.
            return ((calendarYear - 1900) * 12) + (month - 1);
        }

        public override string ToString()
        {
            try
            {
                // Builds "01.MM.1900" only to get a month name. Convert.ToDateTime parses it with
                // the current culture, and any failure, including a negative MesoYear, falls
                // through to the catch.
                DateTime startMonth = Convert.ToDateTime(string.Format("01.{0:00}.1900", BusinessMonth));
                // Example: MesoYear 1411 gives "2017 (Beginn: August)", with the month name in the
                // current culture.
                return string.Format("{0} (Beginn: {1:MMMM})", BusinessYear.ToString(), startMonth);
            }
            catch (Exception)
            {
                // Falls back to the raw month count.
                return MesoYear.ToString();
            }
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Takes the property name explicitly, as the MesoYear setter passes it.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Gets the caller's member name automatically when called without an argument.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Compares with the default equality comparer, then assigns and raises the event only on a
        /// change, returning whether it changed the field.
        /// </summary>
        protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
        #endregion Protected Methods
    }
}
