/*
 * Holds one channel's alias and type byte, and raises PropertyChanged after each write so a bound
 * view sees the new value.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One channel of ChList. A ChType below 3 is a usable channel; 3 is skipped.
    /// </summary>
    public class ChannelInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string chAlias = "";
        public string ChAlias
        {
            get { return chAlias; }
            set
            {
                chAlias = value;
                NotifyPropertyChanged("ChAlias");
            }
        }

        /// <summary>
        /// Starts at 0, so a new channel appears in both channel lists of FormGeneralSet. Its
        /// main-channel list keeps only types below 3, but its start-channel list drops only type
        /// 3, so a channel of type 4 shows in the start list alone.
        /// </summary>
        private byte chType = 0x00;
        public byte ChType
        {
            get { return chType; }
            set
            {
                chType = value;
                NotifyPropertyChanged("ChType");
            }
        }
    }
}
