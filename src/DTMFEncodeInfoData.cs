/*
 * Wraps one DTMF encode code string and raises PropertyChanged after each write so bound lists
 * update.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One DTMF encode code; an empty Id is an empty entry.
    /// </summary>
    public class DTMFEncodeInfoData : INotifyPropertyChanged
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
        /// Starts empty, so every entry in a freshly built list begins as an empty entry.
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
