/*
 * Holds one encryption key as a hex string plus its digit count, and raises PropertyChanged after
 * every property write so bound editors refresh. Four subclasses fix the key length in hex digits:
 * 10, 14, 32 and 64.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// One encryption key: the hex digits and their count. A Length of 0 is an empty slot. A new key
    /// is all F digits at its algorithm's length.
    /// </summary>
    public class AlgorithmInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Runs on every setter call, even when the new value equals the old one. The name passed
        /// in must match the property name exactly for bindings to react.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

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

        private byte length = 0x00;
        public byte Length
        {
            get { return length; }
            set
            {
                length = value;
                NotifyPropertyChanged("Length");
            }
        }

        /// <summary>
        /// Writes the fields directly, so no change event fires during construction. The byte cast
        /// keeps only the low 8 bits, so a length above 255 would wrap; for example, 256 becomes 0.
        /// </summary>
        public AlgorithmInfoData(int length)
        {
            id = new string('F', length);
            this.length = (byte)length;
        }
    }

    public class ARCAlgorithm : AlgorithmInfoData
    {
        public ARCAlgorithm() : base(10) { }
    }

    public class DESAlgorithm : AlgorithmInfoData
    {
        public DESAlgorithm() : base(14) { }
    }

    public class AES128Algorithm : AlgorithmInfoData
    {
        public AES128Algorithm() : base(32) { }
    }

    public class AES256Algorithm : AlgorithmInfoData
    {
        public AES256Algorithm() : base(64) { }
    }
}
