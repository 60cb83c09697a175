/*
 * Exception for a missing template part: the part's name is stored as the base message and its
 * type separately, and Message is rebuilt to show both on two lines.
 */
using System;

namespace Torrarex.Win10.DailyChallenges.Exceptions
{
    public class MissingTemplatePartException : Exception
    {
        private readonly Type _partType;

        public override string Message
        {
            get { return "Part name: " + base.Message + Environment.NewLine + "Part type: " + _partType.FullName; }
        }

        public MissingTemplatePartException(Type partType, string name) : base(name)
        {
            _partType = partType;
        }
    }
}
