/*
 * Holds network radio settings as bindable byte and string properties. Each byte setter with a
 * range check replaces an out-of-range value with that property's own initial value, which is not
 * always 0, and then raises PropertyChanged. The string properties and AccountSwitch store and
 * announce whatever they receive, with no checks.
 */
using System.ComponentModel;

namespace WelnoTix
{
    public class PublicNetInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. It is called after each field is
        /// written, including when the same value is assigned again.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// 公网电台基本信息
        /// </summary>
        private byte toneQuality = 0x00;
        public byte ToneQuality
        {
            get { return toneQuality; }
            set 
            {
                // Because byte is unsigned, value < 0 is never true, so only the upper bound
                // decides: 0 and 1 are kept, and 2 to 255 become 0.
                if(value < 0 || value >1)
                {
                    value = 0x00;
                }
                toneQuality = value;
                NotifyPropertyChanged("ToneQuality");
            }
        }

        private byte singleCallTimeout = 0x01;
        public byte SingleCallTimeout
        {
            get { return singleCallTimeout; }
            set 
            {
                // The accepted range is 0 to 10. For example, 11 is replaced by 1, the same value
                // the field starts with.
                if (value < 0x00 || value > 0x0A)
                {
                    value = 0x01;
                }
                singleCallTimeout = value;
                NotifyPropertyChanged("SingleCallTimeout");
            }
        }

        private byte sendVolume = 0x00;       
        public byte SendVolume
        {
            get { return sendVolume; }
            set 
            {
                // SendVolume keeps values from 0 to 6; 7 or more falls back to 0.
                if (value < 0x00 || value > 0x06)
                {
                    value = 0x00;
                }
                sendVolume = value;
                NotifyPropertyChanged("SendVolume");
            }
        }

        private byte receiveVolume = 0x01;
        public byte ReceiveVolume
        {
            get { return receiveVolume; }
            set 
            {
                // ReceiveVolume keeps values from 0 to 2. Anything larger falls back to 1, its
                // default, so a rejected write reads the same as the default.
                if (value < 0x00 || value > 0x02)
                {
                    value = 0x01;
                }
                receiveVolume = value;
                NotifyPropertyChanged("ReceiveVolume");
            }
        }

        private byte tTSBroadcastSwitch = 0x01;
        public byte TTSBroadcastSwitch
        {
            get { return tTSBroadcastSwitch; }
            set 
            {
                // TTSBroadcastSwitch, PublicNetSwitch and PrivateNetSwitch keep 0 or 1. They fall
                // back to 1, their default, rather than 0.
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x01;
                }
                tTSBroadcastSwitch = value;
                NotifyPropertyChanged("TTSBroadcastSwitch");
            }
        }

        private byte publicNetSwitch = 0x01;
        public byte PublicNetSwitch
        {
            get { return publicNetSwitch; }
            set 
            {
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x01;
                }
                publicNetSwitch = value;
                NotifyPropertyChanged("PublicNetSwitch");
            }
        }

        private byte privateNetSwitch = 0x01;
        public byte PrivateNetSwitch
        {
            get { return privateNetSwitch; }
            set 
            {
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x01;
                }
                privateNetSwitch = value;
                NotifyPropertyChanged("PrivateNetSwitch");
            }
        }

        private byte receivePriority = 0x00;
        public byte ReceivePriority
        {
            get { return receivePriority; }
            set 
            {
                // ReceivePriority, OnSiteInspection, SIMCardSelection and SIMCardMode keep 0 or 1
                // and fall back to 0.
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x00;
                }
                receivePriority = value;
                NotifyPropertyChanged("ReceivePriority");
            }
        }

        private byte transfer = 0x00;
        public byte Transfer
        {
            get { return transfer; }
            set 
            {
                // Transfer keeps values from 0 to 2, with a fallback of 0.
                if (value < 0x00 || value > 0x02)
                {
                    value = 0x00;
                }
                transfer = value;
                NotifyPropertyChanged("Transfer");
            }
        }

        private byte onSiteInspection = 0x00;
        public byte OnSiteInspection
        {
            get { return onSiteInspection; }
            set 
            {
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x00;
                }
                onSiteInspection = value;
                NotifyPropertyChanged("OnSiteInspection");
            }
        }

        private byte sIMCardSelection = 0x00;
        public byte SIMCardSelection
        {
            get { return sIMCardSelection; }
            set 
            {
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x00;
                }
                sIMCardSelection = value;
                NotifyPropertyChanged("SIMCardSelection");
            }
        }

        private byte sIMCardMode = 0x00;
        public byte SIMCardMode
        {
            get { return sIMCardMode; }
            set 
            {
                if (value < 0x00 || value > 0x01)
                {
                    value = 0x00;
                }
                sIMCardMode = value;
                NotifyPropertyChanged("SIMCardMode");
            }
        }

        private byte performanceMode = 0x01;
        public byte PerformanceMode
        {
            get { return performanceMode; }
            set 
            {
                // PerformanceMode keeps values from 0 to 2 and falls back to 1, its default, so an
                // input of 3 reads as 1.
                if (value < 0x00 || value > 0x02)
                {
                    value = 0x01;
                }
                performanceMode = value;
                NotifyPropertyChanged("PerformanceMode");
            }
        }

        /// <summary>
        /// From here on, the string settings take any value, including null and empty. They are
        /// stored and announced unchanged, with no length limit applied.
        /// </summary>
        private string account = "";
        public string Account
        {
            get { return account; }
            set 
            {
                account = value;
                NotifyPropertyChanged("Account");
            }
        }
        /// <summary>
        /// AccountSwitch is a byte with a nonzero default. Unlike the switches above it has no
        /// range check, so every byte value from 0 to 255 is kept.
        /// </summary>
        private byte accountSwitch = 0x31;
        public byte AccountSwitch
        {
            get { return accountSwitch; }
            set 
            {
                accountSwitch = value;
                NotifyPropertyChanged("AccountSwitch");
            }
        }

        /// <summary>
        /// Password is held as a plain string field and returned unchanged by its getter.
        /// </summary>
        private string password = "";
        public string Password
        {
            get { return password; }
            set 
            {
                password = value;
                NotifyPropertyChanged("Password");
            }
        }

        /// <summary>
        /// Url starts with a fixed non-empty default, and setting it replaces that text entirely.
        /// </summary>
        private string url = "http://host%d.voice.example";
        public string Url
        {
            get { return url; }
            set 
            {
                url = value;
                NotifyPropertyChanged("Url");
            }
        }

        private string userName = "";
        public string UserName
        {
            get { return userName; }
            set 
            {
                userName = value;
                NotifyPropertyChanged("UserName");
            }
        }
        

        private string userPwd = "";
        public string UserPwd
        {
            get { return userPwd; }
            set 
            {
                userPwd = value;
                NotifyPropertyChanged("UserPwd");
            }
        }
        

        /// <summary>
        /// Like UserName and UserPwd, ApnName starts empty and is stored as given.
        /// </summary>
        private string apnName = "";
        public string ApnName
        {
            get { return apnName; }
            set 
            {
                apnName = value;
                NotifyPropertyChanged("ApnName");
            }
        }

        private byte enableSwitch = 0x02;
        public byte EnableSwitch
        {
            get { return enableSwitch; }
            set 
            {
                // EnableSwitch keeps values from 0 to 2. It is the only setter whose fallback is
                // 2, which matches its starting value.
                if (value < 0x00 || value > 0x02)
                {
                    value = 0x02;
                }
                enableSwitch = value;
                NotifyPropertyChanged("EnableSwitch");
            }
        }

        private byte pdpIndex = 0x01;
        public byte PdpIndex
        {
            get { return pdpIndex; }
            set 
            {
                // PdpIndex keeps values from 0 to 16 (0x10), so 16 is valid and 17 becomes 1.
                if (value < 0x00 || value > 0x10)
                {
                    value = 0x01;
                }
                pdpIndex = value;
                NotifyPropertyChanged("PdpIndex");
            }
        }

        private byte ipIndex = 0x00;
        public byte IpIndex
        {
            get { return ipIndex; }
            set 
            {
                // IpIndex keeps values from 0 to 2, falling back to 0.
                if (value < 0x00 || value > 0x02)
                {
                    value = 0x00;
                }
                ipIndex = value;
                NotifyPropertyChanged("IpIndex");
            }
        }

        private byte authentication = 0x00;
        public byte Authentication
        {
            get { return authentication; }
            set 
            {
                // Authentication keeps values from 0 to 3; 4 or more is stored as 0.
                if (value < 0x00 || value > 0x03)
                {
                    value = 0x00;
                }
                authentication = value;
                NotifyPropertyChanged("Authentication");
            }
        }
    }
}
