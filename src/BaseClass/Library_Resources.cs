namespace SolvoRio.Library_Resources
{
    public static class RA_DBColumn<T>
    {
        /// <summary>The value, or the default where it is null.</summary>
        public static T FormatValue(object value, T defaultValue)
        {
            return value == null ? defaultValue : (T)value;
        }
    }
}
