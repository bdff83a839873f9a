/*
 * Data-access helpers for the local Jet database file. Each method builds one SQL statement,
 * either for a table named by the caller or for a fixed table. It then hands the statement and its
 * OleDb parameters to DBhelper, or fills a new DataSet through its own OleDbDataAdapter. No state
 * is kept apart from the shared connection string. The Jet OLE DB provider binds parameters by
 * position rather than by name, so every parameter array is built in the order of the placeholders
 * in its SQL.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

class AccessSql
{
    /// <summary>
    /// Points the Jet 4.0 provider at jk.nb in the folder the application started from; the methods
    /// that build their own adapters open connections with this string.
    /// </summary>
    public static string connStr = @"Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + System.Windows.Forms.Application.StartupPath + @"\jk.nb";

    #region 清空指定的数据库

    /// <summary>
    /// 清空指定的数据库
    /// </summary>
    public bool clearDataBase(string dataBase)
    {
        // The table name is joined into the SQL without quoting or checks, so dataBase must be an
        // exact table name. The Jet form delete * removes every row and needs no parameters.
        OleDbParameter[] parameters = {};
        return DBhelper.ExecuteNonqueryBool("delete * from " + dataBase, parameters);

    }

    #endregion

    public bool dataBaseRecordCount(string dataBase)
    {
        OleDbParameter[] parameters = {};
        // True when the table holds at least one row, read from the count that the query selects.
        DataSet ds = DBhelper.ExecuteDataSet("select count(*) from " + dataBase, parameters);
        return Convert.ToInt32(ds.Tables[0].Rows[0][0]) > 0;

    }


    #region  添加到数据库Link表，联系名片
    /// <summary>
    /// 添加记录到数据库Link表
    /// </summary>
    public bool addAllToDatabase(Model model, string dataBase)
    {
        // Nine values, in the same order as the nine placeholders below. The SQL names the third
        // placeholder @menuName, yet it still receives MenuText because binding goes by position.
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuNodeId",  model.MenuNodeId),
				new OleDbParameter("@menuParentNodeId",  model.MenuParentId),
				new OleDbParameter("@menuText",  model.MenuText),
				new OleDbParameter("@menuUrl",  model.MenuUrl),
				new OleDbParameter("@menuNote",  model.MenuNote),
			    new OleDbParameter("@menuSubList",  model.MenuSubList),
				new OleDbParameter("@menuDepth",  model.MenuDepth),
				new OleDbParameter("@menuOrder",  model.MenuOrder),
				new OleDbParameter("@menuType",  model.MenuType)};

        return DBhelper.ExecuteNonqueryBool("insert into " + dataBase + " (nodeId,parentNodeId,menuText,menuUrl,menuNote,menuSubList,menuDepth,menuOrder,menuType) values (@menuNodeId,@menuParentNodeId,@menuName,@menuUrl,@menuNote,@menuSubList,@menuDepth,@menuOrder,@menuType)", parameters);

    }
    #endregion

    #region  添加分类到数据库LinkClass表
    /// <summary>
    /// 添加分类记录到数据库LinkClass表
    /// </summary>
    public bool addLinkClassToDatabase(Model model, string dataBase)
    {
        // MenuText fills class_Text and MenuUrl fills class_Type, matched by position.
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuText",  model.MenuText),
				new OleDbParameter("@menuUrl",  model.MenuUrl)};

        return DBhelper.ExecuteNonqueryBool("insert into " + dataBase + " (class_Text,class_Type) values (@menuText,@menuUrl)", parameters);

    }
    #endregion

    /// <summary>
    /// 添加根菜单记录到指定的数据表
    /// </summary>
    public bool addRootMenu(Model model, string dataBase)
    {
        // Seven values, in placeholder order; this insert does not set menuSubList or menuType.
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuNodeId",  model.MenuNodeId),
				new OleDbParameter("@menuParentNodeId",  model.MenuParentId),
				new OleDbParameter("@menuText",  model.MenuText),
				new OleDbParameter("@menuUrl",  model.MenuUrl),
				new OleDbParameter("@menuNote",  model.MenuNote),
				new OleDbParameter("@menuDepth",  model.MenuDepth),
				new OleDbParameter("@menuOrder",  model.MenuOrder)};

        return DBhelper.ExecuteNonqueryBool("insert into " + dataBase + " (nodeId,parentNodeId,menuText,menuUrl,menuNote,menuDepth,menuOrder) values (@menuNodeId,@menuParentNodeId,@menuName,@menuUrl,@menuNote,@menuDepth,@menuOrder)", parameters);

    }

    #region 新增菜单时的更新
    /// <summary>
    /// 新增菜单时的更新
    /// </summary>
    public bool addNewMenu(Model model, string dataBase)
    {
        // Same as addAllToDatabase but without menuType: eight values, matched to the placeholders
        // by order.
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuNodeId",  model.MenuNodeId),
				new OleDbParameter("@menuParentNodeId",  model.MenuParentId),
				new OleDbParameter("@menuText",  model.MenuText),
				new OleDbParameter("@menuUrl",  model.MenuUrl),
				new OleDbParameter("@menuNote",  model.MenuNote),
			    new OleDbParameter("@menuSubList",  model.MenuSubList),
				new OleDbParameter("@menuDepth",  model.MenuDepth),
				new OleDbParameter("@menuOrder",  model.MenuOrder)
                };

        return DBhelper.ExecuteNonqueryBool("insert into " + dataBase + " (nodeId,parentNodeId,menuText,menuUrl,menuNote,menuSubList,menuDepth,menuOrder) values (@menuNodeId,@menuParentNodeId,@menuName,@menuUrl,@menuNote,@menuSubList,@menuDepth,@menuOrder)", parameters);
    }
    #endregion




    #region 删除菜单
    /// <summary>
    /// 删除菜单内容
    /// </summary>
    public bool delMenu(int nodeId, string dataBase)
    {

        OleDbParameter[] parameters = { };

        // nodeId is an int, so the joined text is always a number. Only the row with that nodeId
        // is removed; rows whose parentNodeId points to it are left untouched.
        return DBhelper.ExecuteNonqueryBool("delete from " + dataBase + " where nodeId=" + nodeId + "", parameters);
    }
    #endregion



    #region 编辑菜单内容的更新
    /// <summary>
    /// 编辑菜单内容的更新
    /// </summary>
    public bool editMenu(Model model, string dataBase)
    {
        // The values follow the order the statement uses them: the three Set values first, then
        // MenuNodeId for the where clause. Swapping them would update the wrong fields or the
        // wrong row.
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuText",  model.MenuText),
				new OleDbParameter("@menuUrl",  model.MenuUrl),
				new OleDbParameter("@menuNote",  model.MenuNote),
				new OleDbParameter("@menuNodeId",  model.MenuNodeId)};

        StringBuilder builder = new StringBuilder();
        builder.Append("Update " + dataBase + " Set ");
        builder.Append("menuText=@menuText,");
        builder.Append("menuUrl=@menuUrl,");
        builder.Append("menuNote=@menuNote");
        builder.Append(" where nodeId=@menuNodeId");

        return DBhelper.ExecuteNonqueryBool(builder.ToString(), parameters);
    }
    #endregion


    #region 子列表是否存在
    /// <summary>
    /// 子列表是否存在
    /// </summary>
    public bool isSubItems(int nodeId, string dataBase)
    {
        OleDbParameter[] parameters = { };

        // The id is placed in quotes, so nodeId 5 gives parentNodeId='5'; the answer is whatever
        // DBhelper.Exists reports for that query.
        return DBhelper.Exists("select * from " + dataBase + " where parentNodeId='" + nodeId + "'", parameters);

    }
    #endregion


    #region  Ncms系统-判断CMS的树系统是否存在
    /// <summary>
    /// Ncms系统-判断CMS的树系统是否存在
    /// </summary>
    public bool isCmsClassTreeViewExist(string CustomerClass, string dataBase)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@CustomerClass",  CustomerClass)
                };

        // Looks for any row of the given table whose CustomerType equals CustomerClass.
        return DBhelper.Exists("select * from " + dataBase + " where CustomerType=@CustomerClass", parameters);

    }
    #endregion





    #region Ncms系统-编辑客户分类列表的项
    /// <summary>
    /// Ncms系统-编辑客户分类列表的项
    /// </summary>
    public bool editCmsClassTreeView(string newCustomerClass, string oldCustomerClass)
    {

        // The new value comes first and the old one second, matching the Set and where clauses.
        // Every CustomerData row with the old type is renamed in one statement.
        OleDbParameter[] parameters = {
				new OleDbParameter("@newCustomerClass",  newCustomerClass),
				new OleDbParameter("@oldCustomerClass",  oldCustomerClass)
				};

        StringBuilder builder = new StringBuilder();
        builder.Append("Update CustomerData Set ");
        builder.Append("CustomerType=@newCustomerClass");
        builder.Append(" where CustomerType=@oldCustomerClass");

        return DBhelper.ExecuteNonqueryBool(builder.ToString(), parameters);

    }
    #endregion


    #region Ncms系统--判断菜单项RECORD是否已存在
    /// <summary>
    /// Ncms系统--判断菜单项RECORD是否已存在
    /// </summary>
    public bool IsMenuExist(Model model)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@menuUrl",  model.MenuUrl)
			
				};

        // The table parentMenu is fixed here and only MenuUrl is compared; true when such a row
        // exists.
        return DBhelper.Exists("select * from parentMenu where menuUrl=@menuUrl", parameters);

    }
    #endregion



    #region Ncms系统-从数据库获取CMS客户分类(树系统)
    /// <summary>
    /// ncms系统-获取客户分类(树系统)
    /// </summary>
    public DataSet getCustomerCatalog(string ClassId)
    {
        // Fill opens the closed connection and closes it again, so the Close below has nothing
        // left to do. A null ClassId becomes DBNull, and parentNodeId=NULL matches no row.
        OleDbConnection con = new OleDbConnection(connStr);

        string selectStr = "select * from CustomerCategory  where parentNodeId=@ClassId order by id asc";

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.SelectCommand.Parameters.AddWithValue("@ClassId", (object)ClassId ?? DBNull.Value);
        // The rows go into a table named cmsCustomerCatalog, ordered by id.
        myCommand.Fill(ds, "cmsCustomerCatalog");
        con.Close();

        return ds;

    }
    #endregion


    #region 从系统数据库获取系统树形目录
    /// <summary>
    /// 从系统数据库获取系统树形目录
    /// </summary>
    public DataSet getSysTreeCatalog(string ClassId, string linkClass, string dataBase)
    {
        OleDbConnection con = new OleDbConnection(connStr);


        // The two placeholders are filled below in the same order, ClassId then linkClass; rows
        // come back sorted by menuOrder.
        string selectStr = "select * from " + dataBase + " where parentNodeId=@ClassId and menuType=@linkClass"
                            + " order by menuOrder";

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.SelectCommand.Parameters.AddWithValue("@ClassId", (object)ClassId ?? DBNull.Value);
        myCommand.SelectCommand.Parameters.AddWithValue("@linkClass", (object)linkClass ?? DBNull.Value);
        // The result table is named after the linkClass value, so callers look it up by that name.
        myCommand.Fill(ds, linkClass);
        con.Close();

        return ds;

    }
    #endregion

    #region 从用户数据库获取用户树形目录
    /// <summary>
    /// 从用户数据库获取用户树形目录
    /// </summary>
    public DataSet getUserTreeCatalog(string ClassId, string dataBase)
    {

        OleDbConnection con = new OleDbConnection(connStr);
        // Same as getSysTreeCatalog without the menuType filter; the result table takes the
        // dataBase name.
        string selectStr = "select * from " + dataBase + " where parentNodeId=@ClassId order by menuOrder";

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.SelectCommand.Parameters.AddWithValue("@ClassId", (object)ClassId ?? DBNull.Value);
        myCommand.Fill(ds, dataBase);
        con.Close();
        return ds;

    }
    #endregion





    #region 将数据表转换为数据集
    /// <summary>
    /// 将数据表转换为数据集
    /// </summary>
    public DataSet dataTableToDataSet(string dataBase)
    {
        OleDbConnection con = new OleDbConnection(connStr);

        // Loads every row and column of the given table into a DataSet table of the same name.
        string selectStr = "select * from " + dataBase;

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.Fill(ds, dataBase);
        con.Close();

        return ds;
    }
    #endregion


    #region 读取最大ID=节点ID
    /// <summary>
    /// 读取最大ID=节点ID
    /// </summary>
    public object GetMaxId(string dataBase)
    {
        // Max over an empty table gives NULL in SQL. The raw object from DBhelper.GetMaxId is
        // returned without conversion, so callers must cast it themselves.
        string strSql = "select Max(nodeId) from " + dataBase;

        return DBhelper.GetMaxId(strSql);
    }
    #endregion

    //从父菜单数据库获取指定指定的父菜单


    public DataSet getMenuList(string ClassId, string dataBase)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@ClassId",  ClassId)
			};

        // Returns only menuSubList and menuDepth for the node whose nodeId matches, read through
        // DBhelper.ExecuteDataSet.
        return DBhelper.ExecuteDataSet("select menuSubList,menuDepth from " + dataBase + " where nodeId=@ClassId", parameters);
    }

    #region 判断菜单项的修改是否已离开过程点击了保存按钮
    //判断菜单项的修改是否已离开过程点击了保存按钮
    public bool getConfirmExist(Model model, string dataBase)
    {
        // The URL comes first and the name second, matching the where clause; a row counts only
        // when both fields equal the model's.
        OleDbParameter[] parameters = {
				new OleDbParameter("@newUrl",  model.MenuUrl),
				new OleDbParameter("@newItemName",  model.MenuText)
			};

        return DBhelper.Exists("select * from " + dataBase + " where menuUrl=@newUrl and menuText=@newItemName", parameters);

    }
    #endregion



    #region 遍历所有表中记录来获取信息
    //遍历所有表中记录来获取信息
    public DataSet getAllItemList(string dataBase)
    {
        OleDbParameter[] parameters = { };

        StringBuilder builder = new StringBuilder();
        // The builder gets a single Append, so the query is simply every row of the named table.
        builder.Append("select * from " + dataBase);

        return DBhelper.ExecuteDataSet(builder.ToString(), parameters);
    }
    #endregion



    /// <summary>
    /// 遍历linkClass表中记录来获取信息
    /// </summary>
    public DataSet getNavLinkClassList()
    {
        OleDbParameter[] parameters = { };
        // Reads the fixed table Navi_Class in full.
        return DBhelper.ExecuteDataSet("select * from Navi_Class", parameters);
    }



    #region 新增收藏夹
    public bool addNewFavorite(string favoriteUrl)
    {
        // A null URL is turned into DBNull, so the row stores a database NULL.
        OleDbParameter[] parameters = {
				new OleDbParameter("@website",  (object)favoriteUrl ?? DBNull.Value)
			};



        return DBhelper.ExecuteNonqueryBool("insert into sysFavorite (website) values (@website)", parameters);

    }
    #endregion

    #region 删除收藏夹

    /// <summary>
    /// 删除收藏夹
    /// </summary>
    /// <param name="favoriteUrl">收藏夹地址</param>
    /// <returns>成功或失败</returns>
    public bool delFavorite(string favoriteUrl)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@website",  (object)favoriteUrl ?? DBNull.Value)
			};

        // With a null URL the comparison website = NULL is never true, so nothing is deleted.
        return DBhelper.ExecuteNonqueryBool("delete from sysFavorite where website = @website", parameters);
    }
    #endregion

    #region 判断收藏夹是否存在
    public bool isFavoriteExist(string favoriteUrl)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@website",  (object)favoriteUrl ?? DBNull.Value)
			};

        // True when a favourite with this URL exists.
        return DBhelper.Exists("select * from sysFavorite where website = @website", parameters);

    }
    #endregion


    #region 获取收藏夹数据集
    //收藏夹数据集
    public DataSet getFavorite()
    {
        OleDbConnection con = new OleDbConnection(connStr);
        // Closing a connection that was never opened does nothing; Fill below opens and closes the
        // connection itself.
        con.Close();

        string selectStr = "select * from sysFavorite";

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.Fill(ds, "sysFavorite");
        con.Close();
        return ds;
    }
    #endregion


    #region 新增过滤规则
    public bool addNewFilter(string filterUrl, string filterType)
    {
        // Both values pass null as DBNull and follow the column order of the insert.
        OleDbParameter[] parameters = {
				new OleDbParameter("@filter",  (object)filterUrl ?? DBNull.Value),
				new OleDbParameter("@filterType",  (object)filterType ?? DBNull.Value)
			};

        return DBhelper.ExecuteNonqueryBool("insert into sysFilterSetting (filter,filterType) values (@filter,@filterType)", parameters);
    }
    #endregion

    #region 删除文件过滤规则
    public bool delFilter(string filterUrl, string filterType)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@filter",  (object)filterUrl ?? DBNull.Value),
				new OleDbParameter("@filterType",  (object)filterType ?? DBNull.Value)
			};

        // A rule is deleted only when both its text and its type match; a null in either argument
        // matches no row.
        return DBhelper.ExecuteNonqueryBool("delete from sysFilterSetting where filter = @filter and filterType=@filterType", parameters);
    }
    #endregion


    #region 判断过滤规则是否存在
    /// <summary>
    /// 判断过滤规则是否存在
    /// </summary>
    public bool isFilterExist(string filterUrl, string filterType)
    {
        OleDbParameter[] parameters = {
				new OleDbParameter("@filter",  (object)filterUrl ?? DBNull.Value),
				new OleDbParameter("@filterType",  (object)filterType ?? DBNull.Value)
			};

        return DBhelper.Exists("select * from sysFilterSetting where filter = @filter and filterType=@filterType", parameters);

    }
    #endregion


    #region 获取用户自定义的过滤规则集
    public DataSet getFilter()
    {
        // As in getFavorite, the early Close does nothing and Fill handles opening; every rule is
        // loaded into a table named sysFilterSetting.
        OleDbConnection con = new OleDbConnection(connStr);
        con.Close();

        string selectStr = "select * from sysFilterSetting ";

        DataSet ds = new DataSet();
        OleDbDataAdapter myCommand = new OleDbDataAdapter(selectStr, con);
        myCommand.Fill(ds, "sysFilterSetting");
        con.Close();
        return ds;
    }
    #endregion

}
