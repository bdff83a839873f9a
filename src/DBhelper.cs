/*
 * Runs AccessSql's statements on the local database named by AccessSql.connStr. Each call opens
 * its own connection and closes it again; the parameters are added in the order given, since the
 * Jet provider binds them by position.
 */
using System.Data;
using System.Data.OleDb;

class DBhelper
{
    /// <summary>
    /// 执行语句，至少改变一行时返回true
    /// </summary>
    public static bool ExecuteNonqueryBool(string sql, OleDbParameter[] parameters)
    {
        using (OleDbConnection con = new OleDbConnection(AccessSql.connStr))
        {
            OleDbCommand cmd = new OleDbCommand(sql, con);
            cmd.Parameters.AddRange(parameters);
            con.Open();
            return cmd.ExecuteNonQuery() > 0;
        }
    }

    /// <summary>
    /// 查询是否有记录
    /// </summary>
    public static bool Exists(string sql, OleDbParameter[] parameters)
    {
        using (OleDbConnection con = new OleDbConnection(AccessSql.connStr))
        {
            OleDbCommand cmd = new OleDbCommand(sql, con);
            cmd.Parameters.AddRange(parameters);
            con.Open();
            return cmd.ExecuteScalar() != null;
        }
    }

    /// <summary>
    /// 读取查询的第一个值，原样返回
    /// </summary>
    public static object GetMaxId(string sql)
    {
        using (OleDbConnection con = new OleDbConnection(AccessSql.connStr))
        {
            OleDbCommand cmd = new OleDbCommand(sql, con);
            con.Open();
            return cmd.ExecuteScalar();
        }
    }

    /// <summary>
    /// 执行查询，返回填充后的数据集
    /// </summary>
    public static DataSet ExecuteDataSet(string sql, OleDbParameter[] parameters)
    {
        using (OleDbConnection con = new OleDbConnection(AccessSql.connStr))
        {
            OleDbDataAdapter adapter = new OleDbDataAdapter(sql, con);
            adapter.SelectCommand.Parameters.AddRange(parameters);
            DataSet ds = new DataSet();
            adapter.Fill(ds);
            return ds;
        }
    }
}
