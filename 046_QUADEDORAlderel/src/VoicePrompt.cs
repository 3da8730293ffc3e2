/*
 * Plays one of four WAV prompts (success, error, retry, ding) from the Resources folder under the
 * application's startup directory. The VOICEPROMPT parameter is read once, when the static field
 * is initialized, so later changes to it have no effect for the rest of the process.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 声音提示
    /// </summary>
    public sealed class VoicePrompt
    {
        //是否有声音提示
        static bool bVoicePrompt = GlobalClass.GetParameter("VOICEPROMPT") == "1" ? true : false;

        /// <summary>
        /// 成功声提示
        /// </summary>
        public static void PromptInSuccess()
        {
            // Returns silently unless the parameter was exactly "1".
            if (!bVoicePrompt) return;
            string strPath = Application.StartupPath + @"\Resources\sptright.wav";
            GlobalClassTDS.PlaySound(strPath, IntPtr.Zero, 131073);
        }

        /// <summary>
        /// 错误声提示
        /// </summary>
        public static void PromptInError()
        {
            if (!bVoicePrompt) return;
            // Builds the path with a backslash separator, so the file must sit in Resources next
            // to the executable.
            string strPath = Application.StartupPath + @"\Resources\spterror.wav";
            GlobalClassTDS.PlaySound(strPath, IntPtr.Zero, 131073);
        }

        /// <summary>
        /// 重试声提示
        /// </summary>
        public static void PromptInRepeat()
        {
            if (!bVoicePrompt) return;
            string strPath = Application.StartupPath + @"\Resources\sptrepeat.wav";
            GlobalClassTDS.PlaySound(strPath, IntPtr.Zero, 131073);
        }

        /// <summary>
        /// 声提示
        /// </summary>
        public static void PromptInDing()
        {
            if (!bVoicePrompt) return;
            string strPath = Application.StartupPath + @"\Resources\sptding.wav";
            GlobalClassTDS.PlaySound(strPath, IntPtr.Zero, 131073);
        }
    }
}
