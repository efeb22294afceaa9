namespace WindowsFormsApplication1 {
    partial class frmTimerAdd {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button c_btn_NewTimerOK;
        private System.Windows.Forms.Button c_btn_NewTimerCancel;
        private System.Windows.Forms.GroupBox c_group_SoundInfo;
        private System.Windows.Forms.Button c_btn_NewTimerBrowse;
        private System.Windows.Forms.CheckBox c_chk_NewTimerSound;
        private System.Windows.Forms.TextBox c_txt_SoundName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox c_mtxt_Hours;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox c_mtxt_Seconds;
        private System.Windows.Forms.MaskedTextBox c_mtxt_Minutes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox c_txt_PresetName;
        internal System.Windows.Forms.CheckBox c_chk_NewTimerSave;
        private System.Windows.Forms.Label c_lbl_SoundStatus;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTimerAdd));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.c_btn_NewTimerOK = new System.Windows.Forms.Button();
            this.c_btn_NewTimerCancel = new System.Windows.Forms.Button();
            this.c_group_SoundInfo = new System.Windows.Forms.GroupBox();
            this.c_lbl_SoundStatus = new System.Windows.Forms.Label();
            this.c_btn_NewTimerBrowse = new System.Windows.Forms.Button();
            this.c_chk_NewTimerSound = new System.Windows.Forms.CheckBox();
            this.c_txt_SoundName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.c_mtxt_Hours = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.c_mtxt_Seconds = new System.Windows.Forms.MaskedTextBox();
            this.c_mtxt_Minutes = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.c_txt_PresetName = new System.Windows.Forms.TextBox();
            this.c_chk_NewTimerSave = new System.Windows.Forms.CheckBox();
            this.c_group_SoundInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // c_btn_NewTimerOK
            // 
            this.c_btn_NewTimerOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.c_btn_NewTimerOK.Location = new System.Drawing.Point(109, 278);
            this.c_btn_NewTimerOK.Name = "c_btn_NewTimerOK";
            this.c_btn_NewTimerOK.Size = new System.Drawing.Size(75, 23);
            this.c_btn_NewTimerOK.TabIndex = 9;
            this.c_btn_NewTimerOK.Text = "OK";
            this.c_btn_NewTimerOK.UseVisualStyleBackColor = true;
            this.c_btn_NewTimerOK.Click += new System.EventHandler(this.c_btn_NewTimerOK_Click);
            // 
            // c_btn_NewTimerCancel
            // 
            this.c_btn_NewTimerCancel.CausesValidation = false;
            this.c_btn_NewTimerCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.c_btn_NewTimerCancel.Location = new System.Drawing.Point(190, 278);
            this.c_btn_NewTimerCancel.Name = "c_btn_NewTimerCancel";
            this.c_btn_NewTimerCancel.Size = new System.Drawing.Size(75, 23);
            this.c_btn_NewTimerCancel.TabIndex = 10;
            this.c_btn_NewTimerCancel.Text = "Cancel";
            this.c_btn_NewTimerCancel.UseVisualStyleBackColor = true;
            // 
            // c_group_SoundInfo
            // 
            this.c_group_SoundInfo.Controls.Add(this.c_lbl_SoundStatus);
            this.c_group_SoundInfo.Controls.Add(this.c_btn_NewTimerBrowse);
            this.c_group_SoundInfo.Controls.Add(this.c_chk_NewTimerSound);
            this.c_group_SoundInfo.Controls.Add(this.c_txt_SoundName);
            this.c_group_SoundInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_group_SoundInfo.Location = new System.Drawing.Point(7, 146);
            this.c_group_SoundInfo.Name = "c_group_SoundInfo";
            this.c_group_SoundInfo.Size = new System.Drawing.Size(258, 121);
            this.c_group_SoundInfo.TabIndex = 4;
            this.c_group_SoundInfo.TabStop = false;
            this.c_group_SoundInfo.Text = "Sound Information";
            // 
            // c_lbl_SoundStatus
            // 
            this.c_lbl_SoundStatus.AutoSize = true;
            this.c_lbl_SoundStatus.Location = new System.Drawing.Point(9, 97);
            this.c_lbl_SoundStatus.Name = "c_lbl_SoundStatus";
            this.c_lbl_SoundStatus.Size = new System.Drawing.Size(0, 16);
            this.c_lbl_SoundStatus.TabIndex = 3;
            // 
            // c_btn_NewTimerBrowse
            // 
            this.c_btn_NewTimerBrowse.Enabled = false;
            this.c_btn_NewTimerBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_btn_NewTimerBrowse.Location = new System.Drawing.Point(147, 72);
            this.c_btn_NewTimerBrowse.Name = "c_btn_NewTimerBrowse";
            this.c_btn_NewTimerBrowse.Size = new System.Drawing.Size(104, 23);
            this.c_btn_NewTimerBrowse.TabIndex = 8;
            this.c_btn_NewTimerBrowse.Text = "Choose Sound...";
            this.c_btn_NewTimerBrowse.UseVisualStyleBackColor = true;
            this.c_btn_NewTimerBrowse.Click += new System.EventHandler(this.c_btn_NewTimerBrowse_Click);
            // 
            // c_chk_NewTimerSound
            // 
            this.c_chk_NewTimerSound.AutoSize = true;
            this.c_chk_NewTimerSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chk_NewTimerSound.Location = new System.Drawing.Point(10, 23);
            this.c_chk_NewTimerSound.Name = "c_chk_NewTimerSound";
            this.c_chk_NewTimerSound.Size = new System.Drawing.Size(205, 20);
            this.c_chk_NewTimerSound.TabIndex = 6;
            this.c_chk_NewTimerSound.Text = "Add Custom Sound to Preset?";
            this.c_chk_NewTimerSound.UseVisualStyleBackColor = true;
            this.c_chk_NewTimerSound.CheckedChanged += new System.EventHandler(this.c_chk_NewTimerSound_CheckedChanged);
            // 
            // c_txt_SoundName
            // 
            this.c_txt_SoundName.Enabled = false;
            this.c_txt_SoundName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_txt_SoundName.Location = new System.Drawing.Point(7, 47);
            this.c_txt_SoundName.Name = "c_txt_SoundName";
            this.c_txt_SoundName.Size = new System.Drawing.Size(245, 20);
            this.c_txt_SoundName.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.c_mtxt_Hours);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.c_mtxt_Seconds);
            this.groupBox1.Controls.Add(this.c_mtxt_Minutes);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.c_txt_PresetName);
            this.groupBox1.Controls.Add(this.c_chk_NewTimerSave);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(7, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(258, 136);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "New Timer Information";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(81, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 29);
            this.label6.TabIndex = 4;
            this.label6.Text = ":";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(156, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 29);
            this.label5.TabIndex = 4;
            this.label5.Text = ":";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(173, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Seconds";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(100, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "Minutes";
            // 
            // c_mtxt_Hours
            // 
            this.c_mtxt_Hours.Location = new System.Drawing.Point(27, 106);
            this.c_mtxt_Hours.Mask = "9999";
            this.c_mtxt_Hours.Name = "c_mtxt_Hours";
            this.c_mtxt_Hours.PromptChar = ' ';
            this.c_mtxt_Hours.ResetOnSpace = false;
            this.c_mtxt_Hours.Size = new System.Drawing.Size(48, 22);
            this.c_mtxt_Hours.TabIndex = 3;
            this.c_mtxt_Hours.Text = "00";
            this.c_mtxt_Hours.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_mtxt_Hours.ValidatingType = typeof(int);
            this.c_mtxt_Hours.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.c_mtxt_Hours_TypeValidationCompleted);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "Hours";
            // 
            // c_mtxt_Seconds
            // 
            this.c_mtxt_Seconds.Location = new System.Drawing.Point(178, 107);
            this.c_mtxt_Seconds.Mask = "9999";
            this.c_mtxt_Seconds.Name = "c_mtxt_Seconds";
            this.c_mtxt_Seconds.PromptChar = ' ';
            this.c_mtxt_Seconds.Size = new System.Drawing.Size(48, 22);
            this.c_mtxt_Seconds.TabIndex = 5;
            this.c_mtxt_Seconds.Text = "00";
            this.c_mtxt_Seconds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_mtxt_Seconds.ValidatingType = typeof(int);
            this.c_mtxt_Seconds.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.c_mtxt_Seconds_TypeValidationCompleted);
            // 
            // c_mtxt_Minutes
            // 
            this.c_mtxt_Minutes.Location = new System.Drawing.Point(103, 107);
            this.c_mtxt_Minutes.Mask = "9999";
            this.c_mtxt_Minutes.Name = "c_mtxt_Minutes";
            this.c_mtxt_Minutes.PromptChar = ' ';
            this.c_mtxt_Minutes.Size = new System.Drawing.Size(48, 22);
            this.c_mtxt_Minutes.TabIndex = 4;
            this.c_mtxt_Minutes.Text = "00";
            this.c_mtxt_Minutes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_mtxt_Minutes.ValidatingType = typeof(int);
            this.c_mtxt_Minutes.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.c_mtxt_Minutes_TypeValidationCompleted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "Name:";
            // 
            // c_txt_PresetName
            // 
            this.c_txt_PresetName.Enabled = false;
            this.c_txt_PresetName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_txt_PresetName.Location = new System.Drawing.Point(52, 51);
            this.c_txt_PresetName.MaxLength = 50;
            this.c_txt_PresetName.Name = "c_txt_PresetName";
            this.c_txt_PresetName.Size = new System.Drawing.Size(199, 20);
            this.c_txt_PresetName.TabIndex = 2;
            // 
            // c_chk_NewTimerSave
            // 
            this.c_chk_NewTimerSave.AutoSize = true;
            this.c_chk_NewTimerSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_chk_NewTimerSave.Location = new System.Drawing.Point(12, 24);
            this.c_chk_NewTimerSave.Name = "c_chk_NewTimerSave";
            this.c_chk_NewTimerSave.Size = new System.Drawing.Size(170, 20);
            this.c_chk_NewTimerSave.TabIndex = 1;
            this.c_chk_NewTimerSave.Text = "Save to your Preset list?";
            this.c_chk_NewTimerSave.UseVisualStyleBackColor = true;
            this.c_chk_NewTimerSave.Click += new System.EventHandler(this.c_chk_NewTimerSave_Click);
            // 
            // frmTimerAdd
            // 
            this.AcceptButton = this.c_btn_NewTimerOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.c_btn_NewTimerCancel;
            this.ClientSize = new System.Drawing.Size(272, 309);
            this.Controls.Add(this.c_btn_NewTimerOK);
            this.Controls.Add(this.c_btn_NewTimerCancel);
            this.Controls.Add(this.c_group_SoundInfo);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTimerAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add New Timer...";
            this.Load += new System.EventHandler(this.frmTimerAdd_Load);
            this.c_group_SoundInfo.ResumeLayout(false);
            this.c_group_SoundInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
