/*
 * Observers implement this to receive the string content a subject passes when notifying them.
 */
using System;

namespace DeviceManager.Classes
{
    /// <summary>
    /// 观察者对象接口
    /// </summary>
    public interface IObserver
    {
        void Update(string pMessage);
    }
}
