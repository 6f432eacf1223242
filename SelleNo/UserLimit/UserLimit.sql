-- 用户权限数据库：SQLServerDAL 读写的表和 RoleDAL.UpdateRoleDataSet 调用的存储过程
CREATE TABLE [T_UserInfo] (
    [Id] int NOT NULL PRIMARY KEY,
    [LoginId] nvarchar(50) NOT NULL,
    [LoginPwd] nvarchar(50) NOT NULL,
    [State] int NOT NULL,
    [DeptId] int NOT NULL,
    [PositionId] int NOT NULL
)
GO
CREATE TABLE [Operator] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OperatorName] nvarchar(50) NOT NULL,
    [Password] nvarchar(50) NOT NULL,
    [RoleId] int NOT NULL,
    [State] bit NOT NULL
)
GO
CREATE TABLE [T_Role] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Name] nvarchar(50) NOT NULL,
    [Description] nvarchar(200) NULL,
    [FunctionStr] nvarchar(1000) NULL
)
GO
CREATE TABLE [T_Function] (
    [Id] int NOT NULL PRIMARY KEY,
    [PId] int NOT NULL,
    [Name] nvarchar(50) NOT NULL,
    [ControlId] nvarchar(50) NULL,
    [SystemType] int NULL
)
GO
CREATE PROCEDURE [up_InsertRole]
    @Name nvarchar(50),
    @Description nvarchar(200),
    @FunctionStr nvarchar(1000)
AS
INSERT INTO [T_Role]([Name],[Description],[FunctionStr]) VALUES(@Name,@Description,@FunctionStr)
GO
CREATE PROCEDURE [up_UpdateRole]
    @Name nvarchar(50),
    @Description nvarchar(200),
    @FunctionStr nvarchar(1000),
    @Id int
AS
UPDATE [T_Role] SET [Name]=@Name,[Description]=@Description,[FunctionStr]=@FunctionStr WHERE [Id]=@Id
GO
CREATE PROCEDURE [up_DeleteRole]
    @Id int
AS
DELETE FROM [T_Role] WHERE [Id]=@Id
GO
