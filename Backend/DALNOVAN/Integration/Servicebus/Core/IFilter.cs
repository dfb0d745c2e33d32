/*
 * Contract for a filter run on each message, tracking elapsed time, a stop flag and collected
 * exceptions, plus a by-ref break delegate.
 */
using System;
using System.Collections.Generic;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public delegate void ForEachAction<T>(T value, ref bool doBreak);

    public interface IFilter<in T>
    {
        void Execute(T msg);
        TimeSpan ElapsedTime { get; set; }
        bool Stop { get; set; }
        IList<Exception> Exceptions { get; }
    }
}
