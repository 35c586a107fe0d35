namespace Data
{
    /// <summary>
    /// The library's own column type. It is a separate Data.DbType, not System.Data.DbType.
    /// </summary>
    public enum DbType
    {
        Empty = 0,
        Integer = 1,
        VarChar = 2,
        Date = 3,
        Double = 4,
        Boolean = 5,
    }
}
