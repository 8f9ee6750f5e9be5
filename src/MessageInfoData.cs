/*
 * Holds one text value and a length as a pair of plain properties, on a class that declares
 * PropertyChanged but here never raises it.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class MessageInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// 短信/通讯录
        /// </summary>
        private string messageInfo = "";
        /// <summary>
        /// Neither setter calls NotifyPropertyChanged, and MessageLen is not derived from
        /// MessageInfo, so each must be set on its own.
        /// </summary>
        public string MessageInfo
        {
            get { return messageInfo; }
            set { messageInfo = value; }
        }

        private int messageLen = 0;
        public int MessageLen
        {
            get { return messageLen; }
            set { messageLen = value; }
        }
    }
}
