/*
 * Holds the settings objects for the radio's programmable keys as one array, and announces
 * replacement of that array through INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// The radio's programmable keys.
    /// </summary>
    public class FunctionKeyInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private OneKeyFunckeyInfoData[] oneKeyFunckeyList = DataApplicationInfo.NewList<OneKeyFunckeyInfoData>(4);
        public OneKeyFunckeyInfoData[] OneKeyFunckeyList
        {
            get { return oneKeyFunckeyList; }
            // Only replacing the whole array raises the event; writing into one slot, such as
            // list[0] = key, bypasses this setter and notifies nobody.
            set
            {
                oneKeyFunckeyList = value;
                NotifyPropertyChanged("OneKeyFunckeyList");
            }
        }
    }
}
