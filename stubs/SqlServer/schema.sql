-- Stand-in for the customer's SQL Server / K3 WISE database (stubs/SqlServer).
-- The tables, views and procedures that the program's jobs use, in their plainest
-- working form, written in MariaDB's dialect (db.sh load runs it), plus seed rows.
-- In production these objects live in the customer's SQL Server / K3 database.

-- ===================================================================
-- System: users, parameters, bill-number series
-- ===================================================================

-- 操作员
CREATE TABLE Gy_Czygl (
  Czybm VARCHAR(50) NOT NULL PRIMARY KEY,   -- 用户代码
  Czymc VARCHAR(100) NOT NULL DEFAULT '',   -- 用户名称
  Czmm VARCHAR(100) NOT NULL DEFAULT '',    -- 密码（ClsPub.StrToPsd 编码）
  HEmpID BIGINT NOT NULL DEFAULT 0,
  HDeptID BIGINT NOT NULL DEFAULT 0
);

-- 系统参数（一行；列名与 Model.ClsXt_SystemParameterMain 的属性同名）
CREATE TABLE Xt_SystemParameter (
  WMS_OneKeyMode VARCHAR(10) NOT NULL DEFAULT 'Y',
  Kf_POStockInBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_POStockInBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_ProductInBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_ProductInBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_MateOutBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_MateOutBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_SellOutBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_SellOutBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_OtherInBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_OtherInBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_OtherOutBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_OtherOutBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_EntrustInBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_EntrustInBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_EntrustOutBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_EntrustOutBackBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE',
  Kf_MoveStockBill_ERPMode VARCHAR(10) NOT NULL DEFAULT 'WISE'
);

-- 单据编码规则：HMaxID 当前最大内码，HMaxNo 当前最大流水号
CREATE TABLE Xt_BillNumber (
  HBillType VARCHAR(20) NOT NULL PRIMARY KEY,
  HBillName VARCHAR(50) NOT NULL DEFAULT '',
  HPrefix VARCHAR(10) NOT NULL DEFAULT '',
  HLength INT NOT NULL DEFAULT 6,
  HMaxID BIGINT NOT NULL DEFAULT 0,
  HMaxNo BIGINT NOT NULL DEFAULT 0
);

-- ===================================================================
-- Scan buffer (KF_PonderationBillMain_Temp): one row per scanned barcode /
-- pushed source line of a bill being built on the PDA
-- ===================================================================
CREATE TABLE KF_PonderationBillMain_Temp (
  HItemID BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HInterID BIGINT NOT NULL DEFAULT 0,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HBillType VARCHAR(20) NOT NULL DEFAULT '',
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HProcID BIGINT NOT NULL DEFAULT 0,
  HWhID BIGINT NOT NULL DEFAULT 0,
  HSCWHID BIGINT NOT NULL DEFAULT 0,
  HStockPlaceID BIGINT NOT NULL DEFAULT 0,
  HOutStockPlaceID BIGINT NOT NULL DEFAULT 0,
  HGroupID BIGINT NOT NULL DEFAULT 0,
  HQtyMust DOUBLE NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  HPieceQty DOUBLE NOT NULL DEFAULT 0,
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HAddr VARCHAR(100) NOT NULL DEFAULT '',
  HMaker VARCHAR(50) NOT NULL DEFAULT '',
  HMakeDate DATETIME NULL,
  HSourceInterID BIGINT NOT NULL DEFAULT 0,
  HSourceEntryID BIGINT NOT NULL DEFAULT 0,
  HSourceBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HSourceBillType VARCHAR(20) NOT NULL DEFAULT '',
  HRelationInterID BIGINT NOT NULL DEFAULT 0,
  HRelationEntryID BIGINT NOT NULL DEFAULT 0,
  HRelationBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HErpClsID BIGINT NOT NULL DEFAULT 0,
  HRedBlueFlag TINYINT(1) NOT NULL DEFAULT 0,
  HBatchNo VARCHAR(50) NOT NULL DEFAULT '',
  HAuxPropID BIGINT NOT NULL DEFAULT 0,
  HMTONo VARCHAR(50) NOT NULL DEFAULT '',
  HSTOCKORGID BIGINT NOT NULL DEFAULT 0,
  HOWNERID BIGINT NOT NULL DEFAULT 0,
  KEY IX_Temp_InterID (HInterID, HBillType)
);

-- ===================================================================
-- Base data, barcodes, stock, scan-buffer procedures (issue: scan DAL)
-- ===================================================================
-- @@SECTION scan

-- ===================================================================
-- K3 source bills, source-bill list views, K3 stock-bill tables (issue: bill writers)
-- ===================================================================
-- @@SECTION bills

-- ===================================================================
-- MES stations, process cards, routings; assembly
-- ===================================================================
-- @@SECTION mes
-- 生产汇报单（由 stubs/WebService1 的服务写入）
CREATE TABLE Sc_ICMOReportBillMain (
  HInterID BIGINT NOT NULL PRIMARY KEY,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HDate DATETIME NULL,
  HDeptID BIGINT NOT NULL DEFAULT 0,
  HPRDORGID BIGINT NOT NULL DEFAULT 0,
  HEmpID BIGINT NOT NULL DEFAULT 0,
  HRemark VARCHAR(200) NOT NULL DEFAULT '',
  HMaker VARCHAR(50) NOT NULL DEFAULT '',
  HSourceType VARCHAR(20) NOT NULL DEFAULT ''
);
CREATE TABLE Sc_ICMOReportBillSub (
  HInterID BIGINT NOT NULL,
  HEntryID INT NOT NULL,
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HSourceInterID BIGINT NOT NULL DEFAULT 0,
  HSourceEntryID BIGINT NOT NULL DEFAULT 0,
  HSourceBillNo VARCHAR(50) NOT NULL DEFAULT '',
  PRIMARY KEY (HInterID, HEntryID)
);
-- 进站单（工序汇报）
CREATE TABLE Sc_StationInBillMain (
  HInterID BIGINT NOT NULL PRIMARY KEY,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HBillType VARCHAR(20) NOT NULL DEFAULT '',
  HDate DATETIME NULL,
  HYear BIGINT NOT NULL DEFAULT 0,
  HPeriod BIGINT NOT NULL DEFAULT 0,
  HMaker VARCHAR(50) NOT NULL DEFAULT '',
  HRemark VARCHAR(200) NOT NULL DEFAULT ''
);
CREATE TABLE Sc_StationInBillSub (
  HInterID BIGINT NOT NULL,
  HEntryID INT NOT NULL,
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HProcID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (HInterID, HEntryID)
);

-- ===================================================================
-- Seed
-- ===================================================================
INSERT INTO Gy_Czygl (Czybm, Czymc, Czmm) VALUES ('admin', '管理员', UPPER(MD5('123')));
INSERT INTO Xt_SystemParameter (WMS_OneKeyMode) VALUES ('Y');
INSERT INTO Xt_BillNumber (HBillType, HBillName, HPrefix, HLength, HMaxID, HMaxNo) VALUES
 ('1201', '外购入库', 'WGRK', 6, 12010000, 0),
 ('1239', '外购退料', 'WGTL', 6, 12390000, 0),
 ('1202', '产品入库', 'CPRK', 6, 12020000, 0),
 ('1203', '其他入库', 'QTRK', 6, 12030000, 0),
 ('1204', '生产领料', 'SCLL', 6, 12040000, 0),
 ('1244', '生产退料', 'SCTL', 6, 12440000, 0),
 ('1205', '销售出库', 'XSCK', 6, 12050000, 0),
 ('1247', '销售退货', 'XSTH', 6, 12470000, 0),
 ('1206', '其他出库', 'QTCK', 6, 12060000, 0),
 ('1249', '其他出库退', 'QTCT', 6, 12490000, 0),
 ('1207', '直接调拨', 'ZJDB', 6, 12070000, 0),
 ('1210', '委外入库', 'WWRK', 6, 12100000, 0),
 ('1211', '委外出库', 'WWCK', 6, 12110000, 0),
 ('1238', '委外出库退', 'WWCT', 6, 12380000, 0),
 ('3711', '生产汇报', 'SCHB', 6, 37110000, 0),
 ('3727', '装配单', 'ZPD', 6, 37270000, 0),
 ('1103', '收料通知', 'SLTZ', 6, 11030000, 0),
 ('3790', '进站单', 'JZD', 6, 37900000, 0);
-- @@SECTION seed-scan
-- @@SECTION seed-bills
-- @@SECTION seed-mes
