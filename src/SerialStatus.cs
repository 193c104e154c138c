using System.Windows.Forms;

namespace SOLSAVO
{
    /// <summary>
    /// Processing and Reading mean the job is still running; the other four values are end states.
    /// </summary>
    internal enum SerialStatus
    {
        /// <summary>
        /// 処理中
        /// </summary>
        Processing,
        /// <summary>
        /// 読み込み中
        /// </summary>
        Reading,
        /// <summary>
        /// 成功
        /// </summary>
        Success,
        /// <summary>
        /// 失敗
        /// </summary>
        Error,
        /// <summary>
        /// 中止
        /// </summary>
        Cancel,
        /// <summary>
        /// 超過
        /// </summary>
        Overflow
    }

    
}
