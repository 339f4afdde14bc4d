/*
 * Declares the shared vocabulary of the communication code: packet parsing states, transfer
 * direction, result codes and per-step command states, plus callback types that report a state or
 * status together with a port name.
 */
namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// 当前通信状态
    /// </summary>
    public delegate void comState(string portname);

    /// <summary>
    /// 写频通讯数据包的state枚举值
    /// </summary>
    public enum COM_PKT_STATE
    {
        /// <summary>
        /// Values run 0 to 4 in declaration order, so inserting or reordering members shifts the
        /// numbers.
        /// </summary>
        PKT_STATE_SYNC = 0,
        PKT_STATE_LENGTH,
        PKT_STATE_CMD,
        PKT_STATE_DATA,
        PKT_STATE_CHKSUM
    }

    /// <summary>
    /// 写频通讯中传输状态的枚举值
    /// </summary>
    public enum WRIFREQ_DIR
    {
        DIR_READ = 0,
        DIR_WRITE
    }

    public enum RESULT_STATE
    {
        SUCCESS = 0,
        ILLEGAL_DATA,
        ILLEAGE_MODEL,
        ILLEAGE_PWD,
        FAIL,
        ILLEAGE_FREDBAND,
        ILLEAGE_HANDSHAKE,
        CHECK_ERROR
    }

    /// <summary>
    /// 当前命令执行的状态
    /// </summary>
    public delegate void RWState(STATE state, string portname);

    /// <summary>
    /// 当前命令执行的状态
    /// </summary>
    public enum STATE
    {
        /// <summary>
        /// Implicit values group by phase: handshake 0–4, read 5–8, READR 9–12, write 13–16, check
        /// 17–20.
        /// </summary>
        STATE_HANDSHAKE1 = 0,
        STATE_HANDSHAKE2,
        STATE_HANDSHAKE3,
        STATE_HANDSHAKE4,
        STATE_HANDSHAKE5,
        STATE_READ1,
        STATE_READ2,
        STATE_READ3,
        STATE_READ4,
        STATE_READR1,
        STATE_READR2,
        STATE_READR3,
        STATE_READR4,
        STATE_WRITE1,
        STATE_WRITE2,
        STATE_WRITE3,
        STATE_WRITE4,
        STATE_CHECK1,
        STATE_CHECK2,
        STATE_CHECK3,
        STATE_CHECK4
    }

    internal enum SUBAUDIO_TYPE
    {
        CTCSS = 0,
        CDCSS
    }
}
