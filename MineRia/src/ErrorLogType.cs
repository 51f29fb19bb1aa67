namespace MineRia
{
    /// <summary>
    /// The kind of an ErrorLog entry. Every kind is written to the log; the message-box kinds
    /// (ErrorMessageBox, MessageboxError) also show the message to the operator.
    /// </summary>
    public enum ErrorLogType
    {
        Normal,
        Log,
        Information,
        Warning,
        Error,
        ERROR,
        Errors,
        ErrorMessageBox,
        MessageboxError,
        Critical,
        Fatal,
        FatalError,
        FatalCommError,
    }
}
