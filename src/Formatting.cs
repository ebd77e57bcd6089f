namespace BeltaTra.Sdk
{
    /// <summary>
    /// An enumerator type used to determine the formatting to use when outputting the query string.
    /// </summary>
    public enum Formatting
    {
        /// <summary>
        /// No formatting will be applied - the output will be a single line.
        /// </summary>
        None,

        /// <summary>
        /// The output will be indented and formatted on multiple lines.
        /// </summary>
        Indented
    }
}
