/*
 * NUnit tests that drive the timer program through its real forms: each test writes or clears
 * files in the per-user data folder, creates a Form1, clicks its controls and checks labels,
 * buttons and the files written. Pump keeps the message loop running so the forms' timers tick,
 * and WhenShown queues an action for a modal dialog before the click that opens it. Get and Find
 * reach private fields and nested controls by name, so renaming a control in the designer breaks
 * these tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsFormsApplication1;

[TestFixture]
public class Tests
{
    /// <summary>
    /// Tests run against the same folder the program uses, so the presets and options files named
    /// below are the program's own.
    /// </summary>
    static readonly string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WindowsFormsApplication1");
    static readonly string PresetsFile = Path.Combine(Folder, "presets.xml");
    static readonly string OptionsFile = Path.Combine(Folder, "options.xml");

    [SetUp]
    public void ClearFiles()
    {
        // Deleting and recreating the folder means every test starts with no presets or options
        // file unless it writes one.
        if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
        Directory.CreateDirectory(Folder);
    }

    static void Pump(int ms, Func<bool> until = null)
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        // DoEvents lets WinForms timers fire while the test thread waits; the loop ends at the
        // deadline or as soon as until returns true, whichever comes first.
        while (DateTime.Now < end && (until == null || !until())) { Application.DoEvents(); Thread.Sleep(20); }
    }

    // Runs act on the first open form that fits, once it shows; used for modal dialogs.
    static void WhenShown(Func<Form, bool> fits, Action<Form> act)
    {
        // A WinForms Timer ticks on the UI thread, so it still runs inside the message loop of a
        // modal dialog that blocks the caller.
        var poll = new System.Windows.Forms.Timer { Interval = 50 };
        poll.Tick += delegate {
            Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && fits(f));
            // Stopping before act matters: act may open another modal loop, and the timer would
            // otherwise find the same form again on the next tick.
            if (found != null) { poll.Stop(); act(found); }
        };
        poll.Start();
    }

    static T Get<T>(object owner, string name)
    {
        // GetField returns null for an unknown name, so a misspelt field fails here with a
        // NullReferenceException.
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    static T Find<T>(Control owner, string name) where T : Control
    {
        // The search is recursive, and an unmatched name throws on index 0 rather than returning
        // null.
        return (T)owner.Controls.Find(name, true)[0];
    }

    // A mouse click as the control gets it: a check box toggles, then its Click handlers run.
    static void Click(Control c)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    static ToolStripItem MenuItem(Form1 f, string text)
    {
        return Get<ContextMenuStrip>(f, "c_menu_Presets").Items.Cast<ToolStripItem>().First(i => i.Text == text);
    }

    static void WritePresets(params string[] nameAndSeconds)
    {
        string xml = "<PresetsGroup>";
        for (int i = 0; i < nameAndSeconds.Length; i += 2)
            xml += "<Preset Name=\"" + nameAndSeconds[i] + "\"><SoundLocation></SoundLocation><Time>" + nameAndSeconds[i + 1] + "</Time><UniqueID>id" + i + "</UniqueID></Preset>";
        File.WriteAllText(PresetsFile, xml + "</PresetsGroup>");
    }

    [Test]
    public void PresetFromFileCountsDownToItsEnd()
    {
        WritePresets("Tea", "2");
        Form1 f = new Form1();
        f.Show();
        MenuItem(f, "Tea").PerformClick();
        Pump(300);
        Assert.AreEqual("00:00:02", Find<Label>(f, "c_lbl_TimerDisplay").Text);
        // Waits up to four seconds, ending early once the notice label gets any text.
        Pump(4000, () => Find<Label>(f, "c_lbl_TimerNotice").Text != "");
        Assert.AreEqual("00:00:00", Find<Label>(f, "c_lbl_TimerDisplay").Text);
        Assert.AreEqual("Tea is done!", Find<Label>(f, "c_lbl_TimerNotice").Text);
        f.Close();
    }

    [Test]
    public void TimerEndRepeatsSoundUntilStoppedAndRestarts()
    {
        WritePresets("Tea", "1");
        Form1 f = new Form1();
        f.myOptions.c_chkbox_RepeatSound.Checked = true;
        f.myOptions.c_chkBox_RestartTimerAuto.Checked = true;
        f.Show();
        MenuItem(f, "Tea").PerformClick();
        Button stop = Find<Button>(f, "c_btn_StopSound");
        // With repeat and auto-restart both set, the test expects the stop button to become
        // enabled, the stop-sounds balloon flag to be cleared and the timer to be running again.
        Pump(3000, () => stop.Enabled);
        Assert.IsTrue(stop.Enabled);
        Assert.IsFalse(f.myOptions.StopSoundsBalloonShouldShow);
        Assert.AreEqual("Pause", Find<Button>(f, "c_btn_TimerStartPause").Text);
        stop.PerformClick();
        Assert.IsFalse(Get<System.Windows.Forms.Timer>(f, "c_timer_SoundRepeat").Enabled);
        f.Close();
    }

    [Test]
    public void AddedSavedTimerIsInPresetsFileAndBackAfterRestart()
    {
        Form1 f = new Form1();
        f.Show();
        // Registered before the menu click because PerformClick does not return until the modal
        // dialog closes.
        WhenShown(d => d is frmTimerAdd, d => {
            Click(((frmTimerAdd)d).c_chk_NewTimerSave);
            Find<TextBox>(d, "c_txt_PresetName").Text = "Eggs";
            Find<MaskedTextBox>(d, "c_mtxt_Minutes").Text = "3";
            Find<Button>(d, "c_btn_NewTimerOK").PerformClick();
        });
        MenuItem(f, "Add New Timer...").PerformClick();
        // A timer added through the dialog is expected to start at once, so the test pauses it and
        // moves to the second tab to check both are restored.
        Assert.AreEqual("Pause", Find<Button>(f, "c_btn_TimerStartPause").Text);
        Find<Button>(f, "c_btn_TimerStartPause").PerformClick();
        Get<TabControl>(f, "c_tabControl").SelectedIndex = 1;
        f.Close();
        StringAssert.Contains("<Preset Name=\"Eggs\">", File.ReadAllText(PresetsFile));
        // Three minutes entered in the dialog are stored as 180 seconds.
        StringAssert.Contains("<Time>180</Time>", File.ReadAllText(PresetsFile));

        // The next start shows the same timer, not running, and the same tab.
        f = new Form1();
        f.Show();
        Assert.AreEqual("00:03:00", Find<Label>(f, "c_lbl_TimerDisplay").Text);
        Assert.AreEqual("Start", Find<Button>(f, "c_btn_TimerStartPause").Text);
        Assert.AreEqual(1, Get<TabControl>(f, "c_tabControl").SelectedIndex);
        f.Close();
    }

    [Test]
    public void EvaluationLimitRefusesThirdSavedPreset()
    {
        WritePresets("Tea", "60", "Eggs", "180");
        Form1 f = new Form1();
        f.Show();
        bool noticeShown = false;
        WhenShown(d => d is frmTimerAdd, d => {
            // The notice is expected to open from the check box click, so its handler is queued
            // inside the first one.
            WhenShown(m => m.Text == "Evaluation Version Notice", m => { noticeShown = true; m.Close(); });
            Click(((frmTimerAdd)d).c_chk_NewTimerSave);
            // With two presets already saved, the click must leave the box unchecked.
            Assert.IsFalse(((frmTimerAdd)d).c_chk_NewTimerSave.Checked);
            d.Close();
        });
        MenuItem(f, "Add New Timer...").PerformClick();
        Assert.IsTrue(noticeShown);
        f.Close();
    }

    [Test]
    public void OptionsSetInDialogAreWrittenAndReadBackAndCancelKeepsThem()
    {
        Form1 f = new Form1();
        f.Show();
        WhenShown(d => d is frmOptions, d => { ((frmOptions)d).c_chkbox_AlwaysOT.Checked = true; Find<Button>(d, "c_btn_Cancel").PerformClick(); });
        Find<Button>(f, "c_btn_Options").PerformClick();
        // Cancel must leave the instance Form1 keeps unchanged, even though the check box was set
        // in the dialog.
        Assert.IsFalse(f.myOptions.c_chkbox_AlwaysOT.Checked);

        WhenShown(d => d is frmOptions, d => {
            frmOptions o = (frmOptions)d;
            o.c_chkbox_AlwaysOT.Checked = true;
            o.c_chkbox_PlaySound.Checked = false;
            o.c_radio_TBSW.Checked = true;
            o.c_txtBox_DefaultSoundPath.Text = "";
            // This second digit choice has a one-digit hours format, so the display reads 0:00:00
            // and the read-back hours format is "0", while the stopwatch keeps "00".
            Find<RadioButton>(o, "c_radio_TimerDigits2").Checked = true;
            Find<TextBox>(o, "c_txtBox_RegName").Text = "Jane Doe";
            Find<TextBox>(o, "c_txtBox_RegCode").Text = "ETP1-2";
            Find<Button>(o, "c_btn_OK").PerformClick();
        });
        Find<Button>(f, "c_btn_Options").PerformClick();
        Assert.IsTrue(f.TopMost);
        Assert.AreEqual("0:00:00", Find<Label>(f, "c_lbl_TimerDisplay").Text);

        // A fresh dialog read from the file proves the values went to disk, not just into the
        // shared instance.
        frmOptions read = new frmOptions();
        myclass_FileIO.my_ReadOptions(OptionsFile, ref read);
        Assert.IsTrue(read.c_chkbox_AlwaysOT.Checked);
        Assert.IsFalse(read.c_chkbox_PlaySound.Checked);
        Assert.IsTrue(read.c_radio_TBSW.Checked);
        // An empty sound path is expected to be read back as "Default Ding".
        Assert.AreEqual("Default Ding", read.c_txtBox_DefaultSoundPath.Text);
        Assert.AreEqual("0", read.TIMER_DISPLAY_FORMAT.HOURS);
        Assert.AreEqual("00", read.SW_DISPLAY_FORMAT.HOURS);
        Assert.AreEqual("Jane Doe", read.RegistrationName);
        Assert.AreEqual("ETP1-2", read.RegistrationCode);
        f.Close();
    }

    [Test]
    public void WrongRegistrationCodeLeavesProgramUnregistered()
    {
        // Only a name and a code are in the file; with this code the program must stay
        // unregistered and keep the default sound group disabled.
        File.WriteAllText(OptionsFile, "<OptionsGroup><Options><RegistrationName>Jane Doe</RegistrationName><RegistrationCode>ETP1-2</RegistrationCode></Options></OptionsGroup>");
        Form1 f = new Form1();
        Assert.IsFalse(f.myProgramIsRegistered);
        Assert.IsFalse(f.myOptions.c_group_DefaultSound.Enabled);
        f.Dispose();
    }

    [Test]
    public void StopwatchRunsStopsAndResets()
    {
        Form1 f = new Form1();
        f.Show();
        Get<TabControl>(f, "c_tabControl").SelectedIndex = 1;
        Label display = Find<Label>(f, "c_lbl_SWDisplay");
        Find<Button>(f, "c_btn_SWStartStop").PerformClick();
        Pump(1300);
        Find<Button>(f, "c_btn_SWStartStop").PerformClick();
        // After 1.3 seconds of running the display shows one whole second, and it must not change
        // while stopped.
        Assert.AreEqual("00:00:01", display.Text);
        Pump(1000);
        Assert.AreEqual("00:00:01", display.Text);
        Find<Button>(f, "c_btn_SWReset").PerformClick();
        Assert.AreEqual("00:00:00", display.Text);
        f.Close();
    }

    [Test]
    public void XButtonHidesToTrayAndTrayExitSaves()
    {
        Form1 f = new Form1();
        f.myOptions.c_chkbox_XSysTray.Checked = true;
        f.Show();
        // With the tray option set, closing is expected to hide the form without disposing it or
        // writing options.
        f.Close();
        Assert.IsFalse(f.Visible);
        Assert.IsFalse(f.IsDisposed);
        Assert.IsTrue(f.myOptions.MinimizeToTrayBallonHasShown);
        Assert.IsFalse(File.Exists(OptionsFile));
        // Options are written only when the first tray menu item is clicked, and the balloon flag
        // set during the hide is saved as True.
        Get<ContextMenuStrip>(f, "c_menu_Tray").Items[0].PerformClick();
        StringAssert.Contains("<MinimizeToTrayBallonHasShown>True<", File.ReadAllText(OptionsFile));
    }

    [Test]
    public void OldBinaryPresetsAreImportedAndKeptAfterRestart()
    {
        // Old presets store milliseconds: 90500 is expected to become 91.0 seconds, and a preset
        // with no name becomes "No Name".
        myTimerData[] old = { new myTimerData { strTimerName = "Tea", TimerTime = 90500 }, new myTimerData { TimerTime = 60000 } };
        using (FileStream s = File.Create(Path.Combine(Folder, "presets.dat"))) new BinaryFormatter().Serialize(s, old);
        Form1 f = new Form1();
        f.Show();
        f.Close();
        Assert.IsTrue(File.Exists(PresetsFile));
        f = new Form1();
        // The first two menu items are skipped; the rest carry the imported presets in their Tags,
        // in file order.
        var presets = Get<ContextMenuStrip>(f, "c_menu_Presets").Items.Cast<ToolStripItem>().Skip(2).Select(i => (myTimerDataNew)i.Tag).ToArray();
        Assert.AreEqual(new[] { "Tea", "No Name" }, presets.Select(p => p.strTimerName).ToArray());
        Assert.AreEqual(new[] { 91.0, 60.0 }, presets.Select(p => p.TimerTime).ToArray());
        f.Dispose();
    }
}
