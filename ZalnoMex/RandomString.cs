using System;
using System.Linq;
using System.Text;

namespace ZalnoMex
{
    static class RandomString
    {
        /// <summary>
        /// One shared instance, so calls made close together do not get generators with the same
        /// clock-based seed and repeat their output.
        /// </summary>
        private static Random _random = new Random();
        /// <summary>
        /// A size of zero or less skips the loop and returns an empty string.
        /// </summary>
        public static string getUpperString(int size)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(26 * _random.NextDouble() + 65))));
            }
            return builder.ToString();
        }
        public static string getLowerString(int size)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(26 * _random.NextDouble() + 97))));
            }
            return builder.ToString();
        }
        public static string getNumericString(int size)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(10 * _random.NextDouble() + 48))));
            }
            return builder.ToString();
        }
        public static string getString(int size)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                // This picks the kind of character, not the character itself. floor(100·x) gives
                // 0..99, so remainder 0 comes up 34 times in 100 and remainders 1 and 2 come up 33
                // times each.
                switch ((int)Math.Floor(100 * _random.NextDouble()) % 3)
                {
                    case 0:
                        builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(26 * _random.NextDouble() + 65))));
                        break;
                    case 1:
                        builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(26 * _random.NextDouble() + 97))));
                        break;
                    default:
                        builder.Append(Convert.ToChar(Convert.ToInt32(Math.Floor(10 * _random.NextDouble() + 48))));
                        break;
                }
            }
            return builder.ToString();
        }
    }
}
