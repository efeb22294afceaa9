/*
 * A countdown timer and a stopwatch share one window, with a presets menu, an options dialog and a
 * tray icon. The constructor reads options and presets from XML files in the user's
 * application-data folder, and FormClosed writes both back. The countdown is held in one of two
 * ways. While paused it is myTimerSecondsLeft. While running it is myTimerEndTime, which
 * my_PauseTimer turns back into seconds. Each display tick checks the end time, and when it has
 * passed, my_TimerDone pauses, notifies, plays a sound and may restart. The options dialog lives
 * as long as the window, and its controls are read directly whenever a setting is needed.
 */
using System;
using System.Windows.Forms;


using System.Media;

using System.Runtime;
using System.Threading;



//public types for the timer stuff
public enum TimerType
{
    /// <summary>
    /// Only the names are kept, through ToString, in the options file's LastTabShowing and
    /// TimeToDisplayInTitleBar values; StopWatch is 2.
    /// </summary>
    Timer = 1,
    StopWatch
}

/// <summary>
/// Presets in the old binary presets.dat file, read as an array by myDeserializePresetsFromFile,
/// which divides TimerTime by 1000, so here it is in milliseconds.
/// </summary>
[Serializable]
public struct myTimerData
{
    public string strTimerName;
    public double TimerTime;
    public string strWavPath;
}

/// <summary>
/// A timer as the presets menu and the timer use it. TimerTime is in seconds.
/// </summary>
public struct myTimerDataNew
{
    public string strTimerName;
    public double TimerTime;
    public string strWavPath;
    /// <summary>
    /// A GUID string for saved presets; FormClosed stores it as LastTimerShowing, and the
    /// constructor looks for it to reload that timer.
    /// </summary>
    public string UniqueID;
    public bool isSavedPreset;
}

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The one options dialog, kept for the program's life: its controls and fields hold the
        /// settings.
        /// </summary>
        internal frmOptions myOptions = new frmOptions();
        /// <summary>
        /// Set from the registration check in my_ApplyOptions and handed to frmTimerAdd.
        /// </summary>
        internal bool myProgramIsRegistered;
        private string myOptionsFile;
        private string myPresetsFile;
        private string myBaseTitle;

        private myTimerDataNew myCurrentTimer;
        /// <summary>
        /// Seconds left while paused; while running it goes stale and myTimerEndTime holds the real
        /// state.
        /// </summary>
        private double myTimerSecondsLeft;
        /// <summary>
        /// Wall-clock moment the running countdown reaches zero, set by my_StartTimer.
        /// </summary>
        private DateTime myTimerEndTime;
        private bool myTimerIsRunning;
        private System.Diagnostics.Stopwatch myStopWatch = new System.Diagnostics.Stopwatch();
        private SoundPlayer mySoundPlayer = new SoundPlayer();
        // Set by the tray menu's Exit, so that closing then ends the program even when the X
        // button only hides the window.
        private bool myExitRequested;

        public Form1()
        {
            InitializeComponent();
            myBaseTitle = this.Text;
            this.c_notifyIcon.Icon = this.Icon;

            // CreateDirectory does nothing if the folder is already there, so this is harmless on
            // every start.
            string _folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WindowsFormsApplication1");
            System.IO.Directory.CreateDirectory(_folder);
            myOptionsFile = System.IO.Path.Combine(_folder, "options.xml");
            myPresetsFile = System.IO.Path.Combine(_folder, "presets.xml");

            myclass_FileIO.my_ReadOptions(myOptionsFile, ref myOptions);
            myclass_FileIO.my_ReadPresets(myPresetsFile, ref c_menu_Presets, this);
            // The old binary file is read only while presets.xml is missing; once presets.xml has
            // been written, on adding a preset or on closing, the old file is no longer used.
            if (!System.IO.File.Exists(myPresetsFile))
            {
                myclass_FileIO.myDeserializePresetsFromFile(System.IO.Path.Combine(_folder, "presets.dat"), ref c_menu_Presets, this);
            }

            // A width above 0 is taken as a saved window, so location and size replace the
            // designer's start position.
            if (myOptions.StartWindowWidth > 0)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(myOptions.StartWindowLocationX, myOptions.StartWindowLocationY);
                this.Size = new System.Drawing.Size(myOptions.StartWindowWidth, myOptions.StartWindowHeight);
            }
            if (myOptions.LastTabShowing == TimerType.StopWatch.ToString())
            {
                this.c_tabControl.SelectedTab = this.c_tab_StopWatch;
            }
            // The matching preset is loaded but not started; items with a null Tag are skipped.
            foreach (ToolStripItem _item in c_menu_Presets.Items)
            {
                if (_item.Tag != null && ((myTimerDataNew)_item.Tag).UniqueID == myOptions.LastTimerShowing)
                {
                    my_LoadTimer((myTimerDataNew)_item.Tag);
                }
            }
            my_ApplyOptions();
        }

        /// <summary>
        /// Puts the options in force: registration, always on top, and the digits and title bar.
        /// </summary>
        private void my_ApplyOptions()
        {
            myProgramIsRegistered = myRegistrationHandler.my_IsRegistered(myOptions.RegistrationCode, myOptions.RegistrationName);
            // The default sound is a custom sound too, so only a registered program may choose one.
            myOptions.c_group_DefaultSound.Enabled = myProgramIsRegistered;
            this.TopMost = myOptions.c_chkbox_AlwaysOT.Checked;
            my_ShowTimes();
        }

        /// <summary>
        /// Shared Click handler for every preset item, including those added by myclass_FileIO; the
        /// item's Tag holds the myTimerDataNew to run.
        /// </summary>
        internal void c_PresetTimerMenuItem_Click(object sender, EventArgs e)
        {
            my_LoadTimer((myTimerDataNew)((ToolStripItem)sender).Tag);
            my_StartTimer();
        }

        private void c_menuItem_AddNewTimer_Click(object sender, EventArgs e)
        {
            frmTimerAdd _frmAdd = new frmTimerAdd();
            _frmAdd.myProgramIsRegistered = myProgramIsRegistered;
            _frmAdd.myPresetsCount = c_menu_Presets.Items.Count;
            if (_frmAdd.ShowDialog(this) == DialogResult.OK)
            {
                myTimerDataNew _newTimer = _frmAdd.addMTD;
                // frmTimerAdd leaves the name empty when the timer is not to be saved.
                if (_newTimer.strTimerName != "")
                {
                    // Only saved timers get an ID and a menu item.
                    _newTimer.UniqueID = Guid.NewGuid().ToString();
                    _newTimer.isSavedPreset = true;
                    c_menu_Presets.Items.Add(_newTimer.strTimerName, null, c_PresetTimerMenuItem_Click).Tag = _newTimer;
                    // The presets file is rewritten at once, not only on close.
                    myclass_FileIO.my_WritePresets(myPresetsFile, c_menu_Presets);
                }
                // An unsaved timer still runs, but it is not added to the menu and keeps its empty
                // name.
                my_LoadTimer(_newTimer);
                my_StartTimer();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            _frmAdd.Dispose();
        }

        private void c_btn_Presets_Click(object sender, EventArgs e)
        {
            // The menu opens just below the button.
            c_menu_Presets.Show(c_btn_Presets, 0, c_btn_Presets.Height);
        }

        private void c_btn_Options_Click(object sender, EventArgs e)
        {
            // Written first, so that Cancel can read every option back as it was.
            myclass_FileIO.my_WriteOptions(myOptionsFile, ref myOptions);
            if (myOptions.ShowDialog(this) == DialogResult.OK)
            {
                my_ApplyOptions();
                myclass_FileIO.my_WriteOptions(myOptionsFile, ref myOptions);
            }
            else
            {
                myclass_FileIO.my_ReadOptions(myOptionsFile, ref myOptions);
            }
        }

        private void my_LoadTimer(myTimerDataNew inTimer)
        {
            // Pausing first stops a running countdown, so its old end time can't fire my_TimerDone
            // for the new timer.
            my_PauseTimer();
            myCurrentTimer = inTimer;
            myTimerSecondsLeft = inTimer.TimerTime;
            c_lbl_TimerNotice.Text = "";
            my_ShowTimes();
        }

        private void my_StartTimer()
        {
            // A timer that has run out starts again from its full time.
            if (myTimerSecondsLeft <= 0)
            {
                // For example, a 300-second timer that ran down to 0 starts again at 300.
                myTimerSecondsLeft = myCurrentTimer.TimerTime;
            }
            if (myTimerSecondsLeft <= 0)
            {
                // A timer of 0 seconds or less is left stopped.
                return;
            }
            // For example, 90 seconds left at 10:00:00 gives an end time of 10:01:30.
            myTimerEndTime = DateTime.Now.AddSeconds(myTimerSecondsLeft);
            myTimerIsRunning = true;
            c_btn_TimerStartPause.Text = "Pause";
        }

        private void my_PauseTimer()
        {
            if (myTimerIsRunning)
            {
                // Remaining time is clamped at 0, so a pause after the end time stores 0, not a
                // negative value.
                myTimerSecondsLeft = Math.Max(0, (myTimerEndTime - DateTime.Now).TotalSeconds);
            }
            myTimerIsRunning = false;
            c_btn_TimerStartPause.Text = "Start";
        }

        private void c_btn_TimerStartPause_Click(object sender, EventArgs e)
        {
            if (myTimerIsRunning)
            {
                my_PauseTimer();
            }
            else
            {
                my_StartTimer();
            }
        }

        private void c_btn_TimerReset_Click(object sender, EventArgs e)
        {
            // Reloading gives the full time back, paused.
            my_LoadTimer(myCurrentTimer);
        }

        private void c_btn_SWStartStop_Click(object sender, EventArgs e)
        {
            if (myStopWatch.IsRunning)
            {
                myStopWatch.Stop();
                c_btn_SWStartStop.Text = "Start";
            }
            else
            {
                myStopWatch.Start();
                c_btn_SWStartStop.Text = "Stop";
            }
        }

        private void c_btn_SWReset_Click(object sender, EventArgs e)
        {
            // Reset also stops the stopwatch, so the button goes back to Start.
            myStopWatch.Reset();
            c_btn_SWStartStop.Text = "Start";
            my_ShowTimes();
        }

        private void c_timer_Display_Tick(object sender, EventArgs e)
        {
            // The end check runs before the display update, so a finished timer shows its paused
            // or restarted time on the same tick.
            if (myTimerIsRunning && myTimerEndTime <= DateTime.Now)
            {
                my_TimerDone();
            }
            my_ShowTimes();
        }

        private void my_TimerDone()
        {
            // Pausing after the end time stores 0 seconds, which makes my_StartTimer go back to
            // the full time when it restarts.
            my_PauseTimer();
            if (myOptions.c_chkbox_PopUpWindow.Checked)
            {
                my_ShowFromTray();
                // The notice uses the timer's name, or "The timer" when it has none.
                c_lbl_TimerNotice.Text = (String.IsNullOrEmpty(myCurrentTimer.strTimerName) ? "The timer" : myCurrentTimer.strTimerName) + " is done!";
            }
            if (myOptions.c_chkbox_PlaySound.Checked)
            {
                my_PlayTimerSound();
            }
            if (myOptions.c_chkBox_RestartTimerAuto.Checked)
            {
                my_StartTimer();
            }
        }

        /// <summary>
        /// Plays the preset's sound, else the options' default sound file, else the built-in one,
        /// once or, with RepeatTimerSound, until Stop Sound is clicked.
        /// </summary>
        private void my_PlayTimerSound()
        {
            bool _repeat = myOptions.c_chkbox_RepeatSound.Checked;
            string _wavPath = myCurrentTimer.strWavPath;
            if (String.IsNullOrEmpty(_wavPath))
            {
                _wavPath = myOptions.c_txtBox_DefaultSoundPath.Text.Trim();
            }

            // "Default Ding" is the text my_ReadOptions puts in the default sound box for an empty
            // path; like an empty path, it selects the built-in system sound.
            if (_wavPath != "" && _wavPath != "Default Ding")
            {
                mySoundPlayer.SoundLocation = _wavPath;
                try
                {
                    mySoundPlayer.Load();
                }
                catch (Exception _loadError)
                {
                    // A sound file that can't be read gets the built-in sound. Loaded here, as under
                    // Mono a failed load in Play's own thread would end the program.
                    Console.WriteLine(_loadError.Message);
                    _wavPath = "";
                }
            }

            if (_wavPath == "" || _wavPath == "Default Ding")
            {
                SystemSounds.Exclamation.Play();
                // The system sound plays once, so repeating relies on c_timer_SoundRepeat playing
                // it on each tick.
                c_timer_SoundRepeat.Enabled = _repeat;
            }
            else if (_repeat)
            {
                mySoundPlayer.PlayLooping();
            }
            else
            {
                mySoundPlayer.Play();
            }

            if (_repeat)
            {
                // Stop Sound is enabled only when the sound repeats, since a single play ends on
                // its own.
                c_btn_StopSound.Enabled = true;
                if (myOptions.StopSoundsBalloonShouldShow)
                {
                    c_notifyIcon.ShowBalloonTip(5000, myBaseTitle, "Click 'Stop Sound' to stop the sound.", ToolTipIcon.Info);
                    // Cleared after showing, so the balloon appears once; the flag is saved with
                    // the options at close.
                    myOptions.StopSoundsBalloonShouldShow = false;
                }
            }
        }

        private void c_timer_SoundRepeat_Tick(object sender, EventArgs e)
        {
            SystemSounds.Exclamation.Play();
        }

        private void c_btn_StopSound_Click(object sender, EventArgs e)
        {
            // Both are stopped, since it is not tracked whether the repeat timer or the
            // SoundPlayer loop is playing.
            c_timer_SoundRepeat.Stop();
            mySoundPlayer.Stop();
            c_btn_StopSound.Enabled = false;
        }

        private void my_ShowTimes()
        {
            // Running time is rounded up and stopwatch time down; 89.2 seconds left shows as 90 (1
            // minute 30), and 89.9 elapsed seconds shows as 89.
            c_lbl_TimerDisplay.Text = my_FormatTime(Math.Ceiling(myTimerIsRunning ? (myTimerEndTime - DateTime.Now).TotalSeconds : myTimerSecondsLeft), myOptions.TIMER_DISPLAY_FORMAT);
            c_lbl_SWDisplay.Text = my_FormatTime(Math.Floor(myStopWatch.Elapsed.TotalSeconds), myOptions.SW_DISPLAY_FORMAT);

            string _title = myBaseTitle;
            if (myOptions.c_chkbox_DisplayTimeInTitleBar.Checked)
            {
                _title = (myOptions.c_radio_TBTimer.Checked ? c_lbl_TimerDisplay.Text : c_lbl_SWDisplay.Text) + " - " + _title;
            }
            if (myOptions.c_chkbox_DisplayPresetNameInTitleBar.Checked && !String.IsNullOrEmpty(myCurrentTimer.strTimerName))
            {
                _title = myCurrentTimer.strTimerName + " - " + _title;
            }
            // The title is set only when it differs, so it is not reassigned on every tick.
            if (this.Text != _title)
            {
                this.Text = _title;
            }
        }

        private static string my_FormatTime(double inSeconds, frmOptions.myDigitFormat inFormat)
        {
            // Negative seconds show as zero. Hours come from TotalHours so they don't wrap at 24.
            // For example, 3725 seconds gives 1 hour, 2 minutes and 5 seconds, each written with
            // its own format string.
            TimeSpan _time = TimeSpan.FromSeconds(Math.Max(0, inSeconds));
            return ((int)_time.TotalHours).ToString(inFormat.HOURS) + ":" + _time.Minutes.ToString(inFormat.MINUTES) + ":" + _time.Seconds.ToString(inFormat.SECONDS);
        }

        private void my_ShowFromTray()
        {
            this.Show();
            // Show alone does not restore a minimized window.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.Activate();
        }

        private void c_notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                my_ShowFromTray();
            }
        }

        private void c_menuItem_TrayExit_Click(object sender, EventArgs e)
        {
            myExitRequested = true;
            this.Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The window only hides when the tray option is on, Exit was not chosen and the user
            // is closing it; other close reasons, such as a system shutdown, go ahead.
            if (myOptions.c_chkbox_XSysTray.Checked && !myExitRequested && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
                if (!myOptions.MinimizeToTrayBallonHasShown)
                {
                    c_notifyIcon.ShowBalloonTip(5000, myBaseTitle, "Still running here in the system tray. Right-click this icon and choose Exit to end it.", ToolTipIcon.Info);
                    myOptions.MinimizeToTrayBallonHasShown = true;
                }
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // When minimized or maximized, RestoreBounds gives the normal-state size, so that is
            // what gets saved.
            System.Drawing.Rectangle _bounds = (this.WindowState == FormWindowState.Normal) ? this.Bounds : this.RestoreBounds;
            myOptions.StartWindowLocationX = _bounds.X;
            myOptions.StartWindowLocationY = _bounds.Y;
            myOptions.StartWindowWidth = _bounds.Width;
            myOptions.StartWindowHeight = _bounds.Height;
            myOptions.LastTimerShowing = myCurrentTimer.UniqueID;
            myOptions.LastTabShowing = ((this.c_tabControl.SelectedTab == this.c_tab_StopWatch) ? TimerType.StopWatch : TimerType.Timer).ToString();

            // Presets and options are both written on every close.
            myclass_FileIO.my_WritePresets(myPresetsFile, c_menu_Presets);
            myclass_FileIO.my_WriteOptions(myOptionsFile, ref myOptions);

            c_timer_SoundRepeat.Stop();
            mySoundPlayer.Stop();
            // The tray icon is hidden so it doesn't remain in the tray after exit.
            c_notifyIcon.Visible = false;
        }
    }
}
