namespace CPS_NoneDisplay
{
    /// <summary>
    /// Change Text Event
    /// </summary>
    public delegate void ChangeTextHandler(int str);
}
