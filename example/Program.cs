using System;
using CPS_NoneDisplay.Data;

namespace CPS_NoneDisplay.Example
{
    /// <summary>
    /// Hands handlers in and raises them for a few stages on the port named on the command line.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : "COM1";
            comState opened = name => Console.WriteLine("port " + name);
            RWState progress = (state, name) => Console.WriteLine(name + ": " + state + " (" + (int)state + ")");
            ChangeTextHandler changed = n => Console.WriteLine("text: " + n);
            opened(port);
            foreach (var state in new[] { STATE.STATE_HANDSHAKE1, STATE.STATE_READ1, STATE.STATE_READ4 })
            {
                progress(state, port);
                changed((int)state);
            }
            Console.WriteLine("result: " + RESULT_STATE.SUCCESS);
        }
    }
}
