namespace WindowsFormsApplication1 {
    partial class frmOptions {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox c_group_TitleBar;
        private System.Windows.Forms.GroupBox c_group_Window;
        private System.Windows.Forms.GroupBox c_group_TimerDone;
        internal System.Windows.Forms.GroupBox c_group_DefaultSound;
        private System.Windows.Forms.GroupBox c_group_TimerDigits;
        private System.Windows.Forms.GroupBox c_group_SWDigits;
        private System.Windows.Forms.GroupBox c_group_Registration;
        internal System.Windows.Forms.CheckBox c_chkbox_DisplayPresetNameInTitleBar;
        internal System.Windows.Forms.CheckBox c_chkbox_DisplayTimeInTitleBar;
        internal System.Windows.Forms.RadioButton c_radio_TBTimer;
        internal System.Windows.Forms.RadioButton c_radio_TBSW;
        internal System.Windows.Forms.CheckBox c_chkbox_AlwaysOT;
        internal System.Windows.Forms.CheckBox c_chkbox_XSysTray;
        internal System.Windows.Forms.CheckBox c_chkbox_PopUpWindow;
        internal System.Windows.Forms.CheckBox c_chkbox_PlaySound;
        internal System.Windows.Forms.CheckBox c_chkbox_RepeatSound;
        internal System.Windows.Forms.CheckBox c_chkBox_RestartTimerAuto;
        internal System.Windows.Forms.TextBox c_txtBox_DefaultSoundPath;
        private System.Windows.Forms.Button c_btn_DefaultSoundBrowse;
        private System.Windows.Forms.RadioButton c_radio_TimerDigits1;
        private System.Windows.Forms.RadioButton c_radio_TimerDigits2;
        private System.Windows.Forms.RadioButton c_radio_SWDigits1;
        private System.Windows.Forms.RadioButton c_radio_SWDigits2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox c_txtBox_RegName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox c_txtBox_RegCode;
        private System.Windows.Forms.Button c_btn_OK;
        private System.Windows.Forms.Button c_btn_Cancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.c_group_TitleBar = new System.Windows.Forms.GroupBox();
            this.c_group_Window = new System.Windows.Forms.GroupBox();
            this.c_group_TimerDone = new System.Windows.Forms.GroupBox();
            this.c_group_DefaultSound = new System.Windows.Forms.GroupBox();
            this.c_group_TimerDigits = new System.Windows.Forms.GroupBox();
            this.c_group_SWDigits = new System.Windows.Forms.GroupBox();
            this.c_group_Registration = new System.Windows.Forms.GroupBox();
            this.c_chkbox_DisplayPresetNameInTitleBar = new System.Windows.Forms.CheckBox();
            this.c_chkbox_DisplayTimeInTitleBar = new System.Windows.Forms.CheckBox();
            this.c_radio_TBTimer = new System.Windows.Forms.RadioButton();
            this.c_radio_TBSW = new System.Windows.Forms.RadioButton();
            this.c_chkbox_AlwaysOT = new System.Windows.Forms.CheckBox();
            this.c_chkbox_XSysTray = new System.Windows.Forms.CheckBox();
            this.c_chkbox_PopUpWindow = new System.Windows.Forms.CheckBox();
            this.c_chkbox_PlaySound = new System.Windows.Forms.CheckBox();
            this.c_chkbox_RepeatSound = new System.Windows.Forms.CheckBox();
            this.c_chkBox_RestartTimerAuto = new System.Windows.Forms.CheckBox();
            this.c_txtBox_DefaultSoundPath = new System.Windows.Forms.TextBox();
            this.c_btn_DefaultSoundBrowse = new System.Windows.Forms.Button();
            this.c_radio_TimerDigits1 = new System.Windows.Forms.RadioButton();
            this.c_radio_TimerDigits2 = new System.Windows.Forms.RadioButton();
            this.c_radio_SWDigits1 = new System.Windows.Forms.RadioButton();
            this.c_radio_SWDigits2 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.c_txtBox_RegName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.c_txtBox_RegCode = new System.Windows.Forms.TextBox();
            this.c_btn_OK = new System.Windows.Forms.Button();
            this.c_btn_Cancel = new System.Windows.Forms.Button();
            this.c_group_TitleBar.SuspendLayout();
            this.c_group_Window.SuspendLayout();
            this.c_group_TimerDone.SuspendLayout();
            this.c_group_DefaultSound.SuspendLayout();
            this.c_group_TimerDigits.SuspendLayout();
            this.c_group_SWDigits.SuspendLayout();
            this.c_group_Registration.SuspendLayout();
            this.SuspendLayout();
            // 
            // c_group_TitleBar
            // 
            this.c_group_TitleBar.Controls.Add(this.c_chkbox_DisplayPresetNameInTitleBar);
            this.c_group_TitleBar.Controls.Add(this.c_chkbox_DisplayTimeInTitleBar);
            this.c_group_TitleBar.Controls.Add(this.c_radio_TBTimer);
            this.c_group_TitleBar.Controls.Add(this.c_radio_TBSW);
            this.c_group_TitleBar.Location = new System.Drawing.Point(8, 8);
            this.c_group_TitleBar.Name = "c_group_TitleBar";
            this.c_group_TitleBar.Size = new System.Drawing.Size(160, 110);
            this.c_group_TitleBar.TabIndex = 0;
            this.c_group_TitleBar.TabStop = false;
            this.c_group_TitleBar.Text = "Title Bar";
            // 
            // c_chkbox_DisplayPresetNameInTitleBar
            // 
            this.c_chkbox_DisplayPresetNameInTitleBar.AutoSize = true;
            this.c_chkbox_DisplayPresetNameInTitleBar.Location = new System.Drawing.Point(10, 20);
            this.c_chkbox_DisplayPresetNameInTitleBar.Name = "c_chkbox_DisplayPresetNameInTitleBar";
            this.c_chkbox_DisplayPresetNameInTitleBar.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_DisplayPresetNameInTitleBar.TabIndex = 0;
            this.c_chkbox_DisplayPresetNameInTitleBar.Text = "Show the preset name";

            // 
            // c_chkbox_DisplayTimeInTitleBar
            // 
            this.c_chkbox_DisplayTimeInTitleBar.AutoSize = true;
            this.c_chkbox_DisplayTimeInTitleBar.Location = new System.Drawing.Point(10, 42);
            this.c_chkbox_DisplayTimeInTitleBar.Name = "c_chkbox_DisplayTimeInTitleBar";
            this.c_chkbox_DisplayTimeInTitleBar.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_DisplayTimeInTitleBar.TabIndex = 1;
            this.c_chkbox_DisplayTimeInTitleBar.Text = "Show the time of:";

            // 
            // c_radio_TBTimer
            // 
            this.c_radio_TBTimer.AutoSize = true;
            this.c_radio_TBTimer.Checked = true;
            this.c_radio_TBTimer.Location = new System.Drawing.Point(28, 64);
            this.c_radio_TBTimer.Name = "c_radio_TBTimer";
            this.c_radio_TBTimer.Size = new System.Drawing.Size(140, 20);
            this.c_radio_TBTimer.TabIndex = 2;
            this.c_radio_TBTimer.Text = "Timer";

            // 
            // c_radio_TBSW
            // 
            this.c_radio_TBSW.AutoSize = true;
            this.c_radio_TBSW.Location = new System.Drawing.Point(28, 84);
            this.c_radio_TBSW.Name = "c_radio_TBSW";
            this.c_radio_TBSW.Size = new System.Drawing.Size(140, 20);
            this.c_radio_TBSW.TabIndex = 3;
            this.c_radio_TBSW.Text = "Stopwatch";

            // 
            // c_group_Window
            // 
            this.c_group_Window.Controls.Add(this.c_chkbox_AlwaysOT);
            this.c_group_Window.Controls.Add(this.c_chkbox_XSysTray);
            this.c_group_Window.Location = new System.Drawing.Point(176, 8);
            this.c_group_Window.Name = "c_group_Window";
            this.c_group_Window.Size = new System.Drawing.Size(160, 110);
            this.c_group_Window.TabIndex = 1;
            this.c_group_Window.TabStop = false;
            this.c_group_Window.Text = "Window";
            // 
            // c_chkbox_AlwaysOT
            // 
            this.c_chkbox_AlwaysOT.AutoSize = true;
            this.c_chkbox_AlwaysOT.Location = new System.Drawing.Point(10, 20);
            this.c_chkbox_AlwaysOT.Name = "c_chkbox_AlwaysOT";
            this.c_chkbox_AlwaysOT.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_AlwaysOT.TabIndex = 0;
            this.c_chkbox_AlwaysOT.Text = "Always on top";

            // 
            // c_chkbox_XSysTray
            // 
            this.c_chkbox_XSysTray.AutoSize = true;
            this.c_chkbox_XSysTray.Location = new System.Drawing.Point(10, 42);
            this.c_chkbox_XSysTray.Name = "c_chkbox_XSysTray";
            this.c_chkbox_XSysTray.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_XSysTray.TabIndex = 1;
            this.c_chkbox_XSysTray.Text = "X button hides to tray";

            // 
            // c_group_TimerDone
            // 
            this.c_group_TimerDone.Controls.Add(this.c_chkbox_PopUpWindow);
            this.c_group_TimerDone.Controls.Add(this.c_chkbox_PlaySound);
            this.c_group_TimerDone.Controls.Add(this.c_chkbox_RepeatSound);
            this.c_group_TimerDone.Controls.Add(this.c_chkBox_RestartTimerAuto);
            this.c_group_TimerDone.Location = new System.Drawing.Point(8, 124);
            this.c_group_TimerDone.Name = "c_group_TimerDone";
            this.c_group_TimerDone.Size = new System.Drawing.Size(328, 92);
            this.c_group_TimerDone.TabIndex = 2;
            this.c_group_TimerDone.TabStop = false;
            this.c_group_TimerDone.Text = "When a Timer Ends";
            // 
            // c_chkbox_PopUpWindow
            // 
            this.c_chkbox_PopUpWindow.AutoSize = true;
            this.c_chkbox_PopUpWindow.Checked = true;
            this.c_chkbox_PopUpWindow.Location = new System.Drawing.Point(10, 20);
            this.c_chkbox_PopUpWindow.Name = "c_chkbox_PopUpWindow";
            this.c_chkbox_PopUpWindow.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_PopUpWindow.TabIndex = 0;
            this.c_chkbox_PopUpWindow.Text = "Pop up the window";

            // 
            // c_chkbox_PlaySound
            // 
            this.c_chkbox_PlaySound.AutoSize = true;
            this.c_chkbox_PlaySound.Checked = true;
            this.c_chkbox_PlaySound.Location = new System.Drawing.Point(10, 42);
            this.c_chkbox_PlaySound.Name = "c_chkbox_PlaySound";
            this.c_chkbox_PlaySound.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_PlaySound.TabIndex = 1;
            this.c_chkbox_PlaySound.Text = "Play a sound";

            // 
            // c_chkbox_RepeatSound
            // 
            this.c_chkbox_RepeatSound.AutoSize = true;
            this.c_chkbox_RepeatSound.Location = new System.Drawing.Point(10, 64);
            this.c_chkbox_RepeatSound.Name = "c_chkbox_RepeatSound";
            this.c_chkbox_RepeatSound.Size = new System.Drawing.Size(140, 20);
            this.c_chkbox_RepeatSound.TabIndex = 2;
            this.c_chkbox_RepeatSound.Text = "Repeat the sound until stopped";

            // 
            // c_chkBox_RestartTimerAuto
            // 
            this.c_chkBox_RestartTimerAuto.AutoSize = true;
            this.c_chkBox_RestartTimerAuto.Location = new System.Drawing.Point(200, 20);
            this.c_chkBox_RestartTimerAuto.Name = "c_chkBox_RestartTimerAuto";
            this.c_chkBox_RestartTimerAuto.Size = new System.Drawing.Size(140, 20);
            this.c_chkBox_RestartTimerAuto.TabIndex = 3;
            this.c_chkBox_RestartTimerAuto.Text = "Restart the timer";

            // 
            // c_group_DefaultSound
            // 
            this.c_group_DefaultSound.Controls.Add(this.c_txtBox_DefaultSoundPath);
            this.c_group_DefaultSound.Controls.Add(this.c_btn_DefaultSoundBrowse);
            this.c_group_DefaultSound.Location = new System.Drawing.Point(8, 222);
            this.c_group_DefaultSound.Name = "c_group_DefaultSound";
            this.c_group_DefaultSound.Size = new System.Drawing.Size(328, 52);
            this.c_group_DefaultSound.TabIndex = 3;
            this.c_group_DefaultSound.TabStop = false;
            this.c_group_DefaultSound.Text = "Default Sound";
            // 
            // c_txtBox_DefaultSoundPath
            // 
            this.c_txtBox_DefaultSoundPath.Location = new System.Drawing.Point(10, 20);
            this.c_txtBox_DefaultSoundPath.Name = "c_txtBox_DefaultSoundPath";
            this.c_txtBox_DefaultSoundPath.Size = new System.Drawing.Size(210, 20);
            this.c_txtBox_DefaultSoundPath.TabIndex = 0;
            this.c_txtBox_DefaultSoundPath.Text = "Default Ding";

            // 
            // c_btn_DefaultSoundBrowse
            // 
            this.c_btn_DefaultSoundBrowse.Location = new System.Drawing.Point(226, 18);
            this.c_btn_DefaultSoundBrowse.Name = "c_btn_DefaultSoundBrowse";
            this.c_btn_DefaultSoundBrowse.Size = new System.Drawing.Size(94, 23);
            this.c_btn_DefaultSoundBrowse.TabIndex = 1;
            this.c_btn_DefaultSoundBrowse.Text = "Choose Sound...";
            this.c_btn_DefaultSoundBrowse.Click += new System.EventHandler(this.c_btn_DefaultSoundBrowse_Click);

            // 
            // c_group_TimerDigits
            // 
            this.c_group_TimerDigits.Controls.Add(this.c_radio_TimerDigits1);
            this.c_group_TimerDigits.Controls.Add(this.c_radio_TimerDigits2);
            this.c_group_TimerDigits.Location = new System.Drawing.Point(8, 280);
            this.c_group_TimerDigits.Name = "c_group_TimerDigits";
            this.c_group_TimerDigits.Size = new System.Drawing.Size(160, 66);
            this.c_group_TimerDigits.TabIndex = 4;
            this.c_group_TimerDigits.TabStop = false;
            this.c_group_TimerDigits.Text = "Timer Digits";
            // 
            // c_radio_TimerDigits1
            // 
            this.c_radio_TimerDigits1.AutoSize = true;
            this.c_radio_TimerDigits1.Checked = true;
            this.c_radio_TimerDigits1.Tag = "00:00:00";
            this.c_radio_TimerDigits1.Location = new System.Drawing.Point(10, 20);
            this.c_radio_TimerDigits1.Name = "c_radio_TimerDigits1";
            this.c_radio_TimerDigits1.Size = new System.Drawing.Size(140, 20);
            this.c_radio_TimerDigits1.TabIndex = 0;
            this.c_radio_TimerDigits1.Text = "00:00:00";

            // 
            // c_radio_TimerDigits2
            // 
            this.c_radio_TimerDigits2.AutoSize = true;
            this.c_radio_TimerDigits2.Tag = "0:00:00";
            this.c_radio_TimerDigits2.Location = new System.Drawing.Point(10, 42);
            this.c_radio_TimerDigits2.Name = "c_radio_TimerDigits2";
            this.c_radio_TimerDigits2.Size = new System.Drawing.Size(140, 20);
            this.c_radio_TimerDigits2.TabIndex = 1;
            this.c_radio_TimerDigits2.Text = "0:00:00";

            // 
            // c_group_SWDigits
            // 
            this.c_group_SWDigits.Controls.Add(this.c_radio_SWDigits1);
            this.c_group_SWDigits.Controls.Add(this.c_radio_SWDigits2);
            this.c_group_SWDigits.Location = new System.Drawing.Point(176, 280);
            this.c_group_SWDigits.Name = "c_group_SWDigits";
            this.c_group_SWDigits.Size = new System.Drawing.Size(160, 66);
            this.c_group_SWDigits.TabIndex = 5;
            this.c_group_SWDigits.TabStop = false;
            this.c_group_SWDigits.Text = "Stopwatch Digits";
            // 
            // c_radio_SWDigits1
            // 
            this.c_radio_SWDigits1.AutoSize = true;
            this.c_radio_SWDigits1.Checked = true;
            this.c_radio_SWDigits1.Tag = "00:00:00";
            this.c_radio_SWDigits1.Location = new System.Drawing.Point(10, 20);
            this.c_radio_SWDigits1.Name = "c_radio_SWDigits1";
            this.c_radio_SWDigits1.Size = new System.Drawing.Size(140, 20);
            this.c_radio_SWDigits1.TabIndex = 0;
            this.c_radio_SWDigits1.Text = "00:00:00";

            // 
            // c_radio_SWDigits2
            // 
            this.c_radio_SWDigits2.AutoSize = true;
            this.c_radio_SWDigits2.Tag = "0:00:00";
            this.c_radio_SWDigits2.Location = new System.Drawing.Point(10, 42);
            this.c_radio_SWDigits2.Name = "c_radio_SWDigits2";
            this.c_radio_SWDigits2.Size = new System.Drawing.Size(140, 20);
            this.c_radio_SWDigits2.TabIndex = 1;
            this.c_radio_SWDigits2.Text = "0:00:00";

            // 
            // c_group_Registration
            // 
            this.c_group_Registration.Controls.Add(this.label1);
            this.c_group_Registration.Controls.Add(this.c_txtBox_RegName);
            this.c_group_Registration.Controls.Add(this.label2);
            this.c_group_Registration.Controls.Add(this.c_txtBox_RegCode);
            this.c_group_Registration.Location = new System.Drawing.Point(8, 352);
            this.c_group_Registration.Name = "c_group_Registration";
            this.c_group_Registration.Size = new System.Drawing.Size(328, 70);
            this.c_group_Registration.TabIndex = 6;
            this.c_group_Registration.TabStop = false;
            this.c_group_Registration.Text = "Registration";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name:";

            // 
            // c_txtBox_RegName
            // 
            this.c_txtBox_RegName.Location = new System.Drawing.Point(60, 19);
            this.c_txtBox_RegName.Name = "c_txtBox_RegName";
            this.c_txtBox_RegName.Size = new System.Drawing.Size(258, 20);
            this.c_txtBox_RegName.TabIndex = 1;

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Code:";

            // 
            // c_txtBox_RegCode
            // 
            this.c_txtBox_RegCode.Location = new System.Drawing.Point(60, 43);
            this.c_txtBox_RegCode.Name = "c_txtBox_RegCode";
            this.c_txtBox_RegCode.Size = new System.Drawing.Size(258, 20);
            this.c_txtBox_RegCode.TabIndex = 3;
            // 
            // c_btn_OK
            // 
            this.c_btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.c_btn_OK.Location = new System.Drawing.Point(180, 430);
            this.c_btn_OK.Name = "c_btn_OK";
            this.c_btn_OK.Size = new System.Drawing.Size(75, 23);
            this.c_btn_OK.TabIndex = 7;
            this.c_btn_OK.Text = "OK";
            this.c_btn_OK.Click += new System.EventHandler(this.c_btn_OK_Click);
            // 
            // c_btn_Cancel
            // 
            this.c_btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.c_btn_Cancel.Location = new System.Drawing.Point(261, 430);
            this.c_btn_Cancel.Name = "c_btn_Cancel";
            this.c_btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.c_btn_Cancel.TabIndex = 8;
            this.c_btn_Cancel.Text = "Cancel";
            // 
            // frmOptions
            // 
            this.AcceptButton = this.c_btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.c_btn_Cancel;
            this.ClientSize = new System.Drawing.Size(344, 462);
            this.Controls.Add(this.c_group_TitleBar);
            this.Controls.Add(this.c_group_Window);
            this.Controls.Add(this.c_group_TimerDone);
            this.Controls.Add(this.c_group_DefaultSound);
            this.Controls.Add(this.c_group_TimerDigits);
            this.Controls.Add(this.c_group_SWDigits);
            this.Controls.Add(this.c_group_Registration);
            this.Controls.Add(this.c_btn_OK);
            this.Controls.Add(this.c_btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.c_group_TitleBar.ResumeLayout(false);
            this.c_group_TitleBar.PerformLayout();
            this.c_group_Window.ResumeLayout(false);
            this.c_group_Window.PerformLayout();
            this.c_group_TimerDone.ResumeLayout(false);
            this.c_group_TimerDone.PerformLayout();
            this.c_group_DefaultSound.ResumeLayout(false);
            this.c_group_DefaultSound.PerformLayout();
            this.c_group_TimerDigits.ResumeLayout(false);
            this.c_group_TimerDigits.PerformLayout();
            this.c_group_SWDigits.ResumeLayout(false);
            this.c_group_SWDigits.PerformLayout();
            this.c_group_Registration.ResumeLayout(false);
            this.c_group_Registration.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
