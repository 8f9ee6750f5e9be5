/*
 * Holds one DTMF system profile: byte options for tone and ID behaviour, strings for the key-up
 * and key-down codes, and numbers for the decode and digit timings. Each setter stores the value
 * and then raises PropertyChanged with the property's name, so a bound editor sees every write,
 * including writes of an unchanged value. The field initializers are the values a new profile
 * carries until it is edited.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One DTMF system profile. The times are in milliseconds; a DKeyAssignment of 90 stands for the D key.
    /// </summary>
    public class DTMFSysInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Public, so code outside the class can raise a change for any name. Handlers receive this
        /// object as the sender and the given name as the changed property.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private byte dTMFSideTone = 0x00;
        public byte DTMFSideTone
        {
            get { return dTMFSideTone; }
            set
            {
                dTMFSideTone = value;
                NotifyPropertyChanged("DTMFSideTone");
            }
        }

        private byte pTTIDType = 0x00;
        public byte PTTIDType
        {
            get { return pTTIDType; }
            set
            {
                pTTIDType = value;
                NotifyPropertyChanged("PTTIDType");
            }
        }

        private byte groupCode = 0x00;
        public byte GroupCode
        {
            get { return groupCode; }
            set
            {
                groupCode = value;
                NotifyPropertyChanged("GroupCode");
            }
        }

        /// <summary>
        /// The key-up and key-down codes start as empty strings, not null, so a new profile can be
        /// read as text without a null check.
        /// </summary>
        private string keyUpEncode = "";
        public string KeyUpEncode
        {
            get { return keyUpEncode; }
            set
            {
                keyUpEncode = value;
                NotifyPropertyChanged("KeyUpEncode");
            }
        }

        private string keyDownEncode = "";
        public string KeyDownEncode
        {
            get { return keyDownEncode; }
            set
            {
                keyDownEncode = value;
                NotifyPropertyChanged("KeyDownEncode");
            }
        }

        /// <summary>
        /// The only decimal field here, so it can hold fractional values. It starts at 0.2, while
        /// the int timing fields below start at 1 or 100.
        /// </summary>
        private decimal nextSequenceDecode = 0.2M;
        public decimal NextSequenceDecode
        {
            get { return nextSequenceDecode; }
            set
            {
                nextSequenceDecode = value;
                NotifyPropertyChanged("NextSequenceDecode");
            }
        }

        /// <summary>
        /// Starts at 1, unlike the digit timing fields, which all start at 100.
        /// </summary>
        private int autoResetTime = 1;
        public int AutoResetTime
        {
            get { return autoResetTime; }
            set
            {
                autoResetTime = value;
                NotifyPropertyChanged("AutoResetTime");
            }
        }

        /// <summary>
        /// This and the next four digit timing fields share one shape: an int that starts at 100, a
        /// setter that stores the value, then notifies with the property's name.
        /// </summary>
        private int firstDigitDelay = 100;
        public int FirstDigitDelay
        {
            get { return firstDigitDelay; }
            set
            {
                firstDigitDelay = value;
                NotifyPropertyChanged("FirstDigitDelay");
            }
        }

        private int firstDigitTime = 100;
        public int FirstDigitTime
        {
            get { return firstDigitTime; }
            set
            {
                firstDigitTime = value;
                NotifyPropertyChanged("FirstDigitTime");
            }
        }

        private int digitDurationTime = 100;
        public int DigitDurationTime
        {
            get { return digitDurationTime; }
            set
            {
                digitDurationTime = value;
                NotifyPropertyChanged("DigitDurationTime");
            }
        }

        private int digitIntervalTime = 100;
        public int DigitIntervalTime
        {
            get { return digitIntervalTime; }
            set
            {
                digitIntervalTime = value;
                NotifyPropertyChanged("DigitIntervalTime");
            }
        }

        private int digitTime = 100;
        public int DigitTime
        {
            get { return digitTime; }
            set
            {
                digitTime = value;
                NotifyPropertyChanged("DigitTime");
            }
        }

        /// <summary>
        /// An int like the timing fields, not a byte like the other option fields, so it can carry
        /// values beyond 255.
        /// </summary>
        private int dKeyAssignment = 90;
        public int DKeyAssignment
        {
            get { return dKeyAssignment; }
            set
            {
                dKeyAssignment = value;
                NotifyPropertyChanged("DKeyAssignment");
            }
        }
    }
}
