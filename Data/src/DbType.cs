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

        // Other names under which the entities and the BLL use the same six types.
        String = VarChar, NVarChar = VarChar, Str = VarChar, STRING = VarChar, AnsiString = VarChar, Text = VarChar, DT_String = VarChar,
        DateTime = Date, DATETIME = Date, DT_Time = Date,
        Decimal = Double, DECIMAL = Double, Number = Double,
        Int32 = Integer, Int = Integer, INT = Integer,
        Bit = Boolean,
    }
}
