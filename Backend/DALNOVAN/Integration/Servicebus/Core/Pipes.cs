/*
 * PipeState is a disposable base whose Dispose does nothing until overridden. PluginThread starts
 * a delegate on a new below-normal-priority thread and returns that thread to the caller.
 */
using System;
using System.Threading;

namespace DALNOVAN.Integration.Servicebus.Core {
  public class PipeState : IDisposable {
    #region IDisposable Members

    public virtual void Dispose() {
    }

    #endregion
  }

  public class PluginThread {
    public static Thread Exec(ThreadStart threadStart) {
      var preprocessorThread = new Thread(threadStart);
      preprocessorThread.Priority = ThreadPriority.BelowNormal;
      preprocessorThread.Start();
      return preprocessorThread;
    }
  }
}
