/*
 * Presets and options are stored as XML, and presets from the old binary file are converted. The
 * readers do nothing when the file is missing. They walk the child elements by name and ignore
 * names they don't know, so a missing element leaves the current value. The preset reader adds one
 * menu item per Preset element, with its data in the Tag and Form1's click handler attached. The
 * preset writer walks those Tags back out. The options reader and writer move values between XML
 * elements and the frmOptions controls and fields, and the element names on both sides must match.
 * A SerializationBinder limits the binary reader to the old preset types.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Xml;

namespace WindowsFormsApplication1
{
    class myclass_FileIO
    {
        /*use this one for presets*/
        public static void my_ReadPresets(string inFilePath, ref ContextMenuStrip inPresetMenu, Form1 inForm1)
        {
            if (!File.Exists(inFilePath))
            {
                return;
            }

            // FileShare.ReadWrite lets the file be opened while another handle has it open for
            // writing.
            FileStream _FStream = new FileStream(inFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            XmlDocument _xmlDoc = new XmlDocument();
            // With no XmlResolver, external DTDs and entities referenced by the file are not
            // fetched.
            _xmlDoc.XmlResolver = null;
            // The stream is closed once the file is loaded, also when loading throws.
            using (_FStream)
            {
                _xmlDoc.Load(_FStream);
            }
            // GetElementsByTagName finds Preset elements at any depth, not only under
            // PresetsGroup.
            XmlNodeList _preset_nl = _xmlDoc.GetElementsByTagName("Preset");
            foreach (XmlElement _preset_elem in _preset_nl)
            {
                myTimerDataNew _preset = new myTimerDataNew();

                XmlAttributeCollection _preset_attribs = _preset_elem.Attributes;


                // The name is taken from the first attribute, whatever its name; my_WritePresets
                // writes Name as the only one. A Preset with no attributes makes this line throw.
                _preset.strTimerName = _preset_attribs.Item(0).Value.Trim();

                foreach (XmlNode _preset_childnode in _preset_elem.ChildNodes)
                {
                    // A missing child element leaves its default: null path, 0 seconds, null ID.
                    switch (_preset_childnode.Name)
                    {
                        case "SoundLocation":
                            _preset.strWavPath = _preset_childnode.InnerText.Trim();
                            break;
                        case "Time":
                            // The text must be a whole number within the range of Int32; "90.5" or
                            // an empty text throws a FormatException that leaves this method.
                            _preset.TimerTime = Convert.ToInt32(_preset_childnode.InnerText.Trim());
                            break;
                        case "UniqueID":
                            _preset.UniqueID = _preset_childnode.InnerText.Trim();
                            break;
                    }
                }

                // Every preset from the file counts as saved.
                _preset.isSavedPreset = true;
                inPresetMenu.Items.Add(_preset.strTimerName, null, inForm1.c_PresetTimerMenuItem_Click).Tag = _preset;
            }


        }

        /*Use this one for presets*/
        public static void my_WritePresets(string inFilePath, ContextMenuStrip inPresetMenu)
        {
            // A null encoding makes XmlTextWriter write UTF-8. The file is created or overwritten.
            XmlTextWriter _XmlTW = new XmlTextWriter(inFilePath, null);

            // The writer is closed in finally, so a failure partway through does not leave the
            // file open and locked.
            try
            {
                _XmlTW.Formatting = Formatting.Indented;

                // The item count goes to the console.
                Console.WriteLine(inPresetMenu.Items.Count);

                _XmlTW.WriteStartDocument();
                _XmlTW.WriteStartElement("PresetsGroup");
                foreach (ToolStripItem _item in inPresetMenu.Items)
                {
                    // Only items carrying a Tag are written, as presets.
                    if (_item.Tag != null)
                    {
                        _XmlTW.WriteStartElement("Preset");

                        // my_ReadPresets reads this attribute as the first one.
                        _XmlTW.WriteAttributeString("Name", ((myTimerDataNew)_item.Tag).strTimerName);

                        _XmlTW.WriteElementString("SoundLocation", ((myTimerDataNew)_item.Tag).strWavPath);
                        _XmlTW.WriteElementString("Time", ((myTimerDataNew)_item.Tag).TimerTime.ToString());
                        // Throws if UniqueID is null, as it is for presets read from XML without a
                        // UniqueID element.
                        _XmlTW.WriteElementString("UniqueID", ((myTimerDataNew)_item.Tag).UniqueID.ToString());

                        _XmlTW.WriteEndElement();
                    }
                }
                _XmlTW.WriteEndDocument();
            }
            finally
            {
                _XmlTW.Close();
            }
        }

        /*use this one for the options (all of them) */
        public static void my_ReadOptions(string inFilePath, ref frmOptions infrmOptions)
        {
            if (!File.Exists(inFilePath))
            {
                return;
            }

            FileStream _FStream = new FileStream(inFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            XmlDocument _xmlDoc = new XmlDocument();
            _xmlDoc.XmlResolver = null;
            // The stream is closed once the file is loaded, also when loading throws.
            using (_FStream)
            {
                _xmlDoc.Load(_FStream);
            }
            XmlNodeList _options_nl = _xmlDoc.GetElementsByTagName("Options");

            foreach (XmlElement _options_elem in _options_nl)
            {
                foreach (XmlNode _options_childnode in _options_elem.ChildNodes)
                {
                    switch (_options_childnode.Name)
                    {
                        case "DisplayPresetNameInTitleBar":
                            // Convert.ToBoolean accepts "True" or "False" in any case, as
                            // bool.ToString writes them; other text throws FormatException.
                            infrmOptions.c_chkbox_DisplayPresetNameInTitleBar.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "DisplayTimeInTitleBar":
                            infrmOptions.c_chkbox_DisplayTimeInTitleBar.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "AlwaysIsOnTop":
                            infrmOptions.c_chkbox_AlwaysOT.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "XButtonToSystemTray":
                            infrmOptions.c_chkbox_XSysTray.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "TimeToDisplayInTitleBar":
                            // Any text other than "Timer", even an empty one, selects the
                            // stopwatch radio button.
                            if (_options_childnode.InnerText.Trim() == "Timer")
                            {
                                infrmOptions.c_radio_TBTimer.Checked = true;
                            }
                            else
                            {
                                infrmOptions.c_radio_TBSW.Checked = true;
                            }
                            break;
                        case "PopUpWindowNotification":
                            infrmOptions.c_chkbox_PopUpWindow.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "PlaySoundWhenTimerCompletes":
                            infrmOptions.c_chkbox_PlaySound.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "RepeatTimerSound":
                            infrmOptions.c_chkbox_RepeatSound.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "DefaultSoundFilename":
                            // An empty path is stored as "Default Ding", which my_PlayTimerSound
                            // treats as the built-in sound.
                            if (_options_childnode.InnerText.Trim() == "")
                            {
                                infrmOptions.c_txtBox_DefaultSoundPath.Text = "Default Ding";
                            }
                            else
                            {
                                infrmOptions.c_txtBox_DefaultSoundPath.Text = _options_childnode.InnerText.Trim();
                            }
                            break;
                        case "RestartTimerWhenDone":
                            infrmOptions.c_chkBox_RestartTimerAuto.Checked = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "StartWindowLocationX":
                            // Convert.ToInt16 accepts -32768 to 32767; text outside that range
                            // throws an OverflowException.
                            Int32 _startWindowLocationX = Convert.ToInt16(_options_childnode.InnerText.Trim());
                            if (_startWindowLocationX < 0)
                            {
                                infrmOptions.StartWindowLocationX = _startWindowLocationX * -1;
                            }
                            else
                            {
                                infrmOptions.StartWindowLocationX = _startWindowLocationX;
                            }
                            break;
                        case "StartWindowLocationY":
                            Int32 _startWindowLocationY = Convert.ToInt16(_options_childnode.InnerText.Trim());
                            if (_startWindowLocationY < 0)
                            {
                                infrmOptions.StartWindowLocationY = _startWindowLocationY * -1;
                            }
                            else
                            {
                                infrmOptions.StartWindowLocationY = _startWindowLocationY;
                            }
                            break;
                        case "StartWindowWidth":
                            // Convert.ToUInt16 accepts 0 to 65535, so a negative width throws.
                            infrmOptions.StartWindowWidth = Convert.ToUInt16(_options_childnode.InnerText.Trim());
                            break;
                        case "StartWindowHeight":
                            infrmOptions.StartWindowHeight = Convert.ToUInt16(_options_childnode.InnerText.Trim());
                            break;
                        case "MinimizeToTrayBallonHasShown":
                            infrmOptions.MinimizeToTrayBallonHasShown = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "StopSoundsBalloonShouldShow":
                            infrmOptions.StopSoundsBalloonShouldShow = Convert.ToBoolean(_options_childnode.InnerText.Trim());
                            break;
                        case "RegistrationName":
                            infrmOptions.RegistrationName = _options_childnode.InnerText.Trim();
                            break;
                        case "RegistrationCode":
                            infrmOptions.RegistrationCode = _options_childnode.InnerText.Trim();
                            break;
                        case "LastTimerShowing":
                            infrmOptions.LastTimerShowing = _options_childnode.InnerText.Trim();
                            break;
                        case "LastTabShowing":
                            infrmOptions.LastTabShowing = _options_childnode.InnerText.Trim();
                            break;
                        case "TimerDisplayTag":
                            infrmOptions.TimerDisplayTag = _options_childnode.InnerText.Trim();
                            // The tag is stored before it is passed to my_ChangeTimerDigitDisplay.
                            infrmOptions.my_ChangeTimerDigitDisplay(infrmOptions.TimerDisplayTag);
                            break;
                        case "SWDisplayTag":
                            infrmOptions.SWDisplayTag = _options_childnode.InnerText.Trim();
                            infrmOptions.my_ChangeSWDigitDisplay(infrmOptions.SWDisplayTag);
                            break;
                    }
                }
            }


        }

        /*Use this one for options file*/
        public static void my_WriteOptions(string inFilePath, ref frmOptions infrmOptions)
        {
            XmlTextWriter _XmlTW = new XmlTextWriter(inFilePath, null);
            _XmlTW.Formatting = Formatting.Indented;


            _XmlTW.WriteStartDocument();
            _XmlTW.WriteStartElement("OptionsGroup");
            _XmlTW.WriteStartElement("Options");

            _XmlTW.WriteElementString("DisplayPresetNameInTitleBar", infrmOptions.c_chkbox_DisplayPresetNameInTitleBar.Checked.ToString());
            _XmlTW.WriteElementString("DisplayTimeInTitleBar", infrmOptions.c_chkbox_DisplayTimeInTitleBar.Checked.ToString());
            _XmlTW.WriteElementString("AlwaysIsOnTop", infrmOptions.c_chkbox_AlwaysOT.Checked.ToString());
            _XmlTW.WriteElementString("XButtonToSystemTray", infrmOptions.c_chkbox_XSysTray.Checked.ToString());
            // Written as the TimerType name, "Timer" or "StopWatch", which my_ReadOptions compares
            // with "Timer".
            if (infrmOptions.c_radio_TBTimer.Checked)
            {
                _XmlTW.WriteElementString("TimeToDisplayInTitleBar", TimerType.Timer.ToString());
            }
            else
            {
                _XmlTW.WriteElementString("TimeToDisplayInTitleBar", TimerType.StopWatch.ToString());
            }
            _XmlTW.WriteElementString("PopUpWindowNotification", infrmOptions.c_chkbox_PopUpWindow.Checked.ToString());
            _XmlTW.WriteElementString("PlaySoundWhenTimerCompletes", infrmOptions.c_chkbox_PlaySound.Checked.ToString());
            _XmlTW.WriteElementString("RepeatTimerSound", infrmOptions.c_chkbox_RepeatSound.Checked.ToString());
            _XmlTW.WriteElementString("DefaultSoundFilename", infrmOptions.c_txtBox_DefaultSoundPath.Text.Trim());
            _XmlTW.WriteElementString("RestartTimerWhenDone", infrmOptions.c_chkBox_RestartTimerAuto.Checked.ToString());

            // Written out, but my_ReadOptions has no case for these elements, so they are never
            // read back.
            _XmlTW.WriteElementString("TimerDisplayHours", infrmOptions.TIMER_DISPLAY_FORMAT.HOURS);
            _XmlTW.WriteElementString("TimerDisplayMinutes", infrmOptions.TIMER_DISPLAY_FORMAT.MINUTES);
            _XmlTW.WriteElementString("TimerDisplaySeconds", infrmOptions.TIMER_DISPLAY_FORMAT.SECONDS);

            _XmlTW.WriteElementString("SWDisplayHours", infrmOptions.SW_DISPLAY_FORMAT.HOURS);
            _XmlTW.WriteElementString("SWDisplayMinutes", infrmOptions.SW_DISPLAY_FORMAT.MINUTES);
            _XmlTW.WriteElementString("SWDisplaySeconds", infrmOptions.SW_DISPLAY_FORMAT.SECONDS);

            // A negative location is written without its sign; for example, -100 is stored as 100.
            if (infrmOptions.StartWindowLocationX < 0)
            {
                _XmlTW.WriteElementString("StartWindowLocationX", Convert.ToString(infrmOptions.StartWindowLocationX * -1));
            }
            else
            {
                _XmlTW.WriteElementString("StartWindowLocationX", Convert.ToString(infrmOptions.StartWindowLocationX));
            }

            if (infrmOptions.StartWindowLocationY < 0)
            {
                _XmlTW.WriteElementString("StartWindowLocationY", Convert.ToString(infrmOptions.StartWindowLocationY * -1));
            }
            else
            {
                _XmlTW.WriteElementString("StartWindowLocationY", Convert.ToString(infrmOptions.StartWindowLocationY));
            }

            _XmlTW.WriteElementString("StartWindowWidth", Convert.ToString(infrmOptions.StartWindowWidth));
            _XmlTW.WriteElementString("StartWindowHeight", Convert.ToString(infrmOptions.StartWindowHeight));

            _XmlTW.WriteElementString("MinimizeToTrayBallonHasShown", Convert.ToString(infrmOptions.MinimizeToTrayBallonHasShown));
            _XmlTW.WriteElementString("StopSoundsBalloonShouldShow", Convert.ToString(infrmOptions.StopSoundsBalloonShouldShow));


            _XmlTW.WriteElementString("RegistrationName", infrmOptions.RegistrationName);
            _XmlTW.WriteElementString("RegistrationCode", infrmOptions.RegistrationCode);

            _XmlTW.WriteElementString("LastTimerShowing", infrmOptions.LastTimerShowing);
            _XmlTW.WriteElementString("LastTabShowing", infrmOptions.LastTabShowing);

            _XmlTW.WriteElementString("TimerDisplayTag", infrmOptions.TimerDisplayTag);
            _XmlTW.WriteElementString("SWDisplayTag", infrmOptions.SWDisplayTag);

            // WriteEndDocument closes the still-open Options and OptionsGroup elements.
            _XmlTW.WriteEndDocument();


            _XmlTW.Close();
        }

        /*Old binary preset format*/
        public static void myDeserializePresetsFromFile(string inFilePath, ref ContextMenuStrip inPresetMenu, Form1 inForm1)
        {
            FileStream _MyFileStream = null;
            FileInfo _MyFileInfo = new FileInfo(inFilePath);

            if (_MyFileInfo.Exists)
            {
                try
                {
                    _MyFileStream = new FileStream(inFilePath, FileMode.Open);

                    BinaryFormatter _BFormatter = new BinaryFormatter();
                    // The binder makes the deserializer refuse every type except myTimerData and
                    // its array.
                    _BFormatter.Binder = new myclass_PresetBinder();



                    // The file's top object must be a myTimerData array; anything else throws and
                    // ends in the catch below.
                    myTimerData[] _oldPresets = (myTimerData[])_BFormatter.Deserialize(_MyFileStream);

                    foreach (myTimerData _myTData in _oldPresets)
                    {
                        myTimerDataNew _myTimerDataNew = new myTimerDataNew();
                        _myTimerDataNew.isSavedPreset = true;
                        // Null names become "No Name" and null sound paths become empty, so the
                        // menu text and my_PlayTimerSound get strings.
                        if (_myTData.strTimerName != null)
                        {
                            _myTimerDataNew.strTimerName = _myTData.strTimerName;
                        }
                        else
                        {
                            _myTimerDataNew.strTimerName = "No Name";
                        }

                        if (_myTData.strWavPath != null)
                        {
                            _myTimerDataNew.strWavPath = _myTData.strWavPath;
                        }
                        else
                        {
                            _myTimerDataNew.strWavPath = "";
                        }
                        // The old format stores milliseconds as a double, so dividing converts to
                        // seconds, rounded to the whole seconds that the XML file holds. For
                        // example, 90500 becomes 91.
                        _myTimerDataNew.TimerTime = Math.Round(_myTData.TimerTime / 1000, MidpointRounding.AwayFromZero);
                        // my_WritePresets needs an ID for every preset.
                        _myTimerDataNew.UniqueID = Guid.NewGuid().ToString();

                        inPresetMenu.Items.Add(_myTimerDataNew.strTimerName, null, inForm1.c_PresetTimerMenuItem_Click).Tag = _myTimerDataNew;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                }
            }
            // The stream is closed here, after the catch, so it is also closed when deserializing
            // fails.
            if (_MyFileStream != null)
            {
                _MyFileStream.Close();
                _MyFileStream = null;
            }

        }

        /*only lets the old preset types through*/
        private sealed class myclass_PresetBinder : SerializationBinder
        {
            /// <summary>
            /// The match uses the full type name alone; the assembly name is ignored. Any other
            /// type throws a SerializationException, which stops deserialization and is caught in
            /// myDeserializePresetsFromFile.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(myTimerData).FullName)
                {
                    return typeof(myTimerData);
                }
                if (typeName == typeof(myTimerData[]).FullName)
                {
                    return typeof(myTimerData[]);
                }
                throw new SerializationException("Unexpected type in presets file: " + typeName);
            }
        }

    }
}
