/*
 * Holds one one-touch key's call mode and message index as bytes, both zero at start. Each setter
 * stores the value and then raises PropertyChanged with the property's name, even when the value
 * did not change, so any bound view reads it again.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One one-touch key. CallMode 2 is a DTMF call, which sends DTMFEncodeList[MsgIdx].
    /// </summary>
    public class OneKeyFunckeyInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so raising it without this check would throw.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private byte callMode = 0x00;
        public byte CallMode
        {
            get { return callMode; }
            set
            {
                callMode = value;
                NotifyPropertyChanged("CallMode");
            }
        }

        private byte msgIdx = 0x00;
        public byte MsgIdx
        {
            get { return msgIdx; }
            set
            {
                msgIdx = value;
                NotifyPropertyChanged("MsgIdx");
            }
        }
    }
}
