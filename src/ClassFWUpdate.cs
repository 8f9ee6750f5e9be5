/*
 * Sends a raw binary image to the device through the Protocol GDDFU calls. DFUUpgradeFirmware
 * opens the device, retrying the open once, and runs GD_DNLoad. GD_DNLoad is a state machine that
 * sends short command frames with GDDFU_Download and reads 3- or 4-byte replies with GDDFU_Upload
 * through one shared 1024-byte unmanaged area. After the handshake the device reports a chunk
 * size, and STATE9 sends the file from offset 0x10 in chunks of that size, each tagged in Value
 * with a running block number; a closing command and its reply follow. GD_DNLoad closes the handle
 * on success and DFUUpgradeFirmware closes it otherwise.
 */
using System;
using System.Runtime.InteropServices;


namespace WelnoTix
{
    class ClassFWUpdate
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy. It is read from offset 0x10 to its end.
        /// </summary>
        private byte[] p_file_buf;//数据
        private int fileLen;        //数组长度
        /// <summary>
        /// Chunk size the device reports in its STATE8 reply. STATE9 sends this many bytes per
        /// chunk, and a value above 1024 ends the run.
        /// </summary>
        private int data_len=0;     //实际从bin文件读取的长度

        /// <summary>
        /// Counter placed in the high byte of each chunk's Value. It starts at 0, and neither it
        /// nor file_send_start is reset in GD_DNLoad, so they carry over between runs on the same
        /// instance.
        /// </summary>
        private int file_block;     //数据包的包序号
        private int file_send_start = 0x10;//数据包下载偏移量，前16字节为文件头
        /// <summary>
        /// Opens the device, tries the open once more when the handle is zero or -1, and runs
        /// GD_DNLoad. A handle that still cannot be opened gives COMOPENFAIL, and any exception
        /// gives FAILURE.
        /// </summary>
        public PROGRAM_RESULT DFUUpgradeFirmware()
        {
            IntPtr hDle = IntPtr.Zero;
            PROGRAM_RESULT res = PROGRAM_RESULT.FAILURE;
            
            try
            {
                hDle = Protocol.GDDFU_DeviceOpen(Protocol.szDevicePath);

                if ((hDle == IntPtr.Zero) || ((int)hDle == -1))//如果设备无法打开，就关闭后再打开
                {
                    Protocol.GDDFU_DeviceClose(hDle);
                    hDle = Protocol.GDDFU_DeviceOpen(Protocol.szDevicePath);
                }
                if ((hDle != IntPtr.Zero) && ((int)hDle != -1))//设备成功打开
                {
                    res = GD_DNLoad(hDle);
                }
                else
                {
                    res = PROGRAM_RESULT.COMOPENFAIL;
                }
            }
            catch
            {
                res = PROGRAM_RESULT.FAILURE;
            }
            // GD_DNLoad closes the handle itself only on success.
            if (res != PROGRAM_RESULT.SUCCESS)
            {
                Protocol.GDDFU_DeviceClose(hDle);
            }

            return res;
        }
        /// <summary>
        /// Current step; GD_DNLoad sets it to STATE1 when it starts.
        /// </summary>
        public PROTOCOL_STATE protocol_State = PROTOCOL_STATE.STATE1;
        /// <summary>
        /// Single request block whose fields are set and marshalled before every transfer.
        /// </summary>
        private REQUEST_DATA GD_DFU_REQUEST_DATA = new REQUEST_DATA();

        /// <summary>
        /// Counts mismatched reads in STATE2. Each send state resets it, so STATE2 reads at most 11
        /// times.
        /// </summary>
        private int retrytimes = 0x00;//尝试次数 
        private int retrytimes_cnt = 10;//循环次数

        private double progress_per = 0;//每块代码对应进度条变化
        private int progress_cnt = 0;//段数

        public double progress_value = 0;//进度条偏移量

        /// <summary>
        /// Size announced to the device in STATE5 and the unit used to count progress steps.
        /// </summary>
        private int packet_len = 1024;//数据包大小

        public bool flgUpdateing = false;
        //构造
        public ClassFWUpdate(byte[] file)   
        {
            p_file_buf = file;
            file_send_start = 0x10;
            // A null array throws a NullReferenceException here.
            fileLen = p_file_buf.Length;//获取数组长度
            // Example: a 100,000-byte file gives 97 packets, so each step is 100 / 117, about
            // 0.85.
            progress_cnt = fileLen / packet_len;
            progress_per = 100.0 / (progress_cnt + 20);//对应块进度
        }

        /// <summary>
        /// Runs the handshake and the transfer on an open handle. It returns SUCCESS only after the
        /// closing reply is accepted, closing the handle itself, and FAILURE at the first failed
        /// status check, failed call or rejected reply.
        /// </summary>
        private PROGRAM_RESULT GD_DNLoad(IntPtr hDle)
        {
            int iTemp = 0;
            int pdidcode = 0;
            Protocol p = new Protocol(PROGRAMTYPE.FW, 1);

            protocol_State = PROTOCOL_STATE.STATE1;
            PROTOCOL_STATE temp_state = protocol_State;//判断状态机是否一致//进度条相关

            Byte[] buf = new Byte[1024];


            // Fills the shared buffer with 0xff bytes before any frame is built.
            for (int i = 0; i < buf.Length; i++)
            {
                buf[i] = 0xff;
            }

            // _ptr receives the marshalled request block. _ptr_2 is a 1024-byte area used both for
            // frames sent and for replies, because pData still points at it when GDDFU_Upload is
            // called.
            int requestSize = Marshal.SizeOf(GD_DFU_REQUEST_DATA);
            IntPtr _ptr = Marshal.AllocHGlobal(requestSize);    //非托管内存区域
            IntPtr _ptr_2 = Marshal.AllocHGlobal(buf.Length);   //分配数据存放区域

            // Index stays 0 for every request; Value is 0 except on data chunks.
            GD_DFU_REQUEST_DATA.Index = 0x00;
            GD_DFU_REQUEST_DATA.Value = 0x00;

            flgUpdateing = true;

            while (flgUpdateing)
            {
                if (!p.CheckGDDFUStatus(hDle))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                else
                {

                    // Progress rises on every pass, including retries and each STATE9 chunk.
                    progress_value += progress_per;
                    temp_state = protocol_State;

                    switch (protocol_State)
                    {
                        // Each send state writes a frame that starts with 0x01 and a command byte,
                        // copies it to _ptr_2, and checks only that GDDFU_Download did not return
                        // 0.
                        case PROTOCOL_STATE.STATE1:
                            {

                                iTemp = 0;
                                retrytimes = 0x00;
                                buf[iTemp++] = 0x01;

                                buf[iTemp++] = 0x0E;
                                buf[iTemp++] = 0x55;
                                buf[iTemp++] = 0x50;
                                buf[iTemp++] = 0x44;
                                buf[iTemp++] = 0x41;
                                buf[iTemp++] = 0x54;
                                GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                                protocol_State = PROTOCOL_STATE.STATE2;

                            }
                            break;
                        case PROTOCOL_STATE.STATE2:
                            {
                                // Reads a 3-byte reply whose third byte must be 0x41. On a
                                // mismatch the state stays STATE2, so the next pass reads again
                                // without resending.
                                GD_DFU_REQUEST_DATA.Length = 3;
                                GD_DFU_REQUEST_DATA.Value = 0x00;

                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[2] == 0x41))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE3;

                                    }
                                    else if (retrytimes < retrytimes_cnt)
                                    {
                                        retrytimes++;

                                    }
                                    else
                                    {

                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                            }
                            break;
                        // STATE3 and STATE4 send two more commands back to back, with no reply
                        // read between them.
                        case PROTOCOL_STATE.STATE3:
                            {
                                iTemp = 0;
                                retrytimes = 0x00;
                                buf[iTemp++] = 0x01;
                                buf[iTemp++] = 0x0A;
                                buf[iTemp++] = 0xff;
                                buf[iTemp++] = 0xff;
                                buf[iTemp++] = 0xff;
                                buf[iTemp++] = 0xff;
                                GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                protocol_State = PROTOCOL_STATE.STATE4;
                            }
                            break;
                        case PROTOCOL_STATE.STATE4:
                            {
                                iTemp = 0;
                                retrytimes = 0x00;
                                buf[iTemp++] = 0x01;
                                buf[iTemp++] = 0x0b;
                                buf[iTemp++] = 0x58;
                                buf[iTemp++] = 0x59;
                                buf[iTemp++] = 0x2D;
                                buf[iTemp++] = 0x4D;
                                buf[iTemp++] = 0x35;
                                buf[iTemp++] = 0x31;
                                GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                protocol_State = PROTOCOL_STATE.STATE5;
                            }
                            break;
                        case PROTOCOL_STATE.STATE5:
                            {
                                iTemp = 0;
                                retrytimes = 0x00;
                                buf[iTemp++] = 0x01;
                                buf[iTemp++] = 0x10;
                                // packet_len goes low byte first, so 1024 is sent as 0x00, 0x04.
                                buf[iTemp++] = (byte)packet_len;
                                buf[iTemp++] = (byte)(packet_len >> 8);
                                GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                protocol_State = PROTOCOL_STATE.STATE6;

                            }
                            break;
                        case PROTOCOL_STATE.STATE6:
                            {

                                // The reply to the size command gets no retries: anything but 0x41
                                // in the third byte fails the run.
                                GD_DFU_REQUEST_DATA.Length = 3;
                                GD_DFU_REQUEST_DATA.Value = 0x00;

                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[2] == 0x41))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE7;
                                    }
                                    else
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                            }
                            break;
                        case PROTOCOL_STATE.STATE7:
                            {
                                iTemp = 0;
                                retrytimes = 0x00;
                                buf[iTemp++] = 0x01;
                                buf[iTemp++] = 0x0F;
                                GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                protocol_State = PROTOCOL_STATE.STATE8;

                            }
                            break;

                        case PROTOCOL_STATE.STATE8:
                            {

                                {
                                    // Reads 4 bytes. Bytes 2 and 3 give the chunk size low byte
                                    // first, so 0x00, 0x04 means 1024.
                                    GD_DFU_REQUEST_DATA.Length = 4;
                                    GD_DFU_REQUEST_DATA.Value = 0x00;

                                    Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                    if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                    {
                                        Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                        data_len = (buf[3] << 8) + buf[2];
                                        protocol_State = PROTOCOL_STATE.STATE9;//升级
                                    }
                                    else
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                }
                            }
                            break;
                        case PROTOCOL_STATE.STATE9:
                            {
                                iTemp = 0;
                                retrytimes = 0x00;
                                // buf and _ptr_2 hold only 1024 bytes, so a larger size fails the
                                // update before any data is sent.
                                if (data_len > 1024)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                // Example with a 2064-byte file and data_len 1024: offset 16 sends
                                // 1024 bytes. Offset 1040 sends the last 1024 because 1040 + 1024
                                // is not below 2064, and offset 2064 moves to STATE10.
                                if (file_send_start < fileLen)
                                {
                                    if ((file_send_start + data_len) < fileLen)
                                    {
                                        iTemp = data_len;
                                    }
                                    else
                                    {
                                        iTemp = (fileLen - file_send_start);
                                    }
                                    for (int i = 0; i < iTemp; i++)
                                    {
                                        buf[i] = p_file_buf[file_send_start + i];
                                    }

                                    // Builds Value from 0xE0 and file_block, then swaps the two
                                    // low bytes. Block 3 gives 0xE003, sent as 0x03E0, so the high
                                    // byte carries the low 8 bits of the block number.
                                    pdidcode = 0xE0 << 8 | (file_block);
                                    pdidcode = ((pdidcode >> 8) & (0x00ff)) + ((pdidcode << 8) & (0xff00));
                                    file_block++;
                                    // The offset always advances by data_len, so it can pass
                                    // fileLen after the last chunk; the next pass then finds it is
                                    // not below fileLen.
                                    file_send_start += data_len;

                                    GD_DFU_REQUEST_DATA.Length = (ushort)(iTemp);
                                    GD_DFU_REQUEST_DATA.Value = (ushort)(pdidcode);
                                    Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                    GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                    Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                    if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                    // Staying in STATE9 sends the next chunk on the next pass.
                                    protocol_State = PROTOCOL_STATE.STATE9;

                                }
                                else
                                {
                                    protocol_State = PROTOCOL_STATE.STATE10;
                                }
                            }
                            break;
                        case PROTOCOL_STATE.STATE10:
                            {
                                // iTemp is 0 here because the STATE9 pass that chose STATE10 reset
                                // it and sent nothing. pData still points at _ptr_2 from the
                                // earlier sends, so the 6-byte closing frame goes from there.
                                buf[iTemp++] = 0x01;
                                buf[iTemp++] = 0x0D;
                                buf[iTemp++] = 0x4F;
                                buf[iTemp++] = 0x56;
                                buf[iTemp++] = 0x45;
                                buf[iTemp++] = 0x52;
                                GD_DFU_REQUEST_DATA.Length = 0x06;
                                GD_DFU_REQUEST_DATA.Value = 0x00;
                                Marshal.Copy(buf, 0, _ptr_2, iTemp);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                                protocol_State = PROTOCOL_STATE.STATE11;

                            }
                            break;
                        case PROTOCOL_STATE.STATE11:
                            {
                                GD_DFU_REQUEST_DATA.Length = 3;
                                GD_DFU_REQUEST_DATA.Value = 0x00;

                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    // As in the other replies, the third byte must be 0x41, or
                                    // the device has not taken the image.
                                    if (buf[2] != 0x41)
                                    {
                                        return PROGRAM_RESULT.FAILURE;
                                    }
                                    // On success the handle is closed here. DFUUpgradeFirmware
                                    // closes it on the other paths.
                                    Protocol.GDDFU_DeviceClose(hDle);
                                    return PROGRAM_RESULT.SUCCESS;
                                }
                                else
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                    }
                }
            }
            // Reached only if flgUpdateing is cleared during the run.
            return PROGRAM_RESULT.FAILURE;
        }
    }
}
