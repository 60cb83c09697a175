namespace Torrarex.Win10.Core.Storage.Obsolete
{
	using System;
	using System.IO;
	using System.Threading.Tasks;

	using Windows.Storage.Streams;
	using Windows.UI.Xaml.Media.Imaging;

	public interface IFileManager
	{
		/// <summary>
		/// Load a binary file from InstalledFiles
		/// </summary>
		/// <param name="fileName">Path to a file; limited to file inside application</param>
		void ReadBinaryFile (string fileName, Action<string, byte[]> callback);

		/// <summary>
		/// Load a binary file from selected source
		/// </summary>
		/// <param name="fileName">Path to a file; in InstalledFiles -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to load the file from</param>
		void ReadBinaryFile(string fileName, FileSource fileSource, Action<string, byte[]> callback);

		/// <summary>
		/// Load a text file from InstalledFiles
		/// </summary>
		/// <param name="fileName">Path to a file; limited to file inside application</param>
		void ReadTextFile(string fileName, Action<string, string> callback);

		/// <summary>
		/// Load a text file from selected source
		/// </summary>
		/// <param name="fileName">Path to a file; in InstalledFiles -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to load the file from</param>
		void ReadTextFile(string fileName, FileSource fileSource, Action<string, string> callback);

		/// <summary>
		/// Open a read-write stream for given file
		/// </summary>
		/// <param name="fileName">Path to a file; in InstalledFiles -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to load the file from</param>
		/// <param name="openMode">Mode of opening the stream</param>
		void OpenStream(string fileName, FileSource fileSource, OpenMode openMode, Action<string, Stream> callback);

		/// <summary>
		/// Write a binary file to given destination
		/// </summary>
		/// <param name="data">Binary data to write to a file</param>
		/// <param name="fileName">Path to a file; in InstalledFiles will throw a NotSupportedException -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to write the file into</param>
		void WriteBinaryFile(byte[] data, string fileName, FileSource fileSource, Action<string, byte[]> callback);

		Task<FileStatus> WriteBinaryFileAsync(byte[] data, string fileName, FileSource fileSource);

		/// <summary>
		/// Write a text file to given destination
		/// </summary>
		/// <param name="data">Text to write to a file</param>
		/// <param name="fileName">Path to a file; in InstalledFiles will throw a NotSupportedException -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to write the file into</param>
		void WriteTextFile(string data, string fileName, FileSource fileSource, Action<string, string> callback);

		/// <summary>
		/// Tries to write a text to a given file.
		/// By default it's OVERWRITE existing file with given data, which means that not overwritten data (if new data is shorter than previous) will be appended 
		/// to end of a file. 
		/// In case of APPEND, data will be always written to the end of file
		/// </summary>
		/// <param name="data">Text to write to a file</param>
		/// <param name="fileName">Path to a file; in InstalledFiles will throw a NotSupportedException -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to write the file into</param>
		/// <param name="openMode">Mode of opening destination file</param>
		Task WriteTextFileAsync(string data, string fileName, FileSource fileSource, OpenMode openMode = OpenMode.Overwrite);

		/// <summary>
		/// Read a binary file from given source
		/// </summary>
		/// <param name="fileName">Path to a file; limited to file inside application</param>
		/// <param name="fileSource">Where to load the file from</param>
		/// <returns>Full binary data from a file</returns>
		/// <exception cref="FileNotFoundException">Thrown if file not found at a given place</exception>
		Task<byte[]> ReadBinaryFileAsync(string fileName, FileSource fileSource);

		/// <summary>
		/// Read a text file from given source
		/// </summary>
		/// <param name="fileName">Path to a file; limited to file inside application</param>
		/// <param name="fileSource">Where to load the file from</param>
		/// <returns>Full text data from a file</returns>
		/// <exception cref="FileNotFoundException">Thrown if file not found at a given place</exception>
		Task<string> ReadTextFileAsync(string fileName, FileSource fileSource);

		/// <summary>
		/// Read an image file from source and decode it into a writeable bitmap
		/// </summary>
		/// <param name="fileName">Path to a file; limited to file inside application</param>
		/// <param name="fileSource">Where to load the file from</param>
		/// <returns>Loaded image as writeable bitmap</returns>
		Task<WriteableBitmap> ReadImageFileAsync(string fileName, FileSource fileSource);

		/// <summary>
		/// Read an image file from source and decode it into a writeable bitmap
		/// </summary>
		/// <param name="stream">Windows 10 file stream</param>
		/// <returns>Loaded image as writeable bitmap</returns>
		Task<WriteableBitmap> ReadImageFileAsync(IRandomAccessStream stream);

		/// <summary>
		/// Open a read-write stream for given file
		/// </summary>
		/// <param name="fileName">Path to a file; in InstalledFiles -- limited to file inside application, in StorageFiles -- related to AppLocalFolder</param>
		/// <param name="fileSource">Where to load the file from</param>
		/// <param name="openMode">Mode of opening the stream</param>
		/// <returns>Stream used to write or read a file based on provided file source and file name</returns>
		Task<Stream> OpenStreamAsync(string fileName, FileSource fileSource, OpenMode openMode);

		/// <summary>
		/// Write a text string to a file from provided file name
		/// </summary>
		/// <param name="data">Text string</param>
		/// <param name="fileName">Destination file name</param>
		/// <param name="fileSource">Where to write the file into</param>
		/// <exception cref="FileNotFoundException">Thrown if file path was invalid or incorrect</exception>
		Task WriteTextFile(string data, string fileName, FileSource fileSource);
	}
}
