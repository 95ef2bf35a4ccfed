/*
 * Runs a small Windows Forms window that hosts the TFTP ActiveX control and drives it by hand.
 * Main installs an error dialog and starts the message loop. InitializeComponent builds the
 * controls, and the property setters it calls wire each button's Click and the control's five
 * events to the handlers at the end. The Put and Get buttons copy settings between the text boxes
 * and the control's properties. Other buttons set or read one named option or start a transfer,
 * and the event handlers write into the read-only log box. Handlers run on the UI thread, so an
 * exception in any of them reaches the dialog Main installed.
 */
namespace TestClientAX_VB
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Resources;
    using System.Security.Permissions;
    /// <summary>
    /// Each control lives in a private field reached through a property of the same name.
    /// InitializeComponent assigns through the properties, not the fields, so the setters get the
    /// chance to attach event handlers.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// AccessedThroughProperty tells the designer serializer that this field is read and
        /// written through the AxTFTPClient1 property. Every field below pairs with its own
        /// property the same way.
        /// </summary>
        [AccessedThroughProperty("AxTFTPClient1")]
        private AxTFTPClientAXLib.AxTFTPClient _AxTFTPClient1;
        [AccessedThroughProperty("TextBox8")]
        private System.Windows.Forms.TextBox _TextBox8;
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        [AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [AccessedThroughProperty("TextBox7")]
        private System.Windows.Forms.TextBox _TextBox7;
        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;
        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [AccessedThroughProperty("TextBox6")]
        private System.Windows.Forms.TextBox _TextBox6;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [AccessedThroughProperty("TextBox5")]
        private System.Windows.Forms.TextBox _TextBox5;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [AccessedThroughProperty("TextBox4")]
        private System.Windows.Forms.TextBox _TextBox4;
        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [AccessedThroughProperty("TextBox3")]
        private System.Windows.Forms.TextBox _TextBox3;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;
        [AccessedThroughProperty("TextBox2")]
        private System.Windows.Forms.TextBox _TextBox2;
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.GroupBox _GroupBox1;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("TextBox9")]
        private System.Windows.Forms.TextBox _TextBox9;
        [AccessedThroughProperty("TextBox10")]
        private System.Windows.Forms.TextBox _TextBox10;
        [AccessedThroughProperty("GroupBox2")]
        private System.Windows.Forms.GroupBox _GroupBox2;
        [AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        /// <summary>
        /// Hosting an ActiveX control needs a single-threaded apartment; without STAThread,
        /// creating the AxHost control throws a ThreadStateException.
        /// </summary>
        [STAThread()]
        public static void Main()
        {
            // Mono's WinForms quits on an error in a click; show it and go on, as WinForms does on Windows.
            Application.ThreadException += (sender, e) => new ThreadExceptionDialog(e.Exception).ShowDialog();
            // Run shows the form and blocks until it closes. The ThreadException handler is added
            // before this call so it covers every click.
            Application.Run(new Form1());
        }
        public Form1() : base()
        {
            // Every control field is null until this runs, and the handlers read those fields, so
            // it must stay in the constructor.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from the finalizer, and
            // only if it was ever created. The base call then disposes the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The setter moves all five control event handlers from the previous control to the new
        /// one, so the log handlers follow whichever instance is current.
        /// </summary>
        internal virtual AxTFTPClientAXLib.AxTFTPClient AxTFTPClient1
        {
            get
            {
                return this._AxTFTPClient1;
            }
            // Synchronized locks this form instance for the whole setter, so two threads cannot
            // swap the control and its handlers at once.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // New delegates are built on every set. Removing them from the old control still
                // works because delegates with the same target and method compare equal.
                AxTFTPClientAXLib._DTFTPClientEvents_OnProgressEventHandler progressHandler = new AxTFTPClientAXLib._DTFTPClientEvents_OnProgressEventHandler(this.AxTFTPClient1_OnProgress);
                AxTFTPClientAXLib._DTFTPClientEvents_OnTransferCompleteEventHandler transferCompleteHandler = new AxTFTPClientAXLib._DTFTPClientEvents_OnTransferCompleteEventHandler(this.AxTFTPClient1_OnTransferComplete);
                System.EventHandler disconnectHandler = new System.EventHandler(this.AxTFTPClient1_OnDisconnect);
                System.EventHandler connectHandler = new System.EventHandler(this.AxTFTPClient1_OnConnect);
                System.EventHandler transferStartHandler = new System.EventHandler(this.AxTFTPClient1_OnTransferStart);
                // Detaching first keeps a replaced control from calling back into this form; with
                // no old control there is nothing to detach.
                if (this._AxTFTPClient1 != null)
                {
                    this._AxTFTPClient1.OnProgress -= progressHandler;
                    this._AxTFTPClient1.OnTransferComplete -= transferCompleteHandler;
                    this._AxTFTPClient1.OnDisconnect -= disconnectHandler;
                    this._AxTFTPClient1.OnConnect -= connectHandler;
                    this._AxTFTPClient1.OnTransferStart -= transferStartHandler;
                }
                this._AxTFTPClient1 = value;
                // A null value leaves the form with no control and no handlers attached.
                if (this._AxTFTPClient1 != null)
                {
                    this._AxTFTPClient1.OnProgress += progressHandler;
                    this._AxTFTPClient1.OnTransferComplete += transferCompleteHandler;
                    this._AxTFTPClient1.OnDisconnect += disconnectHandler;
                    this._AxTFTPClient1.OnConnect += connectHandler;
                    this._AxTFTPClient1.OnTransferStart += transferStartHandler;
                }
            }
        }
        /// <summary>
        /// Labels, group boxes and text boxes raise no handled events, so setters like this one
        /// only store the reference.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label1 != null)
                {
                }
                this._Label1 = value;
                if (this._Label1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._GroupBox1 != null)
                {
                }
                this._GroupBox1 = value;
                if (this._GroupBox1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox1 != null)
                {
                }
                this._TextBox1 = value;
                if (this._TextBox1 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox2 != null)
                {
                }
                this._TextBox2 = value;
                if (this._TextBox2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label2 != null)
                {
                }
                this._Label2 = value;
                if (this._Label2 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox3 != null)
                {
                }
                this._TextBox3 = value;
                if (this._TextBox3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label3 != null)
                {
                }
                this._Label3 = value;
                if (this._Label3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            get
            {
                return this._TextBox4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox4 != null)
                {
                }
                this._TextBox4 = value;
                if (this._TextBox4 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label4 != null)
                {
                }
                this._Label4 = value;
                if (this._Label4 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            get
            {
                return this._TextBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox5 != null)
                {
                }
                this._TextBox5 = value;
                if (this._TextBox5 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label5 != null)
                {
                }
                this._Label5 = value;
                if (this._Label5 != null)
                {
                }
            }
        }
        /// <summary>
        /// Wires Click to Button1_Click, the Put action. The same remove-then-add pattern as
        /// AxTFTPClient1 keeps exactly one handler on whichever button is current.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }
        /// <summary>
        /// Wires Click to Button2_Click, the Get action that copies the control's settings into the
        /// text boxes.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            get
            {
                return this._TextBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox6 != null)
                {
                }
                this._TextBox6 = value;
                if (this._TextBox6 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label6 != null)
                {
                }
                this._Label6 = value;
                if (this._Label6 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            get
            {
                return this._TextBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox7 != null)
                {
                }
                this._TextBox7 = value;
                if (this._TextBox7 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label7 != null)
                {
                }
                this._Label7 = value;
                if (this._Label7 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label8 != null)
                {
                }
                this._Label8 = value;
                if (this._Label8 != null)
                {
                }
            }
        }
        /// <summary>
        /// Wires Click to Button3_Click, which stores the Name and Value boxes as an option.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._GroupBox2 != null)
                {
                }
                this._GroupBox2 = value;
                if (this._GroupBox2 != null)
                {
                }
            }
        }
        /// <summary>
        /// TextBox8 is the multiline log that every control event handler writes to.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get
            {
                return this._TextBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox8 != null)
                {
                }
                this._TextBox8 = value;
                if (this._TextBox8 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label9 != null)
                {
                }
                this._Label9 = value;
                if (this._Label9 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get
            {
                return this._TextBox9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox9 != null)
                {
                }
                this._TextBox9 = value;
                if (this._TextBox9 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get
            {
                return this._TextBox10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._TextBox10 != null)
                {
                }
                this._TextBox10 = value;
                if (this._TextBox10 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label10
        {
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label10 != null)
                {
                }
                this._Label10 = value;
                if (this._Label10 != null)
                {
                }
            }
        }
        /// <summary>
        /// Wires Click to Button4_Click, which starts a receive.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button4_Click);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += handler;
                }
            }
        }
        /// <summary>
        /// Wires Click to Button5_Click, which starts a send.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button5_Click);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= handler;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += handler;
                }
            }
        }
        /// <summary>
        /// Wires Click to Button6_Click, which reads one option back into the Value box.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button6_Click);
                if (this._Button6 != null)
                {
                    this._Button6.Click -= handler;
                }
                this._Button6 = value;
                if (this._Button6 != null)
                {
                    this._Button6.Click += handler;
                }
            }
        }
        /// <summary>
        /// BeginInit and EndInit bracket the ActiveX setup so OcxState, loaded from the form's
        /// resources, is applied as one batch. SuspendLayout defers layout until all controls are
        /// placed. The box roles are: TextBox1 Retries, 2 Timeout, 3 Port, 4 Mode, 5 Server, 6
        /// option Value, 7 option Name, 8 event log, 9 LocalFile and 10 RemoteFile. All boxes start
        /// empty, so Put fails until the numeric ones are filled.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new ResourceManager(typeof(Form1));
            this.AxTFTPClient1 = new AxTFTPClientAXLib.AxTFTPClient();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox5 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox6 = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AxTFTPClient1)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            this.AxTFTPClient1.Enabled = true;
            System.Drawing.Point __AxTFTPClient1Location1 = new System.Drawing.Point(88, 16);
            this.AxTFTPClient1.Location = __AxTFTPClient1Location1;
            this.AxTFTPClient1.Name = "AxTFTPClient1";
            this.AxTFTPClient1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxTFTPClient1.OcxState")));
            System.Drawing.Size __AxTFTPClient1Size1 = new System.Drawing.Size(192, 192);
            this.AxTFTPClient1.Size = __AxTFTPClient1Size1;
            this.AxTFTPClient1.TabIndex = 0;
            System.Drawing.Point __Label1Location1 = new System.Drawing.Point(8, 24);
            this.Label1.Location = __Label1Location1;
            this.Label1.Name = "Label1";
            System.Drawing.Size __Label1Size1 = new System.Drawing.Size(48, 24);
            this.Label1.Size = __Label1Size1;
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Retries";
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.TextBox5);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.TextBox4);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.TextBox3);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.TextBox2);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.TextBox1);
            this.GroupBox1.Controls.Add(this.Label1);
            System.Drawing.Point __GroupBox1Location1 = new System.Drawing.Point(8, 8);
            this.GroupBox1.Location = __GroupBox1Location1;
            this.GroupBox1.Name = "GroupBox1";
            System.Drawing.Size __GroupBox1Size1 = new System.Drawing.Size(136, 192);
            this.GroupBox1.Size = __GroupBox1Size1;
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Settings";
            System.Drawing.Point __Button2Location1 = new System.Drawing.Point(16, 160);
            this.Button2.Location = __Button2Location1;
            this.Button2.Name = "Button2";
            System.Drawing.Size __Button2Size1 = new System.Drawing.Size(48, 24);
            this.Button2.Size = __Button2Size1;
            this.Button2.TabIndex = 12;
            this.Button2.Text = "Get";
            System.Drawing.Point __Button1Location1 = new System.Drawing.Point(72, 160);
            this.Button1.Location = __Button1Location1;
            this.Button1.Name = "Button1";
            System.Drawing.Size __Button1Size1 = new System.Drawing.Size(48, 24);
            this.Button1.Size = __Button1Size1;
            this.Button1.TabIndex = 11;
            this.Button1.Text = "Put";
            System.Drawing.Point __TextBox5Location1 = new System.Drawing.Point(64, 120);
            this.TextBox5.Location = __TextBox5Location1;
            this.TextBox5.Name = "TextBox5";
            System.Drawing.Size __TextBox5Size1 = new System.Drawing.Size(56, 20);
            this.TextBox5.Size = __TextBox5Size1;
            this.TextBox5.TabIndex = 10;
            this.TextBox5.Text = "";
            System.Drawing.Point __Label5Location1 = new System.Drawing.Point(8, 120);
            this.Label5.Location = __Label5Location1;
            this.Label5.Name = "Label5";
            System.Drawing.Size __Label5Size1 = new System.Drawing.Size(48, 24);
            this.Label5.Size = __Label5Size1;
            this.Label5.TabIndex = 9;
            this.Label5.Text = "Server";
            System.Drawing.Point __TextBox4Location1 = new System.Drawing.Point(64, 96);
            this.TextBox4.Location = __TextBox4Location1;
            this.TextBox4.Name = "TextBox4";
            System.Drawing.Size __TextBox4Size1 = new System.Drawing.Size(56, 20);
            this.TextBox4.Size = __TextBox4Size1;
            this.TextBox4.TabIndex = 8;
            this.TextBox4.Text = "";
            System.Drawing.Point __Label4Location1 = new System.Drawing.Point(8, 96);
            this.Label4.Location = __Label4Location1;
            this.Label4.Name = "Label4";
            System.Drawing.Size __Label4Size1 = new System.Drawing.Size(48, 24);
            this.Label4.Size = __Label4Size1;
            this.Label4.TabIndex = 7;
            this.Label4.Text = "Mode";
            System.Drawing.Point __TextBox3Location1 = new System.Drawing.Point(64, 72);
            this.TextBox3.Location = __TextBox3Location1;
            this.TextBox3.Name = "TextBox3";
            System.Drawing.Size __TextBox3Size1 = new System.Drawing.Size(56, 20);
            this.TextBox3.Size = __TextBox3Size1;
            this.TextBox3.TabIndex = 6;
            this.TextBox3.Text = "";
            System.Drawing.Point __Label3Location1 = new System.Drawing.Point(8, 72);
            this.Label3.Location = __Label3Location1;
            this.Label3.Name = "Label3";
            System.Drawing.Size __Label3Size1 = new System.Drawing.Size(48, 24);
            this.Label3.Size = __Label3Size1;
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Port";
            System.Drawing.Point __TextBox2Location1 = new System.Drawing.Point(64, 48);
            this.TextBox2.Location = __TextBox2Location1;
            this.TextBox2.Name = "TextBox2";
            System.Drawing.Size __TextBox2Size1 = new System.Drawing.Size(56, 20);
            this.TextBox2.Size = __TextBox2Size1;
            this.TextBox2.TabIndex = 4;
            this.TextBox2.Text = "";
            System.Drawing.Point __Label2Location1 = new System.Drawing.Point(8, 48);
            this.Label2.Location = __Label2Location1;
            this.Label2.Name = "Label2";
            System.Drawing.Size __Label2Size1 = new System.Drawing.Size(48, 24);
            this.Label2.Size = __Label2Size1;
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Timeout";
            System.Drawing.Point __TextBox1Location1 = new System.Drawing.Point(64, 24);
            this.TextBox1.Location = __TextBox1Location1;
            this.TextBox1.Name = "TextBox1";
            System.Drawing.Size __TextBox1Size1 = new System.Drawing.Size(56, 20);
            this.TextBox1.Size = __TextBox1Size1;
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "";
            System.Drawing.Point __TextBox6Location1 = new System.Drawing.Point(80, 248);
            this.TextBox6.Location = __TextBox6Location1;
            this.TextBox6.Name = "TextBox6";
            System.Drawing.Size __TextBox6Size1 = new System.Drawing.Size(56, 20);
            this.TextBox6.Size = __TextBox6Size1;
            this.TextBox6.TabIndex = 16;
            this.TextBox6.Text = "";
            System.Drawing.Point __Label6Location1 = new System.Drawing.Point(16, 248);
            this.Label6.Location = __Label6Location1;
            this.Label6.Name = "Label6";
            System.Drawing.Size __Label6Size1 = new System.Drawing.Size(48, 24);
            this.Label6.Size = __Label6Size1;
            this.Label6.TabIndex = 15;
            this.Label6.Text = "Value";
            System.Drawing.Point __TextBox7Location1 = new System.Drawing.Point(80, 224);
            this.TextBox7.Location = __TextBox7Location1;
            this.TextBox7.Name = "TextBox7";
            System.Drawing.Size __TextBox7Size1 = new System.Drawing.Size(56, 20);
            this.TextBox7.Size = __TextBox7Size1;
            this.TextBox7.TabIndex = 14;
            this.TextBox7.Text = "";
            System.Drawing.Point __Label7Location1 = new System.Drawing.Point(16, 224);
            this.Label7.Location = __Label7Location1;
            this.Label7.Name = "Label7";
            System.Drawing.Size __Label7Size1 = new System.Drawing.Size(48, 24);
            this.Label7.Size = __Label7Size1;
            this.Label7.TabIndex = 13;
            this.Label7.Text = "Name";
            System.Drawing.Point __Label8Location1 = new System.Drawing.Point(48, 208);
            this.Label8.Location = __Label8Location1;
            this.Label8.Name = "Label8";
            System.Drawing.Size __Label8Size1 = new System.Drawing.Size(48, 24);
            this.Label8.Size = __Label8Size1;
            this.Label8.TabIndex = 17;
            this.Label8.Text = "Options";
            System.Drawing.Point __Button3Location1 = new System.Drawing.Point(16, 280);
            this.Button3.Location = __Button3Location1;
            this.Button3.Name = "Button3";
            System.Drawing.Size __Button3Size1 = new System.Drawing.Size(64, 24);
            this.Button3.Size = __Button3Size1;
            this.Button3.TabIndex = 13;
            this.Button3.Text = "Set option";
            this.GroupBox2.Controls.Add(this.TextBox8);
            System.Drawing.Point __GroupBox2Location1 = new System.Drawing.Point(160, 16);
            this.GroupBox2.Location = __GroupBox2Location1;
            this.GroupBox2.Name = "GroupBox2";
            System.Drawing.Size __GroupBox2Size1 = new System.Drawing.Size(224, 200);
            this.GroupBox2.Size = __GroupBox2Size1;
            this.GroupBox2.TabIndex = 18;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Log events";
            System.Drawing.Point __TextBox8Location1 = new System.Drawing.Point(8, 16);
            this.TextBox8.Location = __TextBox8Location1;
            this.TextBox8.Multiline = true;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            System.Drawing.Size __TextBox8Size1 = new System.Drawing.Size(208, 176);
            this.TextBox8.Size = __TextBox8Size1;
            this.TextBox8.TabIndex = 0;
            this.TextBox8.Text = "";
            System.Drawing.Point __Label9Location1 = new System.Drawing.Point(160, 264);
            this.Label9.Location = __Label9Location1;
            this.Label9.Name = "Label9";
            System.Drawing.Size __Label9Size1 = new System.Drawing.Size(56, 24);
            this.Label9.Size = __Label9Size1;
            this.Label9.TabIndex = 21;
            this.Label9.Text = "LocalFile";
            System.Drawing.Point __TextBox9Location1 = new System.Drawing.Point(232, 264);
            this.TextBox9.Location = __TextBox9Location1;
            this.TextBox9.Name = "TextBox9";
            System.Drawing.Size __TextBox9Size1 = new System.Drawing.Size(56, 20);
            this.TextBox9.Size = __TextBox9Size1;
            this.TextBox9.TabIndex = 22;
            this.TextBox9.Text = "";
            System.Drawing.Point __TextBox10Location1 = new System.Drawing.Point(232, 240);
            this.TextBox10.Location = __TextBox10Location1;
            this.TextBox10.Name = "TextBox10";
            System.Drawing.Size __TextBox10Size1 = new System.Drawing.Size(56, 20);
            this.TextBox10.Size = __TextBox10Size1;
            this.TextBox10.TabIndex = 20;
            this.TextBox10.Text = "";
            System.Drawing.Point __Label10Location1 = new System.Drawing.Point(160, 240);
            this.Label10.Location = __Label10Location1;
            this.Label10.Name = "Label10";
            System.Drawing.Size __Label10Size1 = new System.Drawing.Size(64, 24);
            this.Label10.Size = __Label10Size1;
            this.Label10.TabIndex = 19;
            this.Label10.Text = "RemoteFile";
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            System.Drawing.Point __Button4Location1 = new System.Drawing.Point(312, 232);
            this.Button4.Location = __Button4Location1;
            this.Button4.Name = "Button4";
            System.Drawing.Size __Button4Size1 = new System.Drawing.Size(64, 24);
            this.Button4.Size = __Button4Size1;
            this.Button4.TabIndex = 23;
            this.Button4.Text = "Recv File";
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            System.Drawing.Point __Button5Location1 = new System.Drawing.Point(312, 264);
            this.Button5.Location = __Button5Location1;
            this.Button5.Name = "Button5";
            System.Drawing.Size __Button5Size1 = new System.Drawing.Size(64, 24);
            this.Button5.Size = __Button5Size1;
            this.Button5.TabIndex = 24;
            this.Button5.Text = "Send File";
            System.Drawing.Point __Button6Location1 = new System.Drawing.Point(88, 280);
            this.Button6.Location = __Button6Location1;
            this.Button6.Name = "Button6";
            System.Drawing.Size __Button6Size1 = new System.Drawing.Size(64, 24);
            this.Button6.Size = __Button6Size1;
            this.Button6.TabIndex = 25;
            this.Button6.Text = "Get option";
            System.Drawing.Size __Form1Size1 = new System.Drawing.Size(5, 13);
            this.AutoScaleBaseSize = __Form1Size1;
            System.Drawing.Size __Form1Size2 = new System.Drawing.Size(392, 318);
            this.ClientSize = __Form1Size2;
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.AxTFTPClient1);
            this.Name = "Form1";
            this.Text = "TFTPClient ActiveX control test (VB)";
            ((System.ComponentModel.ISupportInitialize)(this.AxTFTPClient1)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each event handler appends its text and then a CRLF, so entries stay one per line in the
        /// multiline log.
        /// </summary>
        private void AxTFTPClient1_OnTransferStart(System.Object sender, System.EventArgs e)
        {
            this.TextBox8.AppendText("Transfer start.");
            this.TextBox8.AppendText("\r\n");
        }

        /// <summary>
        /// Logs the control's connect event.
        /// </summary>
        private void AxTFTPClient1_OnConnect(System.Object sender, System.EventArgs e)// Connect
        {
            this.TextBox8.AppendText("Connect to server.");
            this.TextBox8.AppendText("\r\n");
        }

        /// <summary>
        /// Logs the control's disconnect event.
        /// </summary>
        private void AxTFTPClient1_OnDisconnect(System.Object sender, System.EventArgs e)// Disconnect
        {
            this.TextBox8.AppendText("Disconnect from server.");
            this.TextBox8.AppendText("\r\n");
        }

        /// <summary>
        /// Copies the Settings boxes into the control's properties, one property per box, in box
        /// order.
        /// </summary>
        private void Button1_Click(System.Object sender, System.EventArgs e)// Put
        {
            // Parse throws FormatException on empty or non-numeric text and OverflowException
            // outside the type's range, for example "-1" for Retries or "70000" for Port.
            // Properties are set in order, so a failure on TextBox2 leaves Retries already changed
            // and everything after it untouched.
            this.AxTFTPClient1.Retries = uint.Parse(this.TextBox1.Text);
            this.AxTFTPClient1.Timeout = uint.Parse(this.TextBox2.Text);
            this.AxTFTPClient1.Port = ushort.Parse(this.TextBox3.Text);
            // StrCmp with false compares binary, so case matters: "modeMAIL" matches, but
            // "modemail" falls through to modeNETASCII.
            if ((Microsoft.VisualBasic.CompilerServices.StringType.StrCmp(this.TextBox4.Text, "modeMAIL", false) == 0))
            {
                this.AxTFTPClient1.Mode = TFTPClientAXLib.TFTP_MODE.modeMAIL;
            }
            else if ((Microsoft.VisualBasic.CompilerServices.StringType.StrCmp(this.TextBox4.Text, "modeOCTET", false) == 0))
            {
                this.AxTFTPClient1.Mode = TFTPClientAXLib.TFTP_MODE.modeOCTET;
            }
            else
            {
                this.AxTFTPClient1.Mode = TFTPClientAXLib.TFTP_MODE.modeNETASCII;
            }
            // The server text is passed as typed, including an empty string.
            this.AxTFTPClient1.Server = this.TextBox5.Text;
        }

        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            // TextBox10 holds the remote name and TextBox9 the local path, matching RecvFile's
            // parameter order.
            this.AxTFTPClient1.RecvFile(this.TextBox10.Text, this.TextBox9.Text);
        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            // Same box order as Recv File: remote name from TextBox10, local path from TextBox9.
            this.AxTFTPClient1.SendFile(this.TextBox10.Text, this.TextBox9.Text);
        }

        /// <summary>
        /// Copies the control's current settings back into the Settings boxes, the reverse of Put.
        /// </summary>
        private void Button2_Click(System.Object sender, System.EventArgs e)// Get
        {
            this.TextBox1.Text = (System.Convert.ToString(this.AxTFTPClient1.Retries));
            this.TextBox2.Text = (System.Convert.ToString(this.AxTFTPClient1.Timeout));
            this.TextBox3.Text = (System.Convert.ToString(this.AxTFTPClient1.Port));
            // Convert.ToString on the enum gives its name, for example modeOCTET, which Put's
            // comparison accepts back unchanged.
            this.TextBox4.Text = (System.Convert.ToString(this.AxTFTPClient1.Mode));
            this.TextBox5.Text = this.AxTFTPClient1.Server;
        }

        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the Name and Value boxes to the control as typed, empty values included.
            this.AxTFTPClient1.SetOption(this.TextBox7.Text, this.TextBox6.Text);
        }

        private void Button6_Click(System.Object sender, System.EventArgs e)
        {
            // Overwrites the Value box with whatever the control returns for the name in the Name
            // box.
            this.TextBox6.Text = this.AxTFTPClient1.GetOption(this.TextBox7.Text);
        }

        private void AxTFTPClient1_OnTransferComplete(System.Object sender, AxTFTPClientAXLib._DTFTPClientEvents_OnTransferCompleteEvent e)// TransferComplete
        {
            this.TextBox8.AppendText("Transfer complete. BytesTransfered ");
            // bytesTransferred is appended as decimal text after the fixed label.
            this.TextBox8.AppendText(e.bytesTransferred.ToString());
            this.TextBox8.AppendText("\r\n");
        }

        private void AxTFTPClient1_OnProgress(System.Object sender, AxTFTPClientAXLib._DTFTPClientEvents_OnProgressEvent e)// Progress
        {
            // Clear runs before each progress line, so the box shows only the latest progress and
            // loses earlier connect and start entries. A later complete line is appended under it.
            // For percentDone 40 and bytesTransferred 2048 the box reads "Progress - 40, Bytes
            // transfered 2048".
            this.TextBox8.Clear();
            this.TextBox8.AppendText("Progress - ");
            this.TextBox8.AppendText(e.percentDone.ToString());
            this.TextBox8.AppendText(", Bytes transfered ");
            this.TextBox8.AppendText(e.bytesTransferred.ToString());
            this.TextBox8.AppendText("\r\n");
        }
    }
}
