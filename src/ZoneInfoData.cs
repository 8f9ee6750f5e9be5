/*
 * Holds one zone's sixteen channel slots. The constructor marks every slot empty with 65535, and
 * PropertyChanged fires only when the whole array is replaced.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One zone: each slot holds a ChList index, 65535 for an empty slot.
    /// </summary>
    public class ZoneInfoData : INotifyPropertyChanged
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
        /// Writing an element in place, as in ChInfo[0] = 5, changes the zone but raises no event.
        /// </summary>
        private ushort[] chInfo = new ushort[16];
        public ushort[] ChInfo
        {
            get { return chInfo; }
            set
            {
                chInfo = value;
                NotifyPropertyChanged("ChInfo");
            }
        }

        public ZoneInfoData()
        {
            for (int i = 0; i < chInfo.Length; i++)
            {
                chInfo[i] = 65535;
            }
        }
    }
}
