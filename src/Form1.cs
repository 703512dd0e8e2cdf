/*
 * Drives a card encoder through InteropHelper from three buttons: read a card, write a guest card,
 * and clear a card. Every call takes the serial port name typed into _PortName, and a negative
 * return is treated as failure, reported with the code from InteropHelper.GetLastErrno. Write and
 * clear both re-read the card afterwards and show the result in the read group. All three handlers
 * fill the read-only controls from a CardInfo with the same mapping, so a change to how cards are
 * shown must be made in all three places.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace InvokeInterface307CSharpDemo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the card on the given port and shows its contents in the read group, or shows an
        /// error and leaves the read controls unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            CardInfo cardInfo = new CardInfo();

            int nReadCardResult;
            // The CardInfo is passed by ref so the native call fills it in place; the returned int
            // only signals success or failure.
            nReadCardResult = InteropHelper.ReadCardInfo(_PortName.Text, ref cardInfo);
            if (nReadCardResult < 0)
            {
                StringBuilder result = new StringBuilder(256);
                result.AppendFormat("读卡错误({0})", InteropHelper.GetLastErrno());

                MessageBox.Show(result.ToString(), "错误");
                return;
            }

            // A card type of 1 is shown as a guest card; any other type resets the read controls
            // to fixed placeholder values instead of showing card fields.
            if (cardInfo.nCardType != 1)
            {
                _ReadCardType.Text = "非宾客卡";
                _ReadBuildingID.Value = 1;
                _ReadFloorID.Value = 1;
                _ReadRoomID.Value = 1;
                _ReadBeginDateTime.Value = new DateTime(2013, 1, 1, 0, 0, 0);
                _ReadBeginNum.Value = 0;
                _ReadReportLost.Checked = false;
                _ReadEndDateTime.Value = new DateTime(2013, 1, 1, 23, 59, 0);
                
            }
            else
            {
                _ReadCardType.Text = "宾客卡";
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum,
                // so these three card values must fall within the controls' 0..65535 range.
                _ReadBuildingID.Value = cardInfo.nBuildingID;
                _ReadFloorID.Value = cardInfo.nFloorID;
                _ReadRoomID.Value = cardInfo.nRoomID;
                // Seconds are always 0 because the card fields stop at minutes; the DateTime
                // constructor throws if the stored fields do not form a valid date and time.
                _ReadBeginDateTime.Value = new DateTime(cardInfo.BeginYear,
                cardInfo.BeginMonth,
                cardInfo.BeginDay,
                cardInfo.BeginHour,
                cardInfo.BeginMinute,
                0);
                _ReadBeginNum.Value = cardInfo.BeginNum;
                // Any nonzero flag counts as reported lost.
                _ReadReportLost.Checked = cardInfo.isReportLost == 0 ? false : true;
                _ReadEndDateTime.Value = new DateTime(cardInfo.EndYear,
                cardInfo.EndMonth,
                cardInfo.EndDay,
                cardInfo.EndHour,
                cardInfo.EndMinute,
                0);
            }
            

            MessageBox.Show("读卡成功", "信息");
        }

        /// <summary>
        /// Builds a CardInfo from the write group, creates a guest card with it, then reads the
        /// card back so the read group shows what the card now holds.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CardInfo cardInfo = new CardInfo();

            // Packs the agent ID into four bytes, least significant first. For example, 305419896
            // (0x12345678) becomes 0x78, 0x56, 0x34, 0x12. The spinner's range of 0 to 4294967295
            // fits in a uint, so Decimal.ToUInt32 stays in range.
            byte[] bAgentId = new byte[4];
            {
                bAgentId[0] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value));
                bAgentId[1] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 8);
                bAgentId[2] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 16);
                bAgentId[3] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 24);
            }

            cardInfo.BeginYear = _WriteBeginDateTime.Value.Year;
            cardInfo.BeginMonth = _WriteBeginDateTime.Value.Month;
            cardInfo.BeginDay = _WriteBeginDateTime.Value.Day;
            cardInfo.BeginHour = _WriteBeginDateTime.Value.Hour;
            cardInfo.BeginMinute = _WriteBeginDateTime.Value.Minute;
            // Building, floor and room come from spinners limited to 1..254, and the sequence
            // number within the minute comes from one limited to 0..15.
            cardInfo.BeginNum = Decimal.ToInt32(_WriteCardNum.Value);
            cardInfo.nBuildingID = Decimal.ToInt32(_WriteBuildingID.Value);
            cardInfo.nFloorID = Decimal.ToInt32(_WriteFloorID.Value);
            cardInfo.nRoomID = Decimal.ToInt32(_WriteRoomID.Value);
            cardInfo.isReportLost = _WriteReportLost.Checked ? 1 : 0;
            cardInfo.EndYear = _WriteEndDateTime.Value.Year;
            cardInfo.EndMonth = _WriteEndDateTime.Value.Month;
            cardInfo.EndDay = _WriteEndDateTime.Value.Day;
            cardInfo.EndHour = _WriteEndDateTime.Value.Hour;
            cardInfo.EndMinute = _WriteEndDateTime.Value.Minute;
            
            // The reserved fields are set to zero before the struct is passed to the native call.
            cardInfo.Reserved1 = 0;
            cardInfo.Reserved2 = 0;
            cardInfo.Reserved3 = 0;

            int nInterResult;
            
            // The agent ID bytes go with the card data. On failure the handler returns before the
            // read-back, so the read group keeps its earlier values.
            nInterResult = InteropHelper.CreateGuestCard(_PortName.Text, bAgentId, ref cardInfo);
            if (nInterResult < 0)
            {
                StringBuilder result1 = new StringBuilder(256);
                result1.AppendFormat("制宾客错误({0})", InteropHelper.GetLastErrno());

                MessageBox.Show(result1.ToString(), "错误");
                return;
            }

            int nReadCardResult;
            // The same cardInfo is reused for the read-back, so every field the write set is
            // overwritten by what is read from the card.
            nReadCardResult = InteropHelper.ReadCardInfo(_PortName.Text, ref cardInfo);
            if (nReadCardResult < 0)
            {
                StringBuilder result = new StringBuilder(256);
                result.AppendFormat("读卡错误({0})", InteropHelper.GetLastErrno());

                MessageBox.Show(result.ToString(), "错误");
                return;
            }

            if (cardInfo.nCardType != 1)
            {
                _ReadCardType.Text = "非宾客卡";
                _ReadBuildingID.Value = 1;
                _ReadFloorID.Value = 1;
                _ReadRoomID.Value = 1;
                _ReadBeginDateTime.Value = new DateTime(2013, 1, 1, 0, 0, 0);
                _ReadBeginNum.Value = 0;
                _ReadReportLost.Checked = false;
                _ReadEndDateTime.Value = new DateTime(2013, 1, 1, 23, 59, 0);
                
            }
            else
            {
                _ReadCardType.Text = "宾客卡";
                _ReadBuildingID.Value = cardInfo.nBuildingID;
                _ReadFloorID.Value = cardInfo.nFloorID;
                _ReadRoomID.Value = cardInfo.nRoomID;
                _ReadBeginDateTime.Value = new DateTime(cardInfo.BeginYear,
                cardInfo.BeginMonth,
                cardInfo.BeginDay,
                cardInfo.BeginHour,
                cardInfo.BeginMinute,
                0);
                _ReadBeginNum.Value = cardInfo.BeginNum;
                _ReadReportLost.Checked = cardInfo.isReportLost == 0 ? false : true;
                _ReadEndDateTime.Value = new DateTime(cardInfo.EndYear,
                cardInfo.EndMonth,
                cardInfo.EndDay,
                cardInfo.EndHour,
                cardInfo.EndMinute,
                0);
            }
            
            MessageBox.Show("制宾客卡成功", "信息");
        }

        /// <summary>
        /// Clears the card on the given port using the agent ID from the write group, then reads
        /// the card back to show its new state.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // This struct is used only to receive the read-back; DestroyGuestCard takes no card
            // data.
            CardInfo cardInfo = new CardInfo();

            // Same little-endian packing of the agent ID as in button2_Click.
            byte[] bAgentId = new byte[4];
            {
                bAgentId[0] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value));
                bAgentId[1] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 8);
                bAgentId[2] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 16);
                bAgentId[3] = (byte)(Decimal.ToUInt32(_WriteAgentId.Value) >> 24);
            }

            
            int nInterResult;

            // On failure the handler returns before reading, so the read group is left as it was.
            nInterResult = InteropHelper.DestroyGuestCard(_PortName.Text, bAgentId);
            if (nInterResult < 0)
            {
                StringBuilder result1 = new StringBuilder(256);
                result1.AppendFormat("清除卡内容错误({0})", InteropHelper.GetLastErrno());

                MessageBox.Show(result1.ToString(), "错误");
                return;
            }

            int nReadCardResult;
            nReadCardResult = InteropHelper.ReadCardInfo(_PortName.Text, ref cardInfo);
            if (nReadCardResult < 0)
            {
                StringBuilder result = new StringBuilder(256);
                result.AppendFormat("读卡错误({0})", InteropHelper.GetLastErrno());

                MessageBox.Show(result.ToString(), "错误");
                return;
            }

            // After clearing, a type other than 1 puts the placeholder values in the read group.
            if (cardInfo.nCardType != 1)
            {
                _ReadCardType.Text = "非宾客卡";
                _ReadBuildingID.Value = 1;
                _ReadFloorID.Value = 1;
                _ReadRoomID.Value = 1;
                _ReadBeginDateTime.Value = new DateTime(2013, 1, 1, 0, 0, 0);
                _ReadBeginNum.Value = 0;
                _ReadReportLost.Checked = false;
                _ReadEndDateTime.Value = new DateTime(2013, 1, 1, 23, 59, 0);

            }
            else
            {
                _ReadCardType.Text = "宾客卡";
                _ReadBuildingID.Value = cardInfo.nBuildingID;
                _ReadFloorID.Value = cardInfo.nFloorID;
                _ReadRoomID.Value = cardInfo.nRoomID;
                _ReadBeginDateTime.Value = new DateTime(cardInfo.BeginYear,
                cardInfo.BeginMonth,
                cardInfo.BeginDay,
                cardInfo.BeginHour,
                cardInfo.BeginMinute,
                0);
                _ReadBeginNum.Value = cardInfo.BeginNum;
                _ReadReportLost.Checked = cardInfo.isReportLost == 0 ? false : true;
                _ReadEndDateTime.Value = new DateTime(cardInfo.EndYear,
                cardInfo.EndMonth,
                cardInfo.EndDay,
                cardInfo.EndHour,
                cardInfo.EndMinute,
                0);
            }
            
            
            MessageBox.Show("清除卡内容成功", "信息");
        }
    }
}
