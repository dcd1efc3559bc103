/*
 * A static facade that forwards game calls to native iOS functions, which are bound through
 * "__Internal" P/Invoke and so resolve only in a build with that native code linked in. Most
 * methods pass their arguments through unchanged and return the native result as is. Only
 * generateOrder reshapes its input, by unpacking a string dictionary and parsing its numbers. Only
 * GetIosVersion changes a result, by putting a default in place of null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

public class SDK_Object
{
    #region DLLImport

	[DllImport ("__Internal")]
	static extern void IosInit(string unityClassName);//初始化相关设置

	[DllImport ("__Internal")]
	static extern void IosLogin();//登陆

	[DllImport ("__Internal")]
	static extern void IosLogout();//退出

	/// <summary>
	/// The arguments run in this order: time, serial, money, product id, name and count, player id
	/// and name, server id, uid, extra; generateOrder fills them in exactly this order.
	/// </summary>
	[DllImport ("__Internal")]
	static extern void pePay(double time, string serial, double money, string proID, string proName, int proNum, string playerId, string playerName, string serverId, string uid, string extra);//购买

	[DllImport ("__Internal")]
	static extern void IosOpenLogin();//切换账号

	[DllImport ("__Internal")]
	static extern void IosGoUserCenter();//跳转至用户中心页面

	[DllImport ("__Internal")]
	static extern void IosAnotherFunc(int nIndex, string param);

	[DllImport ("__Internal")]
	static extern string IosVersion();//版本
	
	[DllImport ("__Internal")]
	static extern int IosPlatformId();//平台ID

	[DllImport ("__Internal")]
	static extern string IosServerHost();//服务器域名

	[DllImport ("__Internal")]
	static extern string IosServerIP();//服务器的IP地址

	[DllImport ("__Internal")]
	static extern int IosLogoType();//Logo类型,0正常Logo，1复制Appid的Logo，2从web页面获取Logo

	[DllImport ("__Internal")]
	static extern bool IosCharge3x();//是否为3倍率的机器

	[DllImport ("__Internal")]
	static extern bool IosDebugLog();//是否开启调试日志

    #endregion

    /// <summary>
    /// 初始化PE SDK
    /// </summary>
    /// <param name="className">class name.</param>
    /// <param name="deviceName">device name.</param>
	public static void Init (string className,string deviceName)
	{
		Debug.Log("SDK_Object Init enter");

		IosInit(className);

		Debug.Log("SDK_Object Init leave");
	}

	/// <summary>
	/// 登录.
	/// </summary>
	public static void Login ()
	{
		Debug.Log("SDK_Object login enter");
		IosLogin();
		Debug.Log("SDK_Object login leave");
	}

	// <summary>
	// Momo审核登录.
	// </summary>
	public static void MomoAuditLogin ()
	{
		Debug.Log("SDK_Object login enter");
		// Login for this path goes through the extension entry with code 100 and an empty
		// parameter, not through IosLogin.
		IosAnotherFunc(100, string.Empty);
		Debug.Log("SDK_Object login leave");
	}

	/// <summary>
	/// 登出.
	/// </summary>
	public static void Logout ()
	{
		Debug.Log("SDK_Object logout enter");
		IosLogout();
		Debug.Log("SDK_Object Logout leave");
	}

	//---以下是SDK 所需要的函数----------------------------------------
	public static void generateOrder(Dictionary<string,string> obj){
		Debug.Log("SDK_Object generateOrder enter");
		// All fifteen keys read below must be present, because the Dictionary indexer throws
		// KeyNotFoundException on a missing key and the native pay call is then never reached.
		string zoneID=obj["zoneID"];
		string zoneName=obj["zoneName"];
		string platformUID=obj["platformUID"];
		string playerID=obj["playerID"];
		string playerName=obj["playerName"];
		string playerLevel=obj["playerLevel"];
		string playerVIP=obj["playerVIP"];
		string Time=obj["Time"];
		
		string order=obj["order"];
		string productID=obj["productID"];
		string productName=obj["productName"];
		string productPrice=obj["productPrice"];
		string productCount=obj["productCount"];
		string notifyUrl=obj["notifyUrl"];
		
		string extra=obj["extra"];
		
		// Time and productPrice are parsed as double and productCount as int under the current
		// culture, so "6" becomes 6.0 and "1" becomes 1; text that won't parse throws
		// FormatException. zoneID fills the server id slot, platformUID the uid slot and order the
		// serial slot.
		pePay(double.Parse(Time),order,double.Parse(productPrice),productID,productName,int.Parse(productCount),playerID,playerName, zoneID,platformUID,extra);
		Debug.Log("SDK_Object generateOrder leave");
	}

	/// <summary>
	/// Sends zero for each number and an empty string for each text field.
	/// </summary>
	public static void generateOrder() {
		pePay (0, string.Empty, 0, string.Empty, string.Empty, 0, string.Empty,string.Empty,
		       string.Empty, string.Empty, string.Empty);
	}

    /// <summary>
    /// 个人中心
    /// </summary>
    public static void goUserCenter()
    {
        IosGoUserCenter();
    }

    /// <summary>
    /// 调用扩展功能
    /// </summary>
    /// <param name="nIndex">N index.</param>
    public static void AnotherFunc(int nIndex)
    {
        // Passes an empty string, so both overloads reach the same native entry.
        AnotherFunc(nIndex, String.Empty);
    }

    /// <summary>
    /// 调用扩展功能
    /// </summary>
    /// <param name="nIndex">功能编号</param>
    /// <param name="param">参数</param>
    public static void AnotherFunc(int nIndex, string param)
    {
        IosAnotherFunc(nIndex, param);
    }

    /// <summary>
    /// 获取游戏版本
    /// </summary>
    public static string GetIosVersion()
    {
        var ver = IosVersion();
		// A null from the native side becomes "1.0.0.0.0"; any other string, empty included, is
		// returned unchanged.
		return ver == null ? "1.0.0.0.0":ver;
    }

	public static int GetIosPlatformId()
	{
		// These getters return the native values directly, with no check for null or range.
		return IosPlatformId ();
	}

	public static string GetIosServerHost()
	{
		return IosServerHost ();
	}

	public static string GetIosServerIP()
	{
		return IosServerIP ();
	}

	public static int GetIosLogoType()
	{
		return IosLogoType ();
	}

	public static bool GetIosCharge3x()
	{
		return IosCharge3x ();
	}

    /// <summary>
    /// 获取iOS调试开关状态
    /// </summary>
    public static bool GetIosDebugLog()
    {
        return IosDebugLog();
    }

}
