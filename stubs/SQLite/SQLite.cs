/*
 * Stand-in for the outside SQLite kit the game was built with (SQLiteDB, SQLiteQuery, SQLiteAsync):
 * the members the game calls, handed on to Microsoft.Data.Sqlite. Plain SQLite has no codec, so
 * Rekey only passes the key on as PRAGMA rekey, which a codec-less library ignores.
 */
using System;
using Microsoft.Data.Sqlite;

public class SQLiteDB
{
    internal SqliteConnection Connection;

    public void Open(string path)
    {
        Connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
        Connection.Open();
    }

    public void Rekey(string key)
    {
        using (SqliteCommand cmd = Connection.CreateCommand())
        {
            cmd.CommandText = "SELECT quote($key)";
            cmd.Parameters.AddWithValue("$key", key);
            string quoted = (string)cmd.ExecuteScalar();
            cmd.CommandText = "PRAGMA rekey = " + quoted;
            cmd.Parameters.Clear();
            cmd.ExecuteNonQuery();
        }
    }

    public void Close()
    {
        Connection.Dispose();
        Connection = null;
    }
}

public class SQLiteQuery
{
    private SqliteCommand _command;
    private SqliteDataReader _reader;

    public SQLiteQuery(SQLiteDB db, string sql)
    {
        _command = db.Connection.CreateCommand();
        _command.CommandText = sql;
    }

    // Binds the statement's next numbered parameter (?1, ?2, ... in the order of the calls).
    public void Bind(int value)
    {
        _command.Parameters.AddWithValue("?" + (_command.Parameters.Count + 1), value);
    }

    // Moves to the next row; false when there is none left.
    public bool Step()
    {
        if (_reader == null)
        {
            _reader = _command.ExecuteReader();
        }
        return _reader.Read();
    }

    // A NULL cell reads as 0.
    public int GetInteger(string column)
    {
        int i = _reader.GetOrdinal(column);
        return _reader.IsDBNull(i) ? 0 : Convert.ToInt32(_reader.GetValue(i));
    }

    // A NULL cell reads as 0.
    public double GetDouble(string column)
    {
        int i = _reader.GetOrdinal(column);
        return _reader.IsDBNull(i) ? 0 : Convert.ToDouble(_reader.GetValue(i));
    }

    // A NULL cell reads as null.
    public string GetString(string column)
    {
        int i = _reader.GetOrdinal(column);
        return _reader.IsDBNull(i) ? null : Convert.ToString(_reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
    }

    public void Release()
    {
        if (_reader != null)
        {
            _reader.Dispose();
            _reader = null;
        }
        _command.Dispose();
    }
}

// The kit's asynchronous front end; the game only creates it (SQLiteManager).
public class SQLiteAsync
{
}
