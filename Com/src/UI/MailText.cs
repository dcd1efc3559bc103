/*
 * Shows a mail's body and optional sender, turning literal "\n" and "\r" sequences into real line
 * breaks.
 */
using UnityEngine;

namespace UI
{
    public class MailText : MonoBehaviour
    {
        /// <summary>
        /// 正文
        /// </summary>
        [SerializeField]
        private UILabel textContent;

        /// <summary>
        /// 发送者
        /// </summary>
        [SerializeField]
        private UILabel textSender;

        public void InitData(string content, string sender)
        {
            textContent.text = content.Replace("\\n", "\n").Replace("\\r", "\r");
            textContent.spacingY = 5;
            // The sender is prefixed with localized text 1250.
            textSender.text = LanguageTools.GetText(1250) + sender;
        }

        public void InitData(string content)
        {
            textContent.text = content.Replace("\\n", "\n").Replace("\\r", "\r");
            textContent.spacingY = 5;
        }

        /// <summary>
        /// 获取内容高度
        /// </summary>
        /// <returns></returns>
        public int GetHeight()
        {
            return textContent.height;
        }

        void OnDisable()
        {
            // The body is emptied on disable, so InitData must run again after the object is
            // re-enabled.
            textContent.text = string.Empty;
        }

    }
}
