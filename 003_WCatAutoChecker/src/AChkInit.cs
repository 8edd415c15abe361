/*
 * Groups integer codes and setting-name strings into nested static holders. Cst holds numeric
 * codes for the target, check unit and alarm tone choices. Name holds, for each settings group,
 * one string constant per item, an Item array listing the same strings in the same order, and
 * ItemNum giving that array's length. Code that walks a group by position can use Item and
 * ItemNum, while code that reads one item by name can use the constants, so the three must be
 * changed together.
 */
using WCat_Comm;

namespace WCat_AutoChecker
{
    public class AChkInit
    {

        /// <summary>
        /// Numeric codes; each nested class numbers its choices from 0 upward with no gaps.
        /// </summary>
        public class Cst
        {
            public class Target
            {
                /// <summary>
                /// Three target codes from 0 to 2, with Both as 0.
                /// </summary>
                public  const int Both = 0;
                public  const int UpDate = 1;
                public  const int Err    = 2;
            }

            public class CheckUnit
            {
                /// <summary>
                /// Two units: Hour is 0 and Day is 1.
                /// </summary>
                public const int Hour = 0;
                public const int Day  = 1;

            }

            public  class AlarmTone
            {
                /// <summary>
                /// Alarm tone codes from 0 to 2, with Default as 0.
                /// </summary>
                public const int Default = 0;
                public const int Original = 1;
                public const int File     = 2;
            }
        }

        /// <summary>
        /// Item name strings; each constant's value is the same text as its own identifier.
        /// </summary>
        public class Name
        {

            public  class Notify
            {
                /// <summary>
                /// Must equal Item.Length, which is 8 here.
                /// </summary>
                public const int ItemNum      = 8;

                public const string Target    = "Target";
                public const string PopupOn   = "PopupOn";
                public const string AlarmOn   = "AlarmOn";
                public const string MailOn    = "MailOn";
                public const string AlarmTone = "AlarmTone";
                public const string TonePath  = "TonePath";
                public const string Volume    = "Volume";
                public const string MailEnable= "MailEnable";

                /// <summary>
                /// The same eight strings as the constants above, in declaration order, so Item[0]
                /// is Target and Item[7] is MailEnable.
                /// </summary>
                public static string [] Item = 
                                            {
                                                  "Target"
                                                , "PopupOn"
                                                , "AlarmOn"
                                                , "MailOn"
                                                , "AlarmTone"
                                                , "TonePath"
                                                , "Volume"
                                                , "MailEnable"
                                            };
            }

            public  class CheckTime
            {
                /// <summary>
                /// 37 is 1 CheckUnit entry plus 12 minute entries plus 24 hour entries, which is
                /// the length of Item below.
                /// </summary>
                public  const int ItemNum   = 37;
                public  const string CheckUnit = "CheckUnit";
                /// <summary>
                /// Twelve minute names from 00 to 55 in steps of 5.
                /// </summary>
                public  const string Minute00  = "Minute00";
                public  const string Minute05  = "Minute05";
                public  const string Minute10  = "Minute10";
                public  const string Minute15  = "Minute15";
                public  const string Minute20  = "Minute20";
                public  const string Minute25  = "Minute25";
                public  const string Minute30  = "Minute30";
                public  const string Minute35  = "Minute35";
                public  const string Minute40  = "Minute40";
                public  const string Minute45  = "Minute45";
                public  const string Minute50  = "Minute50";
                public  const string Minute55  = "Minute55";
                /// <summary>
                /// Twenty-four hour names from 00 to 23, with the Am prefix on 00 to 11 and the Pm
                /// prefix on 12 to 23.
                /// </summary>
                public  const string DayAm00   = "DayAm00";
                public  const string DayAm01   = "DayAm01";
                public  const string DayAm02   = "DayAm02";
                public  const string DayAm03   = "DayAm03";
                public  const string DayAm04   = "DayAm04";
                public  const string DayAm05   = "DayAm05";
                public  const string DayAm06   = "DayAm06";
                public  const string DayAm07   = "DayAm07";
                public  const string DayAm08   = "DayAm08";
                public  const string DayAm09   = "DayAm09";
                public  const string DayAm10   = "DayAm10";
                public  const string DayAm11   = "DayAm11";
                public  const string DayPm12   = "DayPm12";
                public  const string DayPm13   = "DayPm13";
                public  const string DayPm14   = "DayPm14";
                public  const string DayPm15   = "DayPm15";
                public  const string DayPm16   = "DayPm16";
                public  const string DayPm17   = "DayPm17";
                public  const string DayPm18   = "DayPm18";
                public  const string DayPm19   = "DayPm19";
                public  const string DayPm20   = "DayPm20";
                public  const string DayPm21   = "DayPm21";
                public  const string DayPm22   = "DayPm22";
                public  const string DayPm23   = "DayPm23";
                
                /// <summary>
                /// Position 0 is CheckUnit, positions 1 to 12 hold the minute names and 13 to 36
                /// the hour names, so DayAm00 is at 13 and DayPm23 is at 36.
                /// </summary>
                public  static string [] Item=
                                            {
                                                  "CheckUnit"
                                                , "Minute00"
                                                , "Minute05"
                                                , "Minute10"
                                                , "Minute15"
                                                , "Minute20"
                                                , "Minute25"
                                                , "Minute30"
                                                , "Minute35"
                                                , "Minute40"
                                                , "Minute45"
                                                , "Minute50"
                                                , "Minute55"
                                                , "DayAm00"
                                                , "DayAm01"
                                                , "DayAm02"
                                                , "DayAm03"
                                                , "DayAm04"
                                                , "DayAm05"
                                                , "DayAm06"
                                                , "DayAm07"
                                                , "DayAm08"
                                                , "DayAm09"
                                                , "DayAm10"
                                                , "DayAm11"
                                                , "DayPm12"
                                                , "DayPm13"
                                                , "DayPm14"
                                                , "DayPm15"
                                                , "DayPm16"
                                                , "DayPm17"
                                                , "DayPm18"
                                                , "DayPm19"
                                                , "DayPm20"
                                                , "DayPm21"
                                                , "DayPm22"
                                                , "DayPm23"
                                            };

            }

            public  class SendMail
            {
                /// <summary>
                /// Four mail items; Item below lists them in the order SmtpServer, SendTo,
                /// SendFrom, SendSubject.
                /// </summary>
                public const int ItemNum      = 4;

                public const string SmtpServer = "SmtpServer";
                public const string SendTo     = "SendTo";
                public const string SendFrom   = "SendFrom";
                public const string SendSubject= "SendSubject";

                /// <summary>
                /// Must keep the same order as the constants and a length equal to ItemNum.
                /// </summary>
                public static string [] Item= {
                                                  "SmtpServer"
                                                , "SendTo"
                                                , "SendFrom"
                                                , "SendSubject"
                                              };
            }
        }
    }
}
