/*
 * Carries one integer as event data, set at construction and read-only through Data.
 */
using System;
/// <summary>
/// 事件获得奖励的事件参数
/// </summary>
public class EventRewardDoneArgs : EventArgs
{
    private int data;
    public EventRewardDoneArgs(int data)
    {
        this.data = data;
    }

    public int Data
    {
        get { return data; }
    }
}
