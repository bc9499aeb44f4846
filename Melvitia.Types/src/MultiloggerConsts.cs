namespace Melvitia.Types
{
    /// <summary>
    /// MultiloggerConsts contains constants that are used to communicate with Melvitia modems via Multilogger.
    /// </summary>
    public static class MultiloggerConsts
    {
        /// <summary>
        /// Customer ID for Melvitia records.
        /// </summary>
        public const byte CUST_ID_MELVITIA = 0;
        /// <summary>
        /// Customer ID that is currently unused in Melvitia.
        /// </summary>
        public const byte CUST_ID_UNUSED = 255;
    }
}
