namespace App.TextFallbacks
{
    sealed class TextFallback
    {
        /// <summary>
        /// The private constructor throws, so no instance can be created and every member is used
        /// statically.
        /// </summary>
        TextFallback()
        {
            throw new System.NotSupportedException();
        }

        public static string NullToEmpty(string value)
        {
            return value != null ? value : string.Empty;
        }

        public static string CoalesceNull(string value, string fallback)
        {
            return value != null ? value : fallback;
        }

        public static string CoalesceEmpty(string value, string fallback)
        {
            // Both null and "" return fallback, since null becomes "" first; a whitespace-only
            // string like " " is kept.
            return NullToEmpty(value).Length > 0 ? value : fallback;
        }
    }
}
