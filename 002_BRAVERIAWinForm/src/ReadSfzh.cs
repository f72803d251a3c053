/*
 * Reads a card through native CVRSDK calls and exposes the decoded text and a photo path in public
 * fields. read() runs three steps in order: init() finds a port, readCard() authenticates the
 * card, reads it and calls FillData, and then the port is closed. init() and readCard() share
 * state through iRetUSB and iRetCOM, and readCard only works after init() has set one of them to
 * 1. Errors come back as message strings, and an empty string means success.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace BRAVERIA.WinForm
{

    /// <summary>
    /// Wraps the card reader through CVRSDK. Call read() to open a port and load the card. The xm,
    /// xb, sfzh, hjdz and sfzhzp fields hold the result, and they are set to empty strings if any
    /// step of FillData throws; readCard then reports the failure.
    /// </summary>
    public class ReadSfzh
    {

        /// <summary>
        /// This struct is not used by this class. Its declared Size of 16 does not match the
        /// sum of the SizeConst values.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16)]
public struct IDCARD_ALL
		{

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=30)]
			public char name;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=3)]
			public char sex;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=4)]
			public char people;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=16)]
			public char birthday;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=70)]
			public char address;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=36)]
			public char number;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=30)]
			public char signdate;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=16)]
			public char validtermOfStart;

			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=16)]
			public char validtermOfEnd;


}




public StringBuilder name;

public string sex;

public string people;

public string birthday;

public string address;

public string number;

public string signdate;

public string validtermOfStart;

public string validtermOfEnd;

public string xm;

public string xb;

public string hjdz;

public string sfzh;

public string sfzhzp;

       
        /// <summary>
        /// 读卡器操作返回值
        /// </summary>
        private int iRetUSB;

        /// <summary>
        /// 读卡器操作返回值
        /// </summary>
        private int iRetCOM;

        /// <summary>
        /// Each SDK getter receives a byte buffer by reference to its first element and a length in
        /// iLen, and iLen is reset before every call.
        /// </summary>
        public void FillData()
        {
            try
            {
                //Descriptions="姓　　名";
                byte[] name = new byte[30];
                // 0x001E is 30, the size of the name buffer.
                Int32 iLen = 0x001E;
                CVRSDK.GetPeopleName(ref name[0], ref iLen);

                //Descriptions="身份证号";
                byte[] id = new byte[36];
                // 0x0024 is 36, the size of the id buffer.
                iLen = 0x0024;
                CVRSDK.GetPeopleIDCode(ref id[0], ref iLen);

                //Descriptions="民　　族";
                byte[] people = new byte[30];
                // Only 3 of the 30 bytes in this buffer are offered to the SDK.
                iLen = 0x0003;
                CVRSDK.GetPeopleNation(ref people[0], ref iLen);

                //Descriptions="开始日期";
                byte[] start = new byte[30];
                iLen = 0x0010;
                CVRSDK.GetStartDate(ref start[0], ref iLen);

                //Descriptions="出生日期";
                byte[] birthday = new byte[30];
                iLen = 0x0010;
                CVRSDK.GetPeopleBirthday(ref birthday[0], ref iLen);

                //Descriptions="住　　址";
                byte[] address = new byte[70];
                // 0x0046 is 70, the size of the address buffer.
                iLen = 0x0046;
                CVRSDK.GetPeopleAddress(ref address[0], ref iLen);

                //Descriptions="结束日期";
                byte[] end = new byte[30];
                iLen = 0x0010;
                CVRSDK.GetEndDate(ref end[0], ref iLen);

                //Descriptions="发证单位";
                byte[] department = new byte[30];
                iLen = 0x001E;
                CVRSDK.GetDepartment(ref department[0], ref iLen);

                //Descriptions="性　　别";
                byte[] sex = new byte[30];
                iLen = 0x0003;
                CVRSDK.GetPeopleSex(ref sex[0], ref iLen);

                //Descriptions="证卡号";
                byte[] cardnumber = new byte[32];
                CVRSDK.CVR_GetSAMID(ref cardnumber[0]);

                // GB2312 decoding of a partly filled buffer leaves NUL padding, which Replace
                // removes; for example, 30 bytes holding 6 bytes of text lose 24 NULs, and then
                // Trim strips the surrounding spaces.
                xm = System.Text.Encoding.GetEncoding("GB2312").GetString(name).Replace("\0", "").Trim();
                xb = System.Text.Encoding.GetEncoding("GB2312").GetString(sex).Replace("\0", "").Trim();
                sfzh = System.Text.Encoding.GetEncoding("GB2312").GetString(id).Replace("\0", "").Trim();
                hjdz = System.Text.Encoding.GetEncoding("GB2312").GetString(address).Replace("\0", "").Trim();
                // The photo path is fixed relative to the application base directory, and its
                // existence is not checked here.
                sfzhzp = System.AppDomain.CurrentDomain.BaseDirectory + "Plugins\\BRAVERIA.WinForm\\bin\\zp.bmp";
            }
            catch(Exception)
            {
                // Every result field is cleared before the rethrow, so no values from a
                // half-finished read or an earlier card remain.
                xm = "";
                xb = "";
                sfzh = "";
                hjdz = "";
                sfzhzp = "";
                throw;
            }
        }

        /// <summary>
        /// Returns an empty string on success, otherwise the first error message. A port that
        /// init() opened is closed again, whether the card was read or not.
        /// </summary>
        public string read()
        {
            // If init fails, no port was opened, so it returns without calling CVR_CloseComm.
            string msg = init();
            if (msg.Length > 0)
            {
                return msg;
            }
            msg = readCard();
            if (msg.Length > 0)
            {
                // The port is closed on the failure path too, so it is never left open after
                // read() returns.
                CVRSDK.CVR_CloseComm();
                return msg;
            }

            CVRSDK.CVR_CloseComm();
            return "";
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public string init()
        {
            string msg = "";
            
            try{
                // Ports 1001 to 1016 are probed first, and the loop stops at the first one whose
                // init returns 1.
                for (int port = 1001; port <= 1016; port++)
                {
                    try
                    {
                        // An exception from one port is swallowed, so the probe moves on to the
                        // next port and iRetUSB keeps its previous value.
                        iRetUSB = CVRSDK.CVR_InitComm(port);
                    }
                    catch (Exception)
                    {
                        
                    }
                    if (iRetUSB == 1)
                    {
                        break;
                    }
                }
                //串口1~4
                if (iRetUSB != 1)
                {
                    // Ports 1 to 4 are tried only when none of the first range returned 1.
                    for (int port = 1; port <= 4; port++)
                    {
                        try
                        {
                            iRetCOM = CVRSDK.CVR_InitComm(port);
                        }
                        catch (Exception)
                        {

                        }
                        if (iRetCOM == 1)
                        {
                            break;
                        }
                    }
                }

                // A return value of 1 from either probe counts as success.
                if(iRetCOM==1 || iRetUSB==1)
                {
                    msg = "";
                }
                else
                {
                    msg = "初始化失败！没有身份证阅读器驱动或者没有连接身份证阅读器！";
                }
            }catch(Exception)
            {
                // This handles an exception thrown outside the per-port try blocks.
                msg = "没有身份证阅读器驱动或者没有连接身份证阅读器！";
            }

            return msg;

            
        }

        /// <summary>
        /// 读卡
        /// </summary>
        public string readCard()
        {
            string msg = "";
            
            try
            {
                // If neither flag is 1, nothing is read and msg stays empty, so the caller gets
                // the same result as a success.
                if (iRetCOM == 1 || iRetUSB == 1)
                {
                    //寻找身份证放在二代证阅读器上
                    int authenticate = CVRSDK.CVR_Authenticate();
                    // The card is read only if CVR_Authenticate returns 1; any other value is
                    // reported as a missing or badly placed card.
                    if (authenticate == 1)
                    {
                        //读卡
                        int read_content = CVRSDK.CVR_Read_Content(4);
                        if (read_content == 1)
                        {
                            // An exception rethrown by FillData reaches the catch below and
                            // becomes a driver/connection message.
                            FillData();
                        }
                        else
                        {
                            msg = "读卡操作失败！没有身份证阅读器驱动或者没有连接身份证阅读器！";
                        }
                    }
                    else
                    {
                        msg = "未放卡或卡片放置不正确,请放置卡或者重新放置卡!";
                    }
                }
            }
            catch(Exception)
            {
                msg = "没有身份证阅读器驱动或者没有连接身份证阅读器！";
            }
            return msg;
        }

    }
}
