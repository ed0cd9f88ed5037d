namespace ApplicationBuilder.Infrastructure
{
    /// <summary>
    /// This class enables sorting of error and warning
    /// messages by the message priority. It handles the
    /// situation where one is negative and the other is positive.
    /// </summary>
    public class PrioritySorter
    {
        /// <summary>
        /// Orders positives ascending, then zero, then negatives ascending. Example: 3, -1, 0, 1,
        /// -5 sorts to 1, 3, 0, -5, -1. It fits Comparison&lt;int&gt;, and because it compares
        /// instead of subtracting it cannot overflow.
        /// </summary>
        public static int Sort(int first, int second)
        {
            if (first == 0)
            {
                if (second > 0) return 1;
                if (second < 0) return -1;
                return 0;
            }
            else if (second == 0)
            {
                if (first > 0) return -1;
                if (first < 0) return 1;
                return 0;
            }
            else if (first > 0 && second < 0)
            {
                return -1;
            }
            else if (first < 0 && second > 0)
            {
                return 1;
            }
            else if (first < second)
            {
                return -1;
            }
            else if (second < first)
            {
                return 1;
            }
            else return 0;
        }

    }
}
