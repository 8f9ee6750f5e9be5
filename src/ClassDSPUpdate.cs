/*
 * Turns a text firmware image into rows of bytes and writes them to a device through the Protocol
 * GDDFU calls. The constructor parses the rows and sizes the progress step. DFUUpgradeFirmware
 * opens the device and runs GD_DNLoad, a state machine that sends fixed command frames with
 * GDDFU_Download, reads fixed-length replies with GDDFU_Upload and compares each reply byte for
 * byte with an expected pattern. STATE5 and STATE6 stream each row in chunks of at most block
 * bytes and read one acknowledgement per row. protocol_State and progress_value are public and
 * change as the run goes on. Clearing flgUpdateing ends the loop with FAILURE.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Threading;

namespace WelnoTix
{
    class ClassDSPUpdate
    {
        /// <summary>
        /// Row k holds the bytes of the k-th W: line. The array is sized for every line of the
        /// file, so entries after ProgramFileDataLen stay null.
        /// </summary>
        private byte[][] ProgramFileData = null;//获取bin文件的字节数组
        private int ProgramFileDataLen = 0;//数组行数

        /// <summary>
        /// Largest number of bytes sent in one GDDFU_Download during STATE5; 0x300 is 768.
        /// </summary>
        private int block = 0x300;//擦除段字节数大小
        /// <summary>
        /// Share of the 100 % bar that GD_DNLoad adds to progress_value on each change of state.
        /// </summary>
        private double progress_per = 0.0;//每一段所占进度比例
        private int progress_cnt = 0;//段数
        public double progress_value = 0.0;//占比累加值
        /// <summary>
        /// Set true when GD_DNLoad starts; its loop runs only while this stays true.
        /// </summary>
        public bool flgUpdateing = false;
        /// <summary>
        /// Current step of GD_DNLoad; DFUUpgradeFirmware resets it to STATE1 before each run.
        /// </summary>
        public PROTOCOL_STATE protocol_State = PROTOCOL_STATE.STATE1;
        /// <summary>
        /// One request block reused for every transfer: Length, Value and pData are set, then it is
        /// marshalled into unmanaged memory before each call.
        /// </summary>
        private REQUEST_DATA GD_DFU_REQUEST_DATA = new REQUEST_DATA();

        //构造
        public ClassDSPUpdate(byte[] file)
        {
            // The file is text split on CRLF. Only lines containing "W:" are parsed, as
            // space-separated hex bytes, and a token that is not hex makes Convert.ToByte throw.
            // They are kept from index 0 on, skipping other lines, and ProgramFileDataLen ends as
            // the index of the last one, not a count of lines.
            int parsed = 0;
            string file_str = Encoding.Default.GetString(file);
            string[] str = file_str.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

            ProgramFileData = new byte[str.Length][];
            string[] tmp = null;
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i].Contains("W:"))
                {
                    str[i] = str[i].Replace("W:", "");
                    tmp = str[i].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    ProgramFileData[parsed] = new byte[tmp.Length];
                    for (int j = 0; j < tmp.Length; j++)
                    {
                        ProgramFileData[parsed][j] = Convert.ToByte(tmp[j], 16);
                    }
                    ProgramFileDataLen = parsed++;
                }
            }

            // Counts the chunks each row needs, rounding up: a 1792-byte row gives 1792 / 768 = 2
            // with 256 left over, so 3. The 2-byte prefix that STATE5 skips is counted here too.
            // At least one W: line is needed, or row 0 is null and reading its Length throws.
            for (int i = 0; i <= ProgramFileDataLen; i++)
            {
                if (ProgramFileData[i].Length % block > 0)
                {
                    progress_cnt += ProgramFileData[i].Length / block + 1;
                }
                else
                {
                    progress_cnt += ProgramFileData[i].Length / block;
                }
            }
            // Twenty extra steps are added to the chunk count, so with 10 chunks each step is 100
            // / 30, about 3.33.
            progress_per = 100.0 / (progress_cnt + 20);
        }

        /// <summary>
        /// Runs the transfer on an open handle. It returns SUCCESS only after the STATE13 send
        /// succeeds, and FAILURE at once on a failed status check, a failed call, or a reply that
        /// still mismatches after the retries.
        /// </summary>
        private PROGRAM_RESULT GD_DNLoad(IntPtr hDle)
        {
            // Used only for the CheckGDDFUStatus test at the top of each pass.
            Protocol p = new Protocol(PROGRAMTYPE.DSP, 1);
            Byte[] buf = new Byte[1024];
            Byte[] rcv_buf = new Byte[1024];
            // _ptr receives the marshalled request block. _ptr_2 is a 1024-byte area that carries
            // both the frames sent and the replies read, because pData is left pointing at it
            // between a send and the next read.
            int requestSize = Marshal.SizeOf(GD_DFU_REQUEST_DATA);//声明一个GD_DFU_REQUEST_DATA的大小
            IntPtr _ptr = Marshal.AllocHGlobal(requestSize);//非托管内存区域
            IntPtr _ptr_2 = Marshal.AllocHGlobal(buf.Length);//申请内存，

            int byte_tran = 0;

            int cfgaddress = 0;
            int cfgdata = 0;

            // loop_cnt counts mismatched replies in the current read step. Each send state resets
            // it, and a read step gives up once it reaches loop_runtime_cnt, so one step gets at
            // most 11 reads.
            int loop_cnt = 0;
            int loop_runtime_cnt = 10;

            flgUpdateing = true;

            PROTOCOL_STATE temp_state = protocol_State;//记录上一次的状态

            // Each pass handles one state. The loop is left through a return, or with FAILURE once
            // flgUpdateing has been cleared.
            while (flgUpdateing)
            {
                if (!p.CheckGDDFUStatus(hDle))
                {
                    return PROGRAM_RESULT.FAILURE;
                }
                else
                {
                    //状态改变 更新进度
                    if (temp_state != protocol_State)
                    {
                        // The state is compared with the one seen on the previous pass, so retries
                        // and repeated STATE5 chunks add nothing; progress moves once per
                        // transition.
                        progress_value += progress_per;
                        temp_state = protocol_State;
                    }

                    switch (protocol_State)
                    {
                        // Sends an 8-byte command frame. The frame is copied into _ptr_2 and pData
                        // is pointed at it before marshalling, so the read in the next state uses
                        // the same area for the reply.
                        case PROTOCOL_STATE.STATE1:
                            {
                                byte_tran = 0x00;
                                loop_cnt = 0;

                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x02;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x16;
                                buf[byte_tran++] = 0x01;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);//非托管内存区域的指针赋值给结构体变量
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);//非托管内存地址

                                // A result of zero from GDDFU_Download counts as failure; any
                                // other value moves on.
                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                                protocol_State = PROTOCOL_STATE.STATE2;
                            }
                            break;
                        case PROTOCOL_STATE.STATE2:
                            {
                                // Waits 100 ms before asking for the 8-byte reply. pData still
                                // points at _ptr_2 from STATE1, so GDDFU_Upload fills that area,
                                // and it is then copied back into buf.
                                Thread.Sleep(100);
                                GD_DFU_REQUEST_DATA.Length = 0x08;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;/*接收命令*/
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);

                                    // The reply must repeat the first seven bytes of the STATE1
                                    // frame and end in 0x00. On a mismatch the state stays STATE2,
                                    // so the next pass reads again without resending.
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x02) &&
                                        (buf[5] == 0x00) && (buf[6] == 0x16) &&
                                        (buf[7] == 0x00))
                                    {

                                        protocol_State = PROTOCOL_STATE.STATE3;
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        loop_cnt++;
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
                        // Second command, a 10-byte frame built the same way as in STATE1.
                        case PROTOCOL_STATE.STATE3:
                            {
                                byte_tran = 0x00;
                                loop_cnt = 0;

                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x04;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x93;
                                buf[byte_tran++] = 0x0F;
                                buf[byte_tran++] = 0x2F;
                                buf[byte_tran++] = 0xB7;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);//分配一个非托管内存区域保存数据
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
                                // Waits 300 ms, then reads 10 bytes. The accepted reply differs
                                // from the STATE3 frame in its eighth and tenth bytes.
                                Thread.Sleep(300);
                                GD_DFU_REQUEST_DATA.Length = 0x0A;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {

                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x04) &&
                                        (buf[5] == 0x00) && (buf[6] == 0x93) &&
                                        (buf[7] == 0x00) && (buf[8] == 0x2F) &&
                                        (buf[9] == 0xB8))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE5;
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        loop_cnt++;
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
                        // Sends the current row, cfgaddress, from byte 2 onward; cfgdata is how
                        // much of the row past those two bytes has already been sent. Resetting
                        // loop_cnt here gives STATE6 a fresh retry count.
                        case PROTOCOL_STATE.STATE5:
                            {
                                loop_cnt = 0x00;
                                // Example for a 1000-byte row: 998 bytes remain and 998 > 768, so
                                // 768 go now and cfgdata becomes 768. On the next pass 230 remain
                                // and go as the last chunk. A remainder of exactly 768 also takes
                                // the else branch.
                                if ((ProgramFileData[cfgaddress].Length - cfgdata - 2) > block)
                                {
                                    Array.Copy(ProgramFileData[cfgaddress], cfgdata + 2, buf, 0, block);
                                    cfgdata = cfgdata + block;
                                    GD_DFU_REQUEST_DATA.Length = (ushort)block;
                                }
                                else
                                {
                                    Array.Copy(ProgramFileData[cfgaddress], cfgdata + 2, buf, 0, ProgramFileData[cfgaddress].Length - 2 - cfgdata);
                                    GD_DFU_REQUEST_DATA.Length = (ushort)(ProgramFileData[cfgaddress].Length - 2 - cfgdata);
                                    // Example: a 1001-byte row leaves a last chunk of 231 bytes,
                                    // which is sent as 232.
                                    if (GD_DFU_REQUEST_DATA.Length % 2 != 0)//最后一个数据不是偶数个，则补充1个数据
                                    {
                                        buf[ProgramFileData[cfgaddress].Length - 2 - cfgdata] = 0x00;
                                        GD_DFU_REQUEST_DATA.Length += 1;
                                    }
                                    // The row is done, so the offset is cleared for the next row
                                    // and the acknowledgement is read in STATE6.
                                    cfgdata = 0;
                                    protocol_State = PROTOCOL_STATE.STATE6;
                                }
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                // Only Length bytes go to the device area, padding byte included.
                                Marshal.Copy(buf, 0, _ptr_2, GD_DFU_REQUEST_DATA.Length);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);//分配一个非托管内存区域保存数据
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }
                            }
                            break;
                        // Reads one 10-byte acknowledgement per row, with no wait before the first
                        // read.
                        case PROTOCOL_STATE.STATE6:
                            {
                                GD_DFU_REQUEST_DATA.Length = 0x0A;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {

                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x04) && (buf[5] == 0x03) &&
                                        (buf[6] == 0x94) && (buf[7] == 0x00) &&
                                        (buf[8] == 0x2F) && (buf[9] == 0xBC))
                                    {
                                        // ProgramFileDataLen is the last row index, so all rows
                                        // from 0 through it are sent. Before the last row the next
                                        // one starts in STATE5; after it the closing commands
                                        // follow.
                                        if (cfgaddress < ProgramFileDataLen)
                                        {
                                            cfgaddress++;
                                            protocol_State = PROTOCOL_STATE.STATE5;
                                        }
                                        else
                                        {
                                            protocol_State = PROTOCOL_STATE.STATE7;
                                        }
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        // A mismatched acknowledgement waits 10 ms before the next
                                        // read.
                                        Thread.Sleep(10);
                                        loop_cnt++;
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
                        // STATE7 to STATE12 are three more pairs of a 10-byte command and a
                        // 10-byte reply checked against a fixed pattern, with the same retry rule
                        // as STATE2.
                        case PROTOCOL_STATE.STATE7:
                            {
                                byte_tran = 0x00;
                                loop_cnt = 0;

                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x04;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x16;
                                buf[byte_tran++] = 0x01;
                                buf[byte_tran++] = 0x2F;
                                buf[byte_tran++] = 0x3C;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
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
                                GD_DFU_REQUEST_DATA.Length = 0x0A;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x04) &&
                                        (buf[5] == 0x00) && (buf[6] == 0x16) &&
                                        (buf[7] == 0x00) && (buf[8] == 0x2F) &&
                                        (buf[9] == 0x3D))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE9;
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        loop_cnt++;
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
                        case PROTOCOL_STATE.STATE9:
                            {
                                byte_tran = 0x00;
                                loop_cnt = 0;
                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x04;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x93;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x2F;
                                buf[byte_tran++] = 0xB8;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                                protocol_State = PROTOCOL_STATE.STATE10;
                            }
                            break;
                        case PROTOCOL_STATE.STATE10:
                            {
                                GD_DFU_REQUEST_DATA.Length = 0x0A;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;/*接收的命令*/
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x04) &&
                                        (buf[5] == 0x00) && (buf[6] == 0x93) &&
                                        (buf[7] == 0x00) && (buf[8] == 0x2F) &&
                                        (buf[9] == 0xB8))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE11;
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        loop_cnt++;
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
                        case PROTOCOL_STATE.STATE11:
                            {
                                byte_tran = 0x00;
                                loop_cnt = 0;

                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x04;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x16;
                                buf[byte_tran++] = 0x00;
                                buf[byte_tran++] = 0x2F;
                                buf[byte_tran++] = 0x3D;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                                protocol_State = PROTOCOL_STATE.STATE12;
                            }
                            break;
                        case PROTOCOL_STATE.STATE12:
                            {
                                GD_DFU_REQUEST_DATA.Length = 0x0A;
                                GD_DFU_REQUEST_DATA.Value = 0xA0;
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);
                                if (Protocol.GDDFU_Upload(hDle, _ptr) > 0)
                                {
                                    Marshal.Copy(_ptr_2, buf, 0, GD_DFU_REQUEST_DATA.Length);
                                    if ((buf[0] == 0x84) && (buf[1] == 0xA9) &&
                                        (buf[2] == 0x61) &&
                                        (buf[3] == 0x00) &&
                                        (buf[4] == 0x04) &&
                                        (buf[5] == 0x00) && (buf[6] == 0x16) &&
                                        (buf[7] == 0x00) && (buf[8] == 0x2F) &&
                                        (buf[9] == 0x3D))
                                    {
                                        protocol_State = PROTOCOL_STATE.STATE13;
                                    }
                                    else if (loop_cnt < loop_runtime_cnt)
                                    {
                                        loop_cnt++;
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
                        // Final 6-byte frame. No reply is read, so loop_cnt is not reset, and a
                        // successful send returns SUCCESS straight away.
                        case PROTOCOL_STATE.STATE13:
                            {
                                byte_tran = 0x00;

                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;
                                buf[byte_tran++] = 0x84;
                                buf[byte_tran++] = 0xA9;
                                buf[byte_tran++] = 0x61;

                                GD_DFU_REQUEST_DATA.Length = (ushort)byte_tran;
                                GD_DFU_REQUEST_DATA.Value = 0xB0;//发送命令

                                Marshal.Copy(buf, 0, _ptr_2, byte_tran);
                                GD_DFU_REQUEST_DATA.pData = ((uint)_ptr_2);
                                Marshal.StructureToPtr(GD_DFU_REQUEST_DATA, _ptr, false);

                                if (Protocol.GDDFU_Download(hDle, _ptr) == 0)
                                {
                                    return PROGRAM_RESULT.FAILURE;
                                }

                                return PROGRAM_RESULT.SUCCESS;
                            }
                    }
                }
            }

            // Reached only when flgUpdateing is cleared during the run.
            return PROGRAM_RESULT.FAILURE;
        }

        /// <summary>
        /// Resets the state and progress, opens the device at Protocol.szDevicePath and runs
        /// GD_DNLoad on it. A handle of zero or -1 counts as not opened; it is then closed and the
        /// open is tried once more.
        /// </summary>
        public PROGRAM_RESULT DFUUpgradeFirmware()
        {
            IntPtr hDle = IntPtr.Zero;
            PROGRAM_RESULT res = PROGRAM_RESULT.FAILURE;

            protocol_State = PROTOCOL_STATE.STATE1;

            try
            {
                progress_value = 0;

                hDle = Protocol.GDDFU_DeviceOpen(Protocol.szDevicePath);

                if((hDle==IntPtr.Zero)||((int)hDle==-1))//如果设备无法打开，就关闭后再打开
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
                    res = PROGRAM_RESULT.FAILURE;
                }
            }
            catch (Exception)
            {
                // Any exception from the open or the transfer is reported as FAILURE instead of
                // escaping.
                res = PROGRAM_RESULT.FAILURE;
            }

            // The handle is closed on every path, including when the open failed.
            Protocol.GDDFU_DeviceClose(hDle);
            return res;
        }

    }
}
