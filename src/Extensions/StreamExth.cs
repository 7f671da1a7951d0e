using System;
using System.IO;
using System.Diagnostics.CodeAnalysis;

namespace RenteRa.Extensions
{
	/// <summary>
	/// Classe di estensione metodi per la classe ::Sream
	/// </summary>
	internal static class StreamExth
	{

		#region Public Static Methods

		internal static byte[] ReadAllBytes(this Stream stream)
		{
			if (!stream.CanRead)
				throw new Exception("Stream is not read-able");

			// Seeking is required because Length is read up front; network streams fail here.
			if (!stream.CanSeek)
				throw new Exception("Stream is not seek-able");

			long len;
			int pos = 0;
			int toRead;

			len = stream.Length;
			// Arrays are indexed by int, so 2 GB is the upper limit.
			if (len > int.MaxValue)
				throw new IOException("Stream TooLong: more than 2GB");

			toRead = (int)len;

			// now we always read all
			byte[] fullRead = new byte[toRead];
			// Read may return fewer bytes than requested, so this loops until the buffer is full.
			// Reading starts at the current Position, not at 0, so rewind first if needed;
			// otherwise EOF is hit early and the method throws.
			while ( toRead > 0)
			{
				int r = stream.Read(fullRead, pos, toRead);
				if (r == 0)
					throw new EndOfStreamException("Stream Read Beyond EOF");

				pos += r;
				toRead -= r;
			}
			
			return fullRead;
		}

		/// <summary>
		/// Rewind a seekable stream
		/// </summary>
		/// <param name="stream"></param>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public static void Rewind(this Stream stream)
		{
			stream.Seek(0, SeekOrigin.Begin);
		}
		#endregion Public Static Methods

	}
}
