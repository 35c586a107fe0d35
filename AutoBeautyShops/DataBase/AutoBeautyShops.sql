-- The program's database: schema and first rows, in SQLite's SQL (the Access-engine stand-in in
-- stubs/OleDb runs the program's Jet SQL on SQLite). The build turns this script into the
-- database file that BaseConn looks for.

-- == Schema ==
-- One table an entity (Entity, and Controls' E_Combo, E_DataGridView, E_DataGridViewCol,
-- E_Tree), one column a TableCol, typed after the entity's property so that Mono.Data.Sqlite
-- gives the value back in that type: INT -> int, DECIMAL -> decimal, DATETIME -> DateTime
-- (stored as text 'yyyy-MM-dd HH:mm:ss'), BOOLEAN -> bool, TEXT -> string. Ids are Guid
-- strings made by the program; nothing is autoincremented. T_Tree.RootType compares without
-- case, as Jet does (Frm_Test looks up 'adminpower', the screens 'AdminPower').

CREATE TABLE T_Account (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  BankName TEXT,
  BankNo TEXT,
  AddTime DATETIME,
  Money DECIMAL
);
CREATE TABLE T_Admin (
  Id TEXT PRIMARY KEY,
  TreeId TEXT,
  Name TEXT,
  Pass TEXT,
  Mobile TEXT,
  Address TEXT,
  LoginTimes INT,
  AddTime DATETIME,
  ShopId TEXT,
  IsSysUser TEXT,
  IsSuperUser TEXT,
  Remark TEXT
);
CREATE TABLE T_AdminPowerMapp (
  Id TEXT PRIMARY KEY,
  AdminId TEXT,
  TreeId TEXT
);
CREATE TABLE T_Area (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  ParentId INT
);
CREATE TABLE T_Bill (
  Id TEXT PRIMARY KEY,
  BillNo TEXT,
  MemberId TEXT,
  ProductInOutId TEXT,
  CarNum TEXT,
  TreeId TEXT,
  FavourType TEXT,
  NeedPay DECIMAL,
  RealPay DECIMAL,
  OwedMoney DECIMAL,
  Mark DECIMAL,
  MarkUsed DECIMAL,
  FavorMoney DECIMAL,
  CarDescr TEXT,
  CarInTime DATETIME,
  CarOutTime DATETIME,
  AddTime DATETIME,
  PayTime DATETIME,
  State TEXT,
  CarInWorker TEXT,
  KiloMeter TEXT,
  Fuel TEXT,
  Brand TEXT,
  Model TEXT,
  Engine TEXT,
  PayType TEXT,
  Remark TEXT,
  NextServiceKiloMeter TEXT,
  NextServiceSuggest TEXT,
  SaleStore TEXT,
  ShopId TEXT,
  AdminId TEXT,
  CarBrand TEXT,
  CarModel TEXT,
  StoreIOId TEXT,
  CashPay DECIMAL,
  ValuePay DECIMAL,
  BankPay DECIMAL,
  BankAccountId TEXT,
  MarkPay DECIMAL
);
CREATE TABLE T_BillItem (
  Id TEXT PRIMARY KEY,
  BillId TEXT,
  ProductId TEXT,
  ItemName TEXT,
  Type TEXT,
  Price DECIMAL,
  Discount DECIMAL,
  Amount DECIMAL,
  DinnerSaleId TEXT,
  DinnerSaleItemId TEXT,
  DinnerId TEXT,
  IsGift TEXT,
  IsMarkCharge TEXT,
  MarkCharge DECIMAL,
  IsProject TEXT,
  BorakerageType TEXT,
  BorakerageNum DECIMAL,
  Pos TEXT
);
CREATE TABLE T_Borakerage (
  Id TEXT PRIMARY KEY,
  BillId TEXT,
  BillItemId TEXT,
  ProductId TEXT,
  AdminId TEXT,
  BroNum DECIMAL
);
CREATE TABLE T_Car (
  Id TEXT PRIMARY KEY,
  MemberId TEXT,
  CarNo TEXT,
  CarBrand TEXT,
  CarModel TEXT,
  CarColor TEXT,
  CarFrameNum TEXT,
  EngNum TEXT,
  RunKilo INT,
  DriverName TEXT,
  DriverMobile TEXT,
  Remark TEXT,
  AgentId INT,
  AgentDate DATETIME,
  YearCheckDate DATETIME,
  BuyCarDate DATETIME,
  AddTime DATETIME,
  State TEXT
);
CREATE TABLE T_CarBrand (
  Id TEXT PRIMARY KEY,
  Brand TEXT,
  Model TEXT
);
CREATE TABLE T_Combo (
  Id TEXT PRIMARY KEY,
  BuzType TEXT,
  DisplayText TEXT,
  Value1 TEXT,
  Value2 TEXT,
  OrderNum INT,
  IsGlobal TEXT,
  ShopId TEXT
);
CREATE TABLE T_Config (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  ChnName TEXT,
  Value1 TEXT,
  Value2 TEXT,
  Value3 TEXT,
  Value4 TEXT,
  Value5 TEXT,
  ShopId TEXT,
  IsGlobal TEXT
);
CREATE TABLE T_DataGridView (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  BuzType TEXT,
  ExcelExportTitle TEXT
);
CREATE TABLE T_DataGridViewCol (
  Id TEXT PRIMARY KEY,
  DgvId TEXT,
  ColName TEXT,
  ChnName TEXT,
  Minsize INT DEFAULT 0,
  ColWidth INT,
  Seq INT,
  Visible BOOLEAN,
  Sortble BOOLEAN,
  IsCustView BOOLEAN,
  IsCanNull BOOLEAN DEFAULT 1,
  DataType TEXT DEFAULT '',
  MinValue INT DEFAULT 0,
  MaxValue DECIMAL DEFAULT 0,
  IsExcelExport BOOLEAN DEFAULT 1,
  IsExcelCount BOOLEAN DEFAULT 0
);
CREATE TABLE T_Dinner (
  Id TEXT PRIMARY KEY,
  TreeId TEXT,
  Name TEXT,
  Price DECIMAL,
  EffectType TEXT,
  EffectTime INT,
  Mark INT,
  Remark TEXT,
  AddTime DATETIME
);
CREATE TABLE T_DinnerItem (
  Id TEXT PRIMARY KEY,
  DinnerId TEXT,
  Type TEXT,
  ObjectId TEXT,
  Discount DECIMAL,
  Times INT,
  TimeLimitArea INT,
  TimeLimit INT,
  TimeLimitType TEXT,
  Descr TEXT,
  LowestPrice DECIMAL
);
CREATE TABLE T_DinnerSale (
  Id TEXT PRIMARY KEY,
  MemberId TEXT,
  DinnerId TEXT,
  RealPay DECIMAL,
  NeedPay DECIMAL,
  FavorMoney DECIMAL,
  OwedMoney DECIMAL,
  PayType TEXT,
  PayMark DECIMAL,
  IsValuePay TEXT,
  ShopPayType TEXT,
  CancelPay DECIMAL,
  CancelMark DECIMAL,
  CancelTime DATETIME,
  State TEXT,
  AddTime DATETIME,
  EndTime DATETIME,
  AdminId TEXT,
  ShopId TEXT,
  ValuePay DECIMAL,
  BankPay DECIMAL,
  CashPay DECIMAL,
  BankAccountId TEXT
);
CREATE TABLE T_DinnerSaleItem (
  Id TEXT PRIMARY KEY,
  MemberId TEXT,
  DinnerSaleId TEXT,
  Type TEXT,
  ObjectId TEXT,
  Discount DECIMAL,
  Times INT,
  TimeLimitArea INT,
  TimeLimit INT,
  TimeLimitType TEXT,
  LowestPrice DECIMAL
);
CREATE TABLE T_Fensabex (
  Id TEXT PRIMARY KEY,
  FensabexUser TEXT,
  Pass TEXT
);
CREATE TABLE T_Member (
  Id TEXT PRIMARY KEY,
  TreeId TEXT,
  CardId TEXT,
  CardInsideId TEXT,
  Name TEXT,
  State TEXT,
  ShortName TEXT,
  Sex TEXT,
  Mark DECIMAL,
  ConsumeTime INT,
  ConsumePrice DECIMAL,
  BrithDate DATETIME,
  Qq TEXT,
  Email TEXT,
  Fax TEXT,
  TelNum TEXT,
  Address TEXT,
  OwedMoney DECIMAL,
  AddTime DATETIME,
  Remark TEXT,
  HaveValue DECIMAL,
  Pass TEXT,
  MemberDis DECIMAL,
  CarNo TEXT,
  ShopId TEXT
);
CREATE TABLE T_MemberReturnMoney (
  Id TEXT PRIMARY KEY,
  MemberId TEXT,
  ReturnMoney DECIMAL,
  FavorMoney DECIMAL,
  AddTime DATETIME,
  Remark TEXT,
  ShopId TEXT,
  AdminId TEXT,
  PayType TEXT,
  CashPay DECIMAL,
  BankPay DECIMAL,
  BankAccountId TEXT
);
CREATE TABLE T_MemberReturnMoneyItem (
  Id TEXT PRIMARY KEY,
  ReturnId TEXT,
  ObjectId TEXT,
  ReturnMoney DECIMAL
);
CREATE TABLE T_MemberValueRecord (
  Id TEXT PRIMARY KEY,
  MemberId TEXT,
  InValue DECIMAL,
  NeedPay DECIMAL,
  RealPay DECIMAL,
  FavorMoney DECIMAL,
  OwedMoney DECIMAL,
  AddTime DATETIME,
  PayType TEXT,
  AdminId TEXT,
  ShopId TEXT,
  CashPay DECIMAL,
  BankPay DECIMAL,
  BankAccountId TEXT
);
CREATE TABLE T_Money (
  Id TEXT PRIMARY KEY,
  TreeId TEXT,
  Type TEXT,
  BuzType TEXT,
  Money DECIMAL,
  PayType TEXT,
  AddTime DATETIME,
  ShopId TEXT,
  AdminId TEXT,
  Remark TEXT,
  ObjectId TEXT,
  ObjectId2 TEXT,
  AccountId TEXT
);
CREATE TABLE T_No (
  Id TEXT PRIMARY KEY,
  Type TEXT,
  NoStr TEXT,
  AddTime DATETIME,
  ShopId TEXT
);
CREATE TABLE T_Product (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  Model TEXT,
  Specification TEXT,
  TreeId TEXT,
  ProductNo TEXT,
  ProductNum TEXT,
  ShortName TEXT,
  Unit TEXT,
  AddTime DATETIME,
  IsProject TEXT
);
CREATE TABLE T_ProductExt (
  ExtId TEXT PRIMARY KEY,
  ProductId TEXT,
  SalePrice DECIMAL,
  InPrice DECIMAL,
  BuyMark DECIMAL,
  BrokerageType TEXT,
  BrokerageNum DECIMAL,
  State TEXT,
  BarCode TEXT,
  AlertStore DECIMAL,
  Store DECIMAL,
  Store1 DECIMAL,
  Store2 DECIMAL,
  Store3 DECIMAL,
  Store4 DECIMAL,
  ChargeMark DECIMAL,
  Cycle INT,
  CycleType TEXT,
  ProjectPrice DECIMAL,
  JobNum DECIMAL,
  ShopId TEXT,
  ProviderId TEXT
);
CREATE TABLE T_Provider (
  Id TEXT PRIMARY KEY,
  TreeId TEXT,
  Name TEXT,
  Address TEXT,
  Tel TEXT,
  Mobile TEXT,
  OpenBank TEXT,
  BankCard TEXT,
  Fax TEXT,
  Remark TEXT,
  YuFu DECIMAL,
  YuShou DECIMAL,
  Qq TEXT,
  Email TEXT,
  Contact TEXT,
  ShopId TEXT,
  IsShop TEXT
);
CREATE TABLE T_ProviderPay (
  Id TEXT PRIMARY KEY,
  Type TEXT,
  BuzType TEXT,
  PayNo TEXT,
  ProviderId TEXT,
  PayType TEXT,
  NeedPay DECIMAL,
  RealPay DECIMAL,
  FavorMoney DECIMAL,
  BeforLastValue DECIMAL,
  AfterLastValue DECIMAL,
  AddTime DATETIME,
  Remark TEXT,
  ShopId TEXT,
  AdminId TEXT,
  CashPay DECIMAL,
  BankPay DECIMAL,
  BankAccountId TEXT
);
CREATE TABLE T_ProviderPayItem (
  Id TEXT PRIMARY KEY,
  PayId TEXT,
  StoreIOId TEXT,
  StoreNo TEXT,
  Pay DECIMAL
);
CREATE TABLE T_Remind (
  Id TEXT PRIMARY KEY,
  Type TEXT,
  TreeId TEXT,
  MemberId TEXT,
  IsCir TEXT,
  CirType TEXT,
  CirValue INT,
  Remind TEXT,
  AddTime DATETIME,
  NextRemindTime DATETIME,
  PrevTime DATETIME,
  IsSendMsg TEXT,
  State TEXT,
  R_Month INT,
  R_Day INT,
  R_WeekDay INT,
  CarNo TEXT
);
CREATE TABLE T_Shop (
  Id TEXT PRIMARY KEY,
  Name TEXT,
  Address TEXT,
  Tel TEXT,
  IsBaseShop TEXT,
  BaseShopId TEXT,
  AddTime DATETIME,
  Manager TEXT,
  ManagerMobile TEXT,
  Fax TEXT,
  Cerf TEXT,
  Remark TEXT,
  PvName TEXT,
  Prev TEXT,
  City TEXT
);
CREATE TABLE T_StoreIO (
  Id TEXT PRIMARY KEY,
  StroeIONo TEXT,
  Type TEXT,
  BuzType TEXT,
  BuzUserId TEXT,
  ProductKinds DECIMAL,
  AllPrice DECIMAL,
  Remark TEXT,
  StorePos TEXT,
  StorePosCol TEXT,
  StorePosColArrv TEXT,
  NeedPay DECIMAL,
  RealPay DECIMAL,
  OwedMoney DECIMAL,
  FavorMoney DECIMAL,
  AddTime DATETIME,
  AdminId TEXT,
  ShopId TEXT
);
CREATE TABLE T_StoreIOItem (
  Id TEXT PRIMARY KEY,
  StoreIOId TEXT,
  ProductId TEXT,
  Amount DECIMAL,
  Price DECIMAL,
  Pos TEXT
);
CREATE TABLE T_Tree (
  Id TEXT PRIMARY KEY,
  ParentId TEXT,
  RootType TEXT COLLATE NOCASE,
  Flag TEXT,
  Name TEXT
);


-- == First rows ==
-- The rows the program reads by name. Dates as text 'yyyy-MM-dd HH:mm:ss'.

-- The head shop, the first administrator (name admin, password 123456), the cash account and
-- the no-supplier row.
INSERT INTO T_Shop (Id, Name, Address, Tel, IsBaseShop, BaseShopId, AddTime, Manager, ManagerMobile, Fax, Cerf, Remark, PvName, Prev, City) VALUES
('4031aa89-3a75-4a9e-841c-968347bf7737', '总店', '', '', '是', '', '2014-01-01 00:00:00', '', '', '', '', '', '', '', '');
INSERT INTO T_Admin (Id, TreeId, Name, Pass, Mobile, Address, LoginTimes, AddTime, ShopId, IsSysUser, IsSuperUser, Remark) VALUES
('b014e68e-d9a7-4016-a37e-58e17f8faa2e', 'f4564fbd-df01-40bc-af33-5d5c9b757d1a', 'admin', '123456', '', '', 0, '2014-01-01 00:00:00', '4031aa89-3a75-4a9e-841c-968347bf7737', '是', '是', '');
INSERT INTO T_Account (Id, Name, BankName, BankNo, AddTime, Money) VALUES
('a886ceec-dd2b-4114-986f-8b78c4278108', '现金', '', '', '2014-01-01 00:00:00', 0);
INSERT INTO T_Provider (Id, TreeId, Name, Address, Tel, Mobile, OpenBank, BankCard, Fax, Remark, YuFu, YuShou, Qq, Email, Contact, ShopId, IsShop) VALUES
('4eeec596-79f8-4139-9d1c-378d78aecbc9', '187bd83a-0b19-4387-8d43-78f36f9f99b4', '无供应商', '', '', '', '', '', '', '', 0, 0, '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否');

-- The enterprise account (Frm_Login reads the first row; none, and text messages are refused).
INSERT INTO T_Fensabex (Id, FensabexUser, Pass) VALUES ('fensabex', '13800000000', '');

-- Tree roots: VTreeView and the BLL find a root by RootType; ordinary nodes have RootType ''.
INSERT INTO T_Tree (Id, ParentId, RootType, Flag, Name) VALUES
('9d53917a-163c-4bcf-965d-67dbbc835100', '0', 'Money', '1', '收支项目'),
('bc6a202e-32d0-445b-8c57-5e9d0310bace', '0', 'AdminPower', '1', '权限'),
('f4564fbd-df01-40bc-af33-5d5c9b757d1a', '0', 'AdminTree', '1', '员工'),
('18e2c853-54b4-4946-8964-32d52a148c25', '0', 'MemberTree', '1', '客户分类'),
('187bd83a-0b19-4387-8d43-78f36f9f99b4', '0', 'ProviderTree', '1', '供应商分类'),
('f2db579a-66a7-4100-9dc8-1edc01c083c3', '0', 'ProductTree', '1', '商品分类'),
('d5c97eb6-91a6-4722-a378-aa2420f5a40f', '0', 'ProjectTree', '1', '服务项目分类'),
('26481a76-c435-41c1-a42b-b28330f7bc14', '0', 'DinnerTree', '1', '套餐分类'),
('31e332a1-4e43-4535-bfef-717e895a0296', '0', 'RemindTree', '1', '提醒分类');

-- Income and expense kinds the BLL books money under (B_Bill, B_MemberValueRecord,
-- B_MemberReturnMoney, B_DinnerSale, B_ProviderPay), under the Money root.
INSERT INTO T_Tree (Id, ParentId, RootType, Flag, Name) VALUES
('9262cf87-a902-45a1-a9d8-4bc90577e6bb', '9d53917a-163c-4bcf-965d-67dbbc835100', 'khkd', '1', '客户开单'),
('67366b93-91a2-4019-9496-6bbea2b6b2a0', '9d53917a-163c-4bcf-965d-67dbbc835100', 'khttc', '1', '客户退套餐'),
('ead0bb58-08c7-4b44-a9b6-27d073a3e10f', '9d53917a-163c-4bcf-965d-67dbbc835100', 'fk', '1', '付款'),
('0cec3176-b719-4d54-81cd-8509ca3c29c5', '9d53917a-163c-4bcf-965d-67dbbc835100', 'yfk', '1', '预付款'),
('b9bb259f-d3e3-4a36-a754-f1e40a948d35', '9d53917a-163c-4bcf-965d-67dbbc835100', 'yfktk', '1', '预付款退款'),
('3de5f2f9-268d-42ed-94f2-0c4795444b60', '9d53917a-163c-4bcf-965d-67dbbc835100', 'sk', '1', '收款'),
('0ce9e52c-05d0-454d-b033-bb02e5e4d4b1', '9d53917a-163c-4bcf-965d-67dbbc835100', 'ysk', '1', '预收款'),
('5fde79c1-0fb0-4c88-8fe4-377cf7681b1c', '9d53917a-163c-4bcf-965d-67dbbc835100', 'ysktk', '1', '预收款退款');

-- Every permission of SysPowerManager: the Id is the constant's value, the Name its name. The
-- sections hang under the AdminPower root, each permission under its section.
INSERT INTO T_Tree (Id, ParentId, RootType, Flag, Name) VALUES
('0afb42e6-0976-4b1a-9b26-edea2d211c10','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','报表'),
('12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','员工'),
('2a983208-e6cf-4c1e-affe-d962d2203645','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','服务'),
('41797bcd-9c14-4b28-a8a4-54d54f069212','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','客户'),
('43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','客户套餐'),
('5121cfac-02d0-4148-aa1b-a34008d992ee','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','供应商'),
('98e8778b-decb-425c-b8b7-dc9f2958e16d','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','商品'),
('b1de7c79-38e3-432a-9e51-ef15811ff19e','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','开单'),
('f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','设置'),
('d0479091-ec29-4d00-919e-76a9621e2242','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','短信功能'),
('3067ff12-84d5-450b-a680-6c7ad91babd2','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','收支'),
('6734d72e-914c-4026-bbc0-6d78ff3a83a0','bc6a202e-32d0-445b-8c57-5e9d0310bace','','1','查看单据明细'),
('ca1dd9a3-c838-413c-a633-a5403b7bf920','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','查看报表'),
('d0600bc4-61fb-4136-894a-680feccd950d','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','开单统计'),
('35aaa2b5-7bcb-442d-9a91-76a8a83789fe','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','套餐办理统计'),
('c8418998-095d-4d2a-a366-0cfb3c6ffb7c','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','套餐退办统计'),
('5e309ac9-64a1-4a7a-b181-c0eb3b5f5018','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','充值统计'),
('0388aaf2-dec5-46fd-b763-28e145932ecc','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','商品_项目销售统计'),
('70340f5b-6e51-4b15-aa3d-8719bcf1b503','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','套餐剩余计次项统计'),
('66c923b3-e4e2-4824-91d3-f05be24454cb','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','人员提成统计'),
('a0c2be78-3a6f-4c25-8e44-880db501f9d8','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','客户欠款_还款统计'),
('9512d14c-5ac2-40db-b2b6-677750a27d0c','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','积分排行'),
('e9800792-ebf0-41da-96b8-b3db5d052728','0afb42e6-0976-4b1a-9b26-edea2d211c10','','1','消费排行'),
('3d41ed22-af41-4471-842a-9279819059ba','12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','','1','查看员工信息'),
('58cd846f-923b-402b-be06-a766a3ed15bb','12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','','1','添加员工'),
('5447a8db-0c42-4202-a72c-602a4be080fe','12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','','1','修改员工信息'),
('7a1ed638-d027-4b36-8109-730b08f344a9','12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','','1','删除员工'),
('22c66c50-3120-49b4-8331-89bbe185b88e','12d5acae-279c-4aef-8e6b-6bab6a6e7a8d','','1','员工角色管理'),
('1e23b1ac-44c0-4aca-a6d5-a93d6bc9e44e','2a983208-e6cf-4c1e-affe-d962d2203645','','1','查看服务信息'),
('f730258e-489e-4eaa-8fd4-d7fc0c8d291c','2a983208-e6cf-4c1e-affe-d962d2203645','','1','添加服务项目'),
('685a56a6-fea6-4ac6-baa9-de8544907a7d','2a983208-e6cf-4c1e-affe-d962d2203645','','1','修改服务项目'),
('24d4c7e3-2b64-4942-95d9-5c1a849a6dfd','2a983208-e6cf-4c1e-affe-d962d2203645','','1','删除服务项目'),
('58352caf-5a1a-4755-8aae-899d87675994','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','查看客户列表信息'),
('9d02436f-adc5-47e7-8c11-3e8935ffb753','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','添加客户'),
('f6366df9-a5f9-4567-8eef-bf92a7991061','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','修改客户信息'),
('d7d6a2d1-d61f-48d3-9b7b-5ecab8129c63','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','查看客户详细'),
('3f564d71-a69c-4e67-9097-9b94e19b1c03','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','磁卡绑定'),
('ea2213ab-5a5e-4eac-9bfb-5446d56c9db8','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','办理套餐'),
('e87416bb-7545-4f89-b098-8f0e0a53aa89','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','充值'),
('2c0ebdca-ee14-4381-afef-791028e8112a','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','还款'),
('1a3e6e8a-2809-4c02-aacb-06704894ecfb','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','添加客户提醒'),
('e168335f-2d96-490f-85b9-39e73f405aef','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','挂失_恢复'),
('8f860c57-72bc-4479-a1a4-53adeff3124f','41797bcd-9c14-4b28-a8a4-54d54f069212','','1','客户分类管理'),
('c1b3e41e-fb84-4360-97ac-a9a51ad06950','43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','','1','查看套餐信息'),
('2431c7fc-42c6-40f6-b8f0-6210e8246e64','43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','','1','添加套餐'),
('d4a8b5c7-6e80-42f9-b537-d9b7a72610d5','43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','','1','修改套餐信息'),
('737b34b8-0540-4d44-96b6-59dca4fd4c55','43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','','1','删除套餐信息'),
('7d42e3b3-ae95-4378-947e-afd62332d302','43b7eabf-73cf-4d7f-ab90-07f44fba1e0e','','1','套餐分类管理'),
('ee485cf0-921e-4852-831d-cc2a94417573','5121cfac-02d0-4148-aa1b-a34008d992ee','','1','查看供应商信息'),
('8d3fc02f-e903-46ed-a439-154a27d8ddcf','5121cfac-02d0-4148-aa1b-a34008d992ee','','1','添加供应商'),
('e504e8a8-e01e-4740-8861-9b785737aa92','5121cfac-02d0-4148-aa1b-a34008d992ee','','1','修改供应商信息'),
('486ea277-bf26-42f3-b209-9d65931cc12a','5121cfac-02d0-4148-aa1b-a34008d992ee','','1','删除供应商'),
('8c047fa0-0a8f-407c-95ac-69b56e1bc902','5121cfac-02d0-4148-aa1b-a34008d992ee','','1','供应商分类管理'),
('cb7ef77d-17df-438f-b3aa-ac1a2b1091eb','98e8778b-decb-425c-b8b7-dc9f2958e16d','','1','查看商品信息'),
('1b4cc162-cfa6-4eb6-8d38-c827761f8927','98e8778b-decb-425c-b8b7-dc9f2958e16d','','1','添加商品'),
('fa365cc9-32d4-4837-8dcc-a7361b21a2d5','98e8778b-decb-425c-b8b7-dc9f2958e16d','','1','修改商品信息'),
('dceab901-9720-437d-b055-f0684959c17d','98e8778b-decb-425c-b8b7-dc9f2958e16d','','1','删除商品'),
('5796fbce-485c-4e5e-8cdc-b86d0a8b083c','98e8778b-decb-425c-b8b7-dc9f2958e16d','','1','商品分类管理'),
('18c44635-1b6c-40f8-ad59-36095eb67c5f','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','查看开单信息'),
('97c32f32-a448-4111-808b-27eb565039b8','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','开单可修改商品_项目折扣'),
('c0a3e7b7-81a5-4d24-ae34-11382552ef74','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','开单可修改商品_项目单价'),
('9c1c23fc-b92a-4251-8808-43403b328bda','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','撤销单据'),
('bf5cf848-2ac9-4d0a-9283-c6ef14e35427','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','单据打印'),
('82e2f66c-6e27-49b0-a410-5818bfcf2b1a','b1de7c79-38e3-432a-9e51-ef15811ff19e','','1','单据分类管理'),
('602cc745-6693-4822-aaed-4d2d74148be0','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','查看设置'),
('fc096140-298c-4fc4-9e6d-65019bffd351','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','连锁规则设置'),
('654318f5-0fbe-4583-a2b4-58f241b05936','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','数据导入'),
('8351f079-b7de-4231-bbeb-adf51aba551c','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','店面管理'),
('4d8da144-e490-4f0e-b863-b95a289e5688','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','积分规则设置'),
('392e47ed-eac1-4a11-af02-5d03a43bd420','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','打印设置'),
('f62b4e12-e79a-4449-9f22-c7d97414fa17','f5f1734b-bf02-43dd-9ca1-d18ed5330b1d','','1','软件升级'),
('76b3b4aa-b98b-4724-989b-69ccdcfda2f2','3067ff12-84d5-450b-a680-6c7ad91babd2','','1','查看收支'),
('1ec1dedd-ea02-4b0b-b798-a59ca121bd41','3067ff12-84d5-450b-a680-6c7ad91babd2','','1','添加收支'),
('61fed4a8-cba9-4a5b-a74c-c184eedc18ed','3067ff12-84d5-450b-a680-6c7ad91babd2','','1','修改收支'),
('d2476135-4e05-4e13-a0e4-c7c7610bb3e2','3067ff12-84d5-450b-a680-6c7ad91babd2','','1','删除收支');

-- The first administrator holds the AdminPower root and every node under it.
INSERT INTO T_AdminPowerMapp (Id, AdminId, TreeId)
SELECT 'admin-' || Id, 'b014e68e-d9a7-4016-a37e-58e17f8faa2e', Id FROM T_Tree
WHERE Id = 'bc6a202e-32d0-445b-8c57-5e9d0310bace'
   OR ParentId = 'bc6a202e-32d0-445b-8c57-5e9d0310bace'
   OR ParentId IN (SELECT Id FROM T_Tree WHERE ParentId = 'bc6a202e-32d0-445b-8c57-5e9d0310bace');

-- Settings. Global rows (IsGlobal '是', ShopId '' as the program writes them): points rules and
-- the supplier list's scope.
INSERT INTO T_Config (Id, Name, ChnName, Value1, Value2, Value3, Value4, Value5, ShopId, IsGlobal) VALUES
('cfg-ConsumeToMark', 'ConsumeToMark', '消费转积分', '是', '1', '', '', '', '', '是'),
('cfg-ConsumeDinnerToMark', 'ConsumeDinnerToMark', '办理套餐送积分', '是', '', '', '', '', '', '是'),
('cfg-HaveDinnerMemberConsumeToMark', 'HaveDinnerMemberConsumeToMark', '办理过套餐的客户才消费转积分', '否', '', '', '', '', '', '是'),
('cfg-HaveCardToMark', 'HaveCardToMark', '有会员卡的客户才消费转积分', '否', '', '', '', '', '', '是'),
('cfg-HaveMarkToCash', 'HaveMarkToCash', '积分抵现金', '是', '', '', '', '', '', '是'),
('cfg-MarkToCash', 'MarkToCash', '积分抵现金比例', '1', '', '', '', '', '', '是'),
('cfg-IsMainProviderDescr', 'IsMainProviderDescr', '总店统一管理供应商', '是', '', '', '', '', '', '是');

-- Per-shop rows (IsGlobal '否'), here for the head shop; Frm_AddShop copies them to a new shop.
INSERT INTO T_Config (Id, Name, ChnName, Value1, Value2, Value3, Value4, Value5, ShopId, IsGlobal) VALUES
('cfg-StoreLowAlert', 'StoreLowAlert', '库存报警', '是', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-StoreLowAllowOut', 'StoreLowAllowOut', '库存不足时允许出库', '是', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-DefaultBillPayType', 'DefaultBillPayType', '默认结算方式', '现金', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-BillPrinterProductId', 'BillPrinterProductId', '单据打印商品编号', '否', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-BillPrinterType', 'BillPrinterType', '单据打印方式', 'San', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-TicketHeader', 'TicketHeader', '小票抬头', '欢迎光临', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-TicketFooter', 'TicketFooter', '小票页脚', '谢谢惠顾', '欢迎再次光临', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-TicketShowMark', 'TicketShowMark', '小票显示积分', '是', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否'),
('cfg-TicketBlank', 'TicketBlank', '小票底部空行', '0', '', '', '', '', '4031aa89-3a75-4a9e-841c-968347bf7737', '否');

-- Lists (T_Combo): DisplayText is shown, Value1 is what the program stores and tests.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-CustPayType-1', 'CustPayType', '现金', '现金', '', 1, '是', ''),
('cmb-CustPayType-2', 'CustPayType', '银行卡', '银行卡', '', 2, '是', ''),
('cmb-CustPayType-3', 'CustPayType', '充值卡', '充值卡', '', 3, '是', ''),
('cmb-CustPayType-4', 'CustPayType', '积分兑换', '积分兑换', '', 4, '是', ''),
('cmb-RemindType-1', 'RemindType', '每年', '每年', '', 1, '是', ''),
('cmb-RemindType-2', 'RemindType', '每月', '每月', '', 2, '是', ''),
('cmb-RemindType-3', 'RemindType', '每周', '每周', '', 3, '是', ''),
('cmb-RemindState-1', 'RemindState', '未联系', '未联系', '', 1, '是', ''),
('cmb-RemindState-2', 'RemindState', '已联系', '已联系', '', 2, '是', ''),
('cmb-WeekDay-1', 'WeekDay', '星期一', '1', '', 1, '是', ''),
('cmb-WeekDay-2', 'WeekDay', '星期二', '2', '', 2, '是', ''),
('cmb-WeekDay-3', 'WeekDay', '星期三', '3', '', 3, '是', ''),
('cmb-WeekDay-4', 'WeekDay', '星期四', '4', '', 4, '是', ''),
('cmb-WeekDay-5', 'WeekDay', '星期五', '5', '', 5, '是', ''),
('cmb-WeekDay-6', 'WeekDay', '星期六', '6', '', 6, '是', ''),
('cmb-WeekDay-7', 'WeekDay', '星期日', '7', '', 7, '是', ''),
('cmb-ProjectDinnerItemType-1', 'ProjectDinnerItemType', '计次', '计次', '', 1, '是', ''),
('cmb-ProjectDinnerItemType-2', 'ProjectDinnerItemType', '折扣', '折扣', '', 2, '是', ''),
('cmb-ProjectDinnerItemType-3', 'ProjectDinnerItemType', '免费', '免费', '', 3, '是', ''),
('cmb-ProjectDinnerItemType-4', 'ProjectDinnerItemType', '定价', '定价', '', 4, '是', ''),
('cmb-ProductDinnerItemType-1', 'ProductDinnerItemType', '折扣', '折扣', '', 1, '是', ''),
('cmb-ProductDinnerItemType-2', 'ProductDinnerItemType', '免费', '免费', '', 2, '是', ''),
('cmb-ProductDinnerItemType-3', 'ProductDinnerItemType', '定价', '定价', '', 3, '是', ''),
('cmb-DinnerItemLimitType-1', 'DinnerItemLimitType', '无限制', '无限制', '', 1, '是', ''),
('cmb-DinnerItemLimitType-2', 'DinnerItemLimitType', '每天', '每天', '', 2, '是', ''),
('cmb-DinnerItemLimitType-3', 'DinnerItemLimitType', '每周', '每周', '', 3, '是', ''),
('cmb-DinnerItemLimitType-4', 'DinnerItemLimitType', '每月', '每月', '', 4, '是', ''),
('cmb-DinnerItemLimitType-5', 'DinnerItemLimitType', '每年', '每年', '', 5, '是', '');

-- Warehouses of the head shop: Value1 names the T_ProductExt column that holds their stock.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-Pos-1', 'Pos', '仓库1', 'Store1', '', 1, '否', '4031aa89-3a75-4a9e-841c-968347bf7737'),
('cmb-Pos-2', 'Pos', '仓库2', 'Store2', '', 2, '否', '4031aa89-3a75-4a9e-841c-968347bf7737'),
('cmb-Pos-3', 'Pos', '仓库3', 'Store3', '', 3, '否', '4031aa89-3a75-4a9e-841c-968347bf7737'),
('cmb-Pos-4', 'Pos', '仓库4', 'Store4', '', 4, '否', '4031aa89-3a75-4a9e-841c-968347bf7737');

-- Provinces (ParentId 0) and, under Guangdong, two cities (ParentId = the province's Id).
INSERT INTO T_Area (Id, Name, ParentId) VALUES
('11', '北京市', 0), ('12', '天津市', 0), ('13', '河北省', 0), ('14', '山西省', 0),
('15', '内蒙古自治区', 0), ('21', '辽宁省', 0), ('22', '吉林省', 0), ('23', '黑龙江省', 0),
('31', '上海市', 0), ('32', '江苏省', 0), ('33', '浙江省', 0), ('34', '安徽省', 0),
('35', '福建省', 0), ('36', '江西省', 0), ('37', '山东省', 0), ('41', '河南省', 0),
('42', '湖北省', 0), ('43', '湖南省', 0), ('44', '广东省', 0), ('45', '广西壮族自治区', 0),
('46', '海南省', 0), ('50', '重庆市', 0), ('51', '四川省', 0), ('52', '贵州省', 0),
('53', '云南省', 0), ('54', '西藏自治区', 0), ('61', '陕西省', 0), ('62', '甘肃省', 0),
('63', '青海省', 0), ('64', '宁夏回族自治区', 0), ('65', '新疆维吾尔自治区', 0),
('71', '台湾省', 0), ('81', '香港特别行政区', 0), ('82', '澳门特别行政区', 0),
('4401', '广州市', 44), ('4403', '深圳市', 44);


-- == Customers and reminders ==
-- Grid layouts of the customer and reminder screens: T_DataGridView by BuzType, its columns in T_DataGridViewCol.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberList', '客户列表', 'MemberList', '客户列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-CardId', 'dgv-MemberList', 'CardId', '卡号', 80, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-CarNo', 'dgv-MemberList', 'CarNo', '车牌号', 120, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-Name', 'dgv-MemberList', 'Name', '姓名', 70, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-Sex', 'dgv-MemberList', 'Sex', '性别', 40, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-TelNum', 'dgv-MemberList', 'TelNum', '电话', 100, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-TreeName', 'dgv-MemberList', 'TreeName', '客户分类', 80, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-State', 'dgv-MemberList', 'State', '状态', 50, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-HaveValue', 'dgv-MemberList', 'HaveValue', '余额', 70, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-Mark', 'dgv-MemberList', 'Mark', '积分', 60, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-OwedMoney', 'dgv-MemberList', 'OwedMoney', '欠款', 70, 10, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-ConsumeTime', 'dgv-MemberList', 'ConsumeTime', '消费次数', 60, 11, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-ConsumePrice', 'dgv-MemberList', 'ConsumePrice', '消费金额', 80, 12, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-ShopName', 'dgv-MemberList', 'ShopName', '所属门店', 90, 13, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-AddTime', 'dgv-MemberList', 'AddTime', '加入时间', 130, 14, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberList-Remark', 'dgv-MemberList', 'Remark', '备注', 150, 15, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberCarList', '客户车辆', 'MemberCarList', '客户车辆');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-CarNo', 'dgv-MemberCarList', 'CarNo', '车牌号', 90, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-CarBrand', 'dgv-MemberCarList', 'CarBrand', '品牌', 80, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-CarModel', 'dgv-MemberCarList', 'CarModel', '型号', 80, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-CarColor', 'dgv-MemberCarList', 'CarColor', '颜色', 50, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-CarFrameNum', 'dgv-MemberCarList', 'CarFrameNum', '车架号', 110, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-EngNum', 'dgv-MemberCarList', 'EngNum', '发动机号', 100, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-RunKilo', 'dgv-MemberCarList', 'RunKilo', '行驶里程', 70, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-BuyCarDate', 'dgv-MemberCarList', 'BuyCarDate', '购车日期', 90, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-YearCheckDate', 'dgv-MemberCarList', 'YearCheckDate', '年检日期', 90, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-AgentDate', 'dgv-MemberCarList', 'AgentDate', '保险到期', 90, 10, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-DriverName', 'dgv-MemberCarList', 'DriverName', '司机', 60, 11, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-DriverMobile', 'dgv-MemberCarList', 'DriverMobile', '司机电话', 100, 12, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberCarList-Remark', 'dgv-MemberCarList', 'Remark', '备注', 120, 13, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberValueList', '客户充值记录', 'MemberValueList', '客户充值记录');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-AddTime', 'dgv-MemberValueList', 'AddTime', '充值时间', 130, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-InValue', 'dgv-MemberValueList', 'InValue', '充值金额', 70, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-NeedPay', 'dgv-MemberValueList', 'NeedPay', '应收金额', 70, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-FavorMoney', 'dgv-MemberValueList', 'FavorMoney', '优惠金额', 70, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-RealPay', 'dgv-MemberValueList', 'RealPay', '实收金额', 70, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-CashPay', 'dgv-MemberValueList', 'CashPay', '现金', 60, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-BankPay', 'dgv-MemberValueList', 'BankPay', '银行', 60, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-OwedMoney', 'dgv-MemberValueList', 'OwedMoney', '欠款', 60, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberValueList-PayType', 'dgv-MemberValueList', 'PayType', '付款方式', 90, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-RemindList', '提醒列表', 'RemindList', '提醒列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-NextRemindTime', 'dgv-RemindList', 'NextRemindTime', '提醒时间', 130, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-TreeName', 'dgv-RemindList', 'TreeName', '提醒分类', 80, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-CardId', 'dgv-RemindList', 'CardId', '卡号', 70, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-MemberName', 'dgv-RemindList', 'MemberName', '客户', 70, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-TelNum', 'dgv-RemindList', 'TelNum', '电话', 100, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-CarNo', 'dgv-RemindList', 'CarNo', '车牌号', 80, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-Remind', 'dgv-RemindList', 'Remind', '提醒内容', 200, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-Type', 'dgv-RemindList', 'Type', '提醒方式', 80, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-CirType', 'dgv-RemindList', 'CirType', '循环', 50, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-RemindList-State', 'dgv-RemindList', 'State', '状态', 60, 10, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberOwedList', '客户欠款', 'MemberOwedList', '客户欠款');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-AddTime', 'dgv-MemberOwedList', 'AddTime', '欠款时间', 130, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-Type', 'dgv-MemberOwedList', 'Type', '欠款类型', 90, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-Descr', 'dgv-MemberOwedList', 'Descr', '单号', 120, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-NeedPay', 'dgv-MemberOwedList', 'NeedPay', '应收金额', 70, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-RealPay', 'dgv-MemberOwedList', 'RealPay', '实收金额', 70, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-FavorMoney', 'dgv-MemberOwedList', 'FavorMoney', '优惠金额', 70, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-OwedMoney', 'dgv-MemberOwedList', 'OwedMoney', '欠款金额', 70, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-AllReturn', 'dgv-MemberOwedList', 'AllReturn', '已还金额', 70, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberOwedList-LastOwed', 'dgv-MemberOwedList', 'LastOwed', '未还金额', 70, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberReturnMoneyList', '客户还款记录', 'MemberReturnMoneyList', '客户还款记录');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-AddTime', 'dgv-MemberReturnMoneyList', 'AddTime', '还款时间', 130, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-ReturnMoney', 'dgv-MemberReturnMoneyList', 'ReturnMoney', '还款金额', 70, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-CashPay', 'dgv-MemberReturnMoneyList', 'CashPay', '现金', 60, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-BankPay', 'dgv-MemberReturnMoneyList', 'BankPay', '银行', 60, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-PayType', 'dgv-MemberReturnMoneyList', 'PayType', '付款方式', 90, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyList-Remark', 'dgv-MemberReturnMoneyList', 'Remark', '备注', 150, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberReturnMoneyItemList', '客户还款明细', 'MemberReturnMoneyItemList', '客户还款明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyItemList-ReturnType', 'dgv-MemberReturnMoneyItemList', 'ReturnType', '欠款类型', 90, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyItemList-BillNo', 'dgv-MemberReturnMoneyItemList', 'BillNo', '单号', 110, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberReturnMoneyItemList-ReturnMoney', 'dgv-MemberReturnMoneyItemList', 'ReturnMoney', '还款金额', 70, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberDinnerSaleList', '客户套餐', 'MemberDinnerSaleList', '客户套餐');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-DinnerName', 'dgv-MemberDinnerSaleList', 'DinnerName', '套餐名称', 120, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-State', 'dgv-MemberDinnerSaleList', 'State', '状态', 60, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-AddTime', 'dgv-MemberDinnerSaleList', 'AddTime', '办理时间', 130, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-EndTime', 'dgv-MemberDinnerSaleList', 'EndTime', '终止时间', 130, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-NeedPay', 'dgv-MemberDinnerSaleList', 'NeedPay', '应收金额', 70, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-RealPay', 'dgv-MemberDinnerSaleList', 'RealPay', '实收金额', 70, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-OwedMoney', 'dgv-MemberDinnerSaleList', 'OwedMoney', '欠款', 60, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-PayType', 'dgv-MemberDinnerSaleList', 'PayType', '付款方式', 90, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-CancelPay', 'dgv-MemberDinnerSaleList', 'CancelPay', '退款金额', 70, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerSaleList-CancelTime', 'dgv-MemberDinnerSaleList', 'CancelTime', '退办时间', 130, 10, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberDinnerItemList', '客户套餐项目', 'MemberDinnerItemList', '客户套餐项目');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemList-ItemName', 'dgv-MemberDinnerItemList', 'ItemName', '项目', 120, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemList-Type', 'dgv-MemberDinnerItemList', 'Type', '优惠方式', 60, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemList-Times', 'dgv-MemberDinnerItemList', 'Times', '剩余次数', 60, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemList-Discount', 'dgv-MemberDinnerItemList', 'Discount', '折扣', 50, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemList-LowestPrice', 'dgv-MemberDinnerItemList', 'LowestPrice', '定价', 60, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-MemberDinnerItemUsedList', '套餐项目使用记录', 'MemberDinnerItemUsedList', '套餐项目使用记录');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemUsedList-PayTime', 'dgv-MemberDinnerItemUsedList', 'PayTime', '使用时间', 130, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemUsedList-ItemName', 'dgv-MemberDinnerItemUsedList', 'ItemName', '项目', 120, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-MemberDinnerItemUsedList-Times', 'dgv-MemberDinnerItemUsedList', 'Times', '次数', 50, 3, 1, 1, 1, 1);

-- == Bills ==
-- Grid layouts of the billing screens (Panel_Bill, Frm_AddBill, Panel_BillMemberSelector; BillList and
-- BillItemList also serve Panel_MemberBill), and the root of the bill categories (单据分类).
INSERT INTO T_Tree (Id, ParentId, RootType, Flag, Name) VALUES
('0f3f3f0a-6d1c-4e57-9a52-3c5b7e0b6a11', '0', 'BillTree', '1', '单据分类');
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-MemberSelectList', '开单选择客户', 'MemberSelectList', '开单选择客户'),
('dgv-BillList', '单据列表', 'BillList', '单据列表'),
('dgv-BillItemList', '单据明细', 'BillItemList', '单据明细'),
('dgv-BillItemSelectList', '开单选择项目', 'BillItemSelectList', '开单选择项目'),
('dgv-BillDinnerItemList', '开单客户套餐', 'BillDinnerItemList', '开单客户套餐');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES
('dgvc-MemberSelectList-MemberInfo', 'dgv-MemberSelectList', 'MemberInfo', '客户', 30, 300, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-MemberSelectList-CarNo', 'dgv-MemberSelectList', 'CarNo', '车牌', 30, 100, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-BillNo', 'dgv-BillList', 'BillNo', '单号', 30, 130, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-CardId', 'dgv-BillList', 'CardId', '卡号', 30, 80, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-MemberName', 'dgv-BillList', 'MemberName', '姓名', 30, 70, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-CarNum', 'dgv-BillList', 'CarNum', '车牌', 30, 80, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-TreeName', 'dgv-BillList', 'TreeName', '分类', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-State', 'dgv-BillList', 'State', '状态', 30, 60, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-NeedPay', 'dgv-BillList', 'NeedPay', '应付', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 1),
('dgvc-BillList-RealPay', 'dgv-BillList', 'RealPay', '实付', 30, 70, 8, 1, 1, 1, 1, '', 0, 0, 1, 1),
('dgvc-BillList-FavorMoney', 'dgv-BillList', 'FavorMoney', '优惠', 30, 60, 9, 1, 1, 1, 1, '', 0, 0, 1, 1),
('dgvc-BillList-AllOwed', 'dgv-BillList', 'AllOwed', '欠款', 30, 60, 10, 1, 1, 1, 1, '', 0, 0, 1, 1),
('dgvc-BillList-AllReturn', 'dgv-BillList', 'AllReturn', '已还', 30, 60, 11, 1, 1, 1, 1, '', 0, 0, 1, 1),
('dgvc-BillList-PayType', 'dgv-BillList', 'PayType', '结算方式', 30, 100, 12, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-AddTime', 'dgv-BillList', 'AddTime', '开单时间', 30, 130, 13, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-PayTime', 'dgv-BillList', 'PayTime', '结算时间', 30, 130, 14, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-CarInWorker', 'dgv-BillList', 'CarInWorker', '接待员', 30, 70, 15, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillList-Remark', 'dgv-BillList', 'Remark', '备注', 30, 120, 16, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemList-ItemName', 'dgv-BillItemList', 'ItemName', '项目/商品', 30, 200, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemList-Type', 'dgv-BillItemList', 'Type', '优惠方式', 30, 70, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemList-Price', 'dgv-BillItemList', 'Price', '单价', 30, 70, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemList-Discount', 'dgv-BillItemList', 'Discount', '折扣', 30, 60, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemList-Amount', 'dgv-BillItemList', 'Amount', '数量', 30, 60, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillItemSelectList-ItemName', 'dgv-BillItemSelectList', 'ItemName', '服务项目/商品', 30, 280, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillDinnerItemList-ItemName', 'dgv-BillDinnerItemList', 'ItemName', '项目/商品', 30, 150, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillDinnerItemList-Type', 'dgv-BillDinnerItemList', 'Type', '优惠方式', 30, 60, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillDinnerItemList-Times', 'dgv-BillDinnerItemList', 'Times', '剩余次数', 30, 60, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillDinnerItemList-Discount', 'dgv-BillDinnerItemList', 'Discount', '折扣', 30, 50, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-BillDinnerItemList-LowestPrice', 'dgv-BillDinnerItemList', 'LowestPrice', '定价', 30, 50, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);

-- == Products and stock ==

-- Grid layouts of the product, service and stock screens (ColName = a column of the grid's query).
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-ProductList', '商品信息', 'ProductList', '商品信息'),
('dgv-ProjectList', '服务项目', 'ProjectList', '服务项目'),
('dgv-StoreIOList', '出入库单', 'StoreIOList', '出入库单'),
('dgv-StoreIOItemList', '出入库单明细', 'StoreIOItemList', '出入库单明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES
('dgv-ProductList-01', 'dgv-ProductList', 'ProductNo', '编号', 30, 70, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-02', 'dgv-ProductList', 'Name', '商品名称', 30, 130, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-03', 'dgv-ProductList', 'Model', '型号', 30, 80, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-04', 'dgv-ProductList', 'Specification', '规格', 30, 80, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-05', 'dgv-ProductList', 'Unit', '单位', 30, 45, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-06', 'dgv-ProductList', 'SalePrice', '销售单价', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-07', 'dgv-ProductList', 'InPrice', '进货单价', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-08', 'dgv-ProductList', 'Store', '总库存', 30, 60, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-09', 'dgv-ProductList', 'Store1', '仓库1', 30, 60, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-10', 'dgv-ProductList', 'Store2', '仓库2', 30, 60, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-11', 'dgv-ProductList', 'Store3', '仓库3', 30, 60, 11, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-12', 'dgv-ProductList', 'Store4', '仓库4', 30, 60, 12, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-13', 'dgv-ProductList', 'AlertStore', '安全库存', 30, 60, 13, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-14', 'dgv-ProductList', 'BarCode', '条码', 30, 100, 14, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProductList-15', 'dgv-ProductList', 'TreeName', '分类', 30, 90, 15, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-01', 'dgv-ProjectList', 'ProductNo', '编号', 30, 70, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-02', 'dgv-ProjectList', 'Name', '项目名称', 30, 150, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-03', 'dgv-ProjectList', 'ShortName', '简称', 30, 80, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-04', 'dgv-ProjectList', 'SalePrice', '工时单价', 30, 70, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-05', 'dgv-ProjectList', 'ProjectPrice', '项目价格', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-06', 'dgv-ProjectList', 'JobNum', '工时定额', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-07', 'dgv-ProjectList', 'BrokerageType', '提成方式', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-08', 'dgv-ProjectList', 'BrokerageNum', '提成额度', 30, 70, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-09', 'dgv-ProjectList', 'Cycle', '提醒周期', 30, 60, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-10', 'dgv-ProjectList', 'CycleType', '周期单位', 30, 60, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProjectList-11', 'dgv-ProjectList', 'TreeName', '分类', 30, 90, 11, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-01', 'dgv-StoreIOList', 'StroeIONo', '单号', 30, 130, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-02', 'dgv-StoreIOList', 'Type', '类型', 30, 45, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-03', 'dgv-StoreIOList', 'BuzType', '业务类型', 30, 90, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-04', 'dgv-StoreIOList', 'ProviderName', '供应商', 30, 120, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-05', 'dgv-StoreIOList', 'StorePos', '仓库', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-06', 'dgv-StoreIOList', 'ProductKinds', '品种数', 30, 55, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-07', 'dgv-StoreIOList', 'AllPrice', '总金额', 30, 80, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-08', 'dgv-StoreIOList', 'FavorMoney', '优惠', 30, 70, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-09', 'dgv-StoreIOList', 'RealPay', '已付', 30, 70, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-10', 'dgv-StoreIOList', 'AddTime', '日期', 30, 130, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOList-11', 'dgv-StoreIOList', 'Remark', '备注', 30, 150, 11, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOItemList-01', 'dgv-StoreIOItemList', 'ItemName', '商品', 30, 200, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOItemList-02', 'dgv-StoreIOItemList', 'Unit', '单位', 30, 50, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOItemList-03', 'dgv-StoreIOItemList', 'Amount', '数量', 30, 70, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOItemList-04', 'dgv-StoreIOItemList', 'Price', '单价', 30, 70, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-StoreIOItemList-05', 'dgv-StoreIOItemList', 'AllPrice', '金额', 30, 80, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);
-- Lists read only by these screens: commission kinds, reminder-cycle units, stock-bill kinds.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-BrokerageType-1', 'BrokerageType', '按比例', '按比例', '', 1, '是', ''),
('cmb-BrokerageType-2', 'BrokerageType', '按金额', '按金额', '', 2, '是', ''),
('cmb-CycleType-1', 'CycleType', '天', '天', '', 1, '是', ''),
('cmb-CycleType-2', 'CycleType', '月', '月', '', 2, '是', ''),
('cmb-CycleType-3', 'CycleType', '年', '年', '', 3, '是', ''),
('cmb-StoreInType-1', 'StoreInType', '进货', '进货', '', 1, '是', ''),
('cmb-StoreInType-2', 'StoreInType', '调拨调入', '调拨调入', '', 2, '是', ''),
('cmb-StoreInType-3', 'StoreInType', '报溢', '报溢', '', 3, '是', ''),
('cmb-StoreOutType-1', 'StoreOutType', '向供应商退货', '向供应商退货', '', 1, '是', ''),
('cmb-StoreOutType-2', 'StoreOutType', '调拨调出', '调拨调出', '', 2, '是', ''),
('cmb-StoreOutType-3', 'StoreOutType', '报损', '报损', '', 3, '是', ''),
('cmb-StoreIOListType-1', 'StoreIOListType', '全部出入库单', '全部出入库单', '', 1, '是', ''),
('cmb-StoreIOListType-2', 'StoreIOListType', '入库单', '入库单', '', 2, '是', ''),
('cmb-StoreIOListType-3', 'StoreIOListType', '出库单', '出库单', '', 3, '是', ''),
('cmb-StoreIOListType-4', 'StoreIOListType', '进货', '进货', '', 4, '是', ''),
('cmb-StoreIOListType-5', 'StoreIOListType', '调拨调入', '调拨调入', '', 5, '是', ''),
('cmb-StoreIOListType-6', 'StoreIOListType', '报溢', '报溢', '', 6, '是', ''),
('cmb-StoreIOListType-7', 'StoreIOListType', '向供应商退货', '向供应商退货', '', 7, '是', ''),
('cmb-StoreIOListType-8', 'StoreIOListType', '调拨调出', '调拨调出', '', 8, '是', ''),
('cmb-StoreIOListType-9', 'StoreIOListType', '报损', '报损', '', 9, '是', ''),
('cmb-StoreIOListType-10', 'StoreIOListType', '销售', '销售', '', 10, '是', '');

-- == Suppliers ==

-- Grid layouts of the supplier screens (ColName = a column of the grid's query).
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-ProviderList', '供应商信息', 'ProviderList', '供应商信息'),
('dgv-ProviderPayList', '供应商往来', 'ProviderPayList', '供应商往来'),
('dgv-ProviderNeedPayList', '未结单据', 'ProviderNeedPayList', '未结单据'),
('dgv-ProviderPayRecordList', '收付款记录', 'ProviderPayRecordList', '收付款记录'),
('dgv-ProviderPayRecordItemList', '收付款明细', 'ProviderPayRecordItemList', '收付款明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES
('dgv-ProviderList-01', 'dgv-ProviderList', 'Name', '供应商名称', 30, 150, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-02', 'dgv-ProviderList', 'Contact', '联系人', 30, 70, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-03', 'dgv-ProviderList', 'Tel', '电话', 30, 90, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-04', 'dgv-ProviderList', 'Mobile', '手机', 30, 90, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-05', 'dgv-ProviderList', 'Address', '地址', 30, 180, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-06', 'dgv-ProviderList', 'YuFu', '预付款', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-07', 'dgv-ProviderList', 'YuShou', '预收款', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-08', 'dgv-ProviderList', 'TreeName', '分类', 30, 80, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-09', 'dgv-ProviderList', 'ShopName', '店面', 30, 80, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderList-10', 'dgv-ProviderList', 'Remark', '备注', 30, 120, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-01', 'dgv-ProviderPayList', 'Name', '供应商', 30, 140, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-02', 'dgv-ProviderPayList', 'In_AllNeed', '进货应付', 30, 75, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-03', 'dgv-ProviderPayList', 'In_AllReal', '进货已付', 30, 75, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-04', 'dgv-ProviderPayList', 'In_AllFavor', '进货优惠', 30, 75, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-05', 'dgv-ProviderPayList', 'In_AllOwed', '进货未付', 30, 75, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-06', 'dgv-ProviderPayList', 'Out_AllNeed', '退货应收', 30, 75, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-07', 'dgv-ProviderPayList', 'Out_AllReal', '退货已收', 30, 75, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-08', 'dgv-ProviderPayList', 'Out_AllFavor', '退货优惠', 30, 75, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-09', 'dgv-ProviderPayList', 'Out_AllOwed', '退货未收', 30, 75, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-10', 'dgv-ProviderPayList', 'Tel', '电话', 30, 90, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayList-11', 'dgv-ProviderPayList', 'Address', '地址', 30, 150, 11, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-01', 'dgv-ProviderNeedPayList', 'StroeIONo', '单号', 30, 130, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-02', 'dgv-ProviderNeedPayList', 'BuzType', '业务类型', 30, 90, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-03', 'dgv-ProviderNeedPayList', 'AddTime', '日期', 30, 130, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-04', 'dgv-ProviderNeedPayList', 'NeedPay', '单据金额', 30, 80, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-05', 'dgv-ProviderNeedPayList', 'FavorMoney', '优惠', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-06', 'dgv-ProviderNeedPayList', 'RealPay', '已结', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-07', 'dgv-ProviderNeedPayList', 'LastNeed', '未结', 30, 80, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-08', 'dgv-ProviderNeedPayList', 'Pay', '本次金额', 30, 80, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderNeedPayList-09', 'dgv-ProviderNeedPayList', 'Remark', '备注', 30, 150, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-01', 'dgv-ProviderPayRecordList', 'PayNo', '单号', 30, 130, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-02', 'dgv-ProviderPayRecordList', 'BuzType', '业务类型', 30, 80, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-03', 'dgv-ProviderPayRecordList', 'ProviderName', '供应商', 30, 120, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-04', 'dgv-ProviderPayRecordList', 'NeedPay', '单据金额', 30, 75, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-05', 'dgv-ProviderPayRecordList', 'RealPay', '实收付', 30, 75, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-06', 'dgv-ProviderPayRecordList', 'CashPay', '现金', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-07', 'dgv-ProviderPayRecordList', 'BankPay', '银行', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-08', 'dgv-ProviderPayRecordList', 'PayType', '方式', 30, 80, 8, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-09', 'dgv-ProviderPayRecordList', 'BeforLastValue', '前余额', 30, 70, 9, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-10', 'dgv-ProviderPayRecordList', 'AfterLastValue', '后余额', 30, 70, 10, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-11', 'dgv-ProviderPayRecordList', 'AddTime', '时间', 30, 130, 11, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordList-12', 'dgv-ProviderPayRecordList', 'Remark', '备注', 30, 120, 12, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-01', 'dgv-ProviderPayRecordItemList', 'StoreNo', '单号', 30, 130, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-02', 'dgv-ProviderPayRecordItemList', 'BuzType', '业务类型', 30, 90, 2, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-03', 'dgv-ProviderPayRecordItemList', 'NeedPay', '单据金额', 30, 80, 3, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-04', 'dgv-ProviderPayRecordItemList', 'FavorMoney', '优惠', 30, 70, 4, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-05', 'dgv-ProviderPayRecordItemList', 'RealPay', '已结', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgv-ProviderPayRecordItemList-06', 'dgv-ProviderPayRecordItemList', 'Pay', '本次金额', 30, 80, 6, 1, 1, 1, 1, '', 0, 0, 1, 0);
-- The kinds the payment-record screen filters by.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-ProviderPayListType-1', 'ProviderPayListType', '全部收付款单', '全部收付款单', '', 1, '是', ''),
('cmb-ProviderPayListType-2', 'ProviderPayListType', '付款', '付款', '', 2, '是', ''),
('cmb-ProviderPayListType-3', 'ProviderPayListType', '预付款', '预付款', '', 3, '是', ''),
('cmb-ProviderPayListType-4', 'ProviderPayListType', '预付款退款', '预付款退款', '', 4, '是', ''),
('cmb-ProviderPayListType-5', 'ProviderPayListType', '收款', '收款', '', 5, '是', ''),
('cmb-ProviderPayListType-6', 'ProviderPayListType', '预收款', '预收款', '', 6, '是', ''),
('cmb-ProviderPayListType-7', 'ProviderPayListType', '预收款退款', '预收款退款', '', 7, '是', '');

-- == Packages ==
-- Grid layouts of the package screens: T_DataGridView by BuzType, its columns in T_DataGridViewCol.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerList', '套餐列表', 'DinnerList', '套餐列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-Name', 'dgv-DinnerList', 'Name', '套餐名称', 30, 150, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-TreeName', 'dgv-DinnerList', 'TreeName', '套餐分类', 30, 100, 2, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-Price', 'dgv-DinnerList', 'Price', '套餐价格', 30, 80, 3, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-EffectTime', 'dgv-DinnerList', 'EffectTime', '有效期', 30, 60, 4, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-EffectType', 'dgv-DinnerList', 'EffectType', '期限单位', 30, 60, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-Mark', 'dgv-DinnerList', 'Mark', '办理积分', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-Remark', 'dgv-DinnerList', 'Remark', '备注', 30, 200, 7, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerList-AddTime', 'dgv-DinnerList', 'AddTime', '添加时间', 30, 130, 8, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerItemList', '套餐优惠明细', 'DinnerItemList', '套餐优惠明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-Type', 'dgv-DinnerItemList', 'Type', '优惠方式', 30, 80, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-Descr', 'dgv-DinnerItemList', 'Descr', '优惠说明', 30, 300, 2, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-Times', 'dgv-DinnerItemList', 'Times', '次数', 30, 50, 3, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-Discount', 'dgv-DinnerItemList', 'Discount', '折扣率', 30, 60, 4, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-LowestPrice', 'dgv-DinnerItemList', 'LowestPrice', '定价', 30, 60, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-TimeLimitType', 'dgv-DinnerItemList', 'TimeLimitType', '限制周期', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerItemList-TimeLimit', 'dgv-DinnerItemList', 'TimeLimit', '限制次数', 30, 70, 7, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerProjectSelectList', '服务项目选择', 'DinnerProjectSelectList', '服务项目选择');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerProjectSelectList-ProjectName', 'dgv-DinnerProjectSelectList', 'ProjectName', '项目、服务名称', 30, 220, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerProductSelectList', '商品选择', 'DinnerProductSelectList', '商品选择');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-DinnerProductSelectList-ProductName', 'dgv-DinnerProductSelectList', 'ProductName', '商品名称', 30, 260, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);

-- == Staff, shops, settings, import ==
-- Grid layouts of the staff and shop lists.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-AdminList', '员工列表', 'AdminList', '员工列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-Name', 'dgv-AdminList', 'Name', '姓名', 30, 100, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-TreeName', 'dgv-AdminList', 'TreeName', '角色', 30, 100, 2, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-ShopName', 'dgv-AdminList', 'ShopName', '所属店面', 30, 120, 3, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-Mobile', 'dgv-AdminList', 'Mobile', '手机', 30, 110, 4, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-Address', 'dgv-AdminList', 'Address', '地址', 30, 180, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-IsSysUser', 'dgv-AdminList', 'IsSysUser', '可登录系统', 30, 80, 6, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-AddTime', 'dgv-AdminList', 'AddTime', '添加时间', 30, 130, 7, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-AdminList-Remark', 'dgv-AdminList', 'Remark', '备注', 30, 150, 8, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-ShopList', '店面列表', 'ShopList', '店面列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Name', 'dgv-ShopList', 'Name', '店名', 30, 150, 1, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Manager', 'dgv-ShopList', 'Manager', '联系人', 30, 80, 2, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Tel', 'dgv-ShopList', 'Tel', '联系电话', 30, 110, 3, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Fax', 'dgv-ShopList', 'Fax', '传真', 30, 110, 4, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Prev', 'dgv-ShopList', 'Prev', '省份', 30, 70, 5, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-City', 'dgv-ShopList', 'City', '城市', 30, 70, 6, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Address', 'dgv-ShopList', 'Address', '地址', 30, 180, 7, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-PvName', 'dgv-ShopList', 'PvName', '车牌前缀', 30, 70, 8, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-IsBaseShop', 'dgv-ShopList', 'IsBaseShop', '总店', 30, 50, 9, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-AddTime', 'dgv-ShopList', 'AddTime', '添加时间', 30, 130, 10, 1, 1, 1, 1, '', 0, 0, 1, 0);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES ('dgv-ShopList-Remark', 'dgv-ShopList', 'Remark', '备注', 30, 150, 11, 1, 1, 1, 1, '', 0, 0, 1, 0);

-- == Money and reports ==
-- Grid layouts of the money screens and the reports: one T_DataGridView row per grid BuzType,
-- and its shown columns (a column the query returns but not listed here stays hidden).
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-MoneyFlowList', '收支流水账', 'MoneyFlowList', '收支流水账'),
('dgv-MoneyCountList', '收支统计', 'MoneyCountList', '收支统计'),
('dgv-AccountList', '账户管理', 'AccountList', '账户列表'),
('dgv-Report_BillGroupByTree', '开单统计', 'Report_BillGroupByTree', '开单统计'),
('dgv-Report_ValueRecordByMember', '充值统计', 'Report_ValueRecordByMember', '充值统计'),
('dgv-Report_MemberMarkOrder', '积分排行', 'Report_MemberMarkOrder', '积分排行'),
('dgv-Report_MemberConsumeOrder', '消费排行', 'Report_MemberConsumeOrder', '消费排行'),
('dgv-Report_MemberOwedList', '客户欠款/还款统计', 'Report_MemberOwedList', '客户欠款/还款统计'),
('dgv-Report_DinnerSale', '套餐办理统计', 'Report_DinnerSale', '套餐办理统计'),
('dgv-Report_DinnerLast', '套餐剩余计次项统计', 'Report_DinnerLast', '套餐剩余计次项统计'),
('dgv-Report_DinnerCancel', '套餐退办统计', 'Report_DinnerCancel', '套餐退办统计'),
('dgv-Report_ProductSaleCount', '商品/项目销售统计', 'Report_ProductSaleCount', '商品/项目销售统计'),
('dgv-Report_ProductSaleCountItem', '商品/项目销售明细', 'Report_ProductSaleCountItem', '商品/项目销售明细'),
('dgv-Report_BorCount', '人员提成统计', 'Report_BorCount', '人员提成统计'),
('dgv-Report_BorCountList', '人员提成明细', 'Report_BorCountList', '人员提成明细'),
('dgv-Report_StoreIOList', '库存进出情况统计', 'Report_StoreIOList', '库存进出情况统计'),
('dgv-Report_StoreIOItemList', '库存进出明细', 'Report_StoreIOItemList', '库存进出明细');

INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble,
  IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount)
WITH c(BuzType, ColName, ChnName, ColWidth) AS (VALUES
('MoneyFlowList', 'AddTime', '日期', 130), ('MoneyFlowList', 'Type', '收支类型', 70),
('MoneyFlowList', 'TreeName', '收支分类', 110), ('MoneyFlowList', 'Money', '金额', 80),
('MoneyFlowList', 'AccountName', '账户', 100), ('MoneyFlowList', 'PayType', '付款方式', 90),
('MoneyFlowList', 'Remark', '备注', 220),
('MoneyCountList', 'Type', '收支类型', 90), ('MoneyCountList', 'TreeName', '收支分类', 150),
('MoneyCountList', 'AllMoney', '金额', 100),
('AccountList', 'Name', '账户名称', 120), ('AccountList', 'BankName', '开户银行', 150),
('AccountList', 'BankNo', '银行账号', 160), ('AccountList', 'InAmount', '收入', 90),
('AccountList', 'OutAmount', '支出', 90), ('AccountList', 'Amount', '余额', 90),
('Report_BillGroupByTree', 'TreeName', '开单分类', 130), ('Report_BillGroupByTree', 'AllNeed', '应收', 90),
('Report_BillGroupByTree', 'AllReal', '实收', 90), ('Report_BillGroupByTree', 'AllFavor', '优惠', 90),
('Report_BillGroupByTree', 'AllOwed', '未还欠款', 90), ('Report_BillGroupByTree', 'AllReturn', '已还欠款', 90),
('Report_ValueRecordByMember', 'AddTime', '充值日期', 130), ('Report_ValueRecordByMember', 'CardId', '卡号', 90),
('Report_ValueRecordByMember', 'Name', '客户', 80), ('Report_ValueRecordByMember', 'TelNum', '电话', 100),
('Report_ValueRecordByMember', 'CarNo', '车牌', 80), ('Report_ValueRecordByMember', 'InValue', '充值金额', 80),
('Report_ValueRecordByMember', 'NeedPay', '应付', 80), ('Report_ValueRecordByMember', 'RealPay', '实付', 80),
('Report_ValueRecordByMember', 'AllOwed', '未还欠款', 80), ('Report_ValueRecordByMember', 'AllReturn', '已还欠款', 80),
('Report_MemberMarkOrder', 'col_No', '排名', 50), ('Report_MemberMarkOrder', 'CardId', '卡号', 100),
('Report_MemberMarkOrder', 'Name', '客户', 100), ('Report_MemberMarkOrder', 'TelNum', '电话', 110),
('Report_MemberMarkOrder', 'CarNo', '车牌', 90), ('Report_MemberMarkOrder', 'Mark', '积分', 80),
('Report_MemberConsumeOrder', 'col_No', '排名', 50), ('Report_MemberConsumeOrder', 'CardId', '卡号', 100),
('Report_MemberConsumeOrder', 'Name', '客户', 100), ('Report_MemberConsumeOrder', 'TelNum', '电话', 110),
('Report_MemberConsumeOrder', 'CarNo', '车牌', 90), ('Report_MemberConsumeOrder', 'consume', '消费金额', 90),
('Report_MemberOwedList', 'AddTime', '日期', 130), ('Report_MemberOwedList', 'MemberName', '客户', 90),
('Report_MemberOwedList', 'Type', '欠款类型', 100), ('Report_MemberOwedList', 'Descr', '单号', 110),
('Report_MemberOwedList', 'NeedPay', '应付', 80), ('Report_MemberOwedList', 'RealPay', '实付', 80),
('Report_MemberOwedList', 'OwedMoney', '欠款', 80), ('Report_MemberOwedList', 'AllReturn', '已还', 80),
('Report_MemberOwedList', 'LastOwed', '未还', 80),
('Report_DinnerSale', 'AddTime', '办理日期', 130), ('Report_DinnerSale', 'CardId', '卡号', 90),
('Report_DinnerSale', 'Name', '客户', 80), ('Report_DinnerSale', 'CarNo', '车牌', 80),
('Report_DinnerSale', 'DinnerName', '套餐', 120), ('Report_DinnerSale', 'NeedPay', '应付', 80),
('Report_DinnerSale', 'RealPay', '实付', 80), ('Report_DinnerSale', 'AllOwed', '未还欠款', 80),
('Report_DinnerSale', 'AllReturn', '已还欠款', 80), ('Report_DinnerSale', 'State', '状态', 70),
('Report_DinnerLast', 'ProductNo', '编号', 90), ('Report_DinnerLast', 'Name', '项目', 150),
('Report_DinnerLast', 'Model', '型号', 100), ('Report_DinnerLast', 'Specification', '规格', 100),
('Report_DinnerLast', 'LastTimes', '剩余次数', 90),
('Report_DinnerCancel', 'CancelTime', '退办日期', 130), ('Report_DinnerCancel', 'AddTime', '办理日期', 130),
('Report_DinnerCancel', 'CardId', '卡号', 90), ('Report_DinnerCancel', 'MemberName', '客户', 80),
('Report_DinnerCancel', 'CarNo', '车牌', 80), ('Report_DinnerCancel', 'DinnerName', '套餐', 120),
('Report_DinnerCancel', 'RealPay', '实付', 80), ('Report_DinnerCancel', 'CancelPay', '退款', 80),
('Report_ProductSaleCount', 'ItemName', '商品/项目', 200), ('Report_ProductSaleCount', 'AllAmount', '数量', 80),
('Report_ProductSaleCount', 'Average', '均价', 80), ('Report_ProductSaleCount', 'AllPrice', '金额', 90),
('Report_ProductSaleCountItem', 'PayTime', '结算日期', 130), ('Report_ProductSaleCountItem', 'ItemName', '商品/项目', 200),
('Report_ProductSaleCountItem', 'Type', '销售方式', 80), ('Report_ProductSaleCountItem', 'Price', '单价', 80),
('Report_ProductSaleCountItem', 'Discount', '折扣', 60), ('Report_ProductSaleCountItem', 'Amount', '数量', 60),
('Report_ProductSaleCountItem', 'AllPrice', '金额', 90),
('Report_BorCount', 'Name', '员工', 100), ('Report_BorCount', 'Address', '地址', 160),
('Report_BorCount', 'Mobile', '手机', 110), ('Report_BorCount', 'AllBor', '提成合计', 90),
('Report_BorCountList', 'AdminName', '员工', 100), ('Report_BorCountList', 'ItemName', '商品/项目', 200),
('Report_BorCountList', 'BroNum', '提成', 80), ('Report_BorCountList', 'PayTime', '结算日期', 130),
('Report_StoreIOList', 'ProductNo', '编号', 80), ('Report_StoreIOList', 'ProductName', '商品', 130),
('Report_StoreIOList', 'ProductModel', '型号', 80), ('Report_StoreIOList', 'Unit', '单位', 50),
('Report_StoreIOList', 'BeginAmount', '期初数量', 70), ('Report_StoreIOList', 'BeginPrice', '期初金额', 70),
('Report_StoreIOList', 'InAmount', '入库数量', 70), ('Report_StoreIOList', 'InPrice', '入库金额', 70),
('Report_StoreIOList', 'OutAmount', '出库数量', 70), ('Report_StoreIOList', 'OutPrice', '出库金额', 70),
('Report_StoreIOList', 'EndAmount', '期末数量', 70), ('Report_StoreIOList', 'EndPrice', '期末金额', 70),
('Report_StoreIOItemList', 'AddTime', '日期', 130), ('Report_StoreIOItemList', 'Type', '类型', 50),
('Report_StoreIOItemList', 'BuzType', '业务', 60), ('Report_StoreIOItemList', 'ProductName', '商品', 130),
('Report_StoreIOItemList', 'Price', '单价', 70), ('Report_StoreIOItemList', 'Amount', '数量', 60),
('Report_StoreIOItemList', 'AmountSumarize', '金额', 80), ('Report_StoreIOItemList', 'ProviderName', '供应商', 110),
('Report_StoreIOItemList', 'ProductShopName', '店面', 100))
SELECT 'dgvcol-' || c.BuzType || '-' || c.ColName, 'dgv-' || c.BuzType, c.ColName, c.ChnName, 30, c.ColWidth, 0, 1, 1,
  1, 1, '', 0, 0, 1, 0 FROM c;

-- == Text messages ==
-- The recipients list of Frm_Message (B_Report.GetSendMessageList: Descr, Phone), filled by its
-- import buttons.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-SendMessageList', '接收对象列表', 'SendMessageList', '接收对象列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, Minsize, ColWidth, Seq, Visible, Sortble, IsCustView, IsCanNull, DataType, MinValue, MaxValue, IsExcelExport, IsExcelCount) VALUES
('dgvc-SendMessageList-Descr', 'dgv-SendMessageList', 'Descr', '接收对象', 30, 400, 1, 1, 1, 1, 1, '', 0, 0, 1, 0),
('dgvc-SendMessageList-Phone', 'dgv-SendMessageList', 'Phone', '手机号码', 30, 150, 2, 1, 1, 1, 1, '', 0, 0, 1, 0);

-- == The start ==
