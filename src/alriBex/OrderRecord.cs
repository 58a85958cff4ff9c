namespace alriBex
{
    /// <summary>
    /// Each field holds any value, since all three are typed object.
    /// </summary>
    internal class OrderRecord
    {
        internal object _117;
        internal object _94;
        internal object _116;
    }
}
