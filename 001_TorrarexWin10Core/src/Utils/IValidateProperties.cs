/*
 * Types expose a read-only EntityPropertiesValidator through this property.
 */
namespace Torrarex.Win10.Core.Utils
{
    public interface IValidateProperties
	{
		EntityPropertiesValidator Validator { get; }
	}
}
