using System;

namespace DeviceManager.Classes
{
    /// <summary>
    /// 观察者主题对象接口
    /// </summary>
    public interface ISubject
    {
        /// <summary>
        /// 添加观察者
        /// </summary>
        void RegisterObserver(IObserver pObserver);
        /// <summary>
        /// 删除观察者
        /// </summary>
        void RemoveObserver(IObserver pObserver);
        /// <summary>
        ///通知状态
        /// </summary>
        void notifyObservers(string pContent);
    }
}
