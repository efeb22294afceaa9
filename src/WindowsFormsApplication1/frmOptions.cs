using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The options dialog. Form1 keeps one instance for the program's life, and its controls and
    /// fields hold the settings that myclass_FileIO reads and writes.
    /// </summary>
    public partial class frmOptions : Form
    {
        /// <summary>
        /// The number formats that Form1 shows the hours, minutes and seconds with.
        /// </summary>
        public class myDigitFormat
        {
            public string HOURS;
            public string MINUTES;
            public string SECONDS;
        }

        internal myDigitFormat TIMER_DISPLAY_FORMAT;
        internal myDigitFormat SW_DISPLAY_FORMAT;
        /// <summary>
        /// The Tag of the chosen digit format: the hours, minutes and seconds formats joined by ':'.
        /// </summary>
        internal string TimerDisplayTag;
        internal string SWDisplayTag;

        // Plain values that Form1 sets and reads.
        internal int StartWindowLocationX;
        internal int StartWindowLocationY;
        internal int StartWindowWidth;
        internal int StartWindowHeight;
        internal bool MinimizeToTrayBallonHasShown;
        internal bool StopSoundsBalloonShouldShow = true;
        internal string LastTimerShowing = "";
        internal string LastTabShowing = "";

        internal string RegistrationName
        {
            get { return this.c_txtBox_RegName.Text; }
            set { this.c_txtBox_RegName.Text = value; }
        }

        internal string RegistrationCode
        {
            get { return this.c_txtBox_RegCode.Text; }
            set { this.c_txtBox_RegCode.Text = value; }
        }

        public frmOptions()
        {
            InitializeComponent();
            my_ChangeTimerDigitDisplay("");
            my_ChangeSWDigitDisplay("");
        }

        internal void my_ChangeTimerDigitDisplay(string inTag)
        {
            TIMER_DISPLAY_FORMAT = my_ChooseDigits(this.c_group_TimerDigits, this.c_radio_TimerDigits1, inTag, out TimerDisplayTag);
        }

        internal void my_ChangeSWDigitDisplay(string inTag)
        {
            SW_DISPLAY_FORMAT = my_ChooseDigits(this.c_group_SWDigits, this.c_radio_SWDigits1, inTag, out SWDisplayTag);
        }

        // Selects the choice whose Tag is inTag, or inDefault when none is, and gives its formats.
        private static myDigitFormat my_ChooseDigits(GroupBox inGroup, RadioButton inDefault, string inTag, out string outTag)
        {
            RadioButton _choice = inGroup.Controls.OfType<RadioButton>().FirstOrDefault(_radio => (string)_radio.Tag == inTag) ?? inDefault;
            _choice.Checked = true;
            outTag = (string)_choice.Tag;

            string[] _parts = outTag.Split(':');
            myDigitFormat _format = new myDigitFormat();
            _format.HOURS = _parts[0];
            _format.MINUTES = _parts[1];
            _format.SECONDS = _parts[2];
            return _format;
        }

        private static string my_CheckedTag(GroupBox inGroup)
        {
            return (string)inGroup.Controls.OfType<RadioButton>().First(_radio => _radio.Checked).Tag;
        }

        private void c_btn_OK_Click(object sender, EventArgs e)
        {
            my_ChangeTimerDigitDisplay(my_CheckedTag(this.c_group_TimerDigits));
            my_ChangeSWDigitDisplay(my_CheckedTag(this.c_group_SWDigits));
        }

        private void c_btn_DefaultSoundBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFD = new OpenFileDialog();
            openFD.Filter = "Wavform Audio File (*.wav)|*.WAV";

            if (openFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.c_txtBox_DefaultSoundPath.Text = openFD.FileName;
            }
        }
    }
}
