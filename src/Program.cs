/*
 * Drives a native color library once at startup: it stops any logger left from an earlier run,
 * then opens the library's color object, switches enhancement on, applies one fixed adjustment and
 * closes the object. The native return codes are ignored.
 */
using System.Runtime.InteropServices;

namespace MonitorManageUnstall
{
    class Program
    {

        /// <summary>
        /// Every import declares Cdecl, which has to match how the native exports are compiled.
        /// </summary>
        [DllImport("SetColorDll.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void EnterColorObject();



        [DllImport("SetColorDll.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExitColorObject();


        [DllImport("SetColorDll.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern  int SetColor_Adjust(uint uColorTemp, uint uColorBlue);


        [DllImport("SetColorDll.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int SetColor_Enhance(bool bEnhance);


        [DllImport("SetColorDll.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void StopLogger();


        static void Main(string[] args)
        {
            StopLogger ();//无论如何都要停止上次存储的日志
            SetColorDll();
        }


        //调用动态链接库，使其处于暖色状态
        static void SetColorDll()
        {
            // Both setters run between EnterColorObject and ExitColorObject, so new setter calls
            // belong inside that pair.
            EnterColorObject();
            SetColor_Enhance(true);
            SetColor_Adjust(127, 0);
            ExitColorObject();
        }
    }
}
