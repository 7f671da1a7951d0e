using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace RenteRa
{
    /// <summary>
    /// Calls kernel32 directly so that "file:stream" paths reach NTFS alternate data streams. Each
    /// operation opens, uses and closes its own handle.
    /// </summary>
    internal static class AdsFile
    {
        /// <summary>
        /// These values follow the dwMoveMethod argument of SetFilePointer. Only End is used, for
        /// appending.
        /// </summary>
        enum EMoveMethod : int
        {
            Begin = 0,
            Current = 1,
            End = 2
        }

        private const uint GENERIC_WRITE = 0x40000000;
        private const uint GENERIC_READ = 0x80000000;
        private const uint FILE_SHARE_READ = 0x00000001;
        private const uint FILE_SHARE_WRITE = 0x00000002;
        private const uint CREATE_NEW = 1;
        private const uint CREATE_ALWAYS = 2;
        private const uint OPEN_EXISTING = 3;
        private const uint OPEN_ALWAYS = 4;

        [DllImport("kernel32", SetLastError = true)]
        static extern uint GetFileSize(uint handle, IntPtr size);

        [DllImport("kernel32", SetLastError = true)]
        static extern uint ReadFile(uint handle, byte[] buffer, uint byteToRead, ref uint bytesRead, IntPtr lpOverlapped);

        [DllImport("kernel32", SetLastError = true)]
        static extern uint CreateFile(string filename, uint desiredAccess, uint shareMode, IntPtr attributes,
            uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool WriteFile(uint hFile, byte[] lpBuffer, uint nNumberOfBytesToWrite, ref uint lpNumberOfBytesWritten, IntPtr lpOverlapped);

        [DllImport("Kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern uint SetFilePointer([In] uint hFile, [In] int lDistanceToMove, [In] IntPtr lpDistanceToMoveHigh, [In] EMoveMethod dwMoveMethod);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool CloseHandle(uint hFile);

        [DllImport("kernel32.dll", SetLastError = true, BestFitMapping = false)]
        static extern uint GetFileAttributes(string path);

        /// <summary>
        /// Directories count as absent, so this is true only for something that is not a directory.
        /// </summary>
        static bool fileExists(string path)
        {
            uint attr = GetFileAttributes(path);
            // invalid_file_attributes
            if (attr == uint.MaxValue)
                return false;
            // file_attribute_directory 
            return (attr & 0x00000010) == 0;
        }

        /// <summary>
        /// Unlike the other overloads, a null stream name throws here instead of falling back to
        /// the bare file path.
        /// </summary>
        internal static bool Exists(string path, string adsName)
        {
            if (adsName == null)
                throw new ArgumentNullException("adsName");
            return Exists(path + ":" + adsName);
        }

        /// <summary>
        /// A null adsName addresses the main file itself. Otherwise the stream is joined as
        /// "path:adsName", so "data.bin" and "meta" give "data.bin:meta".
        /// </summary>
        internal static byte[] ReadAllBytes(string path, string adsName)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return ReadAllBytes(path);
        }

        internal static bool WriteAllBytes(string path, string adsName, byte[] bytes)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return WriteAllBytes(path, bytes);
        }

        internal static bool AppendAllBytes(string path, string adsName, byte[] bytes)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return AppendAllBytes(path, bytes);
        }

        internal static string ReadAllText(string path, string adsName, Encoding encoding = null)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return ReadAllText(path, encoding);
        }

        internal static bool WriteAllText(string path, string adsName, string contents, Encoding encoding = null)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return WriteAllText(path, contents, encoding);
        }

        internal static bool AppendAllText(string path, string adsName, string contents, Encoding encoding = null)
        {
            if (adsName != null)
                path = path + ":" + adsName;
            return AppendAllText(path, contents, encoding);
        }

        internal static bool Exists(string path)
        {
            return fileExists(path);
        }

        /// <summary>
        /// A missing or unopenable file yields an empty array, not an exception, so callers cannot
        /// tell it apart from an empty file.
        /// </summary>
        internal static byte[] ReadAllBytes(string path)
        {                                                       
            uint handle = CreateFile(path, GENERIC_READ, FILE_SHARE_READ, IntPtr.Zero, OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle == uint.MaxValue)
                return new byte[0];
            // The high-size pointer is null, so only the low 32 bits of the size are read.
            uint fileSize = GetFileSize(handle, IntPtr.Zero);
            byte[] buffer = new byte[fileSize];
            uint bytesRead = 0;
            uint dwResult = ReadFile(handle, buffer, fileSize, ref bytesRead, IntPtr.Zero);
            CloseHandle(handle);
            return buffer;
        }

        internal static bool WriteAllBytes(string path, byte[] bytes)
        {
            if (path == null)
                throw new ArgumentNullException("path");
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            uint bytesWritten = 0;
            // CREATE_ALWAYS truncates an existing file or stream, so old contents are replaced.
            // Any open failure surfaces as FileNotFoundException, whatever the cause.
            uint fileHandle = CreateFile(path, GENERIC_WRITE, FILE_SHARE_WRITE, IntPtr.Zero, CREATE_ALWAYS, 0, IntPtr.Zero);
            if (fileHandle == uint.MaxValue)
                throw new FileNotFoundException(path);

            bool result = WriteFile(fileHandle, bytes, (uint)bytes.Length, ref bytesWritten, IntPtr.Zero);
            CloseHandle(fileHandle);
            if (result)
                return true;
            else
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        internal static bool AppendAllBytes(string path, byte[] bytes)
        {
            if (path == null)
                throw new ArgumentNullException("path");
            if (bytes == null)
                throw new ArgumentNullException("bytes");
            uint bytesWritten = 0;
            // OPEN_ALWAYS creates the file or stream when absent and keeps existing bytes when
            // present.
            uint fileHandle = CreateFile(path, GENERIC_WRITE, FILE_SHARE_WRITE, IntPtr.Zero, OPEN_ALWAYS, 0, IntPtr.Zero);
            // Moving the pointer to the end before writing makes the bytes land after the last
            // existing byte instead of overwriting from offset zero.
            uint iResult = SetFilePointer(fileHandle, 0, IntPtr.Zero, EMoveMethod.End);

            bool result = WriteFile(fileHandle, bytes, (uint)bytes.Length, ref bytesWritten, IntPtr.Zero);
            CloseHandle(fileHandle);
            if (result)
                return true;
            else
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        internal static string ReadAllText(string path, Encoding encoding = null)
        {
            byte[] buffer = ReadAllBytes(path);
            // Reading defaults to Encoding.UTF8, which substitutes invalid byte sequences rather
            // than throwing.
            encoding = encoding ?? Encoding.UTF8;
            return encoding.GetString(buffer);
        }

        internal static bool WriteAllText(string path, string contents, Encoding encoding = null)
        {
            // Writing uses UTF-8 without a byte order mark and with throwOnInvalidBytes set, so an
            // unpaired surrogate in contents throws instead of being replaced.
            encoding = encoding ?? new UTF8Encoding(false, true);
            var buffer = encoding.GetBytes(contents);
            return WriteAllBytes(path, buffer);
        }

        internal static bool AppendAllText(string path, string contents, Encoding encoding = null)
        {
            encoding = encoding ?? new UTF8Encoding(false, true);
            var buffer = encoding.GetBytes(contents);
            return AppendAllBytes(path, buffer);
        }
    }
}
