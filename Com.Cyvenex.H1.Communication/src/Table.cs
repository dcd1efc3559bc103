namespace Com.Cyvenex.H1.Communication.V4
{
    /// <summary>
    /// The kind of data or resource that MessageAddData and the assembly notices carry.
    /// </summary>
    public enum Table
    {
    }
}
