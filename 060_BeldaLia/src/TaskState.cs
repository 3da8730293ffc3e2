using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// States a task can take; code that stores or compares these relies on their member order,
    /// which gives each one its numeric value.
    /// </summary>
    public enum TaskState
    {
        ///<summary>
        ///开始
        ///</summary>
        Start,
        ///<summary>
        ///暂停
        ///</summary>
        Pause,
        ///<summary>
        ///继续
        ///</summary>
        Continue,
        ///<summary>
        ///停止
        ///</summary>
        Stop,
        ///<summary>
        ///成功
        ///</summary>
        Successful,
        ///<summary>
        ///失败
        ///</summary>
        Failed,
        ///<summary>
        ///正在运行
        ///</summary>
        Running
    }
}
