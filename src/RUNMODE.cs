/*
 * Defines two run modes, CHILDFRM as 0 and PROGRAM as 1.
 */
namespace CPS_NoneDisplay
{
    internal enum RUNMODE
    {
        CHILDFRM = 0,
        PROGRAM
    }
}
