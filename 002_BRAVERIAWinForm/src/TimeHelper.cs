/*
 * Static helpers that parse and format dates, work out week-boundary dates from the current clock,
 * build '#'-separated year lists, test numeric text, replace empty text with a space and list the
 * host's IPv4 addresses. The methods share no state and can be called in any order. Each week
 * method reads DateTime.Now on every call, treats Monday as the first day of the week and returns
 * text in yyyy-MM-dd form.
 */
#region Using Directives
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Text;
using System.Net;
using System.Net.Sockets;
#endregion Using Directives
namespace BRAVERIA.WinForm
{
/// <summary>
///  时间方法工具类
/// </summary>
public class TimeHelper
{
 
      /// <summary>  
      /// 时间转换方法 将日期时间字符串转化成日期  
      /// </summary>  
      /// <param name="datatimeStr">日期时间字符串</param>  
      /// <param name="format">转换格式,如yyyy-MM-dd</param>  
      /// <returns>DateTime</returns>  
      public static DateTime ConvertoDateTimeByString(string datatimeStr, string format)
       {  
        // A fresh DateTimeFormatInfo carries invariant settings with only the short date pattern
        // replaced, so this pattern guides the parse without strictly enforcing it.
        DateTimeFormatInfo dtFormat=new DateTimeFormatInfo();  
        dtFormat.ShortDatePattern = format;            
        // Text that cannot be parsed throws FormatException.
        DateTime dtResult=Convert.ToDateTime(datatimeStr, dtFormat);   
        return dtResult; 
        }


      /// <summary>  
      /// 时间转换方法 将当前日期转换为制定格式的日期字符串
      /// </summary>  
      /// <param name="dtDate">日期</param>  
      /// <param name="format">转换格式,如yyyy-MM-dd</param>  
      /// <returns>DateTime</returns>  
      public static string ConvertoStringByDateTime(DateTime dtDate, string format)
      {
          // An unsupported format string throws FormatException.
          return dtDate.ToString(format);
      }

      /// <summary>
      /// 检查字符串，为空或为"null"时返回一个空格
      /// </summary>
      /// <param name="obj">字符串</param>
      /// <returns></returns>
      public static string checkString(string obj)
      {
          // The null test comes first so Equals is never called on null; the "null" match is
          // case-sensitive, so "NULL" and whitespace-only text come back unchanged.
          if (obj != null && !obj.Equals("null") && obj.Length != 0)
          {
              return obj;
          }
          // A single space, not an empty string, is returned; for example null gives " ".
          return " ";
      }
    /// <summary>
    /// 确定字符串包含的内容是否为数值类型，如果是，则返回True；否则返回False
    /// </summary>
    /// <param name="strNumber">字符串</param>
    /// <returns></returns>
    public static bool IsWholeNumber(string strNumber)
    {
        //[-]表示里面内容出现一次，或 不出现
        //[]这个表示匹配[]里面包含的一个字符
        Regex notWholePattern = new Regex(@"^[-]?\d+[.]?\d*$");
        // Accepts an optional minus, digits, an optional dot and optional digits, so "-12.5" and
        // "7." match while ".5", "+3" and "1e3" do not; a null argument throws.
        return notWholePattern.IsMatch(strNumber);
    }

        /// <summary>
        /// 获取本机网卡IP地址
        /// </summary>
        /// <returns>本机网卡IP地址</returns>
        public static string GetSelfIpv4List()
        {
            StringBuilder localNetIps = new StringBuilder();
            try
            {
                // Looks up the machine's own host name and keeps only IPv4 entries, so a host with
                // only IPv6 addresses yields an empty string.
                IPHostEntry ipHost = Dns.GetHostEntry(Dns.GetHostName());
                foreach (IPAddress ip in ipHost.AddressList)
                {
                    if (ip.AddressFamily == AddressFamily.InterNetwork)
                    {
                        // The addresses are separated by commas.
                        localNetIps.AppendFormat(localNetIps.Length == 0 ? "{0}" : ",{0}", ip.ToString());
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the error text and exception are appended after any addresses already
                // collected, so callers receive text rather than an exception.
                localNetIps.Append("获取本地ip错误" + e);
            }
            return localNetIps.ToString();
        }
        /// <summary>
        /// 获取本周周一的日期
        /// </summary>
        /// <returns></returns>
        public static string GetThisWeekMonday()
        {
            // dtNow keeps the time of day, but the final format drops it; every case overwrites
            // the initial value of dtThisMonday.
            DateTime dtNow = DateTime.Now;
            DateTime dtThisMonday = DateTime.Now;
            switch (dtNow.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    dtThisMonday = dtNow;
                    break;
                case DayOfWeek.Tuesday:
                    dtThisMonday = dtNow.AddDays(-1);
                    break;
                case DayOfWeek.Wednesday:
                    dtThisMonday = dtNow.AddDays(-2);
                    break;
                case DayOfWeek.Thursday:
                    dtThisMonday = dtNow.AddDays(-3);
                    break;
                case DayOfWeek.Friday:
                    dtThisMonday = dtNow.AddDays(-4);
                    break;
                case DayOfWeek.Saturday:
                    dtThisMonday = dtNow.AddDays(-5);
                    break;
                case DayOfWeek.Sunday:
                    // Sunday counts as the last day of the week, so it steps back six days rather
                    // than forward one.
                    dtThisMonday = dtNow.AddDays(-6);
                    break;
            }
            return dtThisMonday.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取本周周日的日期
        /// </summary>
        /// <returns></returns>
        public static string GetThisWeekSunday()
        {
            DateTime dtNow = DateTime.Now;
            DateTime dtThisSunday = DateTime.Now;
            switch (dtNow.DayOfWeek)
            {
                // Monday is six days before the week's Sunday.
                case DayOfWeek.Monday:
                    dtThisSunday = dtNow.AddDays(6);
                    break;
                case DayOfWeek.Tuesday:
                    dtThisSunday = dtNow.AddDays(5);
                    break;
                case DayOfWeek.Wednesday:
                    dtThisSunday = dtNow.AddDays(4);
                    break;
                case DayOfWeek.Thursday:
                    dtThisSunday = dtNow.AddDays(3);
                    break;
                case DayOfWeek.Friday:
                    dtThisSunday = dtNow.AddDays(2);
                    break;
                case DayOfWeek.Saturday:
                    dtThisSunday = dtNow.AddDays(1);
                    break;
                case DayOfWeek.Sunday:
                    dtThisSunday = dtNow;
                    break;
            }
            return dtThisSunday.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 获取前一周的周一时间
        /// </summary>
        /// <returns></returns>
        public static string GetPreWeekMonday()
        {
            // Passes -1 so the result falls in the previous week. On a Monday it gives today minus
            // 7 days; on any other day, Sunday included, it lands on the previous week's Monday.
            string result = getWeekUpOfDate(System.DateTime.Now, DayOfWeek.Monday, -1).ToString("yyyy-MM-dd");
            return result;
        }
        /// <summary>
        /// Number counts weeks from dt's own week: for dt on a Wednesday (2), weekday Friday (4)
        /// and Number 0, the result is dt plus 2 days.
        /// </summary>
        public static DateTime getWeekUpOfDate(DateTime dt, DayOfWeek weekday, int Number)
        {
            // Weeks run Monday (0) to Sunday (6), as in GetThisWeekMonday.
            int dayOfWeek = ((int)weekday + 6) % 7;
            // DayOfWeek numbers Sunday as 0, so adding 6 modulo 7 maps Sunday to 6 and Monday to
            // 0.
            int today = ((int)dt.DayOfWeek + 6) % 7;
            if (today == dayOfWeek)
            {
                // When dt already falls on the requested weekday, the result is exactly Number
                // weeks away.
                return dt.AddDays(7 * Number);
            }
            else
            {
                // With Number -1 on a Sunday (6), this gives 7*(-1) - 6 + 0 = -13 days: the Monday
                // of the week before the one that GetThisWeekMonday reports.
                return dt.AddDays(7 * Number - today + dayOfWeek);
            }
        }
        /// <summary>
        /// 获取前四年至后五年的年份
        /// </summary>
        /// <returns>年份字符串，用#号隔开</returns>
        public static string getPrEndYear()
        {
            StringBuilder sb = new StringBuilder();
            // The year is read from the formatted date text rather than from DateTime.Year.
            int year = Convert.ToInt32(DateTime.Now.ToString("yyyy"));
            // For year Y the output is "Y-4#…#Y#…#Y+5#": ten years, oldest first, each followed by
            // '#', so splitting on '#' leaves an empty last entry.
            for (int i = 4; i >= 1; i--)
            {
                sb.Append(year - i);
                sb.Append("#");
            }
            // Adding the int to "#" performs string concatenation, not arithmetic.
            sb.Append(year + "#");
            for (int j = 1; j <= 5; j++)
            {
                sb.Append(year + j);
                sb.Append("#");
            }
            return sb.ToString();
        }
        /// <summary>
        /// 获取前六个年份及当前年份
        /// </summary>
        /// <returns>年份字符串，用#号隔开</returns>
        public static string getPrSixYear()
        {
            StringBuilder sb = new StringBuilder();
            int year = Convert.ToInt32(DateTime.Now.ToString("yyyy"));
            // Yields seven years, Y-6 through Y, each followed by '#'.
            for (int i = 6; i >= 1; i--)
            {
                sb.Append(year - i);
                sb.Append("#");
            }
            sb.Append(year + "#");

            return sb.ToString();
        }

}
}
