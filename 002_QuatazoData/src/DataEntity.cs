namespace Quatazo.Data
{
    /// <summary>
    /// The base class of BusinessEntity. It has no members of its own.
    /// </summary>
    public class DataEntity
    {
    }
}
