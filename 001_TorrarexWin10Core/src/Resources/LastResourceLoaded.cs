/*
 * Declares a parameterless void callback type that carries no resource data.
 */
namespace Torrarex.Win10.Core.Resources
{
	public delegate void LastResourceLoaded();
}
