using System.Collections.Generic;

namespace DALNOVAN.Integration.Servicebus.Core
{
    public static class ListExtensions
    {
        /// <summary>
        /// Runs the action on each item in order until it sets doBreak.
        /// </summary>
        public static void ForEach<T>(this List<T> list, ForEachAction<T> action)
        {
            var doBreak = false;
            foreach (var item in list)
            {
                action(item, ref doBreak);
                if (doBreak)
                    break;
            }
        }
    }
}
