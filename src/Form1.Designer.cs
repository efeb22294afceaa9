namespace WindowsFormsApplication1 {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip c_menu_Presets;
        private System.Windows.Forms.ToolStripMenuItem c_menuItem_AddNewTimer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TabControl c_tabControl;
        private System.Windows.Forms.TabPage c_tab_Timer;
        private System.Windows.Forms.TabPage c_tab_StopWatch;
        private System.Windows.Forms.Label c_lbl_TimerDisplay;
        private System.Windows.Forms.Label c_lbl_TimerNotice;
        private System.Windows.Forms.Button c_btn_Presets;
        private System.Windows.Forms.Button c_btn_TimerStartPause;
        private System.Windows.Forms.Button c_btn_TimerReset;
        private System.Windows.Forms.Button c_btn_StopSound;
        private System.Windows.Forms.Label c_lbl_SWDisplay;
        private System.Windows.Forms.Button c_btn_SWStartStop;
        private System.Windows.Forms.Button c_btn_SWReset;
        private System.Windows.Forms.Button c_btn_Options;
        private System.Windows.Forms.NotifyIcon c_notifyIcon;
        private System.Windows.Forms.ContextMenuStrip c_menu_Tray;
        private System.Windows.Forms.ToolStripMenuItem c_menuItem_TrayExit;
        private System.Windows.Forms.Timer c_timer_Display;
        private System.Windows.Forms.Timer c_timer_SoundRepeat;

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
            this.components = new System.ComponentModel.Container();
            this.c_menu_Presets = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.c_menuItem_AddNewTimer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.c_tabControl = new System.Windows.Forms.TabControl();
            this.c_tab_Timer = new System.Windows.Forms.TabPage();
            this.c_lbl_TimerDisplay = new System.Windows.Forms.Label();
            this.c_lbl_TimerNotice = new System.Windows.Forms.Label();
            this.c_btn_Presets = new System.Windows.Forms.Button();
            this.c_btn_TimerStartPause = new System.Windows.Forms.Button();
            this.c_btn_TimerReset = new System.Windows.Forms.Button();
            this.c_btn_StopSound = new System.Windows.Forms.Button();
            this.c_tab_StopWatch = new System.Windows.Forms.TabPage();
            this.c_lbl_SWDisplay = new System.Windows.Forms.Label();
            this.c_btn_SWStartStop = new System.Windows.Forms.Button();
            this.c_btn_SWReset = new System.Windows.Forms.Button();
            this.c_btn_Options = new System.Windows.Forms.Button();
            this.c_notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.c_menu_Tray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.c_menuItem_TrayExit = new System.Windows.Forms.ToolStripMenuItem();
            this.c_timer_Display = new System.Windows.Forms.Timer(this.components);
            this.c_timer_SoundRepeat = new System.Windows.Forms.Timer(this.components);
            this.c_menu_Presets.SuspendLayout();
            this.c_tabControl.SuspendLayout();
            this.c_tab_Timer.SuspendLayout();
            this.c_tab_StopWatch.SuspendLayout();
            this.c_menu_Tray.SuspendLayout();
            this.SuspendLayout();
            // 
            // c_menu_Presets
            // 
            this.c_menu_Presets.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.c_menuItem_AddNewTimer,
            this.toolStripSeparator1});
            this.c_menu_Presets.Name = "c_menu_Presets";
            // 
            // c_menuItem_AddNewTimer
            // 
            this.c_menuItem_AddNewTimer.Name = "c_menuItem_AddNewTimer";
            this.c_menuItem_AddNewTimer.Text = "Add New Timer...";
            this.c_menuItem_AddNewTimer.Click += new System.EventHandler(this.c_menuItem_AddNewTimer_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // c_tabControl
            // 
            this.c_tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c_tabControl.Controls.Add(this.c_tab_Timer);
            this.c_tabControl.Controls.Add(this.c_tab_StopWatch);
            this.c_tabControl.Location = new System.Drawing.Point(4, 4);
            this.c_tabControl.Name = "c_tabControl";
            this.c_tabControl.SelectedIndex = 0;
            this.c_tabControl.Size = new System.Drawing.Size(292, 156);
            this.c_tabControl.TabIndex = 0;
            // 
            // c_tab_Timer
            // 
            this.c_tab_Timer.Controls.Add(this.c_lbl_TimerDisplay);
            this.c_tab_Timer.Controls.Add(this.c_lbl_TimerNotice);
            this.c_tab_Timer.Controls.Add(this.c_btn_Presets);
            this.c_tab_Timer.Controls.Add(this.c_btn_TimerStartPause);
            this.c_tab_Timer.Controls.Add(this.c_btn_TimerReset);
            this.c_tab_Timer.Controls.Add(this.c_btn_StopSound);
            this.c_tab_Timer.Location = new System.Drawing.Point(4, 22);
            this.c_tab_Timer.Name = "c_tab_Timer";
            this.c_tab_Timer.Size = new System.Drawing.Size(284, 130);
            this.c_tab_Timer.TabIndex = 0;
            this.c_tab_Timer.Text = "Timer";
            // 
            // c_lbl_TimerDisplay
            // 
            this.c_lbl_TimerDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c_lbl_TimerDisplay.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_lbl_TimerDisplay.Location = new System.Drawing.Point(4, 4);
            this.c_lbl_TimerDisplay.Name = "c_lbl_TimerDisplay";
            this.c_lbl_TimerDisplay.Size = new System.Drawing.Size(276, 44);
            this.c_lbl_TimerDisplay.TabIndex = 0;
            this.c_lbl_TimerDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_lbl_TimerNotice
            // 
            this.c_lbl_TimerNotice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c_lbl_TimerNotice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_lbl_TimerNotice.Location = new System.Drawing.Point(4, 50);
            this.c_lbl_TimerNotice.Name = "c_lbl_TimerNotice";
            this.c_lbl_TimerNotice.Size = new System.Drawing.Size(276, 20);
            this.c_lbl_TimerNotice.TabIndex = 1;
            this.c_lbl_TimerNotice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_btn_Presets
            // 
            this.c_btn_Presets.Location = new System.Drawing.Point(6, 74);
            this.c_btn_Presets.Name = "c_btn_Presets";
            this.c_btn_Presets.Size = new System.Drawing.Size(88, 23);
            this.c_btn_Presets.TabIndex = 2;
            this.c_btn_Presets.Text = "Presets...";
            this.c_btn_Presets.UseVisualStyleBackColor = true;
            this.c_btn_Presets.Click += new System.EventHandler(this.c_btn_Presets_Click);
            // 
            // c_btn_TimerStartPause
            // 
            this.c_btn_TimerStartPause.Location = new System.Drawing.Point(98, 74);
            this.c_btn_TimerStartPause.Name = "c_btn_TimerStartPause";
            this.c_btn_TimerStartPause.Size = new System.Drawing.Size(88, 23);
            this.c_btn_TimerStartPause.TabIndex = 3;
            this.c_btn_TimerStartPause.Text = "Start";
            this.c_btn_TimerStartPause.UseVisualStyleBackColor = true;
            this.c_btn_TimerStartPause.Click += new System.EventHandler(this.c_btn_TimerStartPause_Click);
            // 
            // c_btn_TimerReset
            // 
            this.c_btn_TimerReset.Location = new System.Drawing.Point(190, 74);
            this.c_btn_TimerReset.Name = "c_btn_TimerReset";
            this.c_btn_TimerReset.Size = new System.Drawing.Size(88, 23);
            this.c_btn_TimerReset.TabIndex = 4;
            this.c_btn_TimerReset.Text = "Reset";
            this.c_btn_TimerReset.UseVisualStyleBackColor = true;
            this.c_btn_TimerReset.Click += new System.EventHandler(this.c_btn_TimerReset_Click);
            // 
            // c_btn_StopSound
            // 
            this.c_btn_StopSound.Enabled = false;
            this.c_btn_StopSound.Location = new System.Drawing.Point(98, 102);
            this.c_btn_StopSound.Name = "c_btn_StopSound";
            this.c_btn_StopSound.Size = new System.Drawing.Size(88, 23);
            this.c_btn_StopSound.TabIndex = 5;
            this.c_btn_StopSound.Text = "Stop Sound";
            this.c_btn_StopSound.UseVisualStyleBackColor = true;
            this.c_btn_StopSound.Click += new System.EventHandler(this.c_btn_StopSound_Click);
            // 
            // c_tab_StopWatch
            // 
            this.c_tab_StopWatch.Controls.Add(this.c_lbl_SWDisplay);
            this.c_tab_StopWatch.Controls.Add(this.c_btn_SWStartStop);
            this.c_tab_StopWatch.Controls.Add(this.c_btn_SWReset);
            this.c_tab_StopWatch.Location = new System.Drawing.Point(4, 22);
            this.c_tab_StopWatch.Name = "c_tab_StopWatch";
            this.c_tab_StopWatch.Size = new System.Drawing.Size(284, 130);
            this.c_tab_StopWatch.TabIndex = 1;
            this.c_tab_StopWatch.Text = "Stopwatch";
            // 
            // c_lbl_SWDisplay
            // 
            this.c_lbl_SWDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c_lbl_SWDisplay.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_lbl_SWDisplay.Location = new System.Drawing.Point(4, 4);
            this.c_lbl_SWDisplay.Name = "c_lbl_SWDisplay";
            this.c_lbl_SWDisplay.Size = new System.Drawing.Size(276, 44);
            this.c_lbl_SWDisplay.TabIndex = 0;
            this.c_lbl_SWDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c_btn_SWStartStop
            // 
            this.c_btn_SWStartStop.Location = new System.Drawing.Point(52, 74);
            this.c_btn_SWStartStop.Name = "c_btn_SWStartStop";
            this.c_btn_SWStartStop.Size = new System.Drawing.Size(88, 23);
            this.c_btn_SWStartStop.TabIndex = 1;
            this.c_btn_SWStartStop.Text = "Start";
            this.c_btn_SWStartStop.UseVisualStyleBackColor = true;
            this.c_btn_SWStartStop.Click += new System.EventHandler(this.c_btn_SWStartStop_Click);
            // 
            // c_btn_SWReset
            // 
            this.c_btn_SWReset.Location = new System.Drawing.Point(144, 74);
            this.c_btn_SWReset.Name = "c_btn_SWReset";
            this.c_btn_SWReset.Size = new System.Drawing.Size(88, 23);
            this.c_btn_SWReset.TabIndex = 2;
            this.c_btn_SWReset.Text = "Reset";
            this.c_btn_SWReset.UseVisualStyleBackColor = true;
            this.c_btn_SWReset.Click += new System.EventHandler(this.c_btn_SWReset_Click);
            // 
            // c_btn_Options
            // 
            this.c_btn_Options.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c_btn_Options.Location = new System.Drawing.Point(208, 164);
            this.c_btn_Options.Name = "c_btn_Options";
            this.c_btn_Options.Size = new System.Drawing.Size(88, 23);
            this.c_btn_Options.TabIndex = 1;
            this.c_btn_Options.Text = "Options...";
            this.c_btn_Options.UseVisualStyleBackColor = true;
            this.c_btn_Options.Click += new System.EventHandler(this.c_btn_Options_Click);
            // 
            // c_notifyIcon
            // 
            this.c_notifyIcon.ContextMenuStrip = this.c_menu_Tray;
            this.c_notifyIcon.Text = "Timer and Stopwatch";
            this.c_notifyIcon.Visible = true;
            this.c_notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.c_notifyIcon_MouseClick);
            // 
            // c_menu_Tray
            // 
            this.c_menu_Tray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.c_menuItem_TrayExit});
            this.c_menu_Tray.Name = "c_menu_Tray";
            // 
            // c_menuItem_TrayExit
            // 
            this.c_menuItem_TrayExit.Name = "c_menuItem_TrayExit";
            this.c_menuItem_TrayExit.Text = "Exit";
            this.c_menuItem_TrayExit.Click += new System.EventHandler(this.c_menuItem_TrayExit_Click);
            // 
            // c_timer_Display
            // 
            this.c_timer_Display.Enabled = true;
            this.c_timer_Display.Interval = 100;
            this.c_timer_Display.Tick += new System.EventHandler(this.c_timer_Display_Tick);
            // 
            // c_timer_SoundRepeat
            // 
            this.c_timer_SoundRepeat.Interval = 2000;
            this.c_timer_SoundRepeat.Tick += new System.EventHandler(this.c_timer_SoundRepeat_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 192);
            this.Controls.Add(this.c_tabControl);
            this.Controls.Add(this.c_btn_Options);
            this.MinimumSize = new System.Drawing.Size(316, 230);
            this.Name = "Form1";
            this.Text = "Timer and Stopwatch";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.c_menu_Presets.ResumeLayout(false);
            this.c_tabControl.ResumeLayout(false);
            this.c_tab_Timer.ResumeLayout(false);
            this.c_tab_StopWatch.ResumeLayout(false);
            this.c_menu_Tray.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
