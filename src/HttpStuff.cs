/*
 * Returns a TCP port the operating system reports as free, or -1 if any socket call throws.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace RenteRa
{
    public class HttpStuff
    {
        public int GetTcpFreePort()
        {
            try
            {
                using (var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
                {
                    // Port zero lets the system pick an unused port; it is released when the
                    // socket is disposed, so nothing reserves it for the caller.
                    socket.Bind(new IPEndPoint(IPAddress.Any, 0));
                    return ((IPEndPoint)socket.LocalEndPoint).Port;
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}
