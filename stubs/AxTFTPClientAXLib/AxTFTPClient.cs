// Stand-in for the TFTPClient ActiveX control as Windows Forms hosts it (the AxTFTPClientAXLib wrapper).
// Mono can't host an ActiveX control, so AxTFTPClient is a plain Control that does the control's work
// itself: its settings, its TFTP options, and real TFTP transfers (RFC 1350, options of RFC 2347 to 2349).
namespace AxTFTPClientAXLib
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using TFTPClientAXLib;

    public delegate void _DTFTPClientEvents_OnProgressEventHandler(object sender, _DTFTPClientEvents_OnProgressEvent e);

    public delegate void _DTFTPClientEvents_OnTransferCompleteEventHandler(object sender, _DTFTPClientEvents_OnTransferCompleteEvent e);

    public class _DTFTPClientEvents_OnProgressEvent
    {
        public int percentDone;
        public int bytesTransferred;

        public _DTFTPClientEvents_OnProgressEvent(int percentDone, int bytesTransferred)
        {
            this.percentDone = percentDone;
            this.bytesTransferred = bytesTransferred;
        }
    }

    public class _DTFTPClientEvents_OnTransferCompleteEvent
    {
        public int bytesTransferred;

        public _DTFTPClientEvents_OnTransferCompleteEvent(int bytesTransferred)
        {
            this.bytesTransferred = bytesTransferred;
        }
    }

    /// <summary>
    /// Derives from Control, where a wrapper made by aximp derives from AxHost, so OcxState is the
    /// only AxHost member it declares.
    /// </summary>
    public class AxTFTPClient : Control, ISupportInitialize
    {
        private const byte RRQ = 1, WRQ = 2, DATA = 3, ACK = 4, ERROR = 5, OACK = 6;

        // TFTP option names are case-insensitive.
        private readonly Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Only stored here and never read, whereas AxHost loads the state it is given into the
        /// ActiveX control it hosts.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        public uint Retries { get; set; } = 3;

        // Seconds to wait for each reply.
        public uint Timeout { get; set; } = 5;

        public ushort Port { get; set; } = 69;

        public TFTP_MODE Mode { get; set; } = TFTP_MODE.modeOCTET;

        public string Server { get; set; } = "localhost";

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event EventHandler OnTransferStart;

        public event _DTFTPClientEvents_OnProgressEventHandler OnProgress;

        public event _DTFTPClientEvents_OnTransferCompleteEventHandler OnTransferComplete;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void SetOption(string Name, string Value)
        {
            this.options[Name] = Value;
        }

        public string GetOption(string Name)
        {
            string value;
            return this.options.TryGetValue(Name, out value) ? value : "";
        }

        public void RecvFile(string RemoteFile, string LocalFile)
        {
            this.Transfer(RRQ, RemoteFile, LocalFile);
        }

        public void SendFile(string RemoteFile, string LocalFile)
        {
            this.Transfer(WRQ, RemoteFile, LocalFile);
        }

        private void Transfer(byte opcode, string remoteFile, string localFile)
        {
            bool netascii = this.Mode != TFTP_MODE.modeOCTET;
            byte[] data = opcode == WRQ ? File.ReadAllBytes(localFile) : null;
            if (data != null && netascii)
            {
                data = ToNetascii(data);
            }
            MemoryStream received = new MemoryStream();
            string mode = this.Mode == TFTP_MODE.modeOCTET ? "octet" : this.Mode == TFTP_MODE.modeMAIL ? "mail" : "netascii";
            long size = data == null ? 0 : data.Length, done = 0;
            StringBuilder request = new StringBuilder("\0" + (char)opcode + remoteFile + "\0" + mode + "\0");
            foreach (KeyValuePair<string, string> option in this.options)
            {
                // tsize asks 0 on a read and gives the size on a write (RFC 2349), whatever an earlier OACK left.
                bool tsize = option.Key.Equals("tsize", StringComparison.OrdinalIgnoreCase);
                request.Append(option.Key + "\0" + (tsize ? size.ToString() : option.Value) + "\0");
            }
            byte[] packet = Encoding.ASCII.GetBytes(request.ToString());
            int blockSize = 512, block = 0, sent = 0;
            UdpClient udp = new UdpClient(AddressFamily.InterNetwork);
            this.OnConnect?.Invoke(this, EventArgs.Empty);
            try
            {
                IPAddress address = Array.Find(Dns.GetHostAddresses(this.Server), a => a.AddressFamily == AddressFamily.InterNetwork);
                IPEndPoint server = new IPEndPoint(address, this.Port), peer = null;
                udp.Send(packet, packet.Length, server);
                for (uint tries = 0; ;)
                {
                    if (!udp.Client.Poll((int)this.Timeout * 1000000, SelectMode.SelectRead))
                    {
                        if (tries++ == this.Retries)
                        {
                            throw new COMException("No reply from " + server + " after " + tries + " tries.");
                        }
                        udp.Send(packet, packet.Length, peer ?? server);
                        continue;
                    }
                    IPEndPoint from = null;
                    byte[] reply = udp.Receive(ref from);
                    if (peer != null && !from.Equals(peer))
                    {
                        continue;
                    }
                    if (peer == null)
                    {
                        // The server answers from a new port, which carries the rest of the transfer.
                        peer = from;
                        this.OnTransferStart?.Invoke(this, EventArgs.Empty);
                    }
                    int number = reply.Length < 4 ? -1 : reply[2] << 8 | reply[3];
                    if (reply[1] == ERROR)
                    {
                        throw new COMException("TFTP error " + number + ": " + Encoding.ASCII.GetString(reply, 4, reply.Length - 4).TrimEnd('\0'));
                    }
                    if (reply[1] == OACK)
                    {
                        string[] granted = Encoding.ASCII.GetString(reply, 2, reply.Length - 2).Split('\0');
                        for (int i = 0; i + 1 < granted.Length; i += 2)
                        {
                            this.options[granted[i]] = granted[i + 1];
                            if (granted[i].Equals("blksize", StringComparison.OrdinalIgnoreCase))
                            {
                                blockSize = int.Parse(granted[i + 1]);
                            }
                            else if (opcode == RRQ && granted[i].Equals("tsize", StringComparison.OrdinalIgnoreCase))
                            {
                                size = long.Parse(granted[i + 1]);
                            }
                        }
                        // On a write the OACK stands for the ACK of block 0; on a read it is acknowledged with block 0.
                        number = 0;
                        if (opcode == RRQ)
                        {
                            packet = Packet(ACK, 0, null, 0, 0);
                            udp.Send(packet, packet.Length, peer);
                            tries = 0;
                        }
                    }
                    if (opcode == RRQ && reply[1] == DATA && number == ((block + 1) & 0xFFFF))
                    {
                        block = number;
                        received.Write(reply, 4, reply.Length - 4);
                        done += reply.Length - 4;
                        packet = Packet(ACK, block, null, 0, 0);
                        udp.Send(packet, packet.Length, peer);
                        tries = 0;
                        this.Progress(done, size);
                        if (reply.Length - 4 < blockSize)
                        {
                            byte[] file = received.ToArray();
                            File.WriteAllBytes(localFile, netascii ? FromNetascii(file) : file);
                            break;
                        }
                    }
                    else if (opcode == RRQ && reply[1] == DATA && number == block)
                    {
                        udp.Send(packet, packet.Length, peer);
                    }
                    else if (opcode == WRQ && (reply[1] == ACK || reply[1] == OACK) && number == block)
                    {
                        if (packet[1] == DATA)
                        {
                            done += sent;
                            this.Progress(done, size);
                            if (sent < blockSize)
                            {
                                break;
                            }
                        }
                        sent = (int)Math.Min(blockSize, data.Length - done);
                        block = (block + 1) & 0xFFFF;
                        packet = Packet(DATA, block, data, (int)done, sent);
                        udp.Send(packet, packet.Length, peer);
                        tries = 0;
                    }
                }
                this.OnTransferComplete?.Invoke(this, new _DTFTPClientEvents_OnTransferCompleteEvent((int)done));
            }
            finally
            {
                udp.Close();
                this.OnDisconnect?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Progress(long done, long size)
        {
            int percentDone = size > 0 ? (int)Math.Min(100, done * 100 / size) : 0;
            this.OnProgress?.Invoke(this, new _DTFTPClientEvents_OnProgressEvent(percentDone, (int)done));
        }

        // A DATA or ACK packet: opcode, block number, then the data.
        private static byte[] Packet(byte opcode, int block, byte[] data, int offset, int count)
        {
            byte[] packet = new byte[4 + count];
            packet[1] = opcode;
            packet[2] = (byte)(block >> 8);
            packet[3] = (byte)block;
            if (count > 0)
            {
                Buffer.BlockCopy(data, offset, packet, 4, count);
            }
            return packet;
        }

        // Local text to netascii: LF becomes CR LF, a bare CR becomes CR NUL.
        private static byte[] ToNetascii(byte[] data)
        {
            MemoryStream netascii = new MemoryStream();
            foreach (byte b in data)
            {
                if (b == '\n')
                {
                    netascii.WriteByte((byte)'\r');
                }
                netascii.WriteByte(b);
                if (b == '\r')
                {
                    netascii.WriteByte(0);
                }
            }
            return netascii.ToArray();
        }

        // Netascii to local text: CR LF becomes LF, CR NUL becomes CR.
        private static byte[] FromNetascii(byte[] netascii)
        {
            MemoryStream data = new MemoryStream();
            for (int i = 0; i < netascii.Length; i++)
            {
                if (netascii[i] == '\r' && i + 1 < netascii.Length && (netascii[i + 1] == '\n' || netascii[i + 1] == 0))
                {
                    i++;
                    data.WriteByte(netascii[i] == 0 ? (byte)'\r' : (byte)'\n');
                    continue;
                }
                data.WriteByte(netascii[i]);
            }
            return data.ToArray();
        }
    }
}
