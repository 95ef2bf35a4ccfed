/*
 * Starts one tftpd-hpa process for a test class. Tests find it by Port and put files in Folder,
 * and Dispose kills the process and deletes the folder.
 */
namespace TestClientAX_VB.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;

    // Debian's tftpd-hpa on 127.0.0.1, on a free port, serving a temporary folder of its own.
    public sealed class TftpServer : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "tftp-" + Guid.NewGuid().ToString("N"));
        public readonly int Port;
        private readonly Process process;

        public TftpServer()
        {
            Directory.CreateDirectory(this.Folder);
            // Run as root, the server serves as user nobody: uploads need a folder that others can write.
            Process.Start("chmod", "777 " + this.Folder).WaitForExit();
            // Binding port 0 lets the system choose a free port; the using block closes the socket
            // so the server can bind that port.
            using (UdpClient free = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                this.Port = ((IPEndPoint)free.Client.LocalEndPoint).Port;
            }
            // -L keeps the server in the foreground so Kill stops it, -a sets the address and
            // port, -c lets uploads create new files, and -s makes Folder the root of remote
            // names.
            this.process = Process.Start(new ProcessStartInfo("/usr/sbin/in.tftpd", "-L -a 127.0.0.1:" + this.Port + " -c -s " + this.Folder) { UseShellExecute = false });
            // Gives the server time to bind before the first request.
            Thread.Sleep(500);
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
            Directory.Delete(this.Folder, true);
        }
    }
}
