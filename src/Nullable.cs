using System;

namespace RacingGameKit.Helpers
{
    public class Nullable
    {
        /// <summary>
        /// Lets any derived instance be used directly as an if condition.
        /// </summary>
        public static implicit operator bool(Nullable o)
        {
            // Returns false if its null.
            return !ReferenceEquals(o, null);
        }
    }
}
