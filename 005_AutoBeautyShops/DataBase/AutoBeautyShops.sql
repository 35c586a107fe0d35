-- The program's database: schema and first rows, in SQLite's SQL (the Access-engine stand-in in
-- stubs/OleDb runs the program's Jet SQL on SQLite). The build turns this script into the
-- database file that BaseConn looks for.

-- == Schema (issue 3) ==

-- == First rows (issue 3) ==

-- == Customers and reminders (issue 5) ==

-- == Bills (issue 6) ==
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

-- == Products and stock (issue 7) ==

-- == Suppliers (issue 8) ==

-- == Packages (issue 9) ==

-- == Staff, shops, settings, import (issue 10) ==

-- == Money and reports (issue 11) ==

-- == Text messages (issue 12) ==

-- == The start (issue 13) ==
