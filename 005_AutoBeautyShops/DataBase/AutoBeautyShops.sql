-- The program's database: schema and first rows, in SQLite's SQL (the Access-engine stand-in in
-- stubs/OleDb runs the program's Jet SQL on SQLite). The build turns this script into the
-- database file that BaseConn looks for.

-- == Schema (issue 3) ==

-- == First rows (issue 3) ==

-- == Customers and reminders (issue 5) ==

-- == Bills (issue 6) ==

-- == Products and stock (issue 7) ==

-- == Suppliers (issue 8) ==

-- == Packages (issue 9) ==
-- Grid layouts of the package screens: T_DataGridView by BuzType, its columns in T_DataGridViewCol.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerList', '套餐列表', 'DinnerList', '套餐列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-Name', 'dgv-DinnerList', 'Name', '套餐名称', 150, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-TreeName', 'dgv-DinnerList', 'TreeName', '套餐分类', 100, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-Price', 'dgv-DinnerList', 'Price', '套餐价格', 80, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-EffectTime', 'dgv-DinnerList', 'EffectTime', '有效期', 60, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-EffectType', 'dgv-DinnerList', 'EffectType', '期限单位', 60, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-Mark', 'dgv-DinnerList', 'Mark', '办理积分', 70, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-Remark', 'dgv-DinnerList', 'Remark', '备注', 200, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerList-AddTime', 'dgv-DinnerList', 'AddTime', '添加时间', 130, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerItemList', '套餐优惠明细', 'DinnerItemList', '套餐优惠明细');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-Type', 'dgv-DinnerItemList', 'Type', '优惠方式', 80, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-Descr', 'dgv-DinnerItemList', 'Descr', '优惠说明', 300, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-Times', 'dgv-DinnerItemList', 'Times', '次数', 50, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-Discount', 'dgv-DinnerItemList', 'Discount', '折扣率', 60, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-LowestPrice', 'dgv-DinnerItemList', 'LowestPrice', '定价', 60, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-TimeLimitType', 'dgv-DinnerItemList', 'TimeLimitType', '限制周期', 70, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerItemList-TimeLimit', 'dgv-DinnerItemList', 'TimeLimit', '限制次数', 70, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerProjectSelectList', '服务项目选择', 'DinnerProjectSelectList', '服务项目选择');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerProjectSelectList-ProjectName', 'dgv-DinnerProjectSelectList', 'ProjectName', '项目、服务名称', 220, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-DinnerProductSelectList', '商品选择', 'DinnerProductSelectList', '商品选择');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-DinnerProductSelectList-ProductName', 'dgv-DinnerProductSelectList', 'ProductName', '商品名称', 260, 1, 1, 1, 1, 1);

-- == Staff, shops, settings, import (issue 10) ==
-- Grid layouts of the staff and shop lists.
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-AdminList', '员工列表', 'AdminList', '员工列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-Name', 'dgv-AdminList', 'Name', '姓名', 100, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-TreeName', 'dgv-AdminList', 'TreeName', '角色', 100, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-ShopName', 'dgv-AdminList', 'ShopName', '所属店面', 120, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-Mobile', 'dgv-AdminList', 'Mobile', '手机', 110, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-Address', 'dgv-AdminList', 'Address', '地址', 180, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-IsSysUser', 'dgv-AdminList', 'IsSysUser', '可登录系统', 80, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-AddTime', 'dgv-AdminList', 'AddTime', '添加时间', 130, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-AdminList-Remark', 'dgv-AdminList', 'Remark', '备注', 150, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridView (Id, Name, BuzType, ExcelExportTitle) VALUES ('dgv-ShopList', '店面列表', 'ShopList', '店面列表');
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Name', 'dgv-ShopList', 'Name', '店名', 150, 1, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Manager', 'dgv-ShopList', 'Manager', '联系人', 80, 2, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Tel', 'dgv-ShopList', 'Tel', '联系电话', 110, 3, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Fax', 'dgv-ShopList', 'Fax', '传真', 110, 4, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Prev', 'dgv-ShopList', 'Prev', '省份', 70, 5, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-City', 'dgv-ShopList', 'City', '城市', 70, 6, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Address', 'dgv-ShopList', 'Address', '地址', 180, 7, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-PvName', 'dgv-ShopList', 'PvName', '车牌前缀', 70, 8, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-IsBaseShop', 'dgv-ShopList', 'IsBaseShop', '总店', 50, 9, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-AddTime', 'dgv-ShopList', 'AddTime', '添加时间', 130, 10, 1, 1, 1, 1);
INSERT INTO T_DataGridViewCol (Id, DgvId, ColName, ChnName, ColWidth, Seq, Visible, Sortble, IsCustView, IsExcelExport) VALUES ('dgv-ShopList-Remark', 'dgv-ShopList', 'Remark', '备注', 150, 11, 1, 1, 1, 1);

-- == Money and reports (issue 11) ==

-- == Text messages (issue 12) ==

-- == The start (issue 13) ==
