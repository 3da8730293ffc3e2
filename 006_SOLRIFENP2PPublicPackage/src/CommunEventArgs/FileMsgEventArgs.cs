/*
 * Event data for a file notice: the notice id, the file name, an icon to display and the notice
 * type as a free string. The strings default to empty and the icon to null, so handlers must allow
 * for a missing icon.
 */
using System;
using System.Drawing;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.PublicPackage.CommunEventArgs
{
	public class FileMsgEventArgs : EventArgs
    {   
        private string _fileMsgId = "";
        private string _fileName = "";
        /// <summary>
        /// Backs FileTipMsgType; because it is a string rather than an enum, its values are not
        /// checked.
        /// </summary>
        private string _msgType = "";
        /// <summary>
        /// Icon is disposable, and this class only holds the reference without ever disposing it,
        /// so whoever creates the icon owns its lifetime.
        /// </summary>
        private Icon _icon;
        /// <summary>
        /// 文件提示消息的id
        /// </summary>
        public string FileMsgId
        {
            get
            {
                return _fileMsgId;
            }
            set
            {
                _fileMsgId = value;
            }
        }
        /// <summary>
        /// 文件名字
        /// </summary>
        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }
        /// <summary>
        /// 文件图标
        /// </summary>
        public Icon FileIcon
        {
            get
            {
                return _icon;
            }
            set
            {
                _icon = value;
            }
        }

        /// <summary>
        /// 文件提示消息的类型
        /// </summary>
        public string FileTipMsgType
        {
            get
            {
                return _msgType;
            }
            set
            {
                _msgType = value;
            }
        }
    }
}
