/*
 * Switches the current thread to one fixed culture while an instance lives, then restores the
 * thread's earlier cultures on Dispose, fitting a using block; Dispose affects whichever thread
 * calls it, so it belongs on the constructing thread.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Internationalization
{
    public class SoftwareCulture : IDisposable
    {
        /// <summary>
        /// Built once on first construction and shared by every later instance.
        /// </summary>
        private static CultureInfo StandardCulture;

        private CultureInfo m_SystemCulture;
        private CultureInfo m_SystemUICulture;

        public SoftwareCulture()
        {
            m_SystemCulture = CultureInfo.CurrentCulture;
            m_SystemUICulture = CultureInfo.CurrentUICulture;

            if (StandardCulture == null)
            {
                // Cloned because the invariant culture is read-only; the copy accepts the
                // separator and date-pattern changes.
                StandardCulture = CultureInfo.InvariantCulture.Clone() as CultureInfo;

                StandardCulture.NumberFormat.CurrencyDecimalSeparator = ".";
                StandardCulture.NumberFormat.CurrencyGroupSeparator = ",";
                StandardCulture.NumberFormat.NumberDecimalSeparator = ".";
                StandardCulture.NumberFormat.NumberGroupSeparator = ",";
                StandardCulture.DateTimeFormat.ShortDatePattern = "M/d/yyyy";
                StandardCulture.DateTimeFormat.DateSeparator = "/";
            }

            Thread.CurrentThread.CurrentCulture = StandardCulture;
            Thread.CurrentThread.CurrentUICulture = StandardCulture;
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = m_SystemCulture;
            Thread.CurrentThread.CurrentUICulture = m_SystemUICulture;
        }
    }
}
