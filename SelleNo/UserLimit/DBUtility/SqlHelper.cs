/*
 * Wraps ADO.NET for SQL Server. Every call builds its command through PrepareCommand, then does
 * one of three things: returns an open reader tied to its connection, fills a DataSet, or runs a
 * delegate in Execute, which disposes the connection afterwards. Connections passed in are
 * therefore consumed: the reader overloads close them when the reader closes, and Execute disposes
 * them, so a connection cannot be reused after a call. CreateCommand and UpdateDataset work as a
 * pair, binding each row's column values to stored procedure parameters for DataAdapter updates.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SelleNo.UserLimit.DBUtility
{
    /// <summary>
    /// SQL Server 数据访问帮助类。连接字符串取自配置文件 connectionStrings 中名为 "SQLConnString" 的一项。
    /// </summary>
    public static class SqlHelper
    {
        public static string GetConnString()
        {
            // If no entry has that name, the indexer returns null and this throws
            // NullReferenceException.
            return ConfigurationManager.ConnectionStrings["SQLConnString"].ConnectionString;
        }

        /// <summary>
        /// 返回一个新的、尚未打开的连接
        /// </summary>
        public static SqlConnection GetConnection()
        {
            // The caller owns this connection and must open and dispose it.
            return new SqlConnection(GetConnString());
        }

        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // The new connection belongs to the returned reader and closes when the reader is
            // closed.
            return ExecuteReader(new SqlConnection(connectionString), commandType, commandText, commandParameters);
        }

        /// <summary>
        /// 打开连接并返回读取器；读取器关闭或释放时一并关闭连接
        /// </summary>
        public static SqlDataReader ExecuteReader(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            SqlCommand cmd = PrepareCommand(connection, commandType, commandText, commandParameters);
            // Opened before the try, so a failed Open needs no cleanup here.
            connection.Open();
            try
            {
                // CloseConnection ties the connection's lifetime to the reader; if the caller
                // never disposes the reader, the connection stays open.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // When ExecuteReader throws, no reader owns the connection, so it is closed here
                // before rethrowing.
                connection.Close();
                throw;
            }
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // Fill opens the closed connection itself and closes it again, so no Open call is
            // needed; both objects are disposed afterwards.
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlDataAdapter da = new SqlDataAdapter(PrepareCommand(connection, commandType, commandText, commandParameters)))
            {
                DataSet ds = new DataSet();
                // Each result set becomes one table, named Table, Table1 and so on.
                da.Fill(ds);
                return ds;
            }
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // Execute disposes this new connection once the command has run.
            return ExecuteNonQuery(new SqlConnection(connectionString), commandType, commandText, commandParameters);
        }

        /// <summary>
        /// 执行命令并返回受影响行数；连接用完即关闭
        /// </summary>
        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // For statements that change no rows, such as a SELECT, SqlClient returns -1.
            return Execute(connection, commandType, commandText, commandParameters, cmd => cmd.ExecuteNonQuery());
        }

        /// <summary>
        /// 返回第一行第一列，没有行时返回 null；连接用完即关闭
        /// </summary>
        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            // A NULL in the first cell comes back as DBNull.Value, not null; extra rows and
            // columns are ignored.
            return Execute(connection, commandType, commandText, commandParameters, cmd => cmd.ExecuteScalar());
        }

        /// <summary>
        /// 建立存储过程命令，每个源列绑定一个同名的 @参数，供 UpdateDataset 按行取值
        /// </summary>
        public static SqlCommand CreateCommand(SqlConnection connection, string procedureName, params string[] sourceColumns)
        {
            SqlCommand cmd = new SqlCommand(procedureName, connection);
            // The parameters are given no type or size, so SqlClient infers them from each row's
            // value.
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (string column in sourceColumns)
            {
                SqlParameter par = new SqlParameter();
                // For example, column Name binds to @Name, so procedure parameter names must match
                // the DataTable column names.
                par.ParameterName = "@" + column;
                // With the default SourceVersion, the adapter copies the row's current value of
                // this column into the parameter.
                par.SourceColumn = column;
                cmd.Parameters.Add(par);
            }
            return cmd;
        }

        /// <summary>
        /// 把指定表中新增、删除、修改的行分别通过三个命令保存到数据库，返回受影响行数
        /// </summary>
        public static int UpdateDataset(SqlCommand insertCommand, SqlCommand deleteCommand, SqlCommand updateCommand, DataSet dataSet, int tableIndex)
        {
            // The commands keep their own connections; Update opens a closed connection and closes
            // it again.
            using (SqlDataAdapter da = new SqlDataAdapter())
            {
                // A null command is only a problem once the table holds a row in that state;
                // Update then throws InvalidOperationException.
                da.InsertCommand = insertCommand;
                da.DeleteCommand = deleteCommand;
                da.UpdateCommand = updateCommand;
                // Returns the total rows affected across all changed rows. Saved rows are
                // accepted, so a second call saves nothing. A command that affects zero rows
                // throws DBConcurrencyException.
                return da.Update(dataSet.Tables[tableIndex]);
            }
        }

        private static T Execute<T>(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters, Func<SqlCommand, T> run)
        {
            // Disposes the caller's connection even when run throws.
            using (connection)
            {
                SqlCommand cmd = PrepareCommand(connection, commandType, commandText, commandParameters);
                connection.Open();
                // run finishes before the using block ends, so its result is complete while the
                // connection is still open.
                return run(cmd);
            }
        }

        private static SqlCommand PrepareCommand(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            SqlCommand cmd = new SqlCommand(commandText, connection);
            cmd.CommandType = commandType;
            // A null array passed explicitly adds nothing.
            if (commandParameters != null)
            {
                // A parameter can belong to only one command, so reusing one that is already
                // attached to another command throws ArgumentException.
                cmd.Parameters.AddRange(commandParameters);
            }
            return cmd;
        }
    }
}
