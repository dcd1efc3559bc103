/*
 * A Unity singleton that persists across scenes and hands out one SQLiteAsync per name, creating
 * each on its first request.
 */
using UnityEngine;
using System.Collections.Generic;

public class SQLiteManager : MonoBehaviour {

    Dictionary<string, SQLiteAsync> dbs = new Dictionary<string, SQLiteAsync>();
    private SQLiteManager() { }
    //实例对象
    static SQLiteManager instance = null;

    public SQLiteAsync GetSQLiteAsync(string name)
    {
        if (!dbs.ContainsKey(name))
        {
            dbs[name] = new SQLiteAsync();
        }
        return dbs[name];
    }
	
    static public SQLiteManager Instance
    {
        get
        {
            if (instance == null)
            {
                // Reuses a GameObject named SQLiteManager if one exists and adds the component
                // only when it is missing, so repeated scene setups don't duplicate it.
                GameObject temp = GameObject.Find("SQLiteManager");
                if (temp == null)
                {
                    temp = new GameObject("SQLiteManager");
                }
                instance = temp.GetComponent<SQLiteManager>();
                if (instance == null)
                {
                    instance = temp.AddComponent("SQLiteManager") as SQLiteManager;
                }
                
            }
            return instance;
        }
    }

    void Start()
    {
        // Keeps the object and its cached SQLiteAsync instances across scene loads.
        DontDestroyOnLoad(gameObject);
    }
}
