/*
 * Holds two parallel sets of integer tuning values, one with the _N suffix and one with the _W
 * suffix, as bindable properties that report each assignment through PropertyChanged. Every setter
 * checks only an upper limit. A value above that limit is replaced by 0 rather than held at the
 * limit, and the result is then stored and announced. The two sets use the same limit for each
 * kind of value and differ only in their starting defaults. TxPower_H, TxPower_L and LocalPower
 * stand outside the two sets and share the limit 63.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class BK4819InfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name when at least one handler is attached.
        /// Setters call it on every assignment, even when the stored value does not change, so
        /// listeners may see repeated notices.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Backing field for TxPower_H, although it is declared above the TxPower_L property. Its
        /// partner txPower_L sits further down, so the field order does not follow the property
        /// order.
        /// </summary>
        private int txPower_H = 63;
        public int TxPower_L
        {
            get { return txPower_L; }  //get方法
            set
            {
                // Only the upper bound is tested. Any value of 64 or more becomes 0, so an
                // overshoot drops to the minimum instead of stopping at 63, and any value up to 63
                // is stored as given.
                if(value > 63)
                {
                    value = 0;
                }
                txPower_L = value;
                // The string must match the property name exactly, or bindings listening for
                // TxPower_L will not refresh.
                NotifyPropertyChanged("TxPower_L"); 
            }  //set方法  
        }

        private int txPower_L = 48;
        public int TxPower_H
        {
            get { return txPower_H; }  //get方法
            set
            {
                if (value > 63)
                {
                    value = 0;
                }
                txPower_H = value;
                NotifyPropertyChanged("TxPower_H"); 
            }  //set方法  
        }

        /// <summary>
        /// LocalPower defaults to 20 and uses the same 63 limit as the two power values.
        /// </summary>
        private int localPower = 20;
        public int LocalPower
        {
            get { return localPower; }  //get方法
            set
            {
                if(value > 63)
                {
                    value = 0;
                }
                localPower = value;
                NotifyPropertyChanged("LocalPower");
            }  //set方法  
        }

        /// <summary>
        /// MixGain_N accepts values up to 4095. For example, 4096 is stored as 0, while 4095 is
        /// kept.
        /// </summary>
        private int mixGain_N = 1248;
        public int MixGain_N
        {
            get { return mixGain_N; }  //get方法
            set
            {
                if (value > 4095)
                {
                    value = 0;
                }
                mixGain_N = value;
                NotifyPropertyChanged("MixGain_N");
            }  //set方法  
        }

        /// <summary>
        /// Each gain kind has its own limit, and both sets share it: MicGain 31, CTCSSGain, DCSGain
        /// and DTMFGain 127, and RXTXGain 63.
        /// </summary>
        private int micGain_N = 0;
        public int MicGain_N
        {
            get { return micGain_N; }  //get方法
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                micGain_N = value;
                NotifyPropertyChanged("MicGain_N");
            }  //set方法  
        }

        private int cTCSSGain_N = 43;
        public int CTCSSGain_N
        {
            get { return cTCSSGain_N; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                cTCSSGain_N = value;
                NotifyPropertyChanged("CTCSSGain_N");
            }  //set方法  
        }

        private int dCSGain_N = 24;
        public int DCSGain_N
        {
            get { return dCSGain_N; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                dCSGain_N = value;
                NotifyPropertyChanged("DCSGain_N");
            }  //set方法  
        }

        /// <summary>
        /// RXTXGain_N starts at 0, which is also what any rejected value becomes, so afterwards an
        /// invalid write cannot be told apart from a deliberate 0.
        /// </summary>
        private int rXTXGain_N = 0;
        public int RXTXGain_N
        {
            get { return rXTXGain_N; }  //get方法
            set
            {
                if (value > 63)
                {
                    value = 0;
                }
                rXTXGain_N = value;
                NotifyPropertyChanged("RXTXGain_N");
            }  //set方法  
        }
        private int dTMFGain_N = 77;
        public int DTMFGain_N
        {
            get { return dTMFGain_N; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                dTMFGain_N = value;
                NotifyPropertyChanged("DTMFGain_N");
            }  //set方法  
        }

        //宽
        private int mixGain_W = 1232;
        /// <summary>
        /// The _W properties repeat the _N checks one for one. Only the defaults differ, such as
        /// 1232 here against 1248 for MixGain_N, and 11 against 0 for MicGain.
        /// </summary>
        public int MixGain_W
        {
            get { return mixGain_W; }  //get方法
            set
            {
                if (value > 4095)
                {
                    value = 0;
                }
                mixGain_W = value;
                NotifyPropertyChanged("MixGain_W");
            }  //set方法  
        }

        private int micGain_W = 11;
        public int MicGain_W
        {
            get { return micGain_W; }  //get方法
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                micGain_W = value;
                NotifyPropertyChanged("MicGain_W");
            }  //set方法  
        }

        private int cTCSSGain_W = 42;
        public int CTCSSGain_W
        {
            get { return cTCSSGain_W; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                cTCSSGain_W = value;
                NotifyPropertyChanged("CTCSSGain_W");
            }  //set方法  
        }

        private int dCSGain_W = 23;
        public int DCSGain_W
        {
            get { return dCSGain_W; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                dCSGain_W = value;
                NotifyPropertyChanged("DCSGain_W");
            }  //set方法  
        }

        private int rXTXGain_W = 0;
        public int RXTXGain_W
        {
            get { return rXTXGain_W; }  //get方法
            set
            {
                if (value > 63)
                {
                    value = 0;
                }
                rXTXGain_W = value;
                NotifyPropertyChanged("RXTXGain_W");
            }  //set方法  
        }

        /// <summary>
        /// DTMFGain_W shares both its limit and its default of 77 with DTMFGain_N.
        /// </summary>
        private int dTMFGain_W = 77;
        public int DTMFGain_W
        {
            get { return dTMFGain_W; }  //get方法
            set
            {
                if (value > 127)
                {
                    value = 0;
                }
                dTMFGain_W = value;
                NotifyPropertyChanged("DTMFGain_W");
            }  //set方法  
        }
    }
}
