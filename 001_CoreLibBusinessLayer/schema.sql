-- Tables of the back office; run on a new database. The last lines add the first user.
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
INSERT INTO `Department` (`Department_ID`, `Department_Code`, `Department_Name`) VALUES (1, '001', '系统管理组');
INSERT INTO `User` (`User_ID`, `User_Code`, `User_Name`, `User_Pwd`, `User_DepartmentID`) VALUES (1, 'admin', '系统管理员', 'admin', 1);
