/*
 * Computes a power at construction and exposes it through the await pattern, acting as its own
 * awaiter that is always complete.
 */
using System;
using System.Runtime.CompilerServices;

namespace AwaiterThatReturnsSomething
{
    public class DoubleAwaiter : INotifyCompletion
    {
        private readonly double result;

        public DoubleAwaiter(double demoDouble, int power)
        {
            result = Math.Pow(demoDouble, power);
        }

        public DoubleAwaiter GetAwaiter()
        {
            return this;
        }

        public bool IsCompleted
        {
            get { return true; }
        }

        /// <summary>
        /// Runs the continuation inline; an always-true IsCompleted means await skips this.
        /// </summary>
        public void OnCompleted(Action continuation)
        {
            continuation();
        }

        public double GetResult()
        {
            return result;
        }
    }
}
