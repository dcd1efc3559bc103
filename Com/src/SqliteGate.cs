//负责和其他模块交互的中介
public class SqliteGate
{
    //db的访问
    private static SqliteDao _dao;

    public SqliteGate()
    {
    }
    //本地db数据库的访问
    public static SqliteDao GetDao()
    {
        // Created on the first call; every later call returns the same shared SqliteDao.
        if (_dao == null)
        {
            _dao = new SqliteDao();
        }
        return _dao;
    }
}
