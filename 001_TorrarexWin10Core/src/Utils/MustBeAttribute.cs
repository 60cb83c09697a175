using System;

namespace Torrarex.Win10.Core.Utils
{
    /// <summary>
    /// Marks a property that a loaded entity must have set; its setter reports the set through
    /// <see cref="EntityPropertiesValidator.NofifyPropertySet"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MustBeAttribute : Attribute
    {
    }
}
