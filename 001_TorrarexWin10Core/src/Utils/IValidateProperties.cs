namespace Torrarex.Win10.Core.Utils
{
    using Torrarex.Shared.Validation;

    public interface IValidateProperties
	{
		EntityPropertiesValidator Validator { get; }
	}
}
