using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 時間帯コントロール: start and end time of one schedule slot, each as an hour and a minute
    /// combo. The position of an item in the hour (minute) combo is its HourIndex (MinuteIndex)
    /// value; the first item "--" means "not set".
    /// </summary>
    public partial class TimeRangeCtrl : UserControl
    {
        /// <summary>
        /// 時間表記
        /// </summary>
        public enum DispFormat
        {
            Format12H,
            Format24H
        }

        private const string UnsetText = "--";

        public TimeRangeCtrl()
        {
            InitializeComponent();

            FillMinuteItems(cmb_StMinute);
            FillMinuteItems(cmb_EdMinute);
            InitializeControl(DispFormat.Format24H);
        }

        /// <summary>
        /// 時間表記に合わせて時の選択肢を作り直す（選択中の時刻はそのまま）
        /// </summary>
        /// <param name="format">時間表記</param>
        public void InitializeControl(DispFormat format)
        {
            FillHourItems(cmb_StHour, format);
            FillHourItems(cmb_EdHour, format);
        }

        /// <summary>
        /// 画面で選択中の時間帯を返す
        /// </summary>
        public TimeRangeData GetTimeRange()
        {
            TimeRangeData range = new TimeRangeData();
            range.StTime.Hour = cmb_StHour.SelectedIndex;
            range.StTime.Minute = cmb_StMinute.SelectedIndex;
            range.EdTime.Hour = cmb_EdHour.SelectedIndex;
            range.EdTime.Minute = cmb_EdMinute.SelectedIndex;
            return range;
        }

        /// <summary>
        /// 時間帯を画面に表示する（範囲外の値は未設定として表示）
        /// </summary>
        public void SetTimeRange(TimeRangeData range)
        {
            SelectIndex(cmb_StHour, range.StTime.Hour);
            SelectIndex(cmb_StMinute, range.StTime.Minute);
            SelectIndex(cmb_EdHour, range.EdTime.Hour);
            SelectIndex(cmb_EdMinute, range.EdTime.Minute);
        }

        private static void FillHourItems(ComboBox cmb, DispFormat format)
        {
            int selected = cmb.SelectedIndex;

            cmb.BeginUpdate();
            cmb.Items.Clear();
            cmb.Items.Add(UnsetText);
            for (int hour = 0; hour <= 24; hour++)
            {
                cmb.Items.Add(GetHourText(hour, format));
            }
            cmb.EndUpdate();

            SelectIndex(cmb, selected);
        }

        private static void FillMinuteItems(ComboBox cmb)
        {
            cmb.Items.Add(UnsetText);
            for (int minute = 0; minute <= 59; minute++)
            {
                cmb.Items.Add(minute.ToString("00"));
            }
            cmb.SelectedIndex = 0;
        }

        /// <summary>
        /// 12時間表記は AM 0〜AM 11, PM 0〜PM 11, 24時(1日の終わり)は PM 12
        /// </summary>
        private static string GetHourText(int hour, DispFormat format)
        {
            if (format == DispFormat.Format24H)
            {
                return hour.ToString("00");
            }
            if (hour < 12)
            {
                return "AM " + hour;
            }
            return "PM " + (hour - 12);
        }

        private static void SelectIndex(ComboBox cmb, int index)
        {
            if (index < 0 || index >= cmb.Items.Count)
            {
                index = 0;
            }
            cmb.SelectedIndex = index;
        }
    }
}
