/*
 * Main turns each type:id:count argument into a reward item and calls SDKCallback methods on a
 * Game in a fixed order; Game prints notifications and keeps a level that a reward can change,
 * which is read back at the end.
 */
using System;
using System.Collections.Generic;
using static System.Console;

/// <summary>
/// 游戏：实现sdk回调接口
/// </summary>
class Game : SDKCallback
{
    /// <summary>
    /// maxScore is never assigned, so GetMaxScore returns 0.
    /// </summary>
    int level = 1, maxScore = 0;

    public void OnMailCountChanged(int count) => WriteLine("mail " + count);
    public void UseUIMode(int modeId) => WriteLine("ui " + modeId);
    public void OnGotServerData(string data, List<GRewardItem> items)
    {
        WriteLine("data " + data);
        foreach (var item in items)
        {
            WriteLine($"{item.type} {item.id} {item.count}");
            // The item id becomes the level, e.g. argument 2:7:1 sets level 7; a later matching
            // item overwrites it.
            if (item.type == GRewardType.解锁到指定关卡)
                level = item.id;
        }
    }
    public string GetUserData() => "level=" + level;
    public void JumpPage(string data) => WriteLine("page " + data);
    public int GetMaxScore() => maxScore;
    /// <summary>
    /// isMax is ignored.
    /// </summary>
    public int GetGameLevel(bool isMax) => level;
    public void ShowTips(string tip) => WriteLine("tip " + tip);
}

/// <summary>
/// sdk一方：参数type:id:count转成奖励物品，调用每个回调
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        var items = new List<GRewardItem>();
        foreach (var arg in args)
        {
            // Fewer than three parts or a non-integer part throws.
            var n = Array.ConvertAll(arg.Split(':'), int.Parse);
            items.Add(new GRewardItem { type = (GRewardType)n[0], id = n[1], count = n[2] });
        }
        SDKCallback game = new Game();
        game.OnMailCountChanged(2);
        game.UseUIMode(1);
        game.OnGotServerData("rewards", items);
        game.JumpPage("mail");
        game.ShowTips("ok");
        WriteLine($"user {game.GetUserData()} score {game.GetMaxScore()} level {game.GetGameLevel(true)}");
    }
}
