/*
 * Runs the registered filters in order on one input, then always runs the finally filters, even
 * when a filter throws. Register and RegisterFinally return the pipeline for chaining.
 */
using System;
using System.Collections.Generic;

namespace DALNOVAN.Integration.Servicebus.Core {
  public class Pipeline<T> {
    private readonly List<IFilter<T>> _Filters = new List<IFilter<T>>();
    private readonly List<IFilter<T>> _FinallyFilters = new List<IFilter<T>>();

    public Pipeline<T> Register(IFilter<T> filter) {
      _Filters.Add(filter);
      return this;
    }

    public Pipeline<T> RegisterFinally(IFilter<T> filter) {
      _FinallyFilters.Add(filter);
      return this;
    }

    public void Execute(T input) {
      try {
        var stepCount = 1;
        // Setting doBreak when a filter reports Stop asks the loop to end early; the finally
        // filters still run either way.
        _Filters.ForEach((IFilter<T> f, ref bool doBreak) => {
          try {
            var fStartTime = DateTime.Now;
            f.Execute(input);
            // ElapsedTime is set only when Execute returns normally.
            f.ElapsedTime = DateTime.Now - fStartTime;
            if (f.Stop) {
              doBreak = true;
            }

            stepCount = stepCount + 1;
          }
          catch (Exception ex) {
            // Wraps a filter error with its step number. A throw in the second of five filters
            // reads "step 2 of 5", because stepCount starts at 1 and rises only after a success.
            // The name comes from the type declaring the method that threw, which may be a helper
            // rather than the filter.
            var fName = ex.TargetSite.ReflectedType == null
              ? string.Empty
              : ex.TargetSite.ReflectedType.Name;
            throw new Exception(
              string.Format(
                "An error occurred processing step {0} of {1} - [{2}]: {3}",
                stepCount, _Filters.Count, fName, ex.Message), ex);
          }
        });
      }
      finally {
        // A throw in a finally filter stops the remaining ones and replaces any exception already
        // in flight.
        _FinallyFilters.ForEach(f => f.Execute(input));
      }
    }
  }
}
