using CPS_NoneDisplay.Data;
using System.Windows.Forms;
using System.Net.Sockets;


namespace CPS_NoneDisplay
{
    /// <summary>
    /// Change Text Event
    /// </summary>
    public delegate void ChangeTextHandler(int str);
}
