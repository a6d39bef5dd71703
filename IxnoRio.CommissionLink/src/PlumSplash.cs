using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using System.Threading;

namespace IxnoRio.CommissionLink 
{
    public sealed class PlumSplash : Form
    {
        /// <summary>
        /// Phases of the timer state machine; timer1_Elapsed only moves forward, Loading to Waiting
        /// to Unloading, and never returns to an earlier phase.
        /// </summary>
        enum WindowOpacityMode
        {
            Loading = 0,
            Waiting = 1,
            Unloading = 2
        }

        WindowOpacityMode _windowOpMode;
        const int Minimumcopyrightyear = 2008;
        private System.Timers.Timer _timer1;
        private PictureBox _pictureBox1;
        private PictureBox _pictureBox2;
        private PictureBox _pictureBox3;
        private Label _lblProgram;
        private Label _lblCopyright;
        private Label _labelVersion;
        private readonly Container _components;
        /// <summary>
        /// Opacity step per tick in both loading and unloading; with 0.05 at the 25 ms unloading
        /// interval, going from 1.0 to 0 takes about 20 ticks, roughly half a second.
        /// </summary>
        private double _percentChange = 0.05;
        private int _timerLoadingInterval = 25;
        private int _timerWaitingInterval = 1000;
        private int _timerUnloadingInterval = 25;
        private int _timerQuickUnloadInterval = 5;
        
        /// <summary>
        /// The timer is disabled here and only started in the Load handler, so no tick changes
        /// opacity before the window exists; the version is appended to the designer text "Version
        /// ".
        /// </summary>
        public PlumSplash()
        {
            InitializeComponent();
            Opacity = 1.0;
            _timer1.Enabled = false;
            SetupForm();
            _lblProgram.Text = "Remuneration Link";
            _labelVersion.Text += Application.ProductVersion;
        }

        /// <summary>
        /// Runs the default constructor first, then replaces its default program name.
        /// </summary>
        public PlumSplash(string programName) : this()
        {
            _lblProgram.Text = programName;
        }

        /// <summary>
        /// Win32Windows platforms and NT before major version 5 start in Waiting at full opacity
        /// with a 500 ms interval, so their first tick goes straight to unloading.
        /// </summary>
        private void SetupForm()
        {
            _windowOpMode = WindowOpacityMode.Loading;
            // TimerLoadingInterval is read only here, during construction, so setting that
            // property afterwards does not change the loading interval.
            _timer1.Interval = TimerLoadingInterval;
            _lblCopyright.Text = CopyrightText();

            bool setDefault = false;
            if (Environment.OSVersion.Platform == PlatformID.Win32Windows)
            {
                setDefault = true;
            }
            else if (Environment.OSVersion.Platform == PlatformID.Win32NT
                    && Environment.OSVersion.Version.Major < 5)
            {
                setDefault = true;
            }
            if (setDefault)
            {
                _windowOpMode = WindowOpacityMode.Waiting;
                _timer1.Interval = 500;
                Opacity = 1.0;
            }
        }

        private string CopyrightText()
        {
            int year = DateTime.Today.Year;
            if (year < Minimumcopyrightyear)
                year = Minimumcopyrightyear;
            string copyright = "Copyright © 1995-" + year.ToString()
                               + " Fabrikam Systems Ltd";
            return copyright;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _components != null)
            {
                _components.Dispose();
            }
            // The timer started at load is not in _components; it stops with the form.
            if (disposing)
                _timer1.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlumSplash));
            this._pictureBox1 = new System.Windows.Forms.PictureBox();
            this._timer1 = new System.Timers.Timer();
            this._pictureBox2 = new System.Windows.Forms.PictureBox();
            this._pictureBox3 = new System.Windows.Forms.PictureBox();
            this._lblProgram = new System.Windows.Forms.Label();
            this._lblCopyright = new System.Windows.Forms.Label();
            this._labelVersion = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._timer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this._pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this._pictureBox1.Location = new System.Drawing.Point(93, 7);
            this._pictureBox1.Name = "_pictureBox1";
            this._pictureBox1.Size = new System.Drawing.Size(232, 232);
            this._pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this._pictureBox1.TabIndex = 0;
            this._pictureBox1.TabStop = false;
            this._pictureBox1.UseWaitCursor = true;
            this._pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // timer1
            // 
            this._timer1.SynchronizingObject = this;
            this._timer1.Elapsed += new System.Timers.ElapsedEventHandler(this.timer1_Elapsed);
            // 
            // pictureBox2
            // 
            this._pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this._pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this._pictureBox2.Location = new System.Drawing.Point(40, 251);
            this._pictureBox2.Name = "_pictureBox2";
            this._pictureBox2.Size = new System.Drawing.Size(176, 56);
            this._pictureBox2.TabIndex = 1;
            this._pictureBox2.TabStop = false;
            this._pictureBox2.UseWaitCursor = true;
            this._pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this._pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this._pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this._pictureBox3.Location = new System.Drawing.Point(204, 254);
            this._pictureBox3.Name = "_pictureBox3";
            this._pictureBox3.Size = new System.Drawing.Size(176, 48);
            this._pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this._pictureBox3.TabIndex = 2;
            this._pictureBox3.TabStop = false;
            this._pictureBox3.UseWaitCursor = true;
            this._pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // lblProgram
            // 
            this._lblProgram.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblProgram.Location = new System.Drawing.Point(16, 328);
            this._lblProgram.Name = "_lblProgram";
            this._lblProgram.Size = new System.Drawing.Size(400, 48);
            this._lblProgram.TabIndex = 3;
            this._lblProgram.Text = "PROGRAM NAME";
            this._lblProgram.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._lblProgram.UseWaitCursor = true;
            this._lblProgram.Click += new System.EventHandler(this.lblProgram_Click);
            // 
            // lblCopyright
            // 
            this._lblCopyright.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblCopyright.Location = new System.Drawing.Point(88, 376);
            this._lblCopyright.Name = "_lblCopyright";
            this._lblCopyright.Size = new System.Drawing.Size(248, 24);
            this._lblCopyright.TabIndex = 4;
            this._lblCopyright.Text = "Copyright © 1995-2008 Fabrikam Systems Ltd";
            this._lblCopyright.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._lblCopyright.UseWaitCursor = true;
            this._lblCopyright.Click += new System.EventHandler(this.lblCopyright_Click);
            // 
            // _labelVersion
            // 
            this._labelVersion.AutoSize = true;
            this._labelVersion.Location = new System.Drawing.Point(184, 357);
            this._labelVersion.Name = "_labelVersion";
            this._labelVersion.Size = new System.Drawing.Size(45, 13);
            this._labelVersion.TabIndex = 5;
            this._labelVersion.Text = "Version ";
            this._labelVersion.UseWaitCursor = true;
            // 
            // PlumSplash
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(432, 400);
            this.Controls.Add(this._labelVersion);
            this.Controls.Add(this._lblCopyright);
            this.Controls.Add(this._lblProgram);
            this.Controls.Add(this._pictureBox3);
            this.Controls.Add(this._pictureBox2);
            this.Controls.Add(this._pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PlumSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fabrikam Systems";
            this.UseWaitCursor = true;
            this.Click += new System.EventHandler(this.PlumSplash_Click);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PlumSplash_KeyUp);
            this.Load += new System.EventHandler(this.PlumSplash_Load);
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._timer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        /// <summary>
        /// Accepts any value up to and including 1.0 and throws above it; the same step is used for
        /// raising and lowering opacity.
        /// </summary>
        public double PercentageOpacityChange
        {
            get
            {
                return _percentChange;
            }
            set
            {
                if (value > 1.0)
                    throw new Exception("Value must be smaller than 1"); 
                _percentChange = value;
            }
        }

        public int TimerLoadingInterval
        {
            get
            {
                return _timerLoadingInterval;
            }
            set
            {
                _timerLoadingInterval = value;
            }
        }

        /// <summary>
        /// Read when the loading phase ends, so it can still be changed up to that point.
        /// </summary>
        public int TimerWaitingInterval
        {
            get
            {
                return _timerWaitingInterval;
            }
            set
            {
                _timerWaitingInterval = value;
            }
        }

        /// <summary>
        /// Read when the waiting phase ends, so it takes effect if it is set before then.
        /// </summary>
        public int TimerUnLoadingInterval
        {
            get
            {
                return _timerUnloadingInterval;
            }
            set
            {
                _timerUnloadingInterval = value;
            }
        }

        public int TimerQuickUnLoadingInterval
        {
            get
            {
                return _timerQuickUnloadInterval;
            }
            set
            {
                _timerQuickUnloadInterval = value;
            }
        }

        private void timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            switch (_windowOpMode)
            {
                case WindowOpacityMode.Loading:
                {
                    // Opacity rises by one step per tick until it reaches 1.0; because the
                    // constructor already sets it to 1.0, the first Loading tick finds it full and
                    // switches to Waiting.
                    if (Opacity < 1.0)
                        Opacity = Opacity + PercentageOpacityChange;
                    else
                    {
                        _windowOpMode = WindowOpacityMode.Waiting;
                        _timer1.Interval = TimerWaitingInterval;
                    }
                    break;
                }
                // Waiting lasts exactly one tick of TimerWaitingInterval, which is 1000 ms by
                // default, and then starts unloading.
                case WindowOpacityMode.Waiting:
                {
                    _windowOpMode = WindowOpacityMode.Unloading;
                    _timer1.Interval = TimerUnLoadingInterval;
                    break;
                }
                case WindowOpacityMode.Unloading:
                {
                    // Opacity falls by one step per tick until it is no longer above 0; the timer
                    // is disabled before Close so that no further tick acts on the closing form.
                    if (Opacity > 0.0)
                        Opacity = Opacity - PercentageOpacityChange;
                    else
                    {
                        _timer1.Enabled = false;
                        Close();
                    }
                    break;
                }
                default:
                    break;
            }
        }

        private void PlumSplash_Click(object sender, System.EventArgs e)
        {
        }

        private void PlumSplash_Load(object sender, System.EventArgs e)
        {
            // Starting the timer here begins whichever phase SetupForm chose.
            _timer1.Enabled = true;
        }

        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
        }

        private void pictureBox2_Click(object sender, System.EventArgs e)
        {
        }

        private void pictureBox3_Click(object sender, System.EventArgs e)
        {
        }

        private void lblProgram_Click(object sender, System.EventArgs e)
        {
        }

        private void lblCopyright_Click(object sender, System.EventArgs e)
        {
        }

        private void PlumSplash_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
    }
}
