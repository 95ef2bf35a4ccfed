/*
 * Drives the form end to end, through its text boxes and buttons, against a live TFTP server that
 * the whole test class shares as an xUnit class fixture. xUnit builds a new instance for each
 * test, so each test gets a fresh, shown form and its own local temporary path, and Dispose
 * deletes both. The server and its folder outlive the single tests, so each test uses its own
 * remote file names. Put fills the settings boxes and applies them with Button1. Transfer fills
 * the remote and local name boxes and clicks Button4 to receive or Button5 to send. The assertions
 * read the files on both sides, the log in TextBox8 and the option value in TextBox6.
 */
namespace TestClientAX_VB.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Windows.Forms;
    using Xunit;

    // Form1 as its Main builds it, driven through its boxes and buttons.
    public sealed class Form1Tests : IClassFixture<TftpServer>, IDisposable
    {
        private readonly TftpServer server;
        private readonly Form1 form = new Form1();
        /// <summary>
        /// A fresh name per test instance. File.Delete in Dispose does not throw when a test never
        /// created the file.
        /// </summary>
        private readonly string local = Path.Combine(Path.GetTempPath(), "local-" + Guid.NewGuid().ToString("N"));

        public Form1Tests(TftpServer server)
        {
            this.server = server;
            // Showing the form is needed: Control.Visible stays false while the parent form is
            // hidden, and Button.PerformClick raises Click only when the button can be selected.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
            File.Delete(this.local);
        }

        private Control Find(string name)
        {
            // Searches nested containers too and takes the first match; an unknown name gives an
            // empty array and so an IndexOutOfRangeException.
            return this.form.Controls.Find(name, true)[0];
        }

        private void Click(string name)
        {
            ((Button)this.Find(name)).PerformClick();
        }

        /// <summary>
        /// The boxes take retries, timeout, port, mode and server in that order; Button2 reads them
        /// back into the same boxes.
        /// </summary>
        private void Put(string retries, string timeout, string port, string mode, string server)
        {
            this.Find("TextBox1").Text = retries;
            this.Find("TextBox2").Text = timeout;
            this.Find("TextBox3").Text = port;
            this.Find("TextBox4").Text = mode;
            this.Find("TextBox5").Text = server;
            this.Click("Button1");
        }

        private void PutServer(string mode)
        {
            this.Put("3", "1", this.server.Port.ToString(), mode, "127.0.0.1");
        }

        private void Transfer(string button, string remoteFile)
        {
            this.Find("TextBox10").Text = remoteFile;
            this.Find("TextBox9").Text = this.local;
            this.Click(button);
        }

        private string Log
        {
            get { return this.Find("TextBox8").Text; }
        }

        /// <summary>
        /// Seeding Random with the count gives the same content for a given size on every run.
        /// </summary>
        private static byte[] Bytes(int count)
        {
            byte[] bytes = new byte[count];
            new Random(count).NextBytes(bytes);
            return bytes;
        }

        [Fact]
        public void Opens_with_the_control_on_it()
        {
            Control control = this.Find("AxTFTPClient1");
            Assert.IsType<AxTFTPClientAXLib.AxTFTPClient>(control);
            Assert.True(control.Visible);
        }

        /// <summary>
        /// The third row expects a mode text that differs from modeOCTET only in case to come back
        /// as modeNETASCII.
        /// </summary>
        [Theory]
        [InlineData("modeMAIL", "modeMAIL")]
        [InlineData("modeOCTET", "modeOCTET")]
        [InlineData("modeoctet", "modeNETASCII")]
        public void Put_then_Get_gives_the_settings_back(string mode, string shown)
        {
            this.Put("7", "9", "6969", mode, "tftp.example");
            foreach (string box in new[] { "TextBox1", "TextBox2", "TextBox3", "TextBox4", "TextBox5" })
            {
                // Clearing the boxes makes the assertion see only what Button2 wrote back.
                this.Find(box).Text = "";
            }
            this.Click("Button2");
            Assert.Equal(new[] { "7", "9", "6969", shown, "tftp.example" }, new[] { this.Find("TextBox1").Text, this.Find("TextBox2").Text, this.Find("TextBox3").Text, this.Find("TextBox4").Text, this.Find("TextBox5").Text });
        }

        [Fact]
        public void Set_option_then_Get_option_gives_the_value_back()
        {
            this.Find("TextBox7").Text = "blksize";
            this.Find("TextBox6").Text = "1024";
            this.Click("Button3");
            // Asking with the upper-case name checks that option names match without regard to
            // case.
            this.Find("TextBox7").Text = "BLKSIZE";
            this.Find("TextBox6").Text = "";
            this.Click("Button6");
            Assert.Equal("1024", this.Find("TextBox6").Text);
            this.Find("TextBox7").Text = "never";
            this.Click("Button6");
            Assert.Equal("", this.Find("TextBox6").Text);
        }

        [Fact]
        public void Recv_File_gives_the_remote_file_and_logs_the_transfer()
        {
            // 1300 bytes make two full 512-byte blocks and a 276-byte third, whose short length
            // ends the transfer.
            byte[] data = Bytes(1300);
            File.WriteAllBytes(Path.Combine(this.server.Folder, "three-blocks"), data);
            this.PutServer("modeOCTET");
            this.Transfer("Button4", "three-blocks");
            Assert.Equal(data, File.ReadAllBytes(this.local));
            // The completion line comes before the disconnect line, because OnDisconnect fires in
            // the finally block after OnTransferComplete.
            Assert.EndsWith("Transfer complete. BytesTransfered 1300\r\nDisconnect from server.\r\n", this.Log);
        }

        [Fact]
        public void Send_File_puts_the_local_file_on_the_server()
        {
            // 1024 bytes are exactly two full blocks, so the sender must end with an empty third
            // DATA block: after ACK 2, sent is 512, not less than 512, so it sends 0 bytes, and
            // ACK 3 ends the transfer.
            byte[] data = Bytes(1024);
            File.WriteAllBytes(this.local, data);
            this.PutServer("modeOCTET");
            this.Transfer("Button5", "sent");
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(this.server.Folder, "sent")));
            Assert.Contains("Transfer complete. BytesTransfered 1024", this.Log);
        }

        [Fact]
        public void Recv_File_of_a_missing_file_fails_with_the_servers_message()
        {
            this.PutServer("modeOCTET");
            // The server's ERROR packet becomes an exception whose message carries the server's
            // text.
            Exception failure = Assert.ThrowsAny<Exception>(() => this.Transfer("Button4", "missing"));
            Assert.Contains("File not found", failure.Message);
            Assert.EndsWith("Disconnect from server.\r\n", this.Log);
        }

        [Fact]
        public void Options_come_back_as_the_server_granted_them()
        {
            // With a block size of 1024, the 3000 bytes arrive as 1024, 1024 and 952.
            File.WriteAllBytes(Path.Combine(this.server.Folder, "sized"), Bytes(3000));
            this.PutServer("modeOCTET");
            foreach (string[] option in new[] { new[] { "blksize", "1024" }, new[] { "tsize", "0" } })
            {
                this.Find("TextBox7").Text = option[0];
                this.Find("TextBox6").Text = option[1];
                this.Click("Button3");
            }
            this.Transfer("Button4", "sized");
            // TextBox7 still holds tsize from the loop's last pass, so Button6 shows the size the
            // server granted in its OACK.
            this.Click("Button6");
            Assert.Equal("3000", this.Find("TextBox6").Text);
            // A percentage of 100 needs the size from the granted tsize; without it, a read keeps
            // size 0 and reports 0 percent.
            Assert.StartsWith("Progress - 100, Bytes transfered 3000", this.Log);
            Assert.Equal(3000, new FileInfo(this.local).Length);
            // tsize goes out as 0 on a read and as the file's size on a write, not as the last value granted.
            File.WriteAllBytes(Path.Combine(this.server.Folder, "larger"), Bytes(6000));
            this.Transfer("Button4", "larger");
            this.Click("Button6");
            Assert.Equal("6000", this.Find("TextBox6").Text);
            File.WriteAllBytes(this.local, Bytes(4000));
            this.Transfer("Button5", "sent-sized");
            this.Click("Button6");
            Assert.Equal("4000", this.Find("TextBox6").Text);
        }

        [Fact]
        public void Netascii_translates_line_ends_both_ways()
        {
            // These 14 bytes become 17 in netascii: each of the two LFs gains a CR and the bare CR
            // gains a NUL. The reported count is the bytes on the wire, so both directions log 17.
            byte[] text = Encoding.ASCII.GetBytes("one\ntwo\rthree\n");
            File.WriteAllBytes(Path.Combine(this.server.Folder, "text"), text);
            this.PutServer("netascii");
            this.Transfer("Button4", "text");
            Assert.Equal(text, File.ReadAllBytes(this.local));
            Assert.Contains("BytesTransfered 17", this.Log);
            this.Transfer("Button5", "text-sent");
            Assert.Equal(text, File.ReadAllBytes(Path.Combine(this.server.Folder, "text-sent")));
            Assert.Contains("BytesTransfered 17", this.Log);
        }

        [Fact]
        public void A_server_that_never_answers_gets_the_request_Retries_plus_one_times()
        {
            // A socket on a free loopback port that never answers, so every request waits out the
            // full timeout.
            using (UdpClient silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                // With Retries 2, the request goes out once, then again after the first and second
                // timeouts. At the third timeout tries equals Retries, so the transfer throws
                // after 3 sends, about 3 seconds.
                this.Put("2", "1", ((IPEndPoint)silent.Client.LocalEndPoint).Port.ToString(), "modeOCTET", "127.0.0.1");
                Assert.ThrowsAny<Exception>(() => this.Transfer("Button4", "anything"));
                int requests = 0;
                // Drains the queued datagrams and counts them; all the resends arrived before the
                // exception was thrown.
                for (IPEndPoint from = null; silent.Available > 0; requests++)
                {
                    silent.Receive(ref from);
                }
                Assert.Equal(3, requests);
                Assert.EndsWith("Disconnect from server.\r\n", this.Log);
            }
        }
    }
}
