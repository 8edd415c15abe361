/*
 * Holds the checker's settings as strings in public fields and moves them to and from a settings
 * file through the base InitialFile's getValue, setValue and setValueToIniFile. The constructor
 * passes the settings path to the base, then getWcAChkInit replaces every field with its stored
 * value. Each value also goes through a ComFnc helper with two bounds and a fallback. Callers edit
 * the public fields and then call setWcAChkInit, which stages each field under the key it was read
 * from and saves once. Defaults are stored as text, "True" or "False" for flags and digit strings
 * for numbers.
 */
using System;

using WCat_Comm;

namespace WCat_AutoChecker
{
    public class WcAChkInit : InitialFile
    {
        public WcAChkInit()
            : base(ComAChk.Path.WcAChkInit)
        {

            // Field initializers run before the base constructor and this body, so every
            // initializer below is overwritten by the loaded value here.
            getWcAChkInit();
        }

        /// <summary>
        /// Each initializer equals the fallback passed to its DefSet call in getWcAChkInit, so
        /// change both together when changing a default.
        /// </summary>
        public String ita01_Target = "0";

        public String ita02_PopupOn = "True";
        public String ita03_AlarmOn = "False";

        public String ita04_MailOn = "False";
        public String ita05_AlarmTone = "0";

        public String ita06_TonePath = "./tone/Def.wav";
        public String ita07_Volume = "5";

        public String ita08_MailEnable = "False";

        /// <summary>
        /// Given the narrowest bounds of any numeric setting, 0 and 1.
        /// </summary>
        public String itb01_CheckUnit = "0";

        /// <summary>
        /// Twelve flags keyed Minute00 to Minute55 in steps of five, held in fields itb02 to itb13.
        /// </summary>
        public String itb02_Minute00 = "False";
        public String itb03_Minute05 = "False";
        public String itb04_Minute10 = "False";
        public String itb05_Minute15 = "False";
        public String itb06_Minute20 = "False";
        public String itb07_Minute25 = "False";
        public String itb08_Minute30 = "False";
        public String itb09_Minute35 = "False";
        public String itb10_Minute40 = "False";
        public String itb11_Minute45 = "False";
        public String itb12_Minute50 = "False";
        public String itb13_Minute55 = "False";

        /// <summary>
        /// Twenty-four flags, one per hour, keyed DayAm00 to DayPm23 and held in fields itb14 to
        /// itb37. The number in each key runs from 00 to 23, so the key after DayAm11 is DayPm12
        /// and then DayPm13.
        /// </summary>
        public String itb14_DayAm00 = "False";
        public String itb15_DayAm01 = "False";
        public String itb16_DayAm02 = "False";
        public String itb17_DayAm03 = "False";
        public String itb18_DayAm04 = "False";
        public String itb19_DayAm05 = "False";
        public String itb20_DayAm06 = "False";
        public String itb21_DayAm07 = "False";
        public String itb22_DayAm08 = "False";
        public String itb23_DayAm09 = "False";
        public String itb24_DayAm10 = "False";
        public String itb25_DayAm11 = "False";
        public String itb26_DayPm12 = "False";
        public String itb27_DayPm13 = "False";
        public String itb28_DayPm14 = "False";
        public String itb29_DayPm15 = "False";
        public String itb30_DayPm16 = "False";
        public String itb31_DayPm17 = "False";
        public String itb32_DayPm18 = "False";
        public String itb33_DayPm19 = "False";
        public String itb34_DayPm20 = "False";
        public String itb35_DayPm21 = "False";
        public String itb36_DayPm22 = "False";
        public String itb37_DayPm23 = "False";

        /// <summary>
        /// Mail text fields are loaded with bounds 3 and 256. The same three-character minimum is
        /// checked again in wcSendMail.preSendCheck.
        /// </summary>
        public String itc01_SmtpServer = "sample_smtp.co.jp";
        public String itc02_SendTo = "autochecker@mail.example";
        public String itc03_SendFrom = "WhiteCat AutoChecker";
        public String itc04_SendSubject = "Find Updated URL!";

        private void getWcAChkInit()
        {
            // Each setting is read by key and then passed by ref to a ComFnc helper with two
            // bounds and a fallback, so the helper can replace the string stored in the field.
            ita01_Target = getValue("Target");
            ComFnc.intDefSet(ref ita01_Target, 0, 2, 0);

            ita02_PopupOn = getValue("PopupOn");
            ComFnc.boolDefSet(ref ita02_PopupOn, true);

            ita03_AlarmOn = getValue("AlarmOn");
            ComFnc.boolDefSet(ref ita03_AlarmOn, false);

            ita04_MailOn = getValue("MailOn");
            ComFnc.boolDefSet(ref ita04_MailOn, false);

            ita05_AlarmTone = getValue("AlarmTone");
            ComFnc.intDefSet(ref ita05_AlarmTone, 0, 2, 0);

            ita06_TonePath = getValue("TonePath");
            // TonePath gets wider bounds, 3 and 512, than the mail texts' 256.
            ComFnc.strDefSet(ref ita06_TonePath, 3, 512, "./tone/Def.wav");

            ita07_Volume = getValue("Volume");
            // Volume is given bounds 0 and 10 with a fallback of 5. wcSoundPlay.soundVolume
            // multiplies its argument by 6553, so 10 there gives 65530.
            ComFnc.intDefSet(ref ita07_Volume, 0, 10, 5);

            ita08_MailEnable = getValue("MailEnable");
            ComFnc.boolDefSet(ref ita08_MailEnable, false);

            itb01_CheckUnit = getValue("CheckUnit");
            ComFnc.intDefSet(ref itb01_CheckUnit, 0, 1, 0);

            itb02_Minute00 = getValue("Minute00");
            ComFnc.boolDefSet(ref itb02_Minute00, false);

            itb03_Minute05 = getValue("Minute05");
            ComFnc.boolDefSet(ref itb03_Minute05, false);

            itb04_Minute10 = getValue("Minute10");
            ComFnc.boolDefSet(ref itb04_Minute10, false);

            itb05_Minute15 = getValue("Minute15");
            ComFnc.boolDefSet(ref itb05_Minute15, false);

            itb06_Minute20 = getValue("Minute20");
            ComFnc.boolDefSet(ref itb06_Minute20, false);

            itb07_Minute25 = getValue("Minute25");
            ComFnc.boolDefSet(ref itb07_Minute25, false);

            itb08_Minute30 = getValue("Minute30");
            ComFnc.boolDefSet(ref itb08_Minute30, false);

            itb09_Minute35 = getValue("Minute35");
            ComFnc.boolDefSet(ref itb09_Minute35, false);

            itb10_Minute40 = getValue("Minute40");
            ComFnc.boolDefSet(ref itb10_Minute40, false);

            itb11_Minute45 = getValue("Minute45");
            ComFnc.boolDefSet(ref itb11_Minute45, false);

            itb12_Minute50 = getValue("Minute50");
            ComFnc.boolDefSet(ref itb12_Minute50, false);

            itb13_Minute55 = getValue("Minute55");
            ComFnc.boolDefSet(ref itb13_Minute55, false);


            // These key strings must match those in setWcAChkInit exactly. Otherwise a value saved
            // under one key would be read back from another, and the fallback would be used
            // instead.
            itb14_DayAm00 = getValue("DayAm00");
            ComFnc.boolDefSet(ref itb14_DayAm00, false);

            itb15_DayAm01 = getValue("DayAm01");
            ComFnc.boolDefSet(ref itb15_DayAm01, false);

            itb16_DayAm02 = getValue("DayAm02");
            ComFnc.boolDefSet(ref itb16_DayAm02, false);

            itb17_DayAm03 = getValue("DayAm03");
            ComFnc.boolDefSet(ref itb17_DayAm03, false);

            itb18_DayAm04 = getValue("DayAm04");
            ComFnc.boolDefSet(ref itb18_DayAm04, false);

            itb19_DayAm05 = getValue("DayAm05");
            ComFnc.boolDefSet(ref itb19_DayAm05, false);

            itb20_DayAm06 = getValue("DayAm06");
            ComFnc.boolDefSet(ref itb20_DayAm06, false);

            itb21_DayAm07 = getValue("DayAm07");
            ComFnc.boolDefSet(ref itb21_DayAm07, false);

            itb22_DayAm08 = getValue("DayAm08");
            ComFnc.boolDefSet(ref itb22_DayAm08, false);

            itb23_DayAm09 = getValue("DayAm09");
            ComFnc.boolDefSet(ref itb23_DayAm09, false);

            itb24_DayAm10 = getValue("DayAm10");
            ComFnc.boolDefSet(ref itb24_DayAm10, false);

            itb25_DayAm11 = getValue("DayAm11");
            ComFnc.boolDefSet(ref itb25_DayAm11, false);

            itb26_DayPm12 = getValue("DayPm12");
            ComFnc.boolDefSet(ref itb26_DayPm12, false);

            itb27_DayPm13 = getValue("DayPm13");
            ComFnc.boolDefSet(ref itb27_DayPm13, false);

            itb28_DayPm14 = getValue("DayPm14");
            ComFnc.boolDefSet(ref itb28_DayPm14, false);

            itb29_DayPm15 = getValue("DayPm15");
            ComFnc.boolDefSet(ref itb29_DayPm15, false);

            itb30_DayPm16 = getValue("DayPm16");
            ComFnc.boolDefSet(ref itb30_DayPm16, false);

            itb31_DayPm17 = getValue("DayPm17");
            ComFnc.boolDefSet(ref itb31_DayPm17, false);

            itb32_DayPm18 = getValue("DayPm18");
            ComFnc.boolDefSet(ref itb32_DayPm18, false);

            itb33_DayPm19 = getValue("DayPm19");
            ComFnc.boolDefSet(ref itb33_DayPm19, false);

            itb34_DayPm20 = getValue("DayPm20");
            ComFnc.boolDefSet(ref itb34_DayPm20, false);

            itb35_DayPm21 = getValue("DayPm21");
            ComFnc.boolDefSet(ref itb35_DayPm21, false);

            itb36_DayPm22 = getValue("DayPm22");
            ComFnc.boolDefSet(ref itb36_DayPm22, false);

            itb37_DayPm23 = getValue("DayPm23");
            ComFnc.boolDefSet(ref itb37_DayPm23, false);


            // The four mail settings use bounds 3 and 256, with their initializer text as the
            // fallback.
            itc01_SmtpServer = getValue("SmtpServer");
            ComFnc.strDefSet(ref itc01_SmtpServer, 3, 256, "sample_smtp.co.jp");

            itc02_SendTo = getValue("SendTo");
            ComFnc.strDefSet(ref itc02_SendTo, 3, 256, "autochecker@mail.example");

            itc03_SendFrom = getValue("SendFrom");
            ComFnc.strDefSet(ref itc03_SendFrom, 3, 256, "WhiteCat AutoChecker");

            itc04_SendSubject = getValue("SendSubject");
            ComFnc.strDefSet(ref itc04_SendSubject, 3, 256, "Find Updated URL!");
        }

        public void setWcAChkInit()
        {
            // Each of the 49 fields is only staged by key here. Nothing is saved until
            // setValueToIniFile runs at the end, so all edits to the public fields must come
            // before this call.
            setValue("Target", ita01_Target);
            setValue("PopupOn",ita02_PopupOn);
            setValue("AlarmOn", ita03_AlarmOn);
            setValue("MailOn",ita04_MailOn);
            setValue("AlarmTone",ita05_AlarmTone);
            setValue("TonePath",ita06_TonePath);
            setValue("Volume",ita07_Volume);
            setValue("MailEnable",ita08_MailEnable);

            setValue("CheckUnit", itb01_CheckUnit);

            setValue("Minute00",itb02_Minute00);
            setValue("Minute05",itb03_Minute05);
            setValue("Minute10",itb04_Minute10);
            setValue("Minute15",itb05_Minute15);
            setValue("Minute20",itb06_Minute20);
            setValue("Minute25",itb07_Minute25);
            setValue("Minute30",itb08_Minute30);
            setValue("Minute35",itb09_Minute35);
            setValue("Minute40",itb10_Minute40);
            setValue("Minute45",itb11_Minute45);
            setValue("Minute50",itb12_Minute50);
            setValue("Minute55",itb13_Minute55);

            setValue("DayAm00",itb14_DayAm00);
            setValue("DayAm01",itb15_DayAm01);
            setValue("DayAm02",itb16_DayAm02);
            setValue("DayAm03",itb17_DayAm03);
            setValue("DayAm04",itb18_DayAm04);
            setValue("DayAm05",itb19_DayAm05);
            setValue("DayAm06",itb20_DayAm06);
            setValue("DayAm07",itb21_DayAm07);
            setValue("DayAm08",itb22_DayAm08);
            setValue("DayAm09",itb23_DayAm09);
            setValue("DayAm10",itb24_DayAm10);
            setValue("DayAm11",itb25_DayAm11);
            setValue("DayPm12",itb26_DayPm12);
            setValue("DayPm13",itb27_DayPm13);
            setValue("DayPm14",itb28_DayPm14);
            setValue("DayPm15",itb29_DayPm15);
            setValue("DayPm16",itb30_DayPm16);
            setValue("DayPm17",itb31_DayPm17);
            setValue("DayPm18",itb32_DayPm18);
            setValue("DayPm19",itb33_DayPm19);
            setValue("DayPm20",itb34_DayPm20);
            setValue("DayPm21",itb35_DayPm21);
            setValue("DayPm22",itb36_DayPm22);
            setValue("DayPm23",itb37_DayPm23);

            setValue("SmtpServer",itc01_SmtpServer);
            setValue("SendTo",itc02_SendTo);
            setValue("SendFrom",itc03_SendFrom );
            setValue("SendSubject",itc04_SendSubject);

            // One save call after all setValue calls, covering the same 49 keys that getWcAChkInit
            // reads.
            setValueToIniFile();
        }
        
    }
}
