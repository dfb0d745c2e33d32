/*
 * Base for filters that hold two child filters fixed at construction. It never runs them itself,
 * so each subclass's Execute decides how the two branches are used.
 */
namespace DALNOVAN.Integration.Servicebus.Core {
  public abstract class FilterBranch<T> : FilterBase<T> {
    private readonly IFilter<T> _LeftBranch;
    private readonly IFilter<T> _RightBranch;

    protected FilterBranch(IFilter<T> leftBranch, IFilter<T> rightBranch) {
      _LeftBranch = leftBranch;
      _RightBranch = rightBranch;
    }

    protected IFilter<T> LeftBranch {
      get { return _LeftBranch; }
    }

    protected IFilter<T> RightBranch {
      get { return _RightBranch; }
    }
  }
}
