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
-- Base data, barcodes, stock, scan-buffer procedures
-- ===================================================================
-- 组织（h_v_OBDAREX_ORGANIZATIONSList）
CREATE TABLE Gy_Organization (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 仓库（HSPFlag：启用仓位管理，视图里也叫 HIsStockMgr）
CREATE TABLE Gy_Warehouse (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HSPFlag TINYINT(1) NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 仓位
CREATE TABLE Gy_StockPlace (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HWHID BIGINT NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 部门
CREATE TABLE Gy_Department (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 班组
CREATE TABLE Gy_Group (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HDeptID BIGINT NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 职员（HGroupID：所属班组）
CREATE TABLE Gy_Employee (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HDeptID BIGINT NOT NULL DEFAULT 0,
  HGroupID BIGINT NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 供应商
CREATE TABLE Gy_Supplier (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 客户
CREATE TABLE Gy_Customer (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 生产资源
CREATE TABLE Gy_Source (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HDeptID BIGINT NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 物料（HErpClsID：1外购 2自制 3委外；HWHID/HSPID：默认仓库、仓位）
CREATE TABLE Gy_Material (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT '',
  HModel VARCHAR(100) NOT NULL DEFAULT '',
  HUnitID BIGINT NOT NULL DEFAULT 0,
  HUnitName VARCHAR(20) NOT NULL DEFAULT '',
  HErpClsID BIGINT NOT NULL DEFAULT 1,
  HWHID BIGINT NOT NULL DEFAULT 0,
  HSPID BIGINT NOT NULL DEFAULT 0,
  HEndFlag TINYINT(1) NOT NULL DEFAULT 1,
  HStopFlag TINYINT(1) NOT NULL DEFAULT 0
);
-- 条码类别：条码前3位 → 基础资料条码（仓库、仓位、部门）或源单条码（HBillType：可扫入的单据类型）
CREATE TABLE Xt_BarCodeType (
  HItemID BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HSourceNumber VARCHAR(10) NOT NULL DEFAULT '',
  HSourceName VARCHAR(50) NOT NULL DEFAULT '',
  BarCodeType VARCHAR(50) NOT NULL DEFAULT '',
  HBillType VARCHAR(20) NOT NULL DEFAULT ''
);
-- 条码档案：唯一条码、托盘条码（内容是 HPackBarCode 指向它的条码）、批次条码；可带源单
CREATE TABLE Gy_BarCodeBill (
  HItemID BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HBarCode VARCHAR(100) NOT NULL,
  HBarCodeType VARCHAR(20) NOT NULL DEFAULT '唯一条码',
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HUnitID BIGINT NOT NULL DEFAULT 0,
  HAuxPropID BIGINT NOT NULL DEFAULT 0,
  HBatchNo VARCHAR(50) NOT NULL DEFAULT '',
  HMTONo VARCHAR(50) NOT NULL DEFAULT '',
  HQty DOUBLE NOT NULL DEFAULT 0,
  HinitQty DOUBLE NOT NULL DEFAULT 0,
  HSupID BIGINT NOT NULL DEFAULT 0,
  HDeptID BIGINT NOT NULL DEFAULT 0,
  HGroupID BIGINT NOT NULL DEFAULT 0,
  HWHID BIGINT NOT NULL DEFAULT 0,
  HSPID BIGINT NOT NULL DEFAULT 0,
  HPackBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HSourceInterID BIGINT NOT NULL DEFAULT 0,
  HSourceEntryID BIGINT NOT NULL DEFAULT 0,
  HSourceBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HSourceBillType VARCHAR(20) NOT NULL DEFAULT '',
  HPrintQty BIGINT NOT NULL DEFAULT 0,
  HMaker VARCHAR(50) NOT NULL DEFAULT '',
  HMakeDate DATETIME NULL,
  HRemark VARCHAR(200) NOT NULL DEFAULT '',
  UNIQUE KEY UX_BarCode (HBarCode),
  KEY IX_BarCode_Pack (HPackBarCode)
);
-- 条码库存：每个条码在哪个仓库仓位有多少
CREATE TABLE Kf_ICInventory (
  HItemID BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HBatchNo VARCHAR(50) NOT NULL DEFAULT '',
  HWHID BIGINT NOT NULL DEFAULT 0,
  HSPID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  KEY IX_Inv_BarCode (HBarCode),
  KEY IX_Inv_Mater (HMaterID, HWHID, HSPID)
);

-- 基础资料视图（PDA 选择列表；GetInfoByID 按 HItemID 取一行）
CREATE VIEW h_v_IF_Warehouse AS
  SELECT HItemID, HNumber, HName, HSPFlag, HSPFlag AS HIsStockMgr, HEndFlag, HStopFlag FROM Gy_Warehouse;
CREATE VIEW h_v_IF_StockPlace AS
  SELECT s.HItemID, s.HNumber, s.HName, s.HWHID, ifnull(w.HNumber, '') AS HWhNumber, ifnull(w.HName, '') AS HWhName, s.HEndFlag, s.HStopFlag
  FROM Gy_StockPlace s LEFT JOIN Gy_Warehouse w ON w.HItemID = s.HWHID;
CREATE VIEW h_v_IF_Department AS
  SELECT HItemID, HNumber, HName, HEndFlag, HStopFlag FROM Gy_Department;
CREATE VIEW h_v_IF_Group AS
  SELECT g.HItemID, g.HNumber, g.HName, g.HDeptID, ifnull(d.HName, '') AS HDeptName, g.HEndFlag, g.HStopFlag
  FROM Gy_Group g LEFT JOIN Gy_Department d ON d.HItemID = g.HDeptID;
CREATE VIEW h_v_IF_Employee AS
  SELECT e.HItemID, e.HNumber, e.HName, e.HDeptID, ifnull(d.HName, '') AS HDeptName, e.HGroupID, ifnull(g.HName, '') AS HGroupName,
         e.HEndFlag, e.HStopFlag
  FROM Gy_Employee e LEFT JOIN Gy_Department d ON d.HItemID = e.HDeptID LEFT JOIN Gy_Group g ON g.HItemID = e.HGroupID;
CREATE VIEW h_v_IF_Supplier AS
  SELECT HItemID, HNumber, HName, HEndFlag, HStopFlag FROM Gy_Supplier;
CREATE VIEW h_v_IF_Customer AS
  SELECT HItemID, HNumber, HName, HEndFlag, HStopFlag FROM Gy_Customer;
CREATE VIEW h_v_OBDAREX_ORGANIZATIONSList AS
  SELECT HItemID, HNumber, HName, HEndFlag, HStopFlag FROM Gy_Organization;

-- 条码档案视图（ClsGy_BarCodeBill_View.GetInfoByNumber_View）
CREATE VIEW h_v_WMS_BarCodeBill AS
  SELECT b.HItemID, b.HBarCode, b.HBarCodeType, b.HMaterID, ifnull(m.HNumber, '') AS HMaterNumber, ifnull(m.HName, '') AS HMaterName,
         ifnull(m.HModel, '') AS HMaterModel, ifnull(m.HErpClsID, 0) AS HErpClsID, b.HUnitID, b.HAuxPropID, b.HBatchNo, b.HMTONo, b.HQty, b.HinitQty,
         b.HSupID, b.HDeptID, b.HGroupID, b.HWHID, b.HSPID, b.HPackBarCode, b.HSourceInterID, b.HSourceEntryID, b.HSourceBillNo, b.HSourceBillType,
         b.HPrintQty, b.HMaker, b.HMakeDate, b.HRemark
  FROM Gy_BarCodeBill b LEFT JOIN Gy_Material m ON m.HItemID = b.HMaterID;

-- 暂存表明细（带名称，PDA 表格）
CREATE VIEW h_v_KF_PonderationBillMain_Temp AS
  SELECT t.HItemID, t.HInterID, t.HBillNo, t.HBillType, t.HBarCode, t.HMaterID, ifnull(m.HNumber, '') AS HMaterNumber, ifnull(m.HName, '') AS HMaterName,
         ifnull(m.HModel, '') AS HMaterModel, ifnull(m.HUnitName, '') AS HUnitName, t.HAuxPropID, t.HMTONo, t.HBatchNo, t.HQtyMust, t.HQty, t.HPieceQty,
         t.HWhID, ifnull(w.HName, '') AS HWhName, t.HStockPlaceID, ifnull(sp.HName, '') AS HStockPlaceName,
         t.HSCWHID, ifnull(w2.HName, '') AS HSCWHName, t.HOutStockPlaceID, ifnull(sp2.HName, '') AS HOutStockPlaceName,
         t.HSourceInterID, t.HSourceEntryID, t.HSourceBillNo, t.HSourceBillType, t.HRedBlueFlag, t.HErpClsID, t.HProcID, t.HGroupID,
         t.HSTOCKORGID, t.HOWNERID, t.HMaker, t.HMakeDate
  FROM KF_PonderationBillMain_Temp t
  LEFT JOIN Gy_Material m ON m.HItemID = t.HMaterID
  LEFT JOIN Gy_Warehouse w ON w.HItemID = t.HWhID
  LEFT JOIN Gy_StockPlace sp ON sp.HItemID = t.HStockPlaceID
  LEFT JOIN Gy_Warehouse w2 ON w2.HItemID = t.HSCWHID
  LEFT JOIN Gy_StockPlace sp2 ON sp2.HItemID = t.HOutStockPlaceID;
-- 暂存表里未生成单据的单据（每单一行）
CREATE VIEW h_v_KF_PonderationBillMain_TempBillList AS
  SELECT HInterID, HBillNo, HBillType, max(HMaker) AS HMaker, max(HMakeDate) AS HMakeDate, max(HRedBlueFlag) AS HRedBlueFlag,
         max(HSourceBillNo) AS HSourceBillNo, count(*) AS HRowCount, sum(HQty) AS HQty
  FROM KF_PonderationBillMain_Temp
  GROUP BY HInterID, HBillNo, HBillType;

DELIMITER //
-- 条码的源单：HBack 0；条码无源单（或不是档案里的条码）时源单字段为空
CREATE PROCEDURE h_p_WMS_BarCode_SourceBillType(IN p_HInterID BIGINT, IN p_HBillType VARCHAR(20), IN p_HBarCode VARCHAR(100))
BEGIN
  SELECT CAST(0 AS SIGNED) AS HBack, ifnull(b.HSourceBillType, '') AS HSourceBillType, ifnull(b.HSourceBillNo, '') AS HSourceBillNo,
         CASE ifnull(b.HSourceBillType, '') WHEN '1102' THEN '采购订单' WHEN '1103' THEN '收料通知单' WHEN '1601' THEN '委外订单'
              WHEN '1402' THEN '发货通知单' WHEN '1243' THEN '调拨申请单' ELSE '' END AS HSourceTypeName,
         ifnull(b.HSupID, 0) AS HSupID, ifnull(s.HName, '') AS HSupName, ifnull(b.HDeptID, 0) AS HDeptID, ifnull(d.HName, '') AS HDeptName,
         '' AS HRemark
  FROM (SELECT 1 AS HOne) o
  LEFT JOIN Gy_BarCodeBill b ON b.HBarCode = p_HBarCode
  LEFT JOIN Gy_Supplier s ON s.HItemID = b.HSupID
  LEFT JOIN Gy_Department d ON d.HItemID = b.HDeptID;
END //
-- 条码对应本单暂存表中的源单行（AddNew_Source 推入的行，同物料，优先条码自己的源单行）：HBack 0；
-- 没有时 HBack 1，源单字段取条码档案自己的
CREATE PROCEDURE h_p_WMS_GetBarCodeSourceInterID(IN p_HInterID BIGINT, IN p_HBarCode VARCHAR(100))
BEGIN
  DECLARE v_Back BIGINT DEFAULT 1;
  DECLARE v_MaterID BIGINT DEFAULT 0;
  DECLARE v_TempID BIGINT DEFAULT 0;
  DECLARE v_SourceInterID BIGINT DEFAULT 0;
  DECLARE v_SourceEntryID BIGINT DEFAULT 0;
  DECLARE v_SourceBillNo VARCHAR(50) DEFAULT '';
  DECLARE v_QtyMust DOUBLE DEFAULT 0;
  SET v_MaterID = ifnull((SELECT HMaterID FROM Gy_BarCodeBill WHERE HBarCode = p_HBarCode), 0);
  SET v_SourceInterID = ifnull((SELECT HSourceInterID FROM Gy_BarCodeBill WHERE HBarCode = p_HBarCode), 0);
  SET v_SourceEntryID = ifnull((SELECT HSourceEntryID FROM Gy_BarCodeBill WHERE HBarCode = p_HBarCode), 0);
  SET v_SourceBillNo = ifnull((SELECT HSourceBillNo FROM Gy_BarCodeBill WHERE HBarCode = p_HBarCode), '');
  SET v_QtyMust = ifnull((SELECT HinitQty FROM Gy_BarCodeBill WHERE HBarCode = p_HBarCode), 0);
  SET v_TempID = ifnull((SELECT HItemID FROM KF_PonderationBillMain_Temp
                         WHERE HInterID = p_HInterID AND HBarCode = '' AND HSourceInterID <> 0 AND HMaterID = v_MaterID
                         ORDER BY (HSourceInterID = v_SourceInterID AND HSourceEntryID = v_SourceEntryID) DESC, HItemID LIMIT 1), 0);
  IF v_TempID <> 0 THEN
    SET v_Back = 0;
    SET v_SourceInterID = (SELECT HSourceInterID FROM KF_PonderationBillMain_Temp WHERE HItemID = v_TempID);
    SET v_SourceEntryID = (SELECT HSourceEntryID FROM KF_PonderationBillMain_Temp WHERE HItemID = v_TempID);
    SET v_SourceBillNo = (SELECT HSourceBillNo FROM KF_PonderationBillMain_Temp WHERE HItemID = v_TempID);
    SET v_QtyMust = (SELECT HQtyMust FROM KF_PonderationBillMain_Temp WHERE HItemID = v_TempID);
  END IF;
  SELECT v_Back AS HBack, v_SourceInterID AS HSourceInterID, v_SourceEntryID AS HSourceEntryID, v_SourceBillNo AS HSourceBillNo,
         v_QtyMust AS HQtyMust, CASE v_Back WHEN 0 THEN '' ELSE '本单源单明细中没有该物料！' END AS HRemark;
END //
-- 取扫描入库的仓库仓位：没选仓库时取物料默认仓库仓位。HBack 0 成功；1 仓位没选；2 仓位不在该仓库下；
-- 6 物料默认仓位没设置；7 物料默认仓位错误；8 物料默认仓库错误；9 仓库没选且物料没有默认仓库
CREATE PROCEDURE h_p_WMS_GetBillWHID(IN p_HInterID BIGINT, IN p_HBillType VARCHAR(20), IN p_HBarCode VARCHAR(100), IN p_HWhID BIGINT, IN p_HSPID BIGINT)
BEGIN
  DECLARE v_Back BIGINT DEFAULT 0;
  DECLARE v_WHID BIGINT DEFAULT p_HWhID;
  DECLARE v_SPID BIGINT DEFAULT p_HSPID;
  DECLARE v_SPFlag BIGINT DEFAULT 0;
  IF v_WHID = 0 THEN
    SET v_WHID = ifnull((SELECT m.HWHID FROM Gy_BarCodeBill b JOIN Gy_Material m ON m.HItemID = b.HMaterID WHERE b.HBarCode = p_HBarCode), 0);
    SET v_SPID = ifnull((SELECT m.HSPID FROM Gy_BarCodeBill b JOIN Gy_Material m ON m.HItemID = b.HMaterID WHERE b.HBarCode = p_HBarCode), 0);
    IF v_WHID = 0 THEN
      SET v_Back = 9;
    ELSEIF NOT EXISTS (SELECT 1 FROM Gy_Warehouse WHERE HItemID = v_WHID) THEN
      SET v_Back = 8;
    ELSE
      SET v_SPFlag = (SELECT HSPFlag FROM Gy_Warehouse WHERE HItemID = v_WHID);
      IF v_SPFlag = 1 AND v_SPID = 0 THEN
        SET v_Back = 6;
      ELSEIF v_SPID <> 0 AND NOT EXISTS (SELECT 1 FROM Gy_StockPlace WHERE HItemID = v_SPID AND HWHID = v_WHID) THEN
        SET v_Back = 7;
      END IF;
    END IF;
  ELSE
    SET v_SPFlag = ifnull((SELECT HSPFlag FROM Gy_Warehouse WHERE HItemID = v_WHID), 0);
    IF v_SPFlag = 1 AND v_SPID = 0 THEN
      SET v_Back = 1;
    ELSEIF v_SPID <> 0 AND NOT EXISTS (SELECT 1 FROM Gy_StockPlace WHERE HItemID = v_SPID AND HWHID = v_WHID) THEN
      SET v_Back = 2;
    END IF;
  END IF;
  SELECT v_Back AS HBack, v_WHID AS HWHID, v_SPID AS HSPID,
         CASE v_Back WHEN 0 THEN '' WHEN 1 THEN '仓位没有选择，请先选择仓位！' WHEN 2 THEN '所选仓位不在该仓库下，请重新选择！'
              WHEN 6 THEN '物料默认仓位没有设置，请在物料基础资料中维护仓位信息！' WHEN 7 THEN '物料默认仓位信息设置错误，请在物料基础资料中设置正确仓位信息！'
              WHEN 8 THEN '物料默认仓库信息设置错误，请在物料基础资料中设置正确仓库信息！'
              ELSE '仓库没有选择，请先选择仓库！或在物料基础资料中维护相应仓库、仓位信息！' END AS HRemark;
END //
-- 存入暂存表前判断仓库仓位：HBack 0 正确，1 错误（原因在 HRemark）
CREATE PROCEDURE h_p_WMS_CheckWHandSP(IN p_HWhID BIGINT, IN p_HSPID BIGINT)
BEGIN
  DECLARE v_Remark VARCHAR(200) DEFAULT '';
  IF p_HWhID = 0 THEN
    SET v_Remark = '仓库没有选择！';
  ELSEIF NOT EXISTS (SELECT 1 FROM Gy_Warehouse WHERE HItemID = p_HWhID) THEN
    SET v_Remark = '仓库不存在！';
  ELSEIF p_HSPID = 0 AND (SELECT HSPFlag FROM Gy_Warehouse WHERE HItemID = p_HWhID) = 1 THEN
    SET v_Remark = '仓位没有选择！';
  ELSEIF p_HSPID <> 0 AND NOT EXISTS (SELECT 1 FROM Gy_StockPlace WHERE HItemID = p_HSPID AND HWHID = p_HWhID) THEN
    SET v_Remark = '所选仓位不在该仓库下！';
  END IF;
  SELECT CAST(CASE v_Remark WHEN '' THEN 0 ELSE 1 END AS SIGNED) AS HBack, v_Remark AS HRemark;
END //
-- 一次扫码：唯一条码已扫入同类型的另一张暂存单时 HBack 1
CREATE PROCEDURE h_p_WMS_CheckBarCodeOneScan(IN p_HInterID BIGINT, IN p_HBarCode VARCHAR(100), IN p_HBillType VARCHAR(20), IN p_HWhID BIGINT,
  IN p_HSPID BIGINT, IN p_HSCWHID BIGINT, IN p_HOutSPID BIGINT, IN p_HMaker VARCHAR(50))
BEGIN
  DECLARE v_No VARCHAR(50) DEFAULT '';
  SET v_No = ifnull((SELECT HBillNo FROM KF_PonderationBillMain_Temp
                     WHERE HBarCode = p_HBarCode AND HBillType = p_HBillType AND HInterID <> p_HInterID LIMIT 1), '');
  SELECT CAST(CASE v_No WHEN '' THEN 0 ELSE 1 END AS SIGNED) AS HBack,
         CASE v_No WHEN '' THEN '' ELSE CONCAT('条码已扫入单据', v_No) END AS HRemark;
END //
-- 暂存单制单人的登录账号、密码
CREATE PROCEDURE h_p_WMS_GetCloudUserByBill(IN p_HInterID BIGINT)
BEGIN
  SELECT c.Czybm AS HUserName, c.Czymc AS HUserCName, c.Czmm AS HPassWord
  FROM Gy_Czygl c
  WHERE c.Czybm = (SELECT max(HMaker) FROM KF_PonderationBillMain_Temp WHERE HInterID = p_HInterID)
     OR c.Czymc = (SELECT max(HMaker) FROM KF_PonderationBillMain_Temp WHERE HInterID = p_HInterID)
  LIMIT 1;
END //
-- 一张暂存单的明细（带名称），p_sWhere 为追加条件（' and ...'）
CREATE PROCEDURE h_p_KF_PonderationBillMain_TempList(IN p_HInterID BIGINT, IN p_HBillType VARCHAR(20), IN p_sWhere VARCHAR(2000))
BEGIN
  SET @h_sql = CONCAT('SELECT * FROM h_v_KF_PonderationBillMain_Temp WHERE HInterID = ', p_HInterID,
                      ' AND HBillType = ''', REPLACE(p_HBillType, '''', ''''''), ''' ', ifnull(p_sWhere, ''), ' ORDER BY HItemID');
  PREPARE h_stmt FROM @h_sql;
  EXECUTE h_stmt;
  DEALLOCATE PREPARE h_stmt;
END //
-- 源单未执行完的明细行（按源单单据号在 K3 源单表中找，见 bills 部分）：AddNew_Source 推入暂存表
CREATE PROCEDURE h_p_WMS_SourceBillEntryList(IN p_HBillNo VARCHAR(50))
BEGIN
  SELECT s.HInterID, s.HEntryID, s.HMaterID, s.HQty, ifnull(m.HErpClsID, 0) AS HErpClsID
  FROM (
    SELECT e.FInterID AS HInterID, e.FEntryID AS HEntryID, e.FItemID AS HMaterID, e.FQty - e.FStockQty AS HQty
      FROM POOrder h JOIN POOrderEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND e.FQty > e.FStockQty
    UNION ALL
    SELECT e.FInterID, e.FEntryID, e.FItemID, e.FQty - e.FStockQty
      FROM POInStock h JOIN POInStockEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND e.FQty > e.FStockQty
    UNION ALL
    SELECT FInterID, 1, FItemID, FQty - FStockQty FROM ICMO WHERE FBillNo = p_HBillNo AND FQty > FStockQty
    UNION ALL
    SELECT e.FInterID, e.FEntryID, e.FItemID, e.FQtyMust - e.FStockQty
      FROM PPBOM h JOIN PPBOMEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND e.FQtyMust > e.FStockQty
    UNION ALL
    SELECT e.FInterID, e.FEntryID, e.FItemID, e.FQty - e.FStockQty
      FROM SEOrder h JOIN SEOrderEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND e.FQty > e.FStockQty
    UNION ALL
    SELECT e.FInterID, e.FEntryID, e.FItemID, e.FQty - e.FStockQty
      FROM SEOutStock h JOIN SEOutStockEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND e.FQty > e.FStockQty
    UNION ALL
    SELECT e.FInterID, e.FEntryID, e.FItemID, e.FQty
      FROM ICStockBill h JOIN ICStockBillEntry e ON e.FInterID = h.FInterID WHERE h.FBillNo = p_HBillNo AND h.FTranType IN (1, 2, 21) AND h.FROB = 1
  ) s
  LEFT JOIN Gy_Material m ON m.HItemID = s.HMaterID
  ORDER BY s.HInterID, s.HEntryID;
END //
DELIMITER ;

-- ===================================================================
-- K3 source bills, source-bill list views, K3 stock-bill tables
-- ===================================================================
-- K3 出入库单（PDA 保存的单据落在这里；ClsXt_BaseBill.AddBill_K3 写入）
-- FTranType：1外购入库 2产品入库 5委外入库 10其他入库 21销售出库 24领料 28委外出库 29其他出库 41调拨；FROB：1蓝字 -1红字（红字数量为负）
CREATE TABLE ICStockBill (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FTranType INT NOT NULL DEFAULT 0,
  FDate DATETIME NULL,
  FROB INT NOT NULL DEFAULT 1,
  FDeptID BIGINT NOT NULL DEFAULT 0,
  FSupplyID BIGINT NOT NULL DEFAULT 0,       -- 供应商/购货单位/加工单位
  FFManagerID BIGINT NOT NULL DEFAULT 0,     -- 验收/领料/收货
  FSManagerID BIGINT NOT NULL DEFAULT 0,     -- 保管
  FBiller VARCHAR(50) NOT NULL DEFAULT '',   -- 制单人
  FNote VARCHAR(200) NOT NULL DEFAULT '',
  FStatus INT NOT NULL DEFAULT 0
);
CREATE TABLE ICStockBillEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQtyMust DOUBLE NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FDCStockID BIGINT NOT NULL DEFAULT 0,      -- 仓库（调拨：调入）
  FDCSPID BIGINT NOT NULL DEFAULT 0,
  FSCStockID BIGINT NOT NULL DEFAULT 0,      -- 调拨：调出仓库
  FSCSPID BIGINT NOT NULL DEFAULT 0,
  FBatchNo VARCHAR(50) NOT NULL DEFAULT '',
  FSourceInterId BIGINT NOT NULL DEFAULT 0,
  FSourceEntryID BIGINT NOT NULL DEFAULT 0,
  FSourceBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FSourceTranType INT NOT NULL DEFAULT 0,
  FAuxPropID BIGINT NOT NULL DEFAULT 0,
  FMTONo VARCHAR(50) NOT NULL DEFAULT '',
  FNote VARCHAR(100) NOT NULL DEFAULT '',    -- 条码
  PRIMARY KEY (FInterID, FEntryID)
);

-- K3 源单：FStockQty = 已入库/已出库（已执行）数量
-- 采购订单
CREATE TABLE POOrder (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FDate DATETIME NULL,
  FSupplyID BIGINT NOT NULL DEFAULT 0,
  FDeptID BIGINT NOT NULL DEFAULT 0,
  FStatus INT NOT NULL DEFAULT 1
);
CREATE TABLE POOrderEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (FInterID, FEntryID)
);
-- 收料通知单（FROB -1 为退料通知单）；FBizType 12510 外购、12511 委外
CREATE TABLE POInStock (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FDate DATETIME NULL,
  FSupplyID BIGINT NOT NULL DEFAULT 0,
  FDeptID BIGINT NOT NULL DEFAULT 0,
  FBizType INT NOT NULL DEFAULT 12510,
  FROB INT NOT NULL DEFAULT 1,
  FStatus INT NOT NULL DEFAULT 1
);
CREATE TABLE POInStockEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (FInterID, FEntryID)
);
-- 生产任务单（FType 1067 为委外加工任务单，即委外订单，FSupplyID 为加工单位）
CREATE TABLE ICMO (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FType INT NOT NULL DEFAULT 1054,
  FPlanCommitDate DATETIME NULL,
  FWorkShop BIGINT NOT NULL DEFAULT 0,
  FSupplyID BIGINT NOT NULL DEFAULT 0,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  FStatus INT NOT NULL DEFAULT 1
);
-- 生产投料单（所属任务单为委外时即委外投料单）；FStockQty 已领数量
CREATE TABLE PPBOM (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FDate DATETIME NULL,
  FICMOInterID BIGINT NOT NULL DEFAULT 0
);
CREATE TABLE PPBOMEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQtyMust DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (FInterID, FEntryID)
);
-- 销售订单
CREATE TABLE SEOrder (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FDate DATETIME NULL,
  FCustID BIGINT NOT NULL DEFAULT 0,
  FDeptID BIGINT NOT NULL DEFAULT 0,
  FStatus INT NOT NULL DEFAULT 1
);
CREATE TABLE SEOrderEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (FInterID, FEntryID)
);
-- 发货通知单（FROB -1 为退货通知单）
CREATE TABLE SEOutStock (
  FInterID BIGINT NOT NULL PRIMARY KEY,
  FBillNo VARCHAR(50) NOT NULL DEFAULT '',
  FDate DATETIME NULL,
  FCustID BIGINT NOT NULL DEFAULT 0,
  FDeptID BIGINT NOT NULL DEFAULT 0,
  FROB INT NOT NULL DEFAULT 1,
  FStatus INT NOT NULL DEFAULT 1
);
CREATE TABLE SEOutStockEntry (
  FInterID BIGINT NOT NULL,
  FEntryID INT NOT NULL,
  FItemID BIGINT NOT NULL DEFAULT 0,
  FQty DOUBLE NOT NULL DEFAULT 0,
  FStockQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (FInterID, FEntryID)
);
-- 源单明细（K3 各源单的明细行统一成一种形状）：HBillType 为 WMS 源单类型，HStockQty 已执行数量
--   1102 采购订单 1103 收料通知单 1105 退料通知单 3710 生产任务单 1601 委外订单 3720 生产投料单 1602 委外投料单
--   1401 销售订单 1402 发货通知单 1403 退货通知单 1201 外购入库单 1202 产品入库单 1205 销售出库单；HSupID 在销售类源单中为客户
CREATE VIEW h_v_K3_SourceBillEntry AS
  SELECT m.FInterID AS HInterID, e.FEntryID AS HEntryID, m.FBillNo AS HBillNo, '1102' AS HBillType, 0 AS HBillSubType, m.FDate AS HDate,
         m.FSupplyID AS HSupID, m.FDeptID AS HDeptID, e.FItemID AS HMaterID, e.FQty AS HQty, e.FStockQty AS HStockQty
  FROM POOrder m JOIN POOrderEntry e ON e.FInterID = m.FInterID
  UNION ALL
  SELECT m.FInterID, e.FEntryID, m.FBillNo, CASE m.FROB WHEN -1 THEN '1105' ELSE '1103' END, m.FBizType, m.FDate, m.FSupplyID, m.FDeptID, e.FItemID, e.FQty, e.FStockQty
  FROM POInStock m JOIN POInStockEntry e ON e.FInterID = m.FInterID
  UNION ALL
  SELECT FInterID, 0, FBillNo, CASE FType WHEN 1067 THEN '1601' ELSE '3710' END, 0, FPlanCommitDate, FSupplyID, FWorkShop, FItemID, FQty, FStockQty
  FROM ICMO
  UNION ALL
  SELECT m.FInterID, e.FEntryID, m.FBillNo, CASE i.FType WHEN 1067 THEN '1602' ELSE '3720' END, 0, m.FDate, i.FSupplyID, i.FWorkShop, e.FItemID, e.FQtyMust, e.FStockQty
  FROM PPBOM m JOIN PPBOMEntry e ON e.FInterID = m.FInterID JOIN ICMO i ON i.FInterID = m.FICMOInterID
  UNION ALL
  SELECT m.FInterID, e.FEntryID, m.FBillNo, '1401', 0, m.FDate, m.FCustID, m.FDeptID, e.FItemID, e.FQty, e.FStockQty
  FROM SEOrder m JOIN SEOrderEntry e ON e.FInterID = m.FInterID
  UNION ALL
  SELECT m.FInterID, e.FEntryID, m.FBillNo, CASE m.FROB WHEN -1 THEN '1403' ELSE '1402' END, 0, m.FDate, m.FCustID, m.FDeptID, e.FItemID, e.FQty, e.FStockQty
  FROM SEOutStock m JOIN SEOutStockEntry e ON e.FInterID = m.FInterID
  UNION ALL
  SELECT m.FInterID, e.FEntryID, m.FBillNo, CASE m.FTranType WHEN 1 THEN '1201' WHEN 2 THEN '1202' ELSE '1205' END, 0, m.FDate, m.FSupplyID, m.FDeptID, e.FItemID, e.FQty, 0
  FROM ICStockBill m JOIN ICStockBillEntry e ON e.FInterID = m.FInterID
  WHERE m.FTranType IN (1, 2, 21) AND m.FROB = 1;
-- 带名称（PDA 显示，按“单据号”过滤）
CREATE VIEW h_v_K3_SourceBillList AS
  SELECT v.HInterID, v.HEntryID, v.HBillNo, v.HBillNo AS 单据号, v.HBillType, v.HBillSubType, v.HDate, v.HSupID,
         ifnull(CASE WHEN v.HBillType IN ('1401', '1402', '1403', '1205') THEN c.HName ELSE s.HName END, '') AS HSupName,
         v.HDeptID, ifnull(d.HName, '') AS HDeptName, v.HMaterID, ifnull(m.HNumber, '') AS HMaterNumber, ifnull(m.HName, '') AS HMaterName,
         v.HQty, v.HStockQty
  FROM h_v_K3_SourceBillEntry v
  LEFT JOIN Gy_Supplier s ON s.HItemID = v.HSupID
  LEFT JOIN Gy_Customer c ON c.HItemID = v.HSupID
  LEFT JOIN Gy_Department d ON d.HItemID = v.HDeptID
  LEFT JOIN Gy_Material m ON m.HItemID = v.HMaterID;
-- 源单列表（DAL.Cls_S_*_Lite.DisSourceBillList）：未执行完的行，HQtyMust 为剩余数量
CREATE VIEW h_v_IF_POOrderBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1102' AND HQty > HStockQty;
CREATE VIEW h_v_IF_POInStockBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType IN ('1103', '1201') AND HQty > HStockQty;
CREATE VIEW h_v_IF_POInStockBackBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1105' AND HQty > HStockQty;
CREATE VIEW h_v_IF_ICMOBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '3710' AND HQty > HStockQty;
CREATE VIEW h_v_IF_WWOrderBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1601' AND HQty > HStockQty;
CREATE VIEW h_v_IF_PPBomBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '3720' AND HQty > HStockQty;
CREATE VIEW h_v_IF_WWPPBomBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1602' AND HQty > HStockQty;
CREATE VIEW h_v_IF_SEOrderBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1401' AND HQty > HStockQty;
CREATE VIEW h_v_IF_SeOutStockBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1402' AND HQty > HStockQty;
CREATE VIEW h_v_IF_SeOutStockBackBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1403' AND HQty > HStockQty;
CREATE VIEW h_v_IF_ProductInBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1202' AND HQty > HStockQty;
CREATE VIEW h_v_IF_SellOutBillList AS SELECT *, HQty - HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1205' AND HQty > HStockQty;
-- 退货用源单列表：已执行（已入库/已出库/已领）的行，HQtyMust 为可退数量
CREATE VIEW h_v_IF_POOrderBackBillList AS SELECT *, HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1102' AND HStockQty > 0;
CREATE VIEW h_v_IF_ICMOBackBillList AS SELECT *, HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '3710' AND HStockQty > 0;
CREATE VIEW h_v_K3_SEOrderBillList_Red AS SELECT *, HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1401' AND HStockQty > 0;
CREATE VIEW h_v_K3_WWPPBomBackBillList AS SELECT *, HStockQty AS HQtyMust FROM h_v_K3_SourceBillList WHERE HBillType = '1602' AND HStockQty > 0;
-- 推入源单用（ClsKF_PonderationBillMain_Temp_Ctl.AddNew_Source）：按单据号+源单类型取未执行完的行，HQty 为剩余数量
CREATE VIEW h_v_WMS_SourceBillEntryList AS
  SELECT HInterID, HEntryID, HBillNo, HBillType, HMaterID, HQty - HStockQty AS HQty FROM h_v_K3_SourceBillEntry WHERE HQty > HStockQty;

-- ===================================================================
-- MES stations, process cards, routings; assembly
-- ===================================================================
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
  HRemark VARCHAR(200) NOT NULL DEFAULT '',
  HWWFlag TINYINT(1) NOT NULL DEFAULT 0    -- 1：委外进站单
);
CREATE TABLE Sc_StationInBillSub (
  HInterID BIGINT NOT NULL,
  HEntryID INT NOT NULL,
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HProcID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (HInterID, HEntryID)
);

-- 出站单（HWWFlag=1：委外出站）
CREATE TABLE Sc_StationOutBillMain (
  HInterID BIGINT NOT NULL PRIMARY KEY,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HDate DATETIME NULL,
  HProcExchBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HProcID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  HWWFlag TINYINT(1) NOT NULL DEFAULT 0,
  HSupID BIGINT NOT NULL DEFAULT 0,
  HMaker VARCHAR(50) NOT NULL DEFAULT ''
);
-- 工序
CREATE TABLE Gy_Process (
  HItemID BIGINT NOT NULL PRIMARY KEY,
  HNumber VARCHAR(50) NOT NULL DEFAULT '',
  HName VARCHAR(100) NOT NULL DEFAULT ''
);
-- 工艺路线
CREATE TABLE Gy_RoutingBillMain (
  HInterID BIGINT NOT NULL PRIMARY KEY,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HMaterID BIGINT NOT NULL DEFAULT 0
);
CREATE TABLE Gy_RoutingBillSub (
  HInterID BIGINT NOT NULL,
  HEntryID INT NOT NULL,
  HProcNo VARCHAR(20) NOT NULL DEFAULT '',
  HProcID BIGINT NOT NULL DEFAULT 0,
  PRIMARY KEY (HInterID, HEntryID)
);
-- 工序流转卡
CREATE TABLE Sc_ProcessExchangeBillMain (
  HInterID BIGINT NOT NULL PRIMARY KEY,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HDate DATETIME NULL,
  HICMOBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HQty DOUBLE NOT NULL DEFAULT 0,
  HDeptID BIGINT NOT NULL DEFAULT 0
);
CREATE TABLE Sc_ProcessExchangeBillSub (
  HInterID BIGINT NOT NULL,
  HEntryID INT NOT NULL,
  HProcNo VARCHAR(20) NOT NULL DEFAULT '',
  HProcID BIGINT NOT NULL DEFAULT 0,
  HNextProc VARCHAR(50) NOT NULL DEFAULT '',
  HWWFlag TINYINT(1) NOT NULL DEFAULT 0,
  HFlowFlag TINYINT(1) NOT NULL DEFAULT 1,
  HQty DOUBLE NOT NULL DEFAULT 0,
  PRIMARY KEY (HInterID, HEntryID)
);
CREATE VIEW h_v_Sc_ProcessExchangeBillQuery AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, h.HDate AS 日期, h.HICMOBillNo AS 生产订单号, m.HNumber AS 物料代码, m.HName AS 物料名称,
         h.HQty AS 数量, ifnull(d.HName, '') AS 部门
  FROM Sc_ProcessExchangeBillMain h LEFT JOIN Gy_Material m ON m.HItemID = h.HMaterID LEFT JOIN Gy_Department d ON d.HItemID = h.HDeptID;
CREATE VIEW h_v_Sc_ProcessExchangeBillQuerySub AS
  SELECT s.HInterID AS hmainid, s.HEntryID AS hsubid, s.HProcNo AS 工序号, p.HName AS 工序, s.HNextProc AS 下道流转工序,
         s.HWWFlag AS 委外标记, s.HFlowFlag AS 流转标记, s.HQty AS 数量
  FROM Sc_ProcessExchangeBillSub s LEFT JOIN Gy_Process p ON p.HItemID = s.HProcID;
CREATE VIEW h_v_Sc_ProcessExchangeBillList AS
  SELECT h.HInterID AS hmainid, s.HEntryID AS hsubid, h.HBillNo AS 单据号, h.HICMOBillNo AS 生产订单号, h.HMaterID, m.HNumber AS 物料代码,
         m.HName AS 物料名称, s.HProcNo AS 工序号, s.HProcID, p.HName AS 工序, s.HNextProc AS 下道流转工序, s.HWWFlag AS 委外标记,
         s.HFlowFlag AS 流转标记, s.HQty AS 数量
  FROM Sc_ProcessExchangeBillMain h JOIN Sc_ProcessExchangeBillSub s ON s.HInterID = h.HInterID
  LEFT JOIN Gy_Material m ON m.HItemID = h.HMaterID LEFT JOIN Gy_Process p ON p.HItemID = s.HProcID;
CREATE VIEW h_v_Gy_RoutingBillList AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, m.HNumber AS 物料代码, m.HName AS 物料名称, s.HProcNo AS 工序号, p.HName AS 工序
  FROM Gy_RoutingBillMain h JOIN Gy_RoutingBillSub s ON s.HInterID = h.HInterID
  LEFT JOIN Gy_Material m ON m.HItemID = h.HMaterID LEFT JOIN Gy_Process p ON p.HItemID = s.HProcID;
CREATE VIEW h_v_MES_StationInBillList AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, h.HDate AS 日期, s.HBarCode AS 流转卡号, p.HName AS 工序, s.HQty AS 数量, h.HMaker AS 制单人
  FROM Sc_StationInBillMain h JOIN Sc_StationInBillSub s ON s.HInterID = h.HInterID LEFT JOIN Gy_Process p ON p.HItemID = s.HProcID
  WHERE h.HWWFlag = 0;
CREATE VIEW h_v_MES_StationEntrustInBillList AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, h.HDate AS 日期, s.HBarCode AS 流转卡号, p.HName AS 工序, s.HQty AS 数量, h.HMaker AS 制单人
  FROM Sc_StationInBillMain h JOIN Sc_StationInBillSub s ON s.HInterID = h.HInterID LEFT JOIN Gy_Process p ON p.HItemID = s.HProcID
  WHERE h.HWWFlag = 1;
CREATE VIEW h_v_MES_StationOutBillList AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, h.HDate AS 日期, h.HProcExchBillNo AS 流转卡号, p.HName AS 工序, h.HQty AS 数量, h.HMaker AS 制单人
  FROM Sc_StationOutBillMain h LEFT JOIN Gy_Process p ON p.HItemID = h.HProcID
  WHERE h.HWWFlag = 0;
CREATE VIEW h_v_MES_StationEntrustOutBillList AS
  SELECT h.HInterID AS hmainid, h.HBillNo AS 单据号, h.HDate AS 日期, h.HProcExchBillNo AS 流转卡号, p.HName AS 工序, h.HQty AS 数量,
         ifnull(v.HName, '') AS 加工单位, h.HMaker AS 制单人
  FROM Sc_StationOutBillMain h LEFT JOIN Gy_Process p ON p.HItemID = h.HProcID LEFT JOIN Gy_Supplier v ON v.HItemID = h.HSupID
  WHERE h.HWWFlag = 1;

-- 装配单：成品条码绑定配件条码
CREATE TABLE Sc_AssemblyBillSub (
  HItemID BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HInterID BIGINT NOT NULL DEFAULT 0,
  HBillNo VARCHAR(50) NOT NULL DEFAULT '',
  HCPBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HBarCode VARCHAR(100) NOT NULL DEFAULT '',
  HMaterID BIGINT NOT NULL DEFAULT 0,
  HMaker VARCHAR(50) NOT NULL DEFAULT '',
  HWorkerID BIGINT NOT NULL DEFAULT 0,
  HSNNumber VARCHAR(100) NOT NULL DEFAULT '',
  HDate DATETIME NULL
);
DELIMITER //
CREATE PROCEDURE h_p_Sc_AssemblyBillList(p_HInterID BIGINT)
BEGIN
  SELECT s.HInterID, s.HBillNo, s.HCPBarCode, s.HBarCode, s.HMaterID, m.HNumber AS HMaterNumber, m.HName AS HMaterName,
         s.HMaker, s.HWorkerID, s.HSNNumber, s.HDate
  FROM Sc_AssemblyBillSub s LEFT JOIN Gy_Material m ON m.HItemID = s.HMaterID
  WHERE s.HInterID = p_HInterID ORDER BY s.HItemID;
END //
-- 成品条码：已有装配单返回 Modify 与其内码、单据号；没有返回 AddNew；已作为配件装配的条码返回原因
CREATE PROCEDURE h_p_Sc_AssemblyBill_CPBarCode(p_HCPBarCode VARCHAR(100))
BEGIN
  DECLARE v_HBack VARCHAR(100) DEFAULT 'AddNew';
  DECLARE v_HInterID BIGINT DEFAULT 0;
  DECLARE v_HBillNo VARCHAR(50) DEFAULT '';
  SET v_HInterID = ifnull((SELECT HInterID FROM Sc_AssemblyBillSub WHERE HCPBarCode = p_HCPBarCode LIMIT 1), 0);
  SET v_HBillNo = ifnull((SELECT HBillNo FROM Sc_AssemblyBillSub WHERE HCPBarCode = p_HCPBarCode LIMIT 1), '');
  IF v_HInterID <> 0 THEN SET v_HBack = 'Modify'; END IF;
  IF EXISTS (SELECT 1 FROM Sc_AssemblyBillSub WHERE HBarCode = p_HCPBarCode) THEN
    SET v_HBack = '该条码已作为配件装配，不能作为成品条码！';
  END IF;
  SELECT v_HBack AS HBack, b.HSourceBillNo AS HICMOBillNo, b.HBarCode AS HCPBarCode, b.HMaterID AS HCPMaterID, m.HName AS HCPMaterName,
         v_HInterID AS HInterID, v_HBillNo AS HBillNo
  FROM Gy_BarCodeBill b LEFT JOIN Gy_Material m ON m.HItemID = b.HMaterID WHERE b.HBarCode = p_HCPBarCode;
END //
-- 配件条码：绑定到成品条码；已装配过的配件条码拒绝
CREATE PROCEDURE h_p_Sc_AssemblyBill_PJBarCode(p_HPJBarCode VARCHAR(100), p_HCPBarCode VARCHAR(100), p_HInterID BIGINT, p_HBillNo VARCHAR(50),
  p_HMaker VARCHAR(50), p_HWorkerID BIGINT, p_HSNNumber VARCHAR(100))
BEGIN
  DECLARE v_HBack INT DEFAULT 0;
  DECLARE v_HRemark VARCHAR(200) DEFAULT '';
  IF EXISTS (SELECT 1 FROM Sc_AssemblyBillSub WHERE HBarCode = p_HPJBarCode) THEN
    SET v_HBack = 1;
    SET v_HRemark = '配件条码已装配，不能重复绑定！';
  ELSE
    INSERT INTO Sc_AssemblyBillSub (HInterID, HBillNo, HCPBarCode, HBarCode, HMaterID, HMaker, HWorkerID, HSNNumber, HDate)
      SELECT p_HInterID, p_HBillNo, p_HCPBarCode, p_HPJBarCode, HMaterID, p_HMaker, p_HWorkerID, p_HSNNumber, now()
      FROM Gy_BarCodeBill WHERE HBarCode = p_HPJBarCode;
  END IF;
  SELECT v_HBack AS HBack, v_HRemark AS HRemark;
END //
DELIMITER ;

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
 ('3790', '进站单', 'JZD', 6, 37900000, 2);
-- 样例数据（README 列出）：
--   组织 1 '100' 总公司；仓库 1 CK01 原料仓、2 CK02 成品仓（启用仓位：仓位 1 CK02-01、2 CK02-02）、3 CK03 半成品仓
--   部门 1 BM01 生产部、2 BM02 仓储部、3 BM03 采购部、4 BM04 销售部；班组 1 BZ01 装配一组、2 BZ02 装配二组
--   职员 1 YG001 张三（班组1）、2 YG002 李四（班组2）、3 YG003 王五（仓储部，无班组）；供应商 1 GYS01、2 GYS02；客户 1 KH01、2 KH02
--   物料 1 WL001 电机、2 WL002 控制板（默认仓库2仓位1）、3 WL003 螺丝、4 CP001 风机（自制，默认仓库2仓位2）
--   基础资料条码：仓库 WHS+内码（WHS2），仓位 SPL+内码（SPL1），部门 DEP+内码（DEP1）
--   唯一条码 SN0001（物料1，库存1在仓库1）、SN0002（物料1，无库存）、SN0003（物料2，数量10，库存只有4在仓库2仓位1）
--   带源单的唯一条码 SN0004（物料3，采购订单 POORD000001 源单类型1102 内码1001 分录1，供应商1）
--   托盘条码 TP0001：SN0101、SN0102、SN0103（物料4 各1，库存在仓库2仓位2）；批次条码 PC0001（物料3，批号 B20240101，数量500，库存500在仓库1）
--   源单条码（源单号前3位 + 可扫入的单据类型 HBillType）：POO 采购订单、SLT 收料通知单（1201，委外 1210）、WOR 生产任务单、WWO 委外订单
INSERT INTO Gy_Organization (HItemID, HNumber, HName) VALUES (1, '100', '总公司');
INSERT INTO Gy_Warehouse (HItemID, HNumber, HName, HSPFlag) VALUES (1, 'CK01', '原料仓', 0), (2, 'CK02', '成品仓', 1), (3, 'CK03', '半成品仓', 0);
INSERT INTO Gy_StockPlace (HItemID, HNumber, HName, HWHID) VALUES (1, 'CK02-01', '成品A区01', 2), (2, 'CK02-02', '成品A区02', 2);
INSERT INTO Gy_Department (HItemID, HNumber, HName) VALUES (1, 'BM01', '生产部'), (2, 'BM02', '仓储部'), (3, 'BM03', '采购部'), (4, 'BM04', '销售部');
INSERT INTO Gy_Group (HItemID, HNumber, HName, HDeptID) VALUES (1, 'BZ01', '装配一组', 1), (2, 'BZ02', '装配二组', 1);
INSERT INTO Gy_Employee (HItemID, HNumber, HName, HDeptID, HGroupID) VALUES (1, 'YG001', '张三', 1, 1), (2, 'YG002', '李四', 1, 2), (3, 'YG003', '王五', 2, 0);
INSERT INTO Gy_Supplier (HItemID, HNumber, HName) VALUES (1, 'GYS01', '华东五金'), (2, 'GYS02', '申达电子');
INSERT INTO Gy_Customer (HItemID, HNumber, HName) VALUES (1, 'KH01', '北方商贸'), (2, 'KH02', '南方实业');
INSERT INTO Gy_Source (HItemID, HNumber, HName, HDeptID) VALUES (1, 'ZY01', '装配线1', 1);
INSERT INTO Gy_Material (HItemID, HNumber, HName, HModel, HUnitID, HUnitName, HErpClsID, HWHID, HSPID) VALUES
 (1, 'WL001', '电机', 'M-100', 1, '台', 1, 1, 0),
 (2, 'WL002', '控制板', 'C-200', 2, '块', 1, 2, 1),
 (3, 'WL003', '螺丝', 'M4x10', 3, '个', 1, 1, 0),
 (4, 'CP001', '风机', 'F-300', 1, '台', 2, 2, 2);
INSERT INTO Xt_BarCodeType (HSourceNumber, HSourceName, BarCodeType) VALUES
 ('WHS', '仓库', '基础资料条码'), ('SPL', '仓位', '基础资料条码'), ('DEP', '部门', '基础资料条码');
-- 源单条码：扫源单号（前3位）把整张源单推入暂存表；HBillType 为可扫入的单据类型
INSERT INTO Xt_BarCodeType (HSourceNumber, HSourceName, BarCodeType, HBillType) VALUES
 ('POO', '采购订单', '源单条码', '1201'), ('SLT', '收料通知单', '源单条码', '1201'), ('WOR', '生产任务单', '源单条码', '1202'),
 ('WWO', '委外订单', '源单条码', '1210'), ('SLT', '收料通知单-委外', '源单条码', '1210');
INSERT INTO Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HUnitID, HBatchNo, HQty, HinitQty, HSupID, HDeptID, HPackBarCode,
  HSourceInterID, HSourceEntryID, HSourceBillNo, HSourceBillType, HMaker, HMakeDate) VALUES
 ('SN0001', '唯一条码', 1, 1, '', 1, 1, 0, 0, '', 0, 0, '', '', 'admin', now()),
 ('SN0002', '唯一条码', 1, 1, '', 1, 1, 0, 0, '', 0, 0, '', '', 'admin', now()),
 ('SN0003', '唯一条码', 2, 2, '', 10, 10, 0, 0, '', 0, 0, '', '', 'admin', now()),
 ('SN0004', '唯一条码', 3, 3, '', 100, 100, 1, 3, '', 1001, 1, 'POORD000001', '1102', 'admin', now()),
 ('TP0001', '托盘条码', 4, 1, '', 3, 3, 0, 0, '', 0, 0, '', '', 'admin', now()),
 ('SN0101', '唯一条码', 4, 1, '', 1, 1, 0, 1, 'TP0001', 0, 0, '', '', 'admin', now()),
 ('SN0102', '唯一条码', 4, 1, '', 1, 1, 0, 1, 'TP0001', 0, 0, '', '', 'admin', now()),
 ('SN0103', '唯一条码', 4, 1, '', 1, 1, 0, 1, 'TP0001', 0, 0, '', '', 'admin', now()),
 ('PC0001', '批次条码', 3, 3, 'B20240101', 500, 500, 2, 0, '', 0, 0, '', '', 'admin', now());
INSERT INTO Kf_ICInventory (HBarCode, HMaterID, HBatchNo, HWHID, HSPID, HQty) VALUES
 ('SN0001', 1, '', 1, 0, 1),
 ('SN0003', 2, '', 2, 1, 4),
 ('SN0101', 4, '', 2, 2, 1), ('SN0102', 4, '', 2, 2, 1), ('SN0103', 4, '', 2, 2, 1),
 ('PC0001', 3, 'B20240101', 1, 0, 500);
-- K3 源单样例（README 列出）：供应商/客户/部门/物料用上面样例的内码
--   采购订单 POORD000001（内码1001，供应商1，物料3×100、物料1×10）、POORD000002（1002，供应商2，物料2×20 已入库5）
--   收料通知单 SLTZ000001（2001，外购12510，物料1×5、物料3×200）、SLTZ000002（2002，委外12511，供应商2，物料4×10）；退料通知单 TLTZ000001（2003，物料1×2）
--   生产任务单 WORK000001（3001，生产部，物料4×50 已入库10）、WORK000002（3002，物料4×20）；委外订单 WWORD000001（3003，加工单位供应商2，物料2×30）
--   生产投料单 PBOM000001（4001，任务单3001：物料1×50、物料3×200 已领40）；委外投料单 PBOM000002（4002，委外订单3003：物料3×120 已领30）
--   销售订单 SEORD000001（5001，客户1，物料4×5、物料2×10 已出库2）、SEORD000002（5002，客户2，物料4×3 已全部出库）
--   发货通知单 SEOUT000001（6001，客户1，物料4×3）；退货通知单 SEOUT000002（6002，客户2，物料4×1）
--   已有出入库单：产品入库 CIN000001（9001，物料4×5 入仓库2仓位2）、销售出库 XOUT000001（9002，客户1，物料4×2）
INSERT INTO POOrder (FInterID, FBillNo, FDate, FSupplyID, FDeptID) VALUES (1001, 'POORD000001', '2024-05-06', 1, 3), (1002, 'POORD000002', '2024-05-07', 2, 3);
INSERT INTO POOrderEntry (FInterID, FEntryID, FItemID, FQty, FStockQty) VALUES (1001, 1, 3, 100, 0), (1001, 2, 1, 10, 0), (1002, 1, 2, 20, 5);
INSERT INTO POInStock (FInterID, FBillNo, FDate, FSupplyID, FDeptID, FBizType, FROB) VALUES
 (2001, 'SLTZ000001', '2024-05-08', 1, 3, 12510, 1), (2002, 'SLTZ000002', '2024-05-08', 2, 3, 12511, 1), (2003, 'TLTZ000001', '2024-05-09', 1, 3, 12510, -1);
INSERT INTO POInStockEntry (FInterID, FEntryID, FItemID, FQty, FStockQty) VALUES (2001, 1, 1, 5, 0), (2001, 2, 3, 200, 0), (2002, 1, 4, 10, 0), (2003, 1, 1, 2, 0);
INSERT INTO ICMO (FInterID, FBillNo, FType, FPlanCommitDate, FWorkShop, FSupplyID, FItemID, FQty, FStockQty) VALUES
 (3001, 'WORK000001', 1054, '2024-05-10', 1, 0, 4, 50, 10), (3002, 'WORK000002', 1054, '2024-05-12', 1, 0, 4, 20, 0),
 (3003, 'WWORD000001', 1067, '2024-05-15', 3, 2, 2, 30, 0);
INSERT INTO PPBOM (FInterID, FBillNo, FDate, FICMOInterID) VALUES (4001, 'PBOM000001', '2024-05-10', 3001), (4002, 'PBOM000002', '2024-05-15', 3003);
INSERT INTO PPBOMEntry (FInterID, FEntryID, FItemID, FQtyMust, FStockQty) VALUES (4001, 1, 1, 50, 0), (4001, 2, 3, 200, 40), (4002, 1, 3, 120, 30);
INSERT INTO SEOrder (FInterID, FBillNo, FDate, FCustID, FDeptID) VALUES (5001, 'SEORD000001', '2024-05-06', 1, 4), (5002, 'SEORD000002', '2024-05-07', 2, 4);
INSERT INTO SEOrderEntry (FInterID, FEntryID, FItemID, FQty, FStockQty) VALUES (5001, 1, 4, 5, 0), (5001, 2, 2, 10, 2), (5002, 1, 4, 3, 3);
INSERT INTO SEOutStock (FInterID, FBillNo, FDate, FCustID, FDeptID, FROB) VALUES (6001, 'SEOUT000001', '2024-05-08', 1, 4, 1), (6002, 'SEOUT000002', '2024-05-09', 2, 4, -1);
INSERT INTO SEOutStockEntry (FInterID, FEntryID, FItemID, FQty, FStockQty) VALUES (6001, 1, 4, 3, 0), (6002, 1, 4, 1, 0);
INSERT INTO ICStockBill (FInterID, FBillNo, FTranType, FDate, FROB, FDeptID, FSupplyID, FBiller) VALUES
 (9001, 'CIN000001', 2, '2024-05-11', 1, 1, 0, 'admin'), (9002, 'XOUT000001', 21, '2024-05-11', 1, 4, 1, 'admin');
INSERT INTO ICStockBillEntry (FInterID, FEntryID, FItemID, FQty, FDCStockID, FDCSPID, FNote) VALUES (9001, 1, 4, 5, 2, 2, ''), (9002, 1, 4, 2, 2, 2, '');
-- 样例：产品退库单编码 1245 CPTK；产品条码 CPSN0101、CPSN0102（CP001 各1，生产任务 WORK000002 内码3002 分录1，生产部，无库存：产品入库、生产汇报）；
--   CPSN0201、CPSN0202（CP001 各1，产品入库单 CIN000001 内码9001 分录1，库存各1在仓库2仓位2：产品退库）
INSERT INTO Xt_BillNumber (HBillType, HBillName, HPrefix, HLength, HMaxID, HMaxNo) VALUES ('1245', '产品退库', 'CPTK', 6, 12450000, 0);
INSERT INTO Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HUnitID, HQty, HinitQty, HDeptID,
  HSourceInterID, HSourceEntryID, HSourceBillNo, HSourceBillType, HMaker, HMakeDate) VALUES
 ('CPSN0101', '唯一条码', 4, 1, 1, 1, 1, 3002, 1, 'WORK000002', '3710', 'admin', now()),
 ('CPSN0102', '唯一条码', 4, 1, 1, 1, 1, 3002, 1, 'WORK000002', '3710', 'admin', now()),
 ('CPSN0201', '唯一条码', 4, 1, 1, 1, 1, 9001, 1, 'CIN000001', '1202', 'admin', now()),
 ('CPSN0202', '唯一条码', 4, 1, 1, 1, 1, 9001, 1, 'CIN000001', '1202', 'admin', now());
INSERT INTO Kf_ICInventory (HBarCode, HMaterID, HBatchNo, HWHID, HSPID, HQty) VALUES ('CPSN0201', 4, '', 2, 2, 1), ('CPSN0202', 4, '', 2, 2, 1);
-- 样例：委外入库用唯一条码 WWSN0001、WWSN0002（物料2 控制板，数量1，无库存，源单委外订单 WWORD000001 源单类型1601 内码3003 分录1，加工单位供应商2）
--   生产领料/退料用 PBOM000001 + SN0001、PC0001；委外出库/退料用 PBOM000002 + PC0001；委外入库退用 SN0003（见上面的样例）
INSERT INTO Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HUnitID, HQty, HinitQty, HSupID, HDeptID,
  HSourceInterID, HSourceEntryID, HSourceBillNo, HSourceBillType, HMaker, HMakeDate) VALUES
 ('WWSN0001', '唯一条码', 2, 2, 1, 1, 2, 3, 3003, 1, 'WWORD000001', '1601', 'admin', now()),
 ('WWSN0002', '唯一条码', 2, 2, 1, 1, 2, 3, 3003, 1, 'WWORD000001', '1601', 'admin', now());
-- 样例：唯一条码 QT0001（物料1，无库存：其他入库、其他出库退）；批次条码 DB0001（物料2，批号 B20240601，数量50，库存30在仓库2仓位2：其他出库、调拨）
INSERT INTO Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HUnitID, HBatchNo, HQty, HinitQty, HMaker, HMakeDate) VALUES
 ('QT0001', '唯一条码', 1, 1, '', 1, 1, 'admin', now()),
 ('DB0001', '批次条码', 2, 2, 'B20240601', 50, 50, 'admin', now());
INSERT INTO Kf_ICInventory (HBarCode, HMaterID, HBatchNo, HWHID, HSPID, HQty) VALUES ('DB0001', 2, 'B20240601', 2, 2, 30);
-- 样例：工序 1 GX01 下料、2 GX02 装配、3 GX03 喷涂（委外）；工艺路线 GYLX0001（CP001）；
--   流转卡 LZK0001（CP001，3 道工序 10/20/30）；进站单 JZD000001、委外进站单 JZD000002；出站单 CZD000001、委外出站单 CZD000002；
--   装配：成品条码 CPSN0001（CP001，生产任务 WORK000001），配件条码 PJ0001（WL001）、PJ0002（WL002）
INSERT INTO Gy_Process (HItemID, HNumber, HName) VALUES (1, 'GX01', '下料'), (2, 'GX02', '装配'), (3, 'GX03', '喷涂');
INSERT INTO Gy_RoutingBillMain (HInterID, HBillNo, HMaterID) VALUES (1, 'GYLX0001', 4);
INSERT INTO Gy_RoutingBillSub (HInterID, HEntryID, HProcNo, HProcID) VALUES (1, 1, '10', 1), (1, 2, '20', 2), (1, 3, '30', 3);
INSERT INTO Sc_ProcessExchangeBillMain (HInterID, HBillNo, HDate, HICMOBillNo, HMaterID, HQty, HDeptID) VALUES (1, 'LZK0001', now(), 'WORK000001', 4, 50, 1);
INSERT INTO Sc_ProcessExchangeBillSub (HInterID, HEntryID, HProcNo, HProcID, HNextProc, HWWFlag, HFlowFlag, HQty) VALUES
 (1, 1, '10', 1, '装配', 0, 1, 50), (1, 2, '20', 2, '喷涂', 0, 1, 50), (1, 3, '30', 3, '转', 1, 1, 50);
INSERT INTO Sc_StationInBillMain (HInterID, HBillNo, HBillType, HDate, HYear, HPeriod, HMaker, HWWFlag) VALUES
 (1, 'JZD000001', '3790', now(), 2026, 1, 'admin', 0), (2, 'JZD000002', '3790', now(), 2026, 1, 'admin', 1);
INSERT INTO Sc_StationInBillSub (HInterID, HEntryID, HBarCode, HProcID, HQty) VALUES (1, 1, 'LZK0001', 1, 50), (2, 1, 'LZK0001', 3, 50);
INSERT INTO Sc_StationOutBillMain (HInterID, HBillNo, HDate, HProcExchBillNo, HProcID, HQty, HWWFlag, HSupID, HMaker) VALUES
 (1, 'CZD000001', now(), 'LZK0001', 1, 50, 0, 0, 'admin'), (2, 'CZD000002', now(), 'LZK0001', 3, 50, 1, 1, 'admin');
INSERT INTO Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HUnitID, HQty, HinitQty, HSourceBillNo, HSourceBillType, HMaker, HMakeDate) VALUES
 ('CPSN0001', '唯一条码', 4, 1, 1, 1, 'WORK000001', '3710', 'admin', now()),
 ('PJ0001', '唯一条码', 1, 1, 1, 1, '', '', 'admin', now()),
 ('PJ0002', '唯一条码', 2, 2, 1, 1, '', '', 'admin', now());
