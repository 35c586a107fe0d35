/*
 * Maps one numbering row of T_No, which holds a number string NoStr under a Type and a ShopId. The
 * constructor sets Id as the identity key and AddTime as the ordering key. Each column except Id
 * and AddTime gets a field, a get/set property and a constant holding its column name.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  编号
    /// </summary>
    public class E_No : E_Base
    {
        public E_No()
        {
            this.TableName = "T_No";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("Type", DbType.String, 5000, ""),
                new TableCol("NoStr", DbType.String, 5000, ""),
                new TableCol("AddTime", DbType.DateTime, 16, ""),
                new TableCol("ShopId", DbType.String, 5000, ""),
                                          };
        }
        public  const string ID = "Id";
        private string _Type;
        /// <summary>
        ///编号类型(短信) */
        /// </summary>  
        public  string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public  const string TYPE = "Type";
        /// <summary>
        /// NoStr is a string, so padding such as leading zeros is kept exactly as assigned; nothing
        /// in this class generates or increments it.
        /// </summary>
        private string _NoStr;
        /// <summary>
        ///编号 */
        /// </summary>  
        public  string NoStr
        {
            get { return _NoStr; }
            set { _NoStr = value; }
        }
        public  const string NOSTR = "NoStr";
        /// <summary>
        /// AddTime is in Cols and is the ordering key, but only its name constant exists here.
        /// </summary>
        public  const string ADDTIME = "AddTime";
        private string _ShopId;
        /// <summary>
        ///商店Id(如：0019) */
        /// </summary>  
        public  string ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }
        public  const string SHOPID = "ShopId";
    }
}
