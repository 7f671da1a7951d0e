/*
 * Overloads Write and Read on a named pipe client so they use the whole buffer. Read returns the
 * number of bytes actually read, which can be fewer than the buffer length.
 */
using System.IO.Pipes;

namespace RenteRa.Extensions
{
    static class ExtMthNamedPipeClientStream
    {
        internal static void Write(this NamedPipeClientStream npcs, byte[] buf)
        {
            npcs.Write(buf, 0, buf.Length);
        }

        internal static int Read(this NamedPipeClientStream npcs, byte[] buf)
        {
            return npcs.Read(buf, 0, buf.Length);
        }
    }
}
