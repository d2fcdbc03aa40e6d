using UnityEngine;

/// <summary>
/// Implicit values from zero, so AD is 0 and Video is 1; order matters.
/// </summary>
public enum PushType
{
    AD,  // 广告
    Video, //视频
}
