namespace eInvoice
{
    /// <summary>
    /// Explicit values keep int casts stable if members are reordered.
    /// </summary>
    public enum ProcessCheckRange
    {
        /// <summary>
        /// 全域性
        /// </summary>
        Global = 0,
        /// <summary>
        /// 區域性
        /// </summary>
        Local = 1
    }
}
