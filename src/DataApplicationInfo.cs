namespace WelnoTix
{
    /// <summary>
    /// The radio data that the edit dialogs work on. Every list is created full, one default object
    /// per entry, because the dialogs index them by these sizes.
    /// </summary>
    public class DataApplicationInfo
    {
        public GeneralSetInfoData GeneralSetInfo = new GeneralSetInfoData();
        public ChannelInfoData[] ChList = NewList<ChannelInfoData>(Form1.MAX_CHANNEL_LIST_CNT);
        public ZoneInfoData[] ZoneList = NewList<ZoneInfoData>(4);
        public FunctionKeyInfoData FunctionKeyInfo = new FunctionKeyInfoData();
        public DTMFSysInfoData[] DTMFSystemList = NewList<DTMFSysInfoData>(4);
        public DTMFEncodeInfoData[] DTMFEncodeList = NewList<DTMFEncodeInfoData>(32);
        public DTMFDecodeInfoData[] DTMFDecodeList = NewList<DTMFDecodeInfoData>(8);
        public ARCAlgorithm[] ARCAlgorithmList = NewList<ARCAlgorithm>(16);
        public DESAlgorithm[] DESAlgorithmList = NewList<DESAlgorithm>(16);
        public AES128Algorithm[] AES128AlgorithmList = NewList<AES128Algorithm>(16);
        public AES256Algorithm[] AES256AlgorithmList = NewList<AES256Algorithm>(16);
        public PublicNetInfoData PublicNetInfo = new PublicNetInfoData();

        /// <summary>
        /// Channels are named CH1, CH2, ... and the first zone holds the first channels in order.
        /// </summary>
        public DataApplicationInfo()
        {
            for (int i = 0; i < ChList.Length; i++)
            {
                ChList[i].ChAlias = "CH" + (i + 1);
            }
            for (int i = 0; i < ZoneList[0].ChInfo.Length; i++)
            {
                ZoneList[0].ChInfo[i] = (ushort)i;
            }
        }

        public static T[] NewList<T>(int count) where T : new()
        {
            T[] list = new T[count];
            for (int i = 0; i < count; i++)
            {
                list[i] = new T();
            }
            return list;
        }
    }
}
