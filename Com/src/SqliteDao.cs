/*
 * Opens one local SQLite file under the persistent data path on first use, runs queries or rekeys
 * against it, and closes it on request.
 */
using UnityEngine;
using System.Security.Cryptography;

//sqlite快速操作数据的通道
public class SqliteDao
{
    //sqlite快速查询对象
    private SQLiteDB _db;
    //数据库秘钥
    public string _dbKey { set; get; }
    int queryNum = 1;

    public SqliteDao()
    {
    }

    private void OpenDb()
    {
        if (_db == null)
        {
            _db = new SQLiteDB();

            string loaclPath = Application.persistentDataPath + "/H1";

            _db.Open(loaclPath);
        }

    }

    /// <summary>
    /// 创建秘钥
    /// </summary>
    /// <param name="key"></param>
    public void EncryDb(string key)
    {
        OpenDb();
        _db.Rekey(key);
        CloseDb();
    }
    //为了便于查询，返回的是默认的多条数据
    public SQLiteQuery Query(string strSql)
    {
        // Reopens the database if an earlier CloseDb released it; callers must call CloseDb when
        // done.
        OpenDb();
        SQLiteQuery sQuery = new SQLiteQuery(_db, strSql);
        queryNum++;
        return sQuery;
    }



    //用完接口要关闭
    public void CloseDb()
    {
        // Needs an open database, because _db is null after a previous close.
        _db.Close();
        _db = null;
    }
}
