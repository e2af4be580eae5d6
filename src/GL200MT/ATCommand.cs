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
    /// Any of the five CommandStatus values can arrive as status.
    /// </summary>
    public delegate void UpdateATCommand(ATCommand atc, CommandStatus status);
}

namespace GL200MT
{
    /// <summary>
    /// One queued command and its log row. A complex command runs its steps in order (slow clock
    /// off, read version, read IMEI, the command itself, slow clock on); a single command sends
    /// SingleCommand only.
    /// </summary>
    public class ATCommand
    {
        public int ID;
        public string Text;
        public string SingleCommand;
        /// <summary>
        /// The line sent at each step, indexed by CommandStep.
        /// </summary>
        public string[] Command;
        public CommandType Type;
        public CommandStep Step;
        public CommandStatus Status = CommandStatus.Executing;
        public string Result = "";
        public DateTime SendTime = DateTime.Now;
        /// <summary>
        /// The command's row in the operation log; its Tag is this command.
        /// </summary>
        public object Obj;
        public int iMessageHangup = 1;
        public bool bReExecute;
        public bool bForceResendUntilSucceed;

        public ATCommand(int id, string command, string text, CommandType type)
        {
            ID = id;
            Text = text;
            SingleCommand = command;
            Type = type;
            Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", command, "AT+ESLP=1" };
        }
    }
}
