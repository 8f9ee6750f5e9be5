/*
 * Holds the radio's general settings and menu entries as one bindable object. Each value lives in
 * a private field with a default, and its public property raises PropertyChanged with its own name
 * after every assignment. Text settings are strings, some counts and times are ints, and the rest
 * are bytes holding either a combo index or a 1/0 switch. Listeners learn of a change only through
 * the single event that NotifyPropertyChanged raises. Nothing here checks ranges, so the stored
 * value is whatever the caller assigns.
 */
using System.ComponentModel;

namespace WelnoTix
{
    /// <summary>
    /// The radio's general settings and menu entries, edited by FormGeneralSet and FormMenuItem. Combo
    /// settings hold the item index, switches hold 1 or 0.
    /// </summary>
    public class GeneralSetInfoData : INotifyPropertyChanged
    {
        /// <summary>
        /// Handlers receive this instance as sender plus the changed property's name; while nobody
        /// subscribes, the event stays null and setters just store the value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Public, so code outside the class can raise a change for any name, for example to make
        /// bound controls reread a value that did not change.
        /// </summary>
        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                // The name must equal the property name exactly, because bindings match on that
                // string; a misspelt name leaves bound controls stale without any error. The
                // literals below are not compiler-checked, so renaming a property means renaming
                // its string too.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private string radioAlias = "";
        public string RadioAlias
        {
            get { return radioAlias; }
            set
            {
                // The field is set before the event fires, so a handler reading RadioAlias already
                // sees the new text. A null assignment is stored as is and still notifies.
                radioAlias = value;
                NotifyPropertyChanged("RadioAlias");
            }
        }

        private string programPwd = "";
        public string ProgramPwd
        {
            get { return programPwd; }
            set
            {
                // No length, character or null check happens in this or any other text setter, so
                // whatever string the caller assigns reaches listeners unchanged.
                programPwd = value;
                NotifyPropertyChanged("ProgramPwd");
            }
        }

        private string recordExportPWD = "";
        public string RecordExportPWD
        {
            get { return recordExportPWD; }
            set
            {
                // Assigning the same text again still raises the event, as no setter here compares
                // old and new values; GeneralFunction.TypePropertyCopy between two instances
                // therefore raises one notification per property on the target even when nothing
                // differs.
                recordExportPWD = value;
                NotifyPropertyChanged("RecordExportPWD");
            }
        }

        private string menuItem_PowerOnPWD = "";
        public string MenuItem_PowerOnPWD
        {
            get { return menuItem_PowerOnPWD; }
            set
            {
                // Kept in its own field, apart from ProgramPwd and RecordExportPWD; setting one of
                // these texts never changes the others.
                menuItem_PowerOnPWD = value;
                NotifyPropertyChanged("MenuItem_PowerOnPWD");
            }
        }

        private string menuItem_PowerOnMessage = "";
        public string MenuItem_PowerOnMessage
        {
            get { return menuItem_PowerOnMessage; }
            set
            {
                menuItem_PowerOnMessage = value;
                NotifyPropertyChanged("MenuItem_PowerOnMessage");
            }
        }

        /// <summary>
        /// RadioID starts at 1 rather than 0. As an int it takes values above 255 without the cast
        /// the byte settings need, and a negative value is stored without complaint.
        /// </summary>
        private int radioID = 1;
        public int RadioID
        {
            get { return radioID; }
            set
            {
                radioID = value;
                NotifyPropertyChanged("RadioID");
            }
        }

        /// <summary>
        /// The int settings from here to TakaroundMixCallHangTime carry no range check; assigning
        /// -5 stores -5 and notifies, so limits must be applied by whoever assigns.
        /// </summary>
        private int callAlertToneDuration = 0;
        public int CallAlertToneDuration
        {
            get { return callAlertToneDuration; }
            set
            {
                callAlertToneDuration = value;
                NotifyPropertyChanged("CallAlertToneDuration");
            }
        }

        /// <summary>
        /// A new object starts with 500 here while ScanAnalogHangTime starts at 0, so the two scan
        /// hang times differ until one is set.
        /// </summary>
        private int scanDigitalHangTime = 500;
        public int ScanDigitalHangTime
        {
            get { return scanDigitalHangTime; }
            set
            {
                scanDigitalHangTime = value;
                NotifyPropertyChanged("ScanDigitalHangTime");
            }
        }

        private int scanAnalogHangTime = 0;
        public int ScanAnalogHangTime
        {
            get { return scanAnalogHangTime; }
            set
            {
                scanAnalogHangTime = value;
                NotifyPropertyChanged("ScanAnalogHangTime");
            }
        }

        private int txPreambleDuration = 0;
        public int TxPreambleDuration
        {
            get { return txPreambleDuration; }
            set
            {
                txPreambleDuration = value;
                NotifyPropertyChanged("TxPreambleDuration");
            }
        }

        /// <summary>
        /// Starts at 0, like CallAlertToneDuration, ScanAnalogHangTime and TxPreambleDuration; only
        /// the int settings named around it with other literals start elsewhere.
        /// </summary>
        private int rxLowBatteryInterval = 0;
        public int RxLowBatteryInterval
        {
            get { return rxLowBatteryInterval; }
            set
            {
                rxLowBatteryInterval = value;
                NotifyPropertyChanged("RxLowBatteryInterval");
            }
        }

        /// <summary>
        /// LoneWorkerResponseTime starts at 1 and LoneWorkerReminderTime at 10; both are ints, so
        /// values above 255 fit without truncation.
        /// </summary>
        private int loneWorkerResponseTime = 1;
        public int LoneWorkerResponseTime
        {
            get { return loneWorkerResponseTime; }
            set
            {
                loneWorkerResponseTime = value;
                NotifyPropertyChanged("LoneWorkerResponseTime");
            }
        }

        private int loneWorkerReminderTime = 10;
        public int LoneWorkerReminderTime
        {
            get { return loneWorkerReminderTime; }
            set
            {
                loneWorkerReminderTime = value;
                NotifyPropertyChanged("LoneWorkerReminderTime");
            }
        }

        /// <summary>
        /// Default hang times are group 3000, Pri 4000 and mix 3000; a new instance, or
        /// TypePropertyCopy from one, yields these values along with every other default in this
        /// class.
        /// </summary>
        private int takaroundGrpCallHangTime = 3000;
        public int TakaroundGrpCallHangTime
        {
            get { return takaroundGrpCallHangTime; }
            set
            {
                takaroundGrpCallHangTime = value;
                NotifyPropertyChanged("TakaroundGrpCallHangTime");
            }
        }

        private int takaroundPriCallHangTime = 4000;
        public int TakaroundPriCallHangTime
        {
            get { return takaroundPriCallHangTime; }
            set
            {
                takaroundPriCallHangTime = value;
                NotifyPropertyChanged("TakaroundPriCallHangTime");
            }
        }

        private int takaroundMixCallHangTime = 3000;
        public int TakaroundMixCallHangTime
        {
            get { return takaroundMixCallHangTime; }
            set
            {
                takaroundMixCallHangTime = value;
                NotifyPropertyChanged("TakaroundMixCallHangTime");
            }
        }

        /// <summary>
        /// From here on every setting is a byte. A wider number must be cast to fit, and an
        /// unchecked cast keeps only the low 8 bits, so (byte)300 stores 44; a combo with more than
        /// 256 items cannot be indexed here.
        /// </summary>
        private byte mainCH = 0x00;
        public byte MainCH
        {
            get { return mainCH; }
            set
            {
                mainCH = value;
                NotifyPropertyChanged("MainCH");
            }
        }

        /// <summary>
        /// For a byte used as a combo index, 0 selects the first item, so the order of the editor's
        /// items decides what each stored number means.
        /// </summary>
        private byte callTone = 0x00;
        public byte CallTone
        {
            get { return callTone; }
            set
            {
                callTone = value;
                NotifyPropertyChanged("CallTone");
            }
        }

        private byte callEndTone = 0x00;
        public byte CallEndTone
        {
            get { return callEndTone; }
            set
            {
                callEndTone = value;
                NotifyPropertyChanged("CallEndTone");
            }
        }

        private byte monitorType = 0x00;
        public byte MonitorType
        {
            get { return monitorType; }
            set
            {
                monitorType = value;
                NotifyPropertyChanged("MonitorType");
            }
        }

        private byte voxSensitivity = 0x00;
        public byte VoxSensitivity
        {
            get { return voxSensitivity; }
            set
            {
                voxSensitivity = value;
                NotifyPropertyChanged("VoxSensitivity");
            }
        }

        /// <summary>
        /// VoiceAnnouncement, VoiceAnnouncementType, ChVoiceAnnouncement and
        /// FunctionVoiceAnnouncement are four separate bytes; assigning one raises only its own
        /// name, so a view that shows them together must listen for each.
        /// </summary>
        private byte voiceAnnouncement = 0x00;
        public byte VoiceAnnouncement
        {
            get { return voiceAnnouncement; }
            set
            {
                voiceAnnouncement = value;
                NotifyPropertyChanged("VoiceAnnouncement");
            }
        }

        private byte voiceAnnouncementType = 0x00;
        public byte VoiceAnnouncementType
        {
            get { return voiceAnnouncementType; }
            set
            {
                voiceAnnouncementType = value;
                NotifyPropertyChanged("VoiceAnnouncementType");
            }
        }

        /// <summary>
        /// A byte like the others; under the combo rule 0 picks the first choice, and no check here
        /// keeps the value within the editor's item count.
        /// </summary>
        private byte encryptionType = 0x00;
        public byte EncryptionType
        {
            get { return encryptionType; }
            set
            {
                encryptionType = value;
                NotifyPropertyChanged("EncryptionType");
            }
        }

        private byte callBackCallReset = 0x00;
        public byte CallBackCallReset
        {
            get { return callBackCallReset; }
            set
            {
                callBackCallReset = value;
                NotifyPropertyChanged("CallBackCallReset");
            }
        }

        private byte channelMode = 0x00;
        public byte ChannelMode
        {
            get { return channelMode; }
            set
            {
                channelMode = value;
                NotifyPropertyChanged("ChannelMode");
            }
        }

        /// <summary>
        /// SavePreamble is a byte kept apart from the int TxPreambleDuration; changing one leaves
        /// the other untouched.
        /// </summary>
        private byte savePreamble = 0x00;
        public byte SavePreamble
        {
            get { return savePreamble; }
            set
            {
                savePreamble = value;
                NotifyPropertyChanged("SavePreamble");
            }
        }

        private byte saveModeReceive = 0x00;
        public byte SaveModeReceive
        {
            get { return saveModeReceive; }
            set
            {
                saveModeReceive = value;
                NotifyPropertyChanged("SaveModeReceive");
            }
        }

        /// <summary>
        /// Stored as a 1/0 switch. Read through GeneralFunction.ByteToBool any nonzero byte is
        /// true, and BoolToByte writes back only 1 or 0, so a stored 2 would round-trip to 1.
        /// </summary>
        private byte disableAllTone = 0x00;
        public byte DisableAllTone
        {
            get { return disableAllTone; }
            set
            {
                disableAllTone = value;
                NotifyPropertyChanged("DisableAllTone");
            }
        }

        private byte chFreeIndTone = 0x00;
        public byte ChFreeIndTone
        {
            get { return chFreeIndTone; }
            set
            {
                chFreeIndTone = value;
                NotifyPropertyChanged("ChFreeIndTone");
            }
        }

        private byte disableAllLeds = 0x00;
        public byte DisableAllLeds
        {
            get { return disableAllLeds; }
            set
            {
                disableAllLeds = value;
                NotifyPropertyChanged("DisableAllLeds");
            }
        }

        private byte chVoiceAnnouncement = 0x00;
        public byte ChVoiceAnnouncement
        {
            get { return chVoiceAnnouncement; }
            set
            {
                chVoiceAnnouncement = value;
                NotifyPropertyChanged("ChVoiceAnnouncement");
            }
        }

        private byte startupTone = 0x00;
        public byte StartupTone
        {
            get { return startupTone; }
            set
            {
                startupTone = value;
                NotifyPropertyChanged("StartupTone");
            }
        }

        /// <summary>
        /// Every byte from MainCH through GpsAutoReportTime starts at 0; the two menu times below
        /// start at 10 and 5, and the menu entries from MenuItem_TextMessage on start at 1.
        /// </summary>
        private byte forbiddenTone = 0x00;
        public byte ForbiddenTone
        {
            get { return forbiddenTone; }
            set
            {
                forbiddenTone = value;
                NotifyPropertyChanged("ForbiddenTone");
            }
        }

        private byte messageTone = 0x00;
        public byte MessageTone
        {
            get { return messageTone; }
            set
            {
                messageTone = value;
                NotifyPropertyChanged("MessageTone");
            }
        }

        /// <summary>
        /// CallEndToneEn and CallEndTone are separate bytes; clearing this one leaves CallEndTone
        /// as it was.
        /// </summary>
        private byte callEndToneEn = 0x00;
        public byte CallEndToneEn
        {
            get { return callEndToneEn; }
            set
            {
                callEndToneEn = value;
                NotifyPropertyChanged("CallEndToneEn");
            }
        }

        /// <summary>
        /// Not every MenuItem_ name starts at 1: this one, MenuItem_LanguageSelect and
        /// MenuItem_KeypadDisable start at 0, so a new object leaves them cleared.
        /// </summary>
        private byte menuItem_PowerUpPWDEn = 0x00;
        public byte MenuItem_PowerUpPWDEn
        {
            get { return menuItem_PowerUpPWDEn; }
            set
            {
                menuItem_PowerUpPWDEn = value;
                NotifyPropertyChanged("MenuItem_PowerUpPWDEn");
            }
        }

        private byte menuItem_LanguageSelect = 0x00;
        public byte MenuItem_LanguageSelect
        {
            get { return menuItem_LanguageSelect; }
            set
            {
                menuItem_LanguageSelect = value;
                NotifyPropertyChanged("MenuItem_LanguageSelect");
            }
        }

        private byte micGain = 0x00;
        public byte MicGain
        {
            get { return micGain; }
            set
            {
                micGain = value;
                NotifyPropertyChanged("MicGain");
            }
        }

        private byte contextualModel = 0x00;
        public byte ContextualModel
        {
            get { return contextualModel; }
            set
            {
                contextualModel = value;
                NotifyPropertyChanged("ContextualModel");
            }
        }

        /// <summary>
        /// Held apart from MenuItem_RadioDisable and MenuItem_RadioEn; setting one never updates
        /// the others, and no setter here keeps them consistent.
        /// </summary>
        private byte radioDisabled = 0x00;
        public byte RadioDisabled
        {
            get { return radioDisabled; }
            set
            {
                radioDisabled = value;
                NotifyPropertyChanged("RadioDisabled");
            }
        }

        private byte menuItem_KeypadDisable = 0x00;
        public byte MenuItem_KeypadDisable
        {
            get { return menuItem_KeypadDisable; }
            set
            {
                menuItem_KeypadDisable = value;
                NotifyPropertyChanged("MenuItem_KeypadDisable");
            }
        }

        private byte companding = 0x00;
        public byte Companding
        {
            get { return companding; }
            set
            {
                companding = value;
                NotifyPropertyChanged("Companding");
            }
        }

        private byte recordEn = 0x00;
        public byte RecordEn
        {
            get { return recordEn; }
            set
            {
                recordEn = value;
                NotifyPropertyChanged("RecordEn");
            }
        }

        private byte denoiseEn = 0x00;
        public byte DenoiseEn
        {
            get { return denoiseEn; }
            set
            {
                denoiseEn = value;
                NotifyPropertyChanged("DenoiseEn");
            }
        }

        private byte functionVoiceAnnouncement = 0x00;
        public byte FunctionVoiceAnnouncement
        {
            get { return functionVoiceAnnouncement; }
            set
            {
                functionVoiceAnnouncement = value;
                NotifyPropertyChanged("FunctionVoiceAnnouncement");
            }
        }

        /// <summary>
        /// PowerOn starts at 0 like its neighbours; in this class it is unrelated to
        /// PowerOnAnnouncementSelect, MenuItem_PowerOnMessage and MenuItem_PowerOnPWD, each with
        /// its own field and event name.
        /// </summary>
        private byte powerOn = 0x00;
        public byte PowerOn
        {
            get { return powerOn; }
            set
            {
                powerOn = value;
                NotifyPropertyChanged("PowerOn");
            }
        }

        /// <summary>
        /// Alarm and FallAlarm are separate bytes; each setter raises only its own name.
        /// </summary>
        private byte alarm = 0x00;
        public byte Alarm
        {
            get { return alarm; }
            set
            {
                alarm = value;
                NotifyPropertyChanged("Alarm");
            }
        }

        private byte receive = 0x00;
        public byte Receive
        {
            get { return receive; }
            set
            {
                receive = value;
                NotifyPropertyChanged("Receive");
            }
        }

        private byte receiveMessage = 0x00;
        public byte ReceiveMessage
        {
            get { return receiveMessage; }
            set
            {
                receiveMessage = value;
                NotifyPropertyChanged("ReceiveMessage");
            }
        }

        /// <summary>
        /// Field names such as gPSSwitch are the property name with its first letter lowered; only
        /// the string passed to NotifyPropertyChanged must match, and it must match the property,
        /// not the field.
        /// </summary>
        private byte gPSSwitch = 0x00;
        public byte GPSSwitch
        {
            get { return gPSSwitch; }
            set
            {
                gPSSwitch = value;
                NotifyPropertyChanged("GPSSwitch");
            }
        }

        private byte gPSTransfer = 0x00;
        public byte GPSTransfer
        {
            get { return gPSTransfer; }
            set
            {
                gPSTransfer = value;
                NotifyPropertyChanged("GPSTransfer");
            }
        }

        private byte fallAlarm = 0x00;
        public byte FallAlarm
        {
            get { return fallAlarm; }
            set
            {
                fallAlarm = value;
                NotifyPropertyChanged("FallAlarm");
            }
        }

        private byte powerOnAnnouncementSelect = 0x00;
        public byte PowerOnAnnouncementSelect
        {
            get { return powerOnAnnouncementSelect; }
            set
            {
                powerOnAnnouncementSelect = value;
                NotifyPropertyChanged("PowerOnAnnouncementSelect");
            }
        }

        /// <summary>
        /// Like MainCH, a byte, so it can hold at most 256 distinct values, 0 to 255.
        /// </summary>
        private byte startCHNum = 0x00;
        public byte StartCHNum
        {
            get { return startCHNum; }
            set
            {
                startCHNum = value;
                NotifyPropertyChanged("StartCHNum");
            }
        }

        /// <summary>
        /// GPSSwitch, GPSTransfer, GpsOutputMode and GpsAutoReportTime differ in capitalisation;
        /// each event string copies its property exactly, so a listener filtering by name must use
        /// the same spelling.
        /// </summary>
        private byte gpsOutputMode = 0x00;
        public byte GpsOutputMode
        {
            get { return gpsOutputMode; }
            set
            {
                gpsOutputMode = value;
                NotifyPropertyChanged("GpsOutputMode");
            }
        }

        /// <summary>
        /// Unlike the int hang times above, this time is a byte, so it tops out at 255 and starts
        /// at 0.
        /// </summary>
        private byte gpsAutoReportTime = 0x00;
        public byte GpsAutoReportTime
        {
            get { return gpsAutoReportTime; }
            set
            {
                gpsAutoReportTime = value;
                NotifyPropertyChanged("GpsAutoReportTime");
            }
        }

        /// <summary>
        /// MenuItem_MenuHangTime starts at 10 and MenuItem_BacklightTime at 5; as bytes they hold 0
        /// to 255, so a larger entry wraps under an unchecked cast, e.g. 260 becomes 4.
        /// </summary>
        private byte menuItem_MenuHangTime = 10;
        public byte MenuItem_MenuHangTime
        {
            get { return menuItem_MenuHangTime; }
            set
            {
                menuItem_MenuHangTime = value;
                NotifyPropertyChanged("MenuItem_MenuHangTime");
            }
        }

        private byte menuItem_BacklightTime = 5;
        public byte MenuItem_BacklightTime
        {
            get { return menuItem_BacklightTime; }
            set
            {
                menuItem_BacklightTime = value;
                NotifyPropertyChanged("MenuItem_BacklightTime");
            }
        }

        /// <summary>
        /// From here to MenuItem_EditList each entry starts at 1, the switch-on value of the class
        /// rule, so a new object holds every such entry switched on.
        /// </summary>
        private byte menuItem_TextMessage = 0x01;
        public byte MenuItem_TextMessage
        {
            get { return menuItem_TextMessage; }
            set
            {
                menuItem_TextMessage = value;
                NotifyPropertyChanged("MenuItem_TextMessage");
            }
        }

        private byte menuItem_CallAlert = 0x01;
        public byte MenuItem_CallAlert
        {
            get { return menuItem_CallAlert; }
            set
            {
                menuItem_CallAlert = value;
                NotifyPropertyChanged("MenuItem_CallAlert");
            }
        }

        /// <summary>
        /// MenuItem_Edit and MenuItem_EditList are different entries with separate fields; renaming
        /// either must keep its string in step.
        /// </summary>
        private byte menuItem_Edit = 0x01;
        public byte MenuItem_Edit
        {
            get { return menuItem_Edit; }
            set
            {
                menuItem_Edit = value;
                NotifyPropertyChanged("MenuItem_Edit");
            }
        }

        private byte menuItem_ManualDial = 0x01;
        public byte MenuItem_ManualDial
        {
            get { return menuItem_ManualDial; }
            set
            {
                menuItem_ManualDial = value;
                NotifyPropertyChanged("MenuItem_ManualDial");
            }
        }

        private byte menuItem_RadioCheck = 0x01;
        public byte MenuItem_RadioCheck
        {
            get { return menuItem_RadioCheck; }
            set
            {
                menuItem_RadioCheck = value;
                NotifyPropertyChanged("MenuItem_RadioCheck");
            }
        }

        private byte menuItem_RemoteMonitor = 0x01;
        public byte MenuItem_RemoteMonitor
        {
            get { return menuItem_RemoteMonitor; }
            set
            {
                menuItem_RemoteMonitor = value;
                NotifyPropertyChanged("MenuItem_RemoteMonitor");
            }
        }

        private byte menuItem_ProgramKey = 0x01;
        public byte MenuItem_ProgramKey
        {
            get { return menuItem_ProgramKey; }
            set
            {
                menuItem_ProgramKey = value;
                NotifyPropertyChanged("MenuItem_ProgramKey");
            }
        }

        /// <summary>
        /// MenuItem_RadioEn and MenuItem_RadioDisable both start at 1 and are set separately;
        /// nothing here stops both, or neither, from being on.
        /// </summary>
        private byte menuItem_RadioEn = 0x01;
        public byte MenuItem_RadioEn
        {
            get { return menuItem_RadioEn; }
            set
            {
                menuItem_RadioEn = value;
                NotifyPropertyChanged("MenuItem_RadioEn");
            }
        }

        private byte menuItem_RadioDisable = 0x01;
        public byte MenuItem_RadioDisable
        {
            get { return menuItem_RadioDisable; }
            set
            {
                menuItem_RadioDisable = value;
                NotifyPropertyChanged("MenuItem_RadioDisable");
            }
        }

        /// <summary>
        /// Independent of the three Takaround hang times above; switching this entry off leaves
        /// those values as stored.
        /// </summary>
        private byte menuItem_Talkaround = 0x01;
        public byte MenuItem_Talkaround
        {
            get { return menuItem_Talkaround; }
            set
            {
                menuItem_Talkaround = value;
                NotifyPropertyChanged("MenuItem_Talkaround");
            }
        }

        private byte menuItem_ToneorAlert = 0x01;
        public byte MenuItem_ToneorAlert
        {
            get { return menuItem_ToneorAlert; }
            set
            {
                menuItem_ToneorAlert = value;
                NotifyPropertyChanged("MenuItem_ToneorAlert");
            }
        }

        private byte menuItem_Power = 0x01;
        public byte MenuItem_Power
        {
            get { return menuItem_Power; }
            set
            {
                menuItem_Power = value;
                NotifyPropertyChanged("MenuItem_Power");
            }
        }

        /// <summary>
        /// MenuItem_Backlight is a byte switch starting at 1, separate from MenuItem_BacklightTime,
        /// which starts at 5; setting one never touches the other.
        /// </summary>
        private byte menuItem_Backlight = 0x01;
        public byte MenuItem_Backlight
        {
            get { return menuItem_Backlight; }
            set
            {
                menuItem_Backlight = value;
                NotifyPropertyChanged("MenuItem_Backlight");
            }
        }

        private byte menuItem_IntroScreen = 0x01;
        public byte MenuItem_IntroScreen
        {
            get { return menuItem_IntroScreen; }
            set
            {
                menuItem_IntroScreen = value;
                NotifyPropertyChanged("MenuItem_IntroScreen");
            }
        }

        /// <summary>
        /// Starts at 1, while MenuItem_KeypadDisable starts at 0; the two are separate bytes with
        /// no link in this class.
        /// </summary>
        private byte menuItem_KeyboardLock = 0x01;
        public byte MenuItem_KeyboardLock
        {
            get { return menuItem_KeyboardLock; }
            set
            {
                menuItem_KeyboardLock = value;
                NotifyPropertyChanged("MenuItem_KeyboardLock");
            }
        }

        private byte menuItem_LEDIndicator = 0x01;
        public byte MenuItem_LEDIndicator
        {
            get { return menuItem_LEDIndicator; }
            set
            {
                menuItem_LEDIndicator = value;
                NotifyPropertyChanged("MenuItem_LEDIndicator");
            }
        }

        private byte menuItem_Squelch = 0x01;
        public byte MenuItem_Squelch
        {
            get { return menuItem_Squelch; }
            set
            {
                menuItem_Squelch = value;
                NotifyPropertyChanged("MenuItem_Squelch");
            }
        }

        private byte menuItem_PWDandLock = 0x01;
        public byte MenuItem_PWDandLock
        {
            get { return menuItem_PWDandLock; }
            set
            {
                menuItem_PWDandLock = value;
                NotifyPropertyChanged("MenuItem_PWDandLock");
            }
        }

        /// <summary>
        /// Separate from VoxSensitivity, which starts at 0; switching this entry off leaves the
        /// sensitivity as stored.
        /// </summary>
        private byte menuItem_Vox = 0x01;
        public byte MenuItem_Vox
        {
            get { return menuItem_Vox; }
            set
            {
                menuItem_Vox = value;
                NotifyPropertyChanged("MenuItem_Vox");
            }
        }

        /// <summary>
        /// MenuItem_Missed, MenuItem_Answered and MenuItem_OutgoingRadio start at 1 and notify
        /// separately, so turning all three off raises three events.
        /// </summary>
        private byte menuItem_Missed = 0x01;
        public byte MenuItem_Missed
        {
            get { return menuItem_Missed; }
            set
            {
                menuItem_Missed = value;
                NotifyPropertyChanged("MenuItem_Missed");
            }
        }

        private byte menuItem_Answered = 0x01;
        public byte MenuItem_Answered
        {
            get { return menuItem_Answered; }
            set
            {
                menuItem_Answered = value;
                NotifyPropertyChanged("MenuItem_Answered");
            }
        }

        private byte menuItem_OutgoingRadio = 0x01;
        public byte MenuItem_OutgoingRadio
        {
            get { return menuItem_OutgoingRadio; }
            set
            {
                menuItem_OutgoingRadio = value;
                NotifyPropertyChanged("MenuItem_OutgoingRadio");
            }
        }

        /// <summary>
        /// Separate from ScanDigitalHangTime and ScanAnalogHangTime; switching this entry off
        /// leaves both hang times as stored.
        /// </summary>
        private byte menuItem_Scan = 0x01;
        public byte MenuItem_Scan
        {
            get { return menuItem_Scan; }
            set
            {
                menuItem_Scan = value;
                NotifyPropertyChanged("MenuItem_Scan");
            }
        }

        /// <summary>
        /// A menu entry added after this one needs the same field, property and exact name string
        /// pattern, or listeners never hear of its changes.
        /// </summary>
        private byte menuItem_EditList = 0x01;
        public byte MenuItem_EditList
        {
            get { return menuItem_EditList; }
            set
            {
                menuItem_EditList = value;
                NotifyPropertyChanged("MenuItem_EditList");
            }
        }
    }
}
