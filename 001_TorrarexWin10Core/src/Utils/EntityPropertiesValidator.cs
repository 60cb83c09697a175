using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Torrarex.Win10.Core.Utils
{
    /// <summary>
    /// Tracks which [MustBe] properties of an entity have been set (the setters report themselves
    /// while the entity is deserialized). A [MustBe] property that was never set is missing, and a
    /// missing one is critical: the entity is then not valid. Subclasses add their own rules through
    /// IsCustomValid.
    /// </summary>
    public class EntityPropertiesValidator
    {
        private readonly object _entity;
        private readonly HashSet<string> _setProperties = new HashSet<string>();

        public EntityPropertiesValidator(object entity)
        {
            _entity = entity;
        }

        public void NofifyPropertySet([CallerMemberName] string propertyName = null)
        {
            _setProperties.Add(propertyName);
        }

        public virtual bool IsCustomValid
        {
            get { return true; }
        }

        /// <summary>
        /// No critical property is missing and the custom rules hold.
        /// </summary>
        public bool IsValid
        {
            get { return MissingCriticalProperties.Count == 0 && IsCustomValid; }
        }

        /// <summary>
        /// Valid, and no property at all is missing.
        /// </summary>
        public bool IsGood
        {
            get { return IsValid && MissingProperties.Count == 0; }
        }

        public List<string> MissingCriticalProperties
        {
            get { return MissingProperties; }
        }

        public List<string> MissingProperties
        {
            get
            {
                return _entity.GetType().GetRuntimeProperties()
                    .Where(property => property.IsDefined(typeof(MustBeAttribute), true))
                    .Select(property => property.Name)
                    .Where(name => !_setProperties.Contains(name))
                    .Distinct()
                    .ToList();
            }
        }
    }
}
