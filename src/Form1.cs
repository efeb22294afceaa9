using System;
using System.Windows.Forms;


using System.Media;

using System.Runtime;
using System.Threading;



//public types for the timer stuff
public enum TimerType
{
    /// <summary>
    /// Starts at 1, so the default value 0 of this enum is not a defined member.
    /// </summary>
    Timer = 1,
    StopWatch
}

[Serializable]
public struct myTimerData
{
    public string strTimerName;
    /// <summary>
    /// In the legacy binary format, this holds milliseconds.
    /// </summary>
    public double TimerTime;
    public string strWavPath;
}
