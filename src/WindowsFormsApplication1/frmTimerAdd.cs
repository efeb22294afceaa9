/*
 * Collects a timer length, an optional preset name and an optional .wav path, and writes them into
 * addMTD when OK is clicked. The caller sets myProgramIsRegistered and myPresetsCount before
 * showing the form, because Load and the save checkbox read them. The OK button carries
 * DialogResult.OK, so its click handler fills addMTD and then the dialog closes. Each masked box
 * validates its text as an int and cancels bad input with a tooltip.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class frmTimerAdd : Form
    {
        /// <summary>
        /// Filled only by the OK click handler, so it is meaningful only after the dialog returns
        /// OK.
        /// </summary>
        protected internal myTimerDataNew addMTD = new myTimerDataNew();
        protected internal bool myProgramIsRegistered;
        protected internal int myPresetsCount;

        public frmTimerAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An unregistered program gets the whole sound group disabled, so the path box keeps its
        /// designer default and OK stores that.
        /// </summary>
        private void frmTimerAdd_Load(object sender, EventArgs e)
        {          
            if (!this.myProgramIsRegistered)
            {
                this.c_lbl_SoundStatus.Text = "- Please Register for Custom Sounds -";
                this.c_group_SoundInfo.Enabled = false;
                this.c_group_SoundInfo.Text = this.c_group_SoundInfo.Text + " - Disabled";
            }
        }

        /// <summary>
        /// Setting Cancel keeps focus in the box until it holds an int; the tooltip sits at the
        /// box's corner for two seconds. The Minutes and Seconds handlers work the same way.
        /// </summary>
        private void c_mtxt_Hours_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!e.IsValidInput)
            {   
                this.toolTip1.ToolTipTitle = "Invalid Number";
                this.toolTip1.Show("The 'Hours' you entered must be a valid number.", this.c_mtxt_Hours, 0, 0, 2000);
                e.Cancel = true;
            }
        }

        private void c_btn_NewTimerBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFD = new OpenFileDialog();
            openFD.Filter = "Wavform Audio File (*.wav)|*.WAV";
            
            if (openFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {   
                Console.WriteLine(openFD.FileName);
                this.c_txt_SoundName.Text = openFD.FileName;  
            }            
        }

        /// <summary>
        /// Unchecking disables the path box but leaves its text, and OK still reads that text.
        /// </summary>
        private void c_chk_NewTimerSound_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox thisSender = (CheckBox)sender;
                        
            this.c_txt_SoundName.Enabled = thisSender.Checked; 
            this.c_btn_NewTimerBrowse.Enabled = thisSender.Checked; 
        }

        private void c_btn_NewTimerOK_Click(object sender, EventArgs e)
        {
            if (this.c_txt_PresetName.Text.Trim() == "")
            {
                addMTD.strTimerName = "No Name"; 
            }
            else
            {
                addMTD.strTimerName = this.c_txt_PresetName.Text.Trim(); 
            }

            // Runs after the naming step, so an unchecked save box always leaves an empty name,
            // even over "No Name".
            if (!(this.c_chk_NewTimerSave.Checked))
            {
                addMTD.strTimerName = "";
            }

            addMTD.strWavPath = this.c_txt_SoundName.Text.Trim();
            // Each box allows up to four digits; for example 1, 2 and 3 give 3600 + 120 + 3 = 3723
            // seconds.
            addMTD.TimerTime = (Convert.ToInt32(this.c_mtxt_Hours.Text.Trim()) * 3600) + (Convert.ToInt32(this.c_mtxt_Minutes.Text.Trim()) * 60) + Convert.ToInt32(this.c_mtxt_Seconds.Text.Trim());

            // An all-zero entry becomes a five-second timer.
            if (addMTD.TimerTime == 0)
            {
                addMTD.TimerTime = 5; 
            }
        }

        private void c_mtxt_Minutes_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!e.IsValidInput)
            {
                this.toolTip1.ToolTipTitle = "Invalid Number";
                this.toolTip1.Show("The 'Minutes' you entered must be a valid number.", this.c_mtxt_Minutes, 0, 0, 2000);
                e.Cancel = true;
            }
        }

        private void c_mtxt_Seconds_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (!e.IsValidInput)
            {
                this.toolTip1.ToolTipTitle = "Invalid Number";
                this.toolTip1.Show("The 'Seconds' you entered must be a valid number.", this.c_mtxt_Seconds, 0, 0, 2000);
                e.Cancel = true;
            }
        }

        private void c_chk_NewTimerSave_Click(object sender, EventArgs e)
        {
            // Click runs after Checked has toggled, so a refused save is undone here and the name
            // box is left as it was.
            if ((!(this.myProgramIsRegistered)) && (this.myPresetsCount >= 4))
            {
                MessageBox.Show("You May Only have 2 Saved Presets in the Evaluation Version." + Environment.NewLine + 
                                "It Only Costs $5 to Register and Support Northwind Apps.", "Evaluation Version Notice");

                CheckBox thisChkSender = (CheckBox)sender;
                thisChkSender.Checked = false;
            }
            else
            {
                CheckBox thisChkSender = (CheckBox)sender; 
                this.c_txt_PresetName.Enabled = thisChkSender.Checked; 
            }
        }
    }
}
