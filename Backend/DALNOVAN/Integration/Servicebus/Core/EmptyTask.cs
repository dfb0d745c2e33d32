/*
 * Caches one completed task per type argument, whose result is that type's default value.
 */
using System.Threading.Tasks;

namespace DALNOVAN.Integration.Servicebus.Core
{
  public static class EmptyTask<T>
  {
    private static readonly Task<T> _Task = System.Threading.Tasks.Task.FromResult(default(T));

    public static Task<T> Task
    {
      get { return _Task; }
    }
  }
}
