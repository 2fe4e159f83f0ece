-- Tables of the back office; run on a new database. The last lines add the first user.
-- Column names are the FieldResource keys (Table_Column). Money DECIMAL(18,2), prices and
-- quantities DECIMAL(18,4), flags INT.
CREATE TABLE IF NOT EXISTS `Department` (
  `Department_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Department_Code` VARCHAR(50),
  `Department_Name` VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS `User` (
  `User_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `User_Code` VARCHAR(50) NOT NULL UNIQUE,
  `User_Name` VARCHAR(100),
  `User_Pwd` VARCHAR(100),
  `User_DepartmentID` INT,
  `User_BeginSale` INT DEFAULT 0,
  `User_BilleCode` VARCHAR(50),
  `User_MaxArrears` DECIMAL(18,2) DEFAULT 0,
  `User_MaxDiscount` DECIMAL(18,4) DEFAULT 0,
  `User_Status` INT DEFAULT 1
);

-- 商品
CREATE TABLE IF NOT EXISTS `Stock` (
  `Stock_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Stock_Code` VARCHAR(50),
  `Stock_Name` VARCHAR(100),
  `Stock_Pinyin` VARCHAR(50),
  `Stock_AllCode` VARCHAR(100),
  `Stock_StockClassID` INT,
  `Stock_ParentID` INT DEFAULT 0,
  `Stock_Level` INT DEFAULT 0,
  `Stock_Unit` VARCHAR(20),
  `Stock_CostsPrice` DECIMAL(18,4) DEFAULT 0,
  `Stock_SalePrice` DECIMAL(18,4) DEFAULT 0,
  `Stock_AlarmQte` DECIMAL(18,4) DEFAULT 0,
  `Stock_IsBurden` INT DEFAULT 0,
  `Stock_IsCalculStock` INT DEFAULT 1,
  `Stock_IsHaveBurden` INT DEFAULT 0,
  `Stock_IsNeedPrice` INT DEFAULT 0,
  `Stock_IsNeedQte` INT DEFAULT 0,
  `Stock_IsNotSale` INT DEFAULT 0,
  `Stock_Mark` VARCHAR(100),
  `Stock_Note` VARCHAR(255),
  `Stock_FreeField` VARCHAR(100),
  `Stock_FreeFieldDetaille` VARCHAR(100),
  `Stock_FixFiled1` VARCHAR(100),
  `Stock_FixFiled2` VARCHAR(100),
  `Stock_FixFiled3` VARCHAR(100),
  `Stock_FixFiled4` VARCHAR(100),
  `Stock_FixFiled5` VARCHAR(100),
  `Stock_FixFiled6` VARCHAR(100),
  `Stock_FixFiled7` VARCHAR(100),
  `Stock_FixFiled8` VARCHAR(100),
  `Stock_FixFiled9` VARCHAR(100),
  `Stock_FixFiled10` VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS `StockClass` (
  `StockClass_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `StockClass_Code` VARCHAR(50),
  `StockClass_Name` VARCHAR(100),
  `StockClass_AllCode` VARCHAR(100),
  `StockClass_ParentID` INT DEFAULT 0,
  `StockClass_Level` INT DEFAULT 0,
  `StockClass_Color` VARCHAR(20),
  `StockClass_Color2` VARCHAR(20),
  `StockClass_kitchenID` INT
);
CREATE TABLE IF NOT EXISTS `StockFreeField` (
  `StockFreeField_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `StockFreeField_Code` VARCHAR(50),
  `StockFreeField_Name` VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS `StockFreeFieldDetaille` (
  `StockFreeFieldDetaille_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `StockFreeFieldDetaille_StockFreeFieldID` INT,
  `StockFreeFieldDetaille_Code` VARCHAR(50),
  `StockFreeFieldDetaille_Name` VARCHAR(100)
);
-- 自定义字段: captions of Stock_FixFiled1..10 (a NULL name hides the column)
CREATE TABLE IF NOT EXISTS `UserDefainedField` (
  `UserDefainedField_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `UserDefainedField_Field` VARCHAR(50),
  `UserDefainedField_Name` VARCHAR(100)
);

-- 供应商、客户、员工
CREATE TABLE IF NOT EXISTS `Supplier` (
  `Supplier_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Supplier_Code` VARCHAR(50),
  `Supplier_Name` VARCHAR(100),
  `Supplier_Pinyin` VARCHAR(50),
  `Supplier_SupplierClassID` INT,
  `Supplier_Tel` VARCHAR(50),
  `Supplier_Email` VARCHAR(100),
  `Supplier_SiteWeb` VARCHAR(100),
  `Supplier_Adress` VARCHAR(255),
  `Supplier_DocumentDIC` VARCHAR(255),
  `Supplier_Note` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `SupplierClass` (
  `SupplierClass_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `SupplierClass_Code` VARCHAR(50),
  `SupplierClass_Name` VARCHAR(100),
  `SupplierClass_Pinyin` VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS `CardClient` (
  `CardClient_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `CardClient_Name` VARCHAR(100),
  `CardClient_Sex` VARCHAR(10),
  `CardClient_Type` INT DEFAULT 0,
  `CardClient_Grade` INT,
  `CardClient_TEL` VARCHAR(50),
  `CardClient_Mobile` VARCHAR(50),
  `CardClient_FAX` VARCHAR(50),
  `CardClient_Email` VARCHAR(100),
  `CardClient_Adress` VARCHAR(255),
  `CardClient_Birsday` DATE,
  `CardClient_BeginDate` DATE,
  `CardClient_UpdateTime` DATETIME,
  `CardClient_Active` INT DEFAULT 1,
  `CardClient_Point` DECIMAL(18,2) DEFAULT 0,
  `CardClient_Solde` DECIMAL(18,2) DEFAULT 0,
  `CardClient_Debt` DECIMAL(18,2) DEFAULT 0,
  `CardClient_RemiseTaux` DECIMAL(18,4) DEFAULT 0,
  `CardClient_DocumentDIC` VARCHAR(255),
  `CardClient_Note` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `CardRule` (
  `CardRule_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `CardRule_Code` VARCHAR(50),
  `CardRule_Name` VARCHAR(100),
  `CardRule_PointOfMoney` DECIMAL(18,2) DEFAULT 0,
  `CardRule_Remise` DECIMAL(18,4) DEFAULT 0,
  `CardRule_PointAndRemise` INT DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `Emp` (
  `Emp_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Emp_Code` VARCHAR(50),
  `Emp_Name` VARCHAR(100),
  `Emp_Pinyin` VARCHAR(50),
  `Emp_Sex` VARCHAR(10),
  `Emp_EmpLevelID` INT,
  `Emp_Tel` VARCHAR(50),
  `Emp_Contact` VARCHAR(255),
  `Emp_CarteID` VARCHAR(50),
  `Emp_BeginDate` DATE,
  `Emp_Note` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `EmpLevel` (
  `EmpLevel_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `EmpLevel_Code` VARCHAR(50),
  `EmpLevel_Name` VARCHAR(100),
  `EmpLevel_Commission` DECIMAL(18,4) DEFAULT 0
);

-- 仓库、付款方式、报价、回款
CREATE TABLE IF NOT EXISTS `StoreHouse` (
  `StoreHouse_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `StoreHouse_Code` VARCHAR(50),
  `StoreHouse_Name` VARCHAR(100),
  `StoreHouse_Pinyin` VARCHAR(50),
  `StoreHouse_Note` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `Payment` (
  `Payment_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Payment_Code` VARCHAR(50),
  `Payment_Name` VARCHAR(100),
  `Payment_Value` DECIMAL(18,4) DEFAULT 1,
  `Payment_Defaut` INT DEFAULT 0,
  `Payment_Note` VARCHAR(255)
);
-- Quotation_Type: 1 supplier, 2 client
CREATE TABLE IF NOT EXISTS `Quotation` (
  `Quotation_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Quotation_Type` INT DEFAULT 1,
  `Quotation_SupplierID` INT,
  `Quotation_ClientID` INT,
  `Quotation_StockID` INT,
  `Quotation_StockType` INT DEFAULT 0,
  `Quotation_Price` DECIMAL(18,4) DEFAULT 0,
  `Quotation_EmpID` INT,
  `Quotation_Datetime` DATETIME,
  `Quotation_Note` VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS `ReceivedPay` (
  `ReceivedPay_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `ReceivedPay_Code` VARCHAR(50),
  `ReceivedPay_ClientID` INT,
  `ReceivedPay_Date` DATETIME,
  `ReceivedPay_Total` DECIMAL(18,2) DEFAULT 0,
  `ReceivedPay_Operator` INT,
  `ReceivedPay_Note` VARCHAR(255)
);

-- 系统设置
CREATE TABLE IF NOT EXISTS `Shops` (
  `Shops_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Shops_Code` VARCHAR(50),
  `Shops_Name` VARCHAR(100),
  `Shops_Adress` VARCHAR(255),
  `Shops_Index` INT DEFAULT 0,
  `Shops_DBNo` VARCHAR(50),
  `Shops_Pwd` VARCHAR(100),
  `Shops_Note` VARCHAR(255)
);
-- Profile_ItemName is the ribbon item's Name; Profile_Allowed 0 disables it for the group
CREATE TABLE IF NOT EXISTS `Profile` (
  `Profile_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Profile_DepartmentID` INT,
  `Profile_ItemName` VARCHAR(100),
  `Profile_Allowed` INT DEFAULT 1
);
CREATE TABLE IF NOT EXISTS `PrintModel` (
  `PrintModel_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `PrintModel_BilleType` INT,
  `PrintModel_Title` VARCHAR(200),
  `PrintModel_Footer` VARCHAR(500)
);
CREATE TABLE IF NOT EXISTS `CodeBarRule` (
  `CodeBarRule_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `CodeBarRule_Prefix` VARCHAR(20),
  `CodeBarRule_Length` INT DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `Plan` (
  `Plan_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Plan_Date` DATETIME,
  `Plan_Title` VARCHAR(200),
  `Plan_Note` TEXT
);
CREATE TABLE IF NOT EXISTS `Document` (
  `Document_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Document_Name` VARCHAR(200),
  `Document_File` VARCHAR(500),
  `Document_Note` TEXT
);

-- 单据: Bille_Type 1..15 (BilleTypes.cs), Bille_Audit 1 = audited
CREATE TABLE IF NOT EXISTS `Bille` (
  `Bille_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Bille_Code` VARCHAR(50),
  `Bille_Type` INT,
  `Bille_Date` DATETIME,
  `Bille_SupplierID` INT,
  `Bille_ClientID` INT,
  `Bille_ClientFournis` VARCHAR(100),
  `Bille_StoreHouseID` INT,
  `Bille_UserID` INT,
  `Bille_Operator` INT,
  `Bille_EmpID` INT,
  `Bille_MustPay` DECIMAL(18,2) DEFAULT 0,
  `Bille_AlreadyPay` DECIMAL(18,2) DEFAULT 0,
  `Bille_FreeFileTalbe` VARCHAR(100),
  `Bille_Note` VARCHAR(255),
  `Bille_Audit` INT DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `BilleDetaille` (
  `BilleDetaille_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `BilleDetaille_BilleID` INT,
  `BilleDetaille_StockID` INT,
  `BilleDetaille_Price` DECIMAL(18,4) DEFAULT 0,
  `BilleDetaille_Qte` DECIMAL(18,4) DEFAULT 0,
  `BilleDetaille_Total` DECIMAL(18,2) DEFAULT 0,
  `BilleDetaille_StockType` INT DEFAULT 0
);

-- 餐饮: 厅、桌台、厨房、点单
CREATE TABLE IF NOT EXISTS `Hall` (
  `Hall_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Hall_Code` VARCHAR(50),
  `Hall_Name` VARCHAR(100),
  `Hall_HallType` INT DEFAULT 0,
  `Hall_People` INT DEFAULT 0,
  `Hall_Money` DECIMAL(18,2) DEFAULT 0
);
CREATE TABLE IF NOT EXISTS `Table` (
  `Table_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Table_Code` VARCHAR(50),
  `Table_HallID` INT,
  `Table_Count` INT DEFAULT 0,
  `Table_ServiceID` INT
);
CREATE TABLE IF NOT EXISTS `Kitchen` (
  `Kitchen_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `Kitchen_Code` VARCHAR(50),
  `Kitchen_Name` VARCHAR(100),
  `Kitchen_PrintName` VARCHAR(100),
  `Kitchen_PrintTitle` VARCHAR(200),
  `Kitchen_PrintType` INT DEFAULT 0,
  `Kitchen_PrintNumber` INT DEFAULT 1,
  `Kitchen_PrintType2` INT DEFAULT 0,
  `Kitchen_PrintNumber2` INT DEFAULT 0
);
-- SaleCommand_Status 1 = open order
CREATE TABLE IF NOT EXISTS `SaleCommand` (
  `SaleCommand_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `SaleCommand_HallID` INT,
  `SaleCommand_TableID` INT,
  `SaleCommand_Date` DATETIME DEFAULT CURRENT_TIMESTAMP,
  `SaleCommand_Note` VARCHAR(255),
  `SaleCommand_PropleCount` INT DEFAULT 0,
  `SaleCommand_Status` INT DEFAULT 1,
  `SaleCommand_Total` DECIMAL(18,2) DEFAULT 0,
  `SaleCommand_TotalFinal` DECIMAL(18,2) DEFAULT 0,
  `SaleCommand_Discout` DECIMAL(18,4) DEFAULT 0,
  `SaleCommand_TotalQte` DECIMAL(18,4) DEFAULT 0,
  `SaleCommand_ServiceID` INT
);
CREATE TABLE IF NOT EXISTS `SaleCommandDetaille` (
  `SaleCommandDetaille_ID` INT AUTO_INCREMENT PRIMARY KEY,
  `SaleCommandDetaille_SaleCommandID` INT,
  `SaleCommandDetaille_HallID` INT,
  `SaleCommandDetaille_TableID` INT,
  `SaleCommandDetaille_StockID` INT,
  `SaleCommandDetaille_Price` DECIMAL(18,4) DEFAULT 0,
  `SaleCommandDetaille_Qte` DECIMAL(18,4) DEFAULT 0,
  `SaleCommandDetaille_Discout` DECIMAL(18,4) DEFAULT 0,
  `SaleCommandDetaille_Total` DECIMAL(18,2) DEFAULT 0,
  `SaleCommandDetaille_TotalFinal` DECIMAL(18,2) DEFAULT 0,
  `SaleCommandDetaille_CommandDate` DATETIME,
  `SaleCommandDetaille_Oprator` INT,
  `SaleCommandDetaille_TicketStatus` INT DEFAULT 0,
  `SaleCommandDetaille_Note` VARCHAR(255),
  `SaleCommandDetaille_DeleteNote` VARCHAR(255),
  `SaleCommandDetaille_AssistantText` VARCHAR(255),
  `SaleCommandDetaille_AssistantFlag` INT DEFAULT 0,
  `SaleCommandDetaille_StockStatus` INT DEFAULT 1,
  `SaleCommandDetaille_PrintTimes` INT DEFAULT 0
);

-- First rows: the first group and user (admin / admin), and the ten custom stock fields unnamed.
INSERT INTO `Department` (`Department_ID`, `Department_Code`, `Department_Name`) VALUES (1, '001', '系统管理组');
INSERT INTO `User` (`User_ID`, `User_Code`, `User_Name`, `User_Pwd`, `User_DepartmentID`) VALUES (1, 'admin', '系统管理员', 'admin', 1);
INSERT INTO `UserDefainedField` (`UserDefainedField_Field`) VALUES ('Stock_FixFiled1'), ('Stock_FixFiled2'), ('Stock_FixFiled3'), ('Stock_FixFiled4'), ('Stock_FixFiled5'), ('Stock_FixFiled6'), ('Stock_FixFiled7'), ('Stock_FixFiled8'), ('Stock_FixFiled9'), ('Stock_FixFiled10');
