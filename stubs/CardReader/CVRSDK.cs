// Stand-in for CVRSDK, the ID card reader SDK (a native library) that ReadSfzh calls: one reader,
// no device. The reader sits on one port: the setting CardReaderPort (USB 1001 by default). A card
// lies on it while the file that the setting CardReaderCardFile names exists (card.txt in the
// program folder by default; a relative name is taken from the program folder). The card file holds
// UTF-8 `key=value` lines: name, sex, nation, birthday, address, idnumber, department, startdate,
// enddate. A setting is read from the environment variable of the same name first, then from the
// program's appSettings.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;

namespace BRAVERIA.WinForm
{
    public static class CVRSDK
    {
        private static int openPort;
        private static Dictionary<string, string> content;

        private static string Setting(string key, string dflt)
        {
            string value = Environment.GetEnvironmentVariable(key);
            if (string.IsNullOrEmpty(value)) value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrEmpty(value) ? dflt : value;
        }

        private static string CardFile()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting("CardReaderCardFile", "card.txt"));
        }

        public static int CVR_InitComm(int port)
        {
            int readerPort;
            if (!int.TryParse(Setting("CardReaderPort", "1001"), out readerPort) || port != readerPort) return 0;
            openPort = port;
            return 1;
        }

        public static int CVR_CloseComm()
        {
            if (openPort == 0) return 0;
            openPort = 0;
            content = null;
            return 1;
        }

        public static int CVR_Authenticate()
        {
            return openPort != 0 && File.Exists(CardFile()) ? 1 : 0;
        }

        public static int CVR_Read_Content(int active)
        {
            content = null;
            if (CVR_Authenticate() != 1) return 0;
            Dictionary<string, string> card = new Dictionary<string, string>();
            try
            {
                foreach (string line in File.ReadAllLines(CardFile(), Encoding.UTF8))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0) card[line.Substring(0, eq).Trim().ToLowerInvariant()] = line.Substring(eq + 1).Trim();
                }
            }
            catch (IOException)
            {
                return 0;
            }
            content = card;
            return 1;
        }

        public static int GetPeopleName(ref byte first, ref int length) { return Field("name", ref first, ref length); }
        public static int GetPeopleSex(ref byte first, ref int length) { return Field("sex", ref first, ref length); }
        public static int GetPeopleNation(ref byte first, ref int length) { return Field("nation", ref first, ref length); }
        public static int GetPeopleBirthday(ref byte first, ref int length) { return Field("birthday", ref first, ref length); }
        public static int GetPeopleAddress(ref byte first, ref int length) { return Field("address", ref first, ref length); }
        public static int GetPeopleIDCode(ref byte first, ref int length) { return Field("idnumber", ref first, ref length); }
        public static int GetDepartment(ref byte first, ref int length) { return Field("department", ref first, ref length); }
        public static int GetStartDate(ref byte first, ref int length) { return Field("startdate", ref first, ref length); }
        public static int GetEndDate(ref byte first, ref int length) { return Field("enddate", ref first, ref length); }

        /// <summary>Writes the reader's own module number (the port it is on), NUL-terminated.</summary>
        public static int CVR_GetSAMID(ref byte first)
        {
            if (openPort == 0) return 0;
            int length = 32;
            Write("CVR-" + openPort, ref first, ref length);
            return 1;
        }

        /// <summary>Writes the loaded card's field; length is the most it may write, and gets what it wrote.</summary>
        private static int Field(string key, ref byte first, ref int length)
        {
            string value;
            if (content == null || !content.TryGetValue(key, out value)) return 0;
            Write(value, ref first, ref length);
            return 1;
        }

        /// <summary>Writes text as GB2312 (whole characters only) and a closing 0 if room is left.</summary>
        private static unsafe void Write(string text, ref byte first, ref int length)
        {
            Encoding gb2312 = Encoding.GetEncoding("GB2312");
            while (text.Length > 0 && gb2312.GetByteCount(text) > length) text = text.Substring(0, text.Length - 1);
            byte[] bytes = gb2312.GetBytes(text);
            // The caller's buffer starts at first, as the native SDK's pointer does.
            fixed (byte* p = &first)
            {
                for (int i = 0; i < bytes.Length; i++) p[i] = bytes[i];
                if (bytes.Length < length) p[bytes.Length] = 0;
            }
            length = bytes.Length;
        }
    }
}
