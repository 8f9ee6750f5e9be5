/*
 * Holds a configuration header as bindable properties: a tag value, a run of memory addresses, a
 * set of record counts, four numbered groups of key and knob state, and a few single settings.
 * Every setter stores the value exactly as given, with no range or consistency check, and then
 * raises PropertyChanged under the property's own name. Addresses are unsigned 32-bit values that
 * all start at 0. Counts and states are signed ints, so negative input is kept. Nothing in the
 * class links an address to its count, so each must be set on its own.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// Unlike the tuning classes beside it, this class never rewrites an incoming value, so
    /// whatever is assigned is exactly what a reader later gets back.
    /// </summary>
    public class CfgInfoData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Every setter invokes this after writing its field, so handlers read the new value. It is
        /// raised even when the assigned value equals the old one.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null, and invoking it directly would throw
            // NullReferenceException. The check turns that case into a no-op.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// 配置header
        /// </summary>

        private uint tag = 0xAA9527AA;
        /// <summary>
        /// Unlike every other field here, Tag starts at a fixed nonzero constant instead of 0. The
        /// setter accepts any uint, so a caller that overwrites it loses that constant.
        /// </summary>
        public uint Tag
        {
            get { return tag; }  //get方法
            set
            {
                tag = value;
                // The name passed here must stay identical to the property name. A rename that
                // misses the string leaves bound views showing stale values.
                NotifyPropertyChanged("Tag");
            } //set方法  
        }

        /// <summary>
        /// BaseinfoAddr opens the run of twelve uint address properties, BaseinfoAddr through
        /// CallTxtAddr. Each defaults to 0 and has no bound or alignment check.
        /// </summary>
        private uint baseinfoAddr = 0;
        public uint BaseinfoAddr
        {
            get { return baseinfoAddr; }  //get方法
            set
            {
                baseinfoAddr = value;
                NotifyPropertyChanged("BaseinfoAddr");
            }  //set方法  
        }

        /// <summary>
        /// SetAddr is written as given. Because uint cannot be negative, the whole range from 0 to
        /// 4294967295 is accepted.
        /// </summary>
        private uint setAddr = 0;
        public uint SetAddr
        {
            get { return setAddr; }  //get方法
            set
            {
                setAddr = value;
                NotifyPropertyChanged("SetAddr");
            }  //set方法  
        }

        /// <summary>
        /// ChAddr and Chcnt are separate properties: changing Chcnt from 64 to 128 leaves ChAddr at
        /// whatever it already held.
        /// </summary>
        private uint chAddr = 0;
        public uint ChAddr
        {
            get { return chAddr; }  //get方法
            set
            {
                chAddr = value;
                NotifyPropertyChanged("ChAddr");
            }  //set方法  
        }

        /// <summary>
        /// Like every address here, ZoneAddr reads 0 until it is assigned, and a deliberate 0 looks
        /// the same as an unset one.
        /// </summary>
        private uint zoneAddr = 0;
        public uint ZoneAddr
        {
            get { return zoneAddr; }  //get方法
            set
            {
                zoneAddr = value;
                NotifyPropertyChanged("ZoneAddr");
            }  //set方法  
        }
        /// <summary>
        /// ScanAddr has no count property beside it, unlike ChAddr, ZoneAddr, ContactAddr, MsgAddr
        /// and CallTxtAddr.
        /// </summary>
        private uint scanAddr = 0;
        public uint ScanAddr
        {
            get { return scanAddr; }  //get方法
            set
            {
                scanAddr = value;
                NotifyPropertyChanged("ScanAddr");
            }  //set方法  
        }

        /// <summary>
        /// ContactAddr pairs in name with Contactcnt, whose default of 1000 is the largest count
        /// here. The class does not check that the two agree.
        /// </summary>
        private uint contactAddr = 0;
        public uint ContactAddr
        {
            get { return contactAddr; }  //get方法
            set
            {
                contactAddr = value;
                NotifyPropertyChanged("ContactAddr");
            }  //set方法  
        }

        /// <summary>
        /// RxGroupAddr raises only its own notification. No other property is updated or
        /// re-announced when it changes.
        /// </summary>
        private uint rxGroupAddr = 0;
        public uint RxGroupAddr
        {
            get { return rxGroupAddr; }  //get方法
            set
            {
                rxGroupAddr = value;
                NotifyPropertyChanged("RxGroupAddr");
            }  //set方法  
        }

        /// <summary>
        /// DTMFAddr is stored unchecked, and two addresses may hold the same value because nothing
        /// compares them.
        /// </summary>
        private uint dTMFAddr = 0;
        public uint DTMFAddr
        {
            get { return dTMFAddr; }  //get方法
            set
            {
                dTMFAddr = value;
                NotifyPropertyChanged("DTMFAddr");
            }  //set方法  
        }

        private uint digitalSysAlarmAddr = 0;
        public uint DigitalSysAlarmAddr
        {
            get { return digitalSysAlarmAddr; }  //get方法
            set
            {
                digitalSysAlarmAddr = value;
                NotifyPropertyChanged("DigitalSysAlarmAddr");
            }  //set方法  
        }

        /// <summary>
        /// MenuCfgAddr has no matching count; like ScanAddr, it is a bare address.
        /// </summary>
        private uint menuCfgAddr = 0;
        public uint MenuCfgAddr
        {
            get { return menuCfgAddr; }  //get方法
            set
            {
                menuCfgAddr = value;
                NotifyPropertyChanged("MenuCfgAddr");
            }  //set方法  
        }

        /// <summary>
        /// MsgAddr and its count Msgcnt are independent. Setting Msgcnt to 10 leaves MsgAddr at 0
        /// unless MsgAddr is assigned too.
        /// </summary>
        private uint msgAddr = 0;
        public uint MsgAddr
        {
            get { return msgAddr; }  //get方法
            set
            {
                msgAddr = value;
                NotifyPropertyChanged("MsgAddr");
            }  //set方法  
        }

        /// <summary>
        /// CallTxtAddr ends the address run. Its count property, Calltxtcnt, also starts at 0.
        /// </summary>
        private uint callTxtAddr = 0;
        public uint CallTxtAddr
        {
            get { return callTxtAddr; }  //get方法
            set
            {
                callTxtAddr = value;
                NotifyPropertyChanged("CallTxtAddr");
            }  //set方法  
        }

        /// <summary>
        /// Zonecnt begins the counts. They are ints, so a negative assignment such as -1 is stored
        /// and announced like any other value.
        /// </summary>
        private int zonecnt = 4;
        public int Zonecnt
        {
            get { return zonecnt; }  //get方法
            set
            {
                zonecnt = value;
                NotifyPropertyChanged("Zonecnt");
            }  //set方法  
        }

        /// <summary>
        /// Chcnt defaults to 64 and, like the other counts, has no upper limit in this class.
        /// </summary>
        private int chcnt = 64;
        public int Chcnt
        {
            get { return chcnt; }  //get方法
            set
            {
                chcnt = value;
                NotifyPropertyChanged("Chcnt");
            }  //set方法  
        }

        /// <summary>
        /// Contactcnt defaults to 1000 and is not checked against ContactAddr or against any size.
        /// </summary>
        private int contactcnt = 1000;
        public int Contactcnt
        {
            get { return contactcnt; }  //get方法
            set
            {
                contactcnt = value;
                NotifyPropertyChanged("Contactcnt");
            }  //set方法  
        }

        /// <summary>
        /// Calltxtcnt starts at 0. As with every count, assigning the same value again still raises
        /// a change notice.
        /// </summary>
        private int calltxtcnt = 0;
        public int Calltxtcnt
        {
            get { return calltxtcnt; }  //get方法
            set
            {
                calltxtcnt = value;
                NotifyPropertyChanged("Calltxtcnt");
            }  //set方法  
        }

        private int msgcnt = 0;
        public int Msgcnt
        {
            get { return msgcnt; }  //get方法
            set
            {
                msgcnt = value;
                NotifyPropertyChanged("Msgcnt");
            }  //set方法  
        }

        /// <summary>
        /// Vocodercnt is the one count with no matching address property.
        /// </summary>
        private int vocodercnt = 0;
        public int Vocodercnt
        {
            get { return vocodercnt; }  //get方法
            set
            {
                vocodercnt = value;
                NotifyPropertyChanged("Vocodercnt");
            }  //set方法  
        }


        /// <summary>
        /// Inittag is a signed int starting at 0 and is separate from the uint Tag; setting one
        /// never changes the other.
        /// </summary>
        private int inittag = 0;
        public int Inittag
        {
            get { return inittag; }  //get方法
            set
            {
                inittag = value;
                NotifyPropertyChanged("Inittag");
            }  //set方法  
        }

        /// <summary>
        /// First of four groups of nine state values, suffixed 1 to 4. Each group holds, in the
        /// same order, ModeState, EnState, TopKeyState, PTTKeyState, SK1KeyState to SK4KeyState and
        /// KnobState, all starting at 0.
        /// </summary>
        private int modeState1 = 0;
        public int ModeState1
        {
            get { return modeState1; }  //get方法
            set
            {
                modeState1 = value;
                NotifyPropertyChanged("ModeState1");
            }  //set方法  
        }

        private int enState1 = 0;
        public int EnState1
        {
            get { return enState1; }  //get方法
            set
            {
                enState1 = value;
                NotifyPropertyChanged("EnState1");
            }  //set方法  
        }

        private int topKeyState1 = 0;
        public int TopKeyState1
        {
            get { return topKeyState1; }  //get方法
            set
            {
                topKeyState1 = value;
                NotifyPropertyChanged("TopKeyState1");
            }  //set方法  
        }

        /// <summary>
        /// PTTKeyState1 is stored as given. The states carry no enumeration type, so any int is
        /// accepted.
        /// </summary>
        private int pTTKeyState1 = 0;
        public int PTTKeyState1
        {
            get { return pTTKeyState1; }  //get方法
            set
            {
                pTTKeyState1 = value;
                NotifyPropertyChanged("PTTKeyState1");
            }  //set方法  
        }

        /// <summary>
        /// The four soft-key states SK1KeyState1 to SK4KeyState1 are separate fields rather than an
        /// array. Adding a fifth key would mean a new field and property in every group.
        /// </summary>
        private int sK1KeyState1 = 0;
        public int SK1KeyState1
        {
            get { return sK1KeyState1; }  //get方法
            set
            {
                sK1KeyState1 = value;
                NotifyPropertyChanged("SK1KeyState1");
            }  //set方法  
        }

        private int sK2KeyState1 = 0;
        public int SK2KeyState1
        {
            get { return sK2KeyState1; }  //get方法
            set
            {
                sK2KeyState1 = value;
                NotifyPropertyChanged("SK2KeyState1");
            }  //set方法  
        }

        private int sK3KeyState1 = 0;
        public int SK3KeyState1
        {
            get { return sK3KeyState1; }  //get方法
            set
            {
                sK3KeyState1 = value;
                NotifyPropertyChanged("SK3KeyState1");
            }  //set方法  
        }

        private int sK4KeyState1 = 0;
        public int SK4KeyState1
        {
            get { return sK4KeyState1; }  //get方法
            set
            {
                sK4KeyState1 = value;
                NotifyPropertyChanged("SK4KeyState1");
            }  //set方法  
        }

        /// <summary>
        /// KnobState1 closes group 1, and ModeState2 below starts the next group.
        /// </summary>
        private int knobState1 = 0;
        public int KnobState1
        {
            get { return knobState1; }  //get方法
            set
            {
                knobState1 = value;
                NotifyPropertyChanged("KnobState1");
            }  //set方法  
        }



        /// <summary>
        /// Group 2 mirrors group 1 member for member. A change to one group's property never
        /// touches the same property in another group.
        /// </summary>
        private int modeState2 = 0;
        public int ModeState2
        {
            get { return modeState2; }  //get方法
            set
            {
                modeState2 = value;
                NotifyPropertyChanged("ModeState2");
            }  //set方法  
        }

        private int enState2 = 0;
        public int EnState2
        {
            get { return enState2; }  //get方法
            set
            {
                enState2 = value;
                NotifyPropertyChanged("EnState2");
            }  //set方法  
        }

        private int topKeyState2 = 0;
        public int TopKeyState2
        {
            get { return topKeyState2; }  //get方法
            set
            {
                topKeyState2 = value;
                NotifyPropertyChanged("TopKeyState2");
            }  //set方法  
        }

        private int pTTKeyState2 = 0;
        public int PTTKeyState2
        {
            get { return pTTKeyState2; }  //get方法
            set
            {
                pTTKeyState2 = value;
                NotifyPropertyChanged("PTTKeyState2");
            }  //set方法  
        }

        private int sK1KeyState2 = 0;
        public int SK1KeyState2
        {
            get { return sK1KeyState2; }  //get方法
            set
            {
                sK1KeyState2 = value;
                NotifyPropertyChanged("SK1KeyState2");
            }  //set方法  
        }

        private int sK2KeyState2 = 0;
        public int SK2KeyState2
        {
            get { return sK2KeyState2; }  //get方法
            set
            {
                sK2KeyState2 = value;
                NotifyPropertyChanged("SK2KeyState2");
            }  //set方法  
        }

        private int sK3KeyState2 = 0;
        public int SK3KeyState2
        {
            get { return sK3KeyState2; }  //get方法
            set
            {
                sK3KeyState2 = value;
                NotifyPropertyChanged("SK3KeyState2");
            }  //set方法  
        }

        private int sK4KeyState2 = 0;
        public int SK4KeyState2
        {
            get { return sK4KeyState2; }  //get方法
            set
            {
                sK4KeyState2 = value;
                NotifyPropertyChanged("SK4KeyState2");
            }  //set方法  
        }

        private int knobState2 = 0;
        public int KnobState2
        {
            get { return knobState2; }  //get方法
            set
            {
                knobState2 = value;
                NotifyPropertyChanged("KnobState2");
            }  //set方法  
        }


        /// <summary>
        /// Group 3 repeats the same nine members with the same defaults.
        /// </summary>
        private int modeState3 = 0;
        public int ModeState3
        {
            get { return modeState3; }  //get方法
            set
            {
                modeState3 = value;
                NotifyPropertyChanged("ModeState3");
            }  //set方法  
        }

        private int enState3 = 0;
        public int EnState3
        {
            get { return enState3; }  //get方法
            set
            {
                enState3 = value;
                NotifyPropertyChanged("EnState3");
            }  //set方法  
        }

        private int topKeyState3 = 0;
        public int TopKeyState3
        {
            get { return topKeyState3; }  //get方法
            set
            {
                topKeyState3 = value;
                NotifyPropertyChanged("TopKeyState3");
            }  //set方法  
        }

        private int pTTKeyState3 = 0;
        public int PTTKeyState3
        {
            get { return pTTKeyState3; }  //get方法
            set
            {
                pTTKeyState3 = value;
                NotifyPropertyChanged("PTTKeyState3");
            }  //set方法  
        }

        private int sK1KeyState3 = 0;
        public int SK1KeyState3
        {
            get { return sK1KeyState3; }  //get方法
            set
            {
                sK1KeyState3 = value;
                NotifyPropertyChanged("SK1KeyState3");
            }  //set方法  
        }

        private int sK2KeyState3 = 0;
        public int SK2KeyState3
        {
            get { return sK2KeyState3; }  //get方法
            set
            {
                sK2KeyState3 = value;
                NotifyPropertyChanged("SK2KeyState3");
            }  //set方法  
        }

        private int sK3KeyState3 = 0;
        public int SK3KeyState3
        {
            get { return sK3KeyState3; }  //get方法
            set
            {
                sK3KeyState3 = value;
                NotifyPropertyChanged("SK3KeyState3");
            }  //set方法  
        }

        private int sK4KeyState3 = 0;
        public int SK4KeyState3
        {
            get { return sK4KeyState3; }  //get方法
            set
            {
                sK4KeyState3 = value;
                NotifyPropertyChanged("SK4KeyState3");
            }  //set方法  
        }

        private int knobState3 = 0;
        public int KnobState3
        {
            get { return knobState3; }  //get方法
            set
            {
                knobState3 = value;
                NotifyPropertyChanged("KnobState3");
            }  //set方法  
        }


        /// <summary>
        /// Group 4 is the last, so the suffixes run from 1 to 4, with no group 0.
        /// </summary>
        private int modeState4 = 0;
        public int ModeState4
        {
            get { return modeState4; }  //get方法
            set
            {
                modeState4 = value;
                NotifyPropertyChanged("ModeState4");
            }  //set方法  
        }

        private int enState4 = 0;
        public int EnState4
        {
            get { return enState4; }  //get方法
            set
            {
                enState4 = value;
                NotifyPropertyChanged("EnState4");
            }  //set方法  
        }

        private int topKeyState4 = 0;
        public int TopKeyState4
        {
            get { return topKeyState4; }  //get方法
            set
            {
                topKeyState4 = value;
                NotifyPropertyChanged("TopKeyState4");
            }  //set方法  
        }

        private int pTTKeyState4 = 0;
        public int PTTKeyState4
        {
            get { return pTTKeyState4; }  //get方法
            set
            {
                pTTKeyState4 = value;
                NotifyPropertyChanged("PTTKeyState4");
            }  //set方法  
        }

        private int sK1KeyState4 = 0;
        public int SK1KeyState4
        {
            get { return sK1KeyState4; }  //get方法
            set
            {
                sK1KeyState4 = value;
                NotifyPropertyChanged("SK1KeyState4");
            }  //set方法  
        }

        private int sK2KeyState4 = 0;
        public int SK2KeyState4
        {
            get { return sK2KeyState4; }  //get方法
            set
            {
                sK2KeyState4 = value;
                NotifyPropertyChanged("SK2KeyState4");
            }  //set方法  
        }

        private int sK3KeyState4 = 0;
        public int SK3KeyState4
        {
            get { return sK3KeyState4; }  //get方法
            set
            {
                sK3KeyState4 = value;
                NotifyPropertyChanged("SK3KeyState4");
            }  //set方法  
        }

        private int sK4KeyState4 = 0;
        public int SK4KeyState4
        {
            get { return sK4KeyState4; }  //get方法
            set
            {
                sK4KeyState4 = value;
                NotifyPropertyChanged("SK4KeyState4");
            }  //set方法  
        }

        /// <summary>
        /// KnobState4 ends the grouped states. The properties after it are single values with no
        /// numbered siblings.
        /// </summary>
        private int knobState4 = 0;
        public int KnobState4
        {
            get { return knobState4; }  //get方法
            set
            {
                knobState4 = value;
                NotifyPropertyChanged("KnobState4");
            }  //set方法  
        }

        /// <summary>
        /// PTTHeadSet and VOXHeadSet start at 0 and accept any int. Neither has any link to the
        /// PTTKeyState values above.
        /// </summary>
        private int pTTHeadSet = 0;
        public int PTTHeadSet
        {
            get { return pTTHeadSet; }  //get方法
            set
            {
                pTTHeadSet = value;
                NotifyPropertyChanged("PTTHeadSet");
            }  //set方法  
        }

        private int vOXHeadSet = 0;
        public int VOXHeadSet
        {
            get { return vOXHeadSet; }  //get方法
            set
            {
                vOXHeadSet = value;
                NotifyPropertyChanged("VOXHeadSet");
            }  //set方法  
        }

        /// <summary>
        /// PortTuneMode is stored without a range check, unlike the tuning values in the other
        /// classes.
        /// </summary>
        private int portTuneMode = 0;
        public int PortTuneMode
        {
            get { return portTuneMode; }  //get方法
            set
            {
                portTuneMode = value;
                NotifyPropertyChanged("PortTuneMode");
            }  //set方法  
        }

        /// <summary>
        /// MsgFormat, the last header property, starts at 0 and is announced under its own name on
        /// every assignment.
        /// </summary>
        private int msgFormat = 0;
        public int MsgFormat
        {
            get { return msgFormat; }  //get方法
            set
            {
                msgFormat = value;
                NotifyPropertyChanged("MsgFormat");
            }  //set方法  
        }

    }
}
