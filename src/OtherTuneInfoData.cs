/*
 * Holds audio tuning values in two matching groups, one under each existing summary, plus two
 * five-element equalizer arrays. The integer setters replace any value above their limit with 0
 * and then raise PropertyChanged. The arrays are accepted as given.
 */
using System;
using System.ComponentModel;

namespace WelnoTix
{
    public class OtherTuneInfoData : INotifyPropertyChanged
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
        /// 模拟干扰
        /// </summary>
        private int anaMicGain2lv = 1;
        /// <summary>
        /// Mic gain levels accept values up to 31. A value of 32 or more is stored as 0, and both
        /// groups use this same limit.
        /// </summary>
        public int AnaMicGain2lv
        {
            get { return anaMicGain2lv; }  //get方法
            set
            {
                if(value > 31)
                {
                    value = 0;
                }
                anaMicGain2lv = value;
                NotifyPropertyChanged("AnaMicGain2lv"); 
            }  //set方法  
        }
        private int anaMicGain3lv = 2;
        public int AnaMicGain3lv
        {
            get { return anaMicGain3lv; }  //get方法
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                anaMicGain3lv = value;
                NotifyPropertyChanged("AnaMicGain3lv"); 
            }  //set方法  
        }

        /// <summary>
        /// The limit 16384 is inclusive: 16384 is kept and 16385 becomes 0. The default is 256.
        /// </summary>
        private int anaSpkGain = 256;
        public int AnaSpkGain
        {
            get { return anaSpkGain; }  //get方法
            set
            {
                if (value > 16384)
                {
                    value = 0;
                }
                anaSpkGain = value;
                NotifyPropertyChanged("AnaSpkGain"); 
            }  //set方法  
        }

        /// <summary>
        /// 数字干扰
        /// </summary>
        private int digMicGain2lv = 1;
        /// <summary>
        /// Mirrors the first group with the same limits and defaults: 1 and 2 for the mic levels,
        /// and 256 for the speaker gain.
        /// </summary>
        public int DigMicGain2lv
        {
            get { return digMicGain2lv; }  //get方法
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                digMicGain2lv = value;
                NotifyPropertyChanged("DigMicGain2lv");
            }  //set方法  
        }
        private int digMicGain3lv = 2;
        public int DigMicGain3lv
        {
            get { return digMicGain3lv; }  //get方法
            set
            {
                if (value > 31)
                {
                    value = 0;
                }
                digMicGain3lv = value;
                NotifyPropertyChanged("DigMicGain3lv");
            }  //set方法  
        }

        private int digSpkGain = 256;
        public int DigSpkGain
        {
            get { return digSpkGain; }  //get方法
            set
            {
                if (value > 16384)
                {
                    value = 0;
                }
                digSpkGain = value;
                NotifyPropertyChanged("DigSpkGain");
            }  //set方法  
        }

        /// <summary>
        /// Five Int16 values used as the starting contents. Nothing in this class validates or
        /// recomputes them.
        /// </summary>
        private Int16[] digRxEQ1 = new Int16[]
        {
           -10516,
           2370,
           2394,
           3449,
           2394
        };
        /// <summary>
        /// The getter returns the stored array itself. A caller that changes an element alters this
        /// object's data without any notification; only replacing the whole array raises DigRxEQ1.
        /// </summary>
        public Int16[] DigRxEQ1
        {
            get { return digRxEQ1; }  //get方法
            set
            {
                // The incoming array is stored by reference, with no check on its length or on
                // null.
                digRxEQ1 = value;
                NotifyPropertyChanged("DigRxEQ1");
            }  //set方法  
        }

        /// <summary>
        /// Follows the same pattern as digRxEQ1, with its own five starting values.
        /// </summary>
        private Int16[] digRxEQ2 = new Int16[]
        {
            -16211,
            9540,
            4730,
            253,
            4730
        };
        public Int16[] DigRxEQ2
        {
            get { return digRxEQ2; }  //get方法
            set
            {
                digRxEQ2 = value;
                NotifyPropertyChanged("DigRxEQ2");
            }  //set方法  
        }
    }
}
