/*
 * Forwards log text to ProtocolHelper.WriteLogcat; the Exception overload writes two entries, the
 * message first and then the stack trace.
 */
using System;
using 第三代915发卡器V2.Helper;

namespace 第三代915发卡器V2.Service
{
    class LogcatService
    {
        public static void WriteLogcat(string logcat)
        {
            ProtocolHelper.WriteLogcat(logcat);
        }

        public static void WriteLogcat(Exception e)
        {

            WriteLogcat("异常信息： " + e.Message);
            WriteLogcat("异常堆栈信息： " + e.StackTrace);
        }


    }
}
