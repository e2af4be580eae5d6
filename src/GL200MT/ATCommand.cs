using System;
using System.ComponentModel;

namespace GL200MT
{
    //Command Status
    public enum CommandStatus
    {
        Executing,
        OK,
        ERROR,

        [Description("Execution Timeout")]
        Timeout,

        [Description("Password Error")]
        PasswordError,
    }

    //Command Type
    public enum CommandType
    {
        SingleCommand,
        ComplexCommand
    }

    public enum CommandStep
    {
        StopSlowClock,
        ReadVersion,
        ReadIMEI,
        ExecuteCommand,
        OpenSlowClock
    }

    /// <summary>
    /// bSuccess is a CommandStatus, not a bool; any of the five values can arrive.
    /// </summary>
    public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
