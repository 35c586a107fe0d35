namespace Data
{
    /// <summary>
    /// Names the database kinds. SqlHelper itself chooses a backend from the BaseConn.DataBase
    /// string, not from this enum.
    /// </summary>
    public enum TableHandleDbType
    {
        /// <summary>
        /// SQL
        /// </summary>
        SQL = 0,
        /// <summary>
        /// 离线库
        /// </summary>
        ACCESS,
        /// <summary>
        /// 迷你数据库
        /// </summary>
        SQLLITE,
        /// <summary>
        /// 云端数据库
        /// </summary>
        MYSQL,
        ORACLE,
    }
}
