/*
 * Extension method that pairs a double with an integer power in a new DoubleAwaiter.
 */
using System.Runtime.CompilerServices;

namespace AwaiterThatReturnsSomething
{
    public static class DoubleExtensionMethods
    {
        /// <summary>
        /// Because of the extra power parameter, plain `await someDouble` cannot bind here, so
        /// callers must call it explicitly.
        /// </summary>
        public static DoubleAwaiter GetAwaiter(this double demoDouble, int power)
        {
            return new DoubleAwaiter(demoDouble, power);
        }
    }
}
