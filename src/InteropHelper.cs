/*
 * Declares native card-library entry points and the CardInfo record they share. CreateGuestCard
 * and ReadCardInfo pass CardInfo by reference, so the native side can read or fill it. StrErrno
 * writes the text for a GetLastErrno number into a caller-supplied buffer.
 */
using System;
using System.Runtime.InteropServices; 
using System.Text;
using System.IO.Ports;

namespace InvokeInterface307CSharpDemo
{
    class InteropHelper
    {
       [DllImport("libInvokeInterfaceT307V10.dll")]
       public static extern Int32 CreateGuestCard(string PortName, byte[] agentId, ref CardInfo pInfo);

       [DllImport("libInvokeInterfaceT307V10.dll")]
       public static extern Int32 ReadCardInfo(string PortName, ref CardInfo pInfo);

       [DllImport("libInvokeInterfaceT307V10.dll")]
       public static extern Int32 DestroyGuestCard(string PortName, byte[] agentId);

       [DllImport("libInvokeInterfaceT307V10.dll")]
       public static extern Int32 GetLastErrno();

       [DllImport("libInvokeInterfaceT307V10.dll", CharSet = CharSet.Ansi)]
       public static extern void StrErrno(Int32 nErrno, StringBuilder Str, Int32 lenOfStr);
    }


    /// <summary>
    /// Field order and int width set the layout the native code reads, so reordering or adding
    /// fields changes it.
    /// </summary>
    struct CardInfo
    {
        public int nCardType;

        public int BeginYear;
        public int BeginMonth;
        public int BeginDay;
        public int BeginHour;
        public int BeginMinute;
        public int BeginNum;

        public int nBuildingID;
        public int nFloorID;
        public int nRoomID;
        public int isReportLost;

        public int EndYear;
        public int EndMonth;
        public int EndDay;
        public int EndHour;
        public int EndMinute;

        public int Reserved1;
        public int Reserved2;
        public int Reserved3;
    }
}
