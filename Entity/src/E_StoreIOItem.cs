/*
 * Maps one line of a stock movement in T_StoreIOItem: a movement Id, a product Id, a quantity, a
 * price and a shelf position. Id is the identity key and AddTime is the ordering key. Every column
 * except Id gets a field, a get/set property and a constant holding its column name.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  仓库看出入库明细
    /// </summary>
    public class E_StoreIOItem : E_Base
    {
        public E_StoreIOItem()
        {
            this.TableName = "T_StoreIOItem";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // The Cols list holds six entries, with Amount and Price as the decimal columns.
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("StoreIOId", DbType.String, 5000, ""),
                new TableCol("ProductId", DbType.String, 5000, ""),
                new TableCol("Amount", DbType.Decimal, 32, ""),
                new TableCol("Price", DbType.Decimal, 32, ""),
                new TableCol("Pos", DbType.String, 5000, ""),
                                          };
        }
        /// <summary>
        /// Id is listed in Cols and used as IdentKey, but this class has no property for it, only
        /// the name constant.
        /// </summary>
        public  const string ID = "Id";
        private string _StoreIOId;
        /// <summary>
        ///仓库出入库Id */
        /// </summary>  
        public  string StoreIOId
        {
            get { return _StoreIOId; }
            set { _StoreIOId = value; }
        }
        public  const string STOREIOID = "StoreIOId";
        private string _ProductId;
        /// <summary>
        ///产品Id */
        /// </summary>  
        public  string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        public  const string PRODUCTID = "ProductId";
        /// <summary>
        /// Amount and Price are decimals defaulting to 0 with no sign check; for example, Amount 3
        /// and Price 2.5 give a line value of 7.5 only where some caller multiplies them, since
        /// nothing here does.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        ///进出仓库数量 */
        /// </summary>  
        public  decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        public  const string AMOUNT = "Amount";
        private decimal _Price;
        /// <summary>
        ///进出价钱 */
        /// </summary>  
        public  decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        public  const string PRICE = "Price";
        /// <summary>
        /// Pos is a per-line position string, kept apart from the StorePos columns on the header
        /// row.
        /// </summary>
        private string _Pos;
        /// <summary>
        ///货架出入库位置 */
        /// </summary>  
        public  string Pos
        {
            get { return _Pos; }
            set { _Pos = value; }
        }
        public  const string POS = "Pos";
    }
}
