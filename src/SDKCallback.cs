/// <summary>
/// 功能：sdk功能接口，用来作为sdk和游戏通信之间的桥梁.
/// <summary>
using UnityEngine;
using System.Collections.Generic;


/// <summary>
/// 定义类型，使用整形数据表示,与界面的枚举相同
/// </summary>
public enum GRewardType
{
    /// <summary>
    /// Values are implicit from zero in this order and the summary says they match the UI enum, so
    /// reorder both together.
    /// </summary>
    添加物品,//玩家主界面objectItem
    升级物品,
    解锁到指定关卡,//玩家主界面gameLevel
    解锁后面关卡,
    开启全关卡,
    消耗物品,//玩家主界面objectItem
    /// <summary>
    /// Last member, so new kinds added above it shift its value.
    /// </summary>
    类型未知
}

/// <summary>
/// 奖励物品，随服务器数据下发
/// </summary>
public class GRewardItem
{
    public GRewardType type;
    public int id;//objectItem的id，关卡类型为gameLevel
    public int count;
}

/// <summary>
/// sdk回调游戏接口
/// </summary>
public interface SDKCallback
{
    /// <summary>
    /// 信件数量
    /// </summary>
    /// <param name="count"></param>
    void OnMailCountChanged(int count);

    /// <summary>
    /// 设置界面
    /// </summary>
    /// <param name="modeId"></param>
    void UseUIMode(int modeId);

    /// <summary>
    /// 服务器收到数据
    /// </summary>
    /// <param name="data"></param>
    void OnGotServerData(string data, List<GRewardItem> items);

    /// <summary>
    /// 获取游戏玩家数据
    /// </summary>
    /// <returns></returns>
    string GetUserData();

    /// <summary>
    /// 跳转界面
    /// </summary>
    /// <param name="data"></param>
    void JumpPage(string data);
    
	/// <summary>
    /// 获取最高分
    /// </summary>
    /// <returns></returns>
    int GetMaxScore();
    
    /// <summary>
    /// 获取游戏关卡，当前的或者最高
    /// </summary>
    /// <param name="isMax"></param>
    /// <returns></returns>
    int GetGameLevel(bool isMax);

	/// <summary>
	/// 显示提示框
	/// </summary>
	/// <param name="tip"></param>
	void ShowTips(string tip);
}
