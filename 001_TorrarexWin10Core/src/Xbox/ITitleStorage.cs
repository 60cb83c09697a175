/*
 * Loads and saves untyped file data by folder and file name; loading takes the target Type.
 */
namespace Torrarex.Win10.Core.Xbox
{
    using System;
    using System.Threading.Tasks;

	public interface ITitleStorage
	{
		Task<object> LoadFile(string folder, string fileName, Type dataType);

		Task<object> SaveFile(string folder, string fileName, object data);
	}
}
