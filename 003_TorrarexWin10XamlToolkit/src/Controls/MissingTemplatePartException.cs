/*
 * An exception for a control template missing a required part, offering the usual message
 * constructors plus one recording the control type and part name.
 */
using System;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    class MissingTemplatePartException : Exception
    {
        private string partName;
        private Type type;

        public MissingTemplatePartException()
        {
        }

        public MissingTemplatePartException(string message)
            : base(message)
        {
        }

        public MissingTemplatePartException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Keeps both values in private fields and passes no message to the base exception.
        /// </summary>
        public MissingTemplatePartException(Type type, string partName)
        {
            this.type = type;
            this.partName = partName;
        }
    }
}
