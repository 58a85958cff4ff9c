namespace alriBex
{
    /// <summary>
    /// Shares its namespace's name, so inside alriBex the bare name means this class.
    /// </summary>
    internal class alriBex
    {
        internal object _207;
    }
}
