using System;
using System.IO;

namespace RenteRa.Extensions
{
    internal static class ExtMthDirectoryInfo
	{
		/// <summary>
		/// Deletes all files and subdirectories of a directory, keeping the directory itself
		/// </summary>
		/// <param name="directory"><see cref="DirectoryInfo"/> to empty</param>
		/// <exception cref="ArgumentNullException"></exception>
		internal static void Empty(this DirectoryInfo directory)
		{
			//https://social.msdn.microsoft.com/Forums/windows/en-US/0fe51a35-508d-4326-9283-866142371186/foreach-and-recursion-problem?forum=com.microsoft.public.dotnet.languages.csharp

			if (directory == null) 
                throw new ArgumentNullException("directory");

			// Read-only files are reset to Normal first, because Delete would otherwise throw
			// UnauthorizedAccessException.
			directory.GetFiles().ForEach(f => 
					{
						if (f.IsReadOnly)
							File.SetAttributes(f.FullName, FileAttributes.Normal);

						f.Delete();
					});

			directory.GetDirectories().ForEach(d =>
					{
						// The subfolder is emptied first so its read-only files are cleared before
						// the recursive Delete.
						Empty(d);
						d.Delete(true);
					});

		}
	}
}
