/*
 * Shows wait forms built on CogShowWait. Each form starts a BackgroundWorker in its constructor
 * that loops with a 100 ms sleep, reports progress on every pass and closes the form when the loop
 * ends. CogShowStartUp loops until IsCompleted is set. CogGigeSplashScreen hosts it on its own STA
 * thread and ends it through Close. CogSetIPAddress retries a WMI static-address assignment until
 * the adapter shows the new address. CogSearchForCameras polls the camera list until enough
 * cameras on one host address appear or the user cancels. Callers read IsChanged, IsFound or
 * IsCancelled after the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Threading;

namespace Cognex.GigE
{
    #region CogShowStartUp
    public class CogShowStartUp : CogShowWait
    {
        /// <summary>
        /// The loop sleeps 100 ms per pass, so 60000 passes cap the splash at roughly 6000 seconds
        /// (100 minutes) if IsCompleted is never set.
        /// </summary>
        const int maxCount = 60000;
        AutoResetEvent _notify;
        /// <summary>
        /// Written by CogGigeSplashScreen.Close on the caller's thread and read by the worker loop,
        /// which stops on its next pass once this is true.
        /// </summary>
        bool completed = false;

        public CogShowStartUp(AutoResetEvent notify)
        {
            _notify = notify;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.lblMsg.Text = "Searching for network connections and GigE Vision cameras, please wait.";

            this.Load += new EventHandler(CogShowStartUp_Load);
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            
            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            worker.RunWorkerAsync();
        }

        void CogShowStartUp_Load(object sender, EventArgs e)
        {
            // This releases the constructor of CogGigeSplashScreen that is waiting on the event;
            // an AutoResetEvent lets one waiter through per Set and then resets.
            _notify.Set();
        }
        
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.ProgressChanged();
        }

        public bool IsCompleted
        {
            get { return completed; }
            set { completed = value; }
        }
    
        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loop ends either through IsCompleted or at the 60000-pass cap, and both cases
            // arrive here; closing the form ends Application.Run in CogGigeSplashScreen.Show.
            this.Close();
        }

        void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            
            e.Result = "Done";
            BackgroundWorker worker = sender as BackgroundWorker;

            int count = 0;
            do
            {
                // The percentage is always 0; each pass only triggers the base form's
                // ProgressChanged.
                worker.ReportProgress(0);
                Thread.Sleep(100);
                count++;
            } while (! IsCompleted && count < maxCount);
            
            // This only sets CancellationPending. Since e.Cancel is never set, completion is
            // reported as normal and the completed handler closes the form either way.
            worker.CancelAsync();

        }
    }
    
    public class CogGigeSplashScreen
    {

        private CogShowStartUp m_SplashForm;     // Splash form object reference
        // Keep track of the thread that displays my form
        private Thread m_WorkerThread;

        /// <summary>
        /// The form's Load handler sets this. The constructor waits on it with a timeout, and Close
        /// waits on it without one when the form does not exist yet.
        /// </summary>
        private AutoResetEvent _visible = new AutoResetEvent(false);

        public CogGigeSplashScreen()
        {
            // Create new thread that will call Show(...)
            m_WorkerThread = new Thread(new ThreadStart(Show));
            // The form and its message loop run on this thread, and WinForms needs that thread to
            // be STA.
            m_WorkerThread.SetApartmentState(ApartmentState.STA);
            // Start the thread
            m_WorkerThread.Start();

            // Blocks the caller for at most 2000 ms; the result is ignored, so the constructor
            // returns even if the form has not loaded.
            _visible.WaitOne(2000, false);
        }

        private void Show()
        {
            m_SplashForm = new CogShowStartUp(_visible);
            // Returns only after the form closes, which happens after its worker loop has ended.
            Application.Run(m_SplashForm);

            // Clean up
            m_SplashForm.Dispose();
        }

        public void Close()
        {
            // When the constructor's wait gave up before the splash thread made the form, this
            // waits for the form's Load.
            if (m_SplashForm == null)
                _visible.WaitOne();
            // If Show has already disposed the form or it was already told to finish, repeated
            // calls to Close stop here.
            if (m_SplashForm.IsDisposed || m_SplashForm.IsCompleted)
            {
                return;
            }

            // The worker sees this on its next 100 ms pass, leaves its loop and closes the form;
            // Close does not wait for that.
            m_SplashForm.IsCompleted = true;
        }
    }
    #endregion

    #region CogSetIPAddress
    public class CogSetIPAddress : CogShowWait
    {
        const int maxTimeout = 40;  //40 Seconds

        string IPaddress;
        string SubnetMask;
        string MacAddress;

        /// <summary>
        /// Set only by the worker, and only after both the WMI call and the adapter check succeed.
        /// </summary>
        bool succeed = false;

        public CogSetIPAddress(string mac, string ipaddress, string subnet) {
            MacAddress = mac;
            IPaddress = ipaddress;
            SubnetMask = subnet;
            this.lblMsg.Text = "Please wait while programming the IP address and Subnet mask.";

            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;

            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            worker.RunWorkerAsync();
        }

        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.ProgressChanged();
        }

        public bool IsChanged
        {
            get { return succeed; }
        }

        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Close();
        }

        void worker_DoWork(object sender, DoWorkEventArgs e)
        {

            e.Result = "Done";
            BackgroundWorker worker = sender as BackgroundWorker;

            TimeSpan span;
            DateTime start = DateTime.Now;
            do
            {
                worker.ReportProgress(0);
                // SetIPAddress only reports that the WMI call did not throw, so IPAddressMatch
                // then confirms the adapter really carries the address and mask; both are retried
                // on every pass until they agree.
                if( SetIPAddress(MacAddress, IPaddress, SubnetMask) && IPAddressMatch (MacAddress, IPaddress, SubnetMask) ) {
                    succeed = true;
                    break;
                }

                Thread.Sleep(100);
                DateTime end = DateTime.Now;
                // span.Seconds is the seconds component of the elapsed time; against maxTimeout
                // the loop runs for about 40 seconds without a match.
                span = end - start;
                
            } while ( span.Seconds < maxTimeout );

            worker.CancelAsync();

        }

        public bool IPAddressMatch(string macaddr, string ipaddr, string subnet)
        {
            IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();
            System.Net.NetworkInformation.NetworkInterface[] adapters = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            if (adapters == null || adapters.Length < 1)
            {
                return false;
            }

            foreach (System.Net.NetworkInformation.NetworkInterface nif in adapters)
            {
                if (macaddr.Equals(nif.GetPhysicalAddress().ToString()))
                {
                    System.Net.NetworkInformation.IPInterfaceProperties e = nif.GetIPProperties();
                    System.Net.NetworkInformation.UnicastIPAddressInformationCollection ipcoll = e.UnicastAddresses;
                    if (ipcoll != null)
                    {
                        foreach (System.Net.NetworkInformation.UnicastIPAddressInformation ipaddrs in ipcoll)
                        {
                            if (ipaddr.Equals(ipaddrs.Address.ToString()) && subnet.Equals(ipaddrs.IPv4Mask.ToString()))
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }
        
        public static bool SetIPAddress(string macAddress, string ipAddress, string subnetMask)
        {
            // Win32_NetworkAdapterConfiguration has one instance per adapter, and its EnableStatic
            // method assigns a fixed address and mask.
            System.Management.ManagementClass objMC = new System.Management.ManagementClass("Win32_NetworkAdapterConfiguration");
            System.Management.ManagementObjectCollection objMOC = objMC.GetInstances();

            foreach (System.Management.ManagementObject mo in objMOC)
            {
                if ((bool)mo["IPEnabled"])
                {
                    string mac = string.Empty;

                    if (mo["MACAddress"] != null) {
                            mac = mo["MACAddress"].ToString();
                            // WMI gives the MAC separated by colons. 00:1A:2B:3C:4D:5E becomes
                            // 001A2B3C4D5E, the same form IPAddressMatch compares against. A null
                            // MACAddress leaves mac empty.
                            mac = mac.Replace(":", "");                        
                    }

                    if (mac == macAddress)
                    {

                        try
                        {
                            System.Management.ManagementBaseObject o = mo.GetMethodParameters("EnableStatic");

                            {
                                // EnableStatic takes arrays paired by position; here exactly one
                                // address and one mask are passed.
                                o["IPAddress"] = new string[] { ipAddress };
                                o["SubnetMask"] = new string[] { subnetMask };
                                // The method's return code is not checked, so true below means
                                // only that the call did not throw.
                                mo.InvokeMethod("EnableStatic", o, null);
                                mo.Dispose();

                                return true;
                            }
                        }
                        catch
                        {
                            // Any exception while fetching parameters or invoking the method gives
                            // false, and the worker tries again on its next pass.
                            return false;
                        }
                    }
                }
            }
            // Reached when no IP-enabled adapter has the given MAC.
            return false;
        }
        
    }
    #endregion

    #region SearchForCameras
    public class CogSearchForCameras : CogShowWait
    {
        const int maxTimeout = 2;  //2 minutes

        string _address;
        int _cameraCount;

        bool _cancelled = false;
        bool _succeed = false;

        System.Windows.Forms.Button btnCancel = new Button();

        public CogSearchForCameras(string address, int cameraCnt)
        {
            _address = address;
            _cameraCount = cameraCnt;
            this.lblMsg.Text = "Please wait while searching for the attached camera(s). This might take several minutes.";
            
            btnCancel.Location = new System.Drawing.Point(206, 124);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(81, 26);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;

            this.Controls.Add(btnCancel);

            // The form grows by twice the button's height to make room for the added button.
            this.Size = new Size(this.Width, this.Height + btnCancel.Height * 2);
            btnCancel.Click +=new EventHandler(btnCancel_Click);
            
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;

            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);

            worker.RunWorkerAsync();
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            // The worker reads this flag once per pass, so cancelling takes effect only after the
            // current camera enumeration and the 100 ms sleep finish.
            _cancelled = true;
        }
        
        void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.ProgressChanged();
        }

        public bool IsCancelled
        {
            get { return _cancelled; }
        }

        public bool IsFound
        {
            get { return _succeed; }
        }

        void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.Close();
        }

        void worker_DoWork(object sender, DoWorkEventArgs e)
        {

            e.Result = "Done";
            BackgroundWorker worker = sender as BackgroundWorker;

            TimeSpan span;
            DateTime start = DateTime.Now;
            do
            {
                worker.ReportProgress(0);
                // count restarts at the expected number on every pass, because each pass
                // enumerates a fresh CogGigECameras collection.
                int count = _cameraCount;
                CogGigECameras cameras = new CogGigECameras();
                foreach (CogGigECamera camera in cameras)
                {
                    // The camera's host address is compared as a string, so it must be written
                    // exactly like the address passed in.
                    if (_address == camera.HostAddress.ToString())
                    {
                        count --;
                    }
                    // Checked after every camera, so the pass stops as soon as enough cameras
                    // match. With cameraCnt 2 and matches at cameras 1 and 3, count goes 1, 1, 0,
                    // and the search succeeds on the third camera.
                    if (count == 0) { 
                        _succeed = true;
                        break;
                    }
                }
                Thread.Sleep(100);
                DateTime end = DateTime.Now;
                // span.Minutes is the minutes component of the elapsed time; with maxTimeout 2 the
                // search gives up after about two minutes.
                span = end - start;
                
            } while (span.Minutes < maxTimeout && !_succeed && !_cancelled);

            worker.CancelAsync();

        }

    }
    #endregion

}
