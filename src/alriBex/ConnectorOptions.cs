namespace alriBex
{
    internal class ConnectorOptions
    {
        internal object _146;
        internal object _494;
    }
}
