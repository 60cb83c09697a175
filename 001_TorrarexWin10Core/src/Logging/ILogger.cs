using System;

namespace Torrarex.Win10.Core.Logging
{
    /// <summary>
    /// Simple logging helper class to allow games to print to debugoutput.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Logs a debug message to debugoutput.
        /// Use this to log some debugging and testing info about the game and flow.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="message">The message to log.</param>
        void Debug(string message);

        /// <summary>
        /// Logs a debug message to debugoutput.
        /// Use this to log some debugging and testing info about the game and flow.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="format">The message format.</param>
        /// <param name="args">Params to format the message.</param>
        void Debug(string format, params object[] args);

        /// <summary>
        /// Logs a info message to debugoutput.
        /// Use this to log info about certain actions an user performs.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="message">The message to log.</param>
        void Info(string message);
        
        /// <summary>
        /// Logs a info message to debugoutput.
        /// Use this to log info about certain actions an user performs.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="format">The message format.</param>
        /// <param name="args">Params to format the message.</param>
        void Info(string format, params object[] args);

        /// <summary>
        /// Logs a warning message to debugoutput.
        /// Use this to log an event that is unwanted in the users flow.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="message">The message to log.</param>
        void Warning(string message);

        /// <summary>
        /// Logs a warning message to debugoutput.
        /// Use this to log an event that is unwanted in the users flow.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="format">The message format.</param>
        /// <param name="args">Params to format the message.</param>
        void Warning(string format, params object[] args);

        /// <summary>
        /// Logs a error message to debugoutput.
        /// Use this to log issues occuring that are to be exptected.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="message">The message to log.</param>
        void Error(string message);

        /// <summary>
        /// Logs a error message to debugoutput.
        /// Use this to log issues occuring that are to be exptected.
        /// This messages wont be shopwn in release builds of the game.
        /// </summary>
        /// <param name="format">The message format.</param>
        /// <param name="args">Params to format the message.</param>
        void Error(string format, params object[] args);
    }

    [Flags]
    public enum LogLevel
    {
        Debug = 0x1,
        Info = 0x02,
        Warning = 0x04,
        Error = 0x08,
        All = Debug | Info | Warning | Error
    }
}
