/*
 * Holds one DTMF decode entry as a type byte and a code string, and raises PropertyChanged after
 * each property write.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One DTMF decode entry: the response type index and the code, never null.
    /// </summary>
    public class DTMFDecodeInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private byte type = 0x00;
        public byte Type
        {
            get { return type; }
            set
            {
                type = value;
                NotifyPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Starts as an empty string, so a new entry has a code without any assignment. The setter
        /// stores the value as given and then notifies.
        /// </summary>
        private string id = "";
        public string Id
        {
            get { return id; }
            set
            {
                id = value;
                NotifyPropertyChanged("Id");
            }
        }
    }
}
