/*
 * Checks that each enum's members keep their names and numeric values, so a rename or renumbering
 * fails.
 */
using System;
using System.Linq;
using Pribevio.Game;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// GetValues lists members in ascending value order, which the expected strings must follow.
    /// </summary>
    static void Pin<T>(string expected) where T : struct, Enum =>
        Assert.Equal(expected, string.Join(",", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}")));

    [Fact]
    public void NumbersAreTheOnesTheCommentsPromise()
    {
        Pin<AdPlayResultCode>("成功=0,VIP跳过=1,CD=2,上限=3,其他广告播放中=4,无数据=5,跳过=6,未知=7");
        Pin<PushType>("AD=0,Video=1");
        Pin<_LogType>("死亡日志=1,消费日志=2,计费日志=3,产出日志=5,临时日志=6,点击日志=7,页面跳转日志=8,界面展示日志=10");
        Pin<GRewardType>("添加物品=0,升级物品=1,解锁到指定关卡=2,解锁后面关卡=3,开启全关卡=4,消耗物品=5,类型未知=6");
    }
}
