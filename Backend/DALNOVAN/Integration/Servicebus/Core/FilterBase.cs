/*
 * Base for pipeline filters. It holds the timing, the stop flag and the error list, which Pipeline
 * reads or sets around each Execute call, and leaves only Execute to subclasses.
 */
using System;
using System.Collections.Generic;

namespace DALNOVAN.Integration.Servicebus.Core {
  public abstract class FilterBase<T> : IFilter<T> {
    protected FilterBase() {
      Exceptions = new List<Exception>();
      IsDebugMode = false;
    }

    #region IFilter<T> Members

    public TimeSpan ElapsedTime { get; set; }
    public bool Stop { get; set; }
    public IList<Exception> Exceptions { get; private set; }
    public bool IsDebugMode { get; private set; }

    public abstract void Execute(T msg);

    #endregion
  }
}
