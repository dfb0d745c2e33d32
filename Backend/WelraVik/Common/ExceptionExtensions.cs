using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace WelraVik.Common
{
    /// <summary>
    /// Turns exceptions into text that includes inner exceptions.
    /// </summary>
    public static class ExceptionExtensions
    {
        /// <summary>
        /// Returns the message in an exception as well as all of its inner exceptions.
        /// </summary>
        /// <param name="ex">The exception.</param>
        /// <returns>
        /// A string containing the message from this exception and all of its inner
        /// exceptions.
        /// </returns>
        public static string GetDetailedOutput(this Exception ex)
        {
            return GetDetailedOutput(ex, null);
        }
        public static string GetDetailedOutput(this Exception ex, string labelFormat, params object[] args)
        {
            // The label is built with the current culture before it is passed on.
            return GetDetailedOutput(ex, string.Format(CultureInfo.CurrentCulture, labelFormat, args));
        }

        public static string GetDetailedOutput(this Exception ex, string label)
        {
            var builder = new List<string>();
            if (!string.IsNullOrEmpty(label)) builder.Add(label);
            builder.AddRange(new[] { "Message: ", ex.Message, "Stack trace: ", ex.StackTrace });
            // Recurses through the whole inner-exception chain, labeling each level.
            if (ex.InnerException != null) builder.Add(GetDetailedOutput(ex.InnerException, "Inner exception: "));
            return string.Join(Environment.NewLine, builder.ToArray());
        }


    }
}
