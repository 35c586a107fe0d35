-- The program's database: schema and first rows, in SQLite's SQL (the Access-engine stand-in in
-- stubs/OleDb runs the program's Jet SQL on SQLite). The build turns this script into the
-- database file that BaseConn looks for.

-- == Schema (issue 3) ==

-- == First rows (issue 3) ==

-- == Customers and reminders (issue 5) ==

-- == Bills (issue 6) ==

-- == Products and stock (issue 7) ==

-- Grid layouts of the product, service and stock screens (ColName = a column of the grid's query).
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-ProductList', '商品信息', 'ProductList', '商品信息'),
('dgv-ProjectList', '服务项目', 'ProjectList', '服务项目'),
('dgv-StoreIOList', '出入库单', 'StoreIOList', '出入库单'),
('dgv-StoreIOItemList', '出入库单明细', 'StoreIOItemList', '出入库单明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView) VALUES
('dgv-ProductList-01', 'dgv-ProductList', 'ProductNo', '编号', 70, 1, 1, 1, 1),
('dgv-ProductList-02', 'dgv-ProductList', 'Name', '商品名称', 130, 2, 1, 1, 1),
('dgv-ProductList-03', 'dgv-ProductList', 'Model', '型号', 80, 3, 1, 1, 1),
('dgv-ProductList-04', 'dgv-ProductList', 'Specification', '规格', 80, 4, 1, 1, 1),
('dgv-ProductList-05', 'dgv-ProductList', 'Unit', '单位', 45, 5, 1, 1, 1),
('dgv-ProductList-06', 'dgv-ProductList', 'SalePrice', '销售单价', 70, 6, 1, 1, 1),
('dgv-ProductList-07', 'dgv-ProductList', 'InPrice', '进货单价', 70, 7, 1, 1, 1),
('dgv-ProductList-08', 'dgv-ProductList', 'Store', '总库存', 60, 8, 1, 1, 1),
('dgv-ProductList-09', 'dgv-ProductList', 'Store1', '仓库1', 60, 9, 1, 1, 1),
('dgv-ProductList-10', 'dgv-ProductList', 'Store2', '仓库2', 60, 10, 1, 1, 1),
('dgv-ProductList-11', 'dgv-ProductList', 'Store3', '仓库3', 60, 11, 1, 1, 1),
('dgv-ProductList-12', 'dgv-ProductList', 'Store4', '仓库4', 60, 12, 1, 1, 1),
('dgv-ProductList-13', 'dgv-ProductList', 'AlertStore', '安全库存', 60, 13, 1, 1, 1),
('dgv-ProductList-14', 'dgv-ProductList', 'BarCode', '条码', 100, 14, 1, 1, 1),
('dgv-ProductList-15', 'dgv-ProductList', 'TreeName', '分类', 90, 15, 1, 1, 1),
('dgv-ProjectList-01', 'dgv-ProjectList', 'ProductNo', '编号', 70, 1, 1, 1, 1),
('dgv-ProjectList-02', 'dgv-ProjectList', 'Name', '项目名称', 150, 2, 1, 1, 1),
('dgv-ProjectList-03', 'dgv-ProjectList', 'ShortName', '简称', 80, 3, 1, 1, 1),
('dgv-ProjectList-04', 'dgv-ProjectList', 'SalePrice', '工时单价', 70, 4, 1, 1, 1),
('dgv-ProjectList-05', 'dgv-ProjectList', 'ProjectPrice', '项目价格', 70, 5, 1, 1, 1),
('dgv-ProjectList-06', 'dgv-ProjectList', 'JobNum', '工时定额', 70, 6, 1, 1, 1),
('dgv-ProjectList-07', 'dgv-ProjectList', 'BrokerageType', '提成方式', 70, 7, 1, 1, 1),
('dgv-ProjectList-08', 'dgv-ProjectList', 'BrokerageNum', '提成额度', 70, 8, 1, 1, 1),
('dgv-ProjectList-09', 'dgv-ProjectList', 'Cycle', '提醒周期', 60, 9, 1, 1, 1),
('dgv-ProjectList-10', 'dgv-ProjectList', 'CycleType', '周期单位', 60, 10, 1, 1, 1),
('dgv-ProjectList-11', 'dgv-ProjectList', 'TreeName', '分类', 90, 11, 1, 1, 1),
('dgv-StoreIOList-01', 'dgv-StoreIOList', 'StroeIONo', '单号', 130, 1, 1, 1, 1),
('dgv-StoreIOList-02', 'dgv-StoreIOList', 'Type', '类型', 45, 2, 1, 1, 1),
('dgv-StoreIOList-03', 'dgv-StoreIOList', 'BuzType', '业务类型', 90, 3, 1, 1, 1),
('dgv-StoreIOList-04', 'dgv-StoreIOList', 'ProviderName', '供应商', 120, 4, 1, 1, 1),
('dgv-StoreIOList-05', 'dgv-StoreIOList', 'StorePos', '仓库', 70, 5, 1, 1, 1),
('dgv-StoreIOList-06', 'dgv-StoreIOList', 'ProductKinds', '品种数', 55, 6, 1, 1, 1),
('dgv-StoreIOList-07', 'dgv-StoreIOList', 'AllPrice', '总金额', 80, 7, 1, 1, 1),
('dgv-StoreIOList-08', 'dgv-StoreIOList', 'FavorMoney', '优惠', 70, 8, 1, 1, 1),
('dgv-StoreIOList-09', 'dgv-StoreIOList', 'RealPay', '已付', 70, 9, 1, 1, 1),
('dgv-StoreIOList-10', 'dgv-StoreIOList', 'AddTime', '日期', 130, 10, 1, 1, 1),
('dgv-StoreIOList-11', 'dgv-StoreIOList', 'Remark', '备注', 150, 11, 1, 1, 1),
('dgv-StoreIOItemList-01', 'dgv-StoreIOItemList', 'ItemName', '商品', 200, 1, 1, 1, 1),
('dgv-StoreIOItemList-02', 'dgv-StoreIOItemList', 'Unit', '单位', 50, 2, 1, 1, 1),
('dgv-StoreIOItemList-03', 'dgv-StoreIOItemList', 'Amount', '数量', 70, 3, 1, 1, 1),
('dgv-StoreIOItemList-04', 'dgv-StoreIOItemList', 'Price', '单价', 70, 4, 1, 1, 1),
('dgv-StoreIOItemList-05', 'dgv-StoreIOItemList', 'AllPrice', '金额', 80, 5, 1, 1, 1);
-- Lists read only by these screens: commission kinds, reminder-cycle units, stock-bill kinds.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-BrokerageType-1', 'BrokerageType', '按比例', '按比例', '', 1, '是', NULL),
('cmb-BrokerageType-2', 'BrokerageType', '按金额', '按金额', '', 2, '是', NULL),
('cmb-CycleType-1', 'CycleType', '天', '天', '', 1, '是', NULL),
('cmb-CycleType-2', 'CycleType', '月', '月', '', 2, '是', NULL),
('cmb-CycleType-3', 'CycleType', '年', '年', '', 3, '是', NULL),
('cmb-StoreInType-1', 'StoreInType', '进货', '进货', '', 1, '是', NULL),
('cmb-StoreInType-2', 'StoreInType', '调拨调入', '调拨调入', '', 2, '是', NULL),
('cmb-StoreInType-3', 'StoreInType', '报溢', '报溢', '', 3, '是', NULL),
('cmb-StoreOutType-1', 'StoreOutType', '向供应商退货', '向供应商退货', '', 1, '是', NULL),
('cmb-StoreOutType-2', 'StoreOutType', '调拨调出', '调拨调出', '', 2, '是', NULL),
('cmb-StoreOutType-3', 'StoreOutType', '报损', '报损', '', 3, '是', NULL),
('cmb-StoreIOListType-1', 'StoreIOListType', '全部出入库单', '全部出入库单', '', 1, '是', NULL),
('cmb-StoreIOListType-2', 'StoreIOListType', '入库单', '入库单', '', 2, '是', NULL),
('cmb-StoreIOListType-3', 'StoreIOListType', '出库单', '出库单', '', 3, '是', NULL),
('cmb-StoreIOListType-4', 'StoreIOListType', '进货', '进货', '', 4, '是', NULL),
('cmb-StoreIOListType-5', 'StoreIOListType', '调拨调入', '调拨调入', '', 5, '是', NULL),
('cmb-StoreIOListType-6', 'StoreIOListType', '报溢', '报溢', '', 6, '是', NULL),
('cmb-StoreIOListType-7', 'StoreIOListType', '向供应商退货', '向供应商退货', '', 7, '是', NULL),
('cmb-StoreIOListType-8', 'StoreIOListType', '调拨调出', '调拨调出', '', 8, '是', NULL),
('cmb-StoreIOListType-9', 'StoreIOListType', '报损', '报损', '', 9, '是', NULL),
('cmb-StoreIOListType-10', 'StoreIOListType', '销售', '销售', '', 10, '是', NULL);

-- == Suppliers (issue 8) ==

-- Grid layouts of the supplier screens (ColName = a column of the grid's query).
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES
('dgv-ProviderList', '供应商信息', 'ProviderList', '供应商信息'),
('dgv-ProviderPayList', '供应商往来', 'ProviderPayList', '供应商往来'),
('dgv-ProviderNeedPayList', '未结单据', 'ProviderNeedPayList', '未结单据'),
('dgv-ProviderPayRecordList', '收付款记录', 'ProviderPayRecordList', '收付款记录'),
('dgv-ProviderPayRecordItemList', '收付款明细', 'ProviderPayRecordItemList', '收付款明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView) VALUES
('dgv-ProviderList-01', 'dgv-ProviderList', 'Name', '供应商名称', 150, 1, 1, 1, 1),
('dgv-ProviderList-02', 'dgv-ProviderList', 'Contact', '联系人', 70, 2, 1, 1, 1),
('dgv-ProviderList-03', 'dgv-ProviderList', 'Tel', '电话', 90, 3, 1, 1, 1),
('dgv-ProviderList-04', 'dgv-ProviderList', 'Mobile', '手机', 90, 4, 1, 1, 1),
('dgv-ProviderList-05', 'dgv-ProviderList', 'Address', '地址', 180, 5, 1, 1, 1),
('dgv-ProviderList-06', 'dgv-ProviderList', 'YuFu', '预付款', 70, 6, 1, 1, 1),
('dgv-ProviderList-07', 'dgv-ProviderList', 'YuShou', '预收款', 70, 7, 1, 1, 1),
('dgv-ProviderList-08', 'dgv-ProviderList', 'TreeName', '分类', 80, 8, 1, 1, 1),
('dgv-ProviderList-09', 'dgv-ProviderList', 'ShopName', '店面', 80, 9, 1, 1, 1),
('dgv-ProviderList-10', 'dgv-ProviderList', 'Remark', '备注', 120, 10, 1, 1, 1),
('dgv-ProviderPayList-01', 'dgv-ProviderPayList', 'Name', '供应商', 140, 1, 1, 1, 1),
('dgv-ProviderPayList-02', 'dgv-ProviderPayList', 'In_AllNeed', '进货应付', 75, 2, 1, 1, 1),
('dgv-ProviderPayList-03', 'dgv-ProviderPayList', 'In_AllReal', '进货已付', 75, 3, 1, 1, 1),
('dgv-ProviderPayList-04', 'dgv-ProviderPayList', 'In_AllFavor', '进货优惠', 75, 4, 1, 1, 1),
('dgv-ProviderPayList-05', 'dgv-ProviderPayList', 'In_AllOwed', '进货未付', 75, 5, 1, 1, 1),
('dgv-ProviderPayList-06', 'dgv-ProviderPayList', 'Out_AllNeed', '退货应收', 75, 6, 1, 1, 1),
('dgv-ProviderPayList-07', 'dgv-ProviderPayList', 'Out_AllReal', '退货已收', 75, 7, 1, 1, 1),
('dgv-ProviderPayList-08', 'dgv-ProviderPayList', 'Out_AllFavor', '退货优惠', 75, 8, 1, 1, 1),
('dgv-ProviderPayList-09', 'dgv-ProviderPayList', 'Out_AllOwed', '退货未收', 75, 9, 1, 1, 1),
('dgv-ProviderPayList-10', 'dgv-ProviderPayList', 'Tel', '电话', 90, 10, 1, 1, 1),
('dgv-ProviderPayList-11', 'dgv-ProviderPayList', 'Address', '地址', 150, 11, 1, 1, 1),
('dgv-ProviderNeedPayList-01', 'dgv-ProviderNeedPayList', 'StroeIONo', '单号', 130, 1, 1, 1, 1),
('dgv-ProviderNeedPayList-02', 'dgv-ProviderNeedPayList', 'BuzType', '业务类型', 90, 2, 1, 1, 1),
('dgv-ProviderNeedPayList-03', 'dgv-ProviderNeedPayList', 'AddTime', '日期', 130, 3, 1, 1, 1),
('dgv-ProviderNeedPayList-04', 'dgv-ProviderNeedPayList', 'NeedPay', '单据金额', 80, 4, 1, 1, 1),
('dgv-ProviderNeedPayList-05', 'dgv-ProviderNeedPayList', 'FavorMoney', '优惠', 70, 5, 1, 1, 1),
('dgv-ProviderNeedPayList-06', 'dgv-ProviderNeedPayList', 'RealPay', '已结', 70, 6, 1, 1, 1),
('dgv-ProviderNeedPayList-07', 'dgv-ProviderNeedPayList', 'LastNeed', '未结', 80, 7, 1, 1, 1),
('dgv-ProviderNeedPayList-08', 'dgv-ProviderNeedPayList', 'Pay', '本次金额', 80, 8, 1, 1, 1),
('dgv-ProviderNeedPayList-09', 'dgv-ProviderNeedPayList', 'Remark', '备注', 150, 9, 1, 1, 1),
('dgv-ProviderPayRecordList-01', 'dgv-ProviderPayRecordList', 'PayNo', '单号', 130, 1, 1, 1, 1),
('dgv-ProviderPayRecordList-02', 'dgv-ProviderPayRecordList', 'BuzType', '业务类型', 80, 2, 1, 1, 1),
('dgv-ProviderPayRecordList-03', 'dgv-ProviderPayRecordList', 'ProviderName', '供应商', 120, 3, 1, 1, 1),
('dgv-ProviderPayRecordList-04', 'dgv-ProviderPayRecordList', 'NeedPay', '单据金额', 75, 4, 1, 1, 1),
('dgv-ProviderPayRecordList-05', 'dgv-ProviderPayRecordList', 'RealPay', '实收付', 75, 5, 1, 1, 1),
('dgv-ProviderPayRecordList-06', 'dgv-ProviderPayRecordList', 'CashPay', '现金', 70, 6, 1, 1, 1),
('dgv-ProviderPayRecordList-07', 'dgv-ProviderPayRecordList', 'BankPay', '银行', 70, 7, 1, 1, 1),
('dgv-ProviderPayRecordList-08', 'dgv-ProviderPayRecordList', 'PayType', '方式', 80, 8, 1, 1, 1),
('dgv-ProviderPayRecordList-09', 'dgv-ProviderPayRecordList', 'BeforLastValue', '前余额', 70, 9, 1, 1, 1),
('dgv-ProviderPayRecordList-10', 'dgv-ProviderPayRecordList', 'AfterLastValue', '后余额', 70, 10, 1, 1, 1),
('dgv-ProviderPayRecordList-11', 'dgv-ProviderPayRecordList', 'AddTime', '时间', 130, 11, 1, 1, 1),
('dgv-ProviderPayRecordList-12', 'dgv-ProviderPayRecordList', 'Remark', '备注', 120, 12, 1, 1, 1),
('dgv-ProviderPayRecordItemList-01', 'dgv-ProviderPayRecordItemList', 'StoreNo', '单号', 130, 1, 1, 1, 1),
('dgv-ProviderPayRecordItemList-02', 'dgv-ProviderPayRecordItemList', 'BuzType', '业务类型', 90, 2, 1, 1, 1),
('dgv-ProviderPayRecordItemList-03', 'dgv-ProviderPayRecordItemList', 'NeedPay', '单据金额', 80, 3, 1, 1, 1),
('dgv-ProviderPayRecordItemList-04', 'dgv-ProviderPayRecordItemList', 'FavorMoney', '优惠', 70, 4, 1, 1, 1),
('dgv-ProviderPayRecordItemList-05', 'dgv-ProviderPayRecordItemList', 'RealPay', '已结', 70, 5, 1, 1, 1),
('dgv-ProviderPayRecordItemList-06', 'dgv-ProviderPayRecordItemList', 'Pay', '本次金额', 80, 6, 1, 1, 1);
-- The kinds the payment-record screen filters by.
INSERT INTO T_Combo (Id, BuzType, DisplayText, Value1, Value2, OrderNum, IsGlobal, ShopId) VALUES
('cmb-ProviderPayListType-1', 'ProviderPayListType', '全部收付款单', '全部收付款单', '', 1, '是', NULL),
('cmb-ProviderPayListType-2', 'ProviderPayListType', '付款', '付款', '', 2, '是', NULL),
('cmb-ProviderPayListType-3', 'ProviderPayListType', '预付款', '预付款', '', 3, '是', NULL),
('cmb-ProviderPayListType-4', 'ProviderPayListType', '预付款退款', '预付款退款', '', 4, '是', NULL),
('cmb-ProviderPayListType-5', 'ProviderPayListType', '收款', '收款', '', 5, '是', NULL),
('cmb-ProviderPayListType-6', 'ProviderPayListType', '预收款', '预收款', '', 6, '是', NULL),
('cmb-ProviderPayListType-7', 'ProviderPayListType', '预收款退款', '预收款退款', '', 7, '是', NULL);

-- == Packages (issue 9) ==

-- == Staff, shops, settings, import (issue 10) ==

-- == Money and reports (issue 11) ==

-- == Text messages (issue 12) ==

-- == The start (issue 13) ==
