/*
 * Drives a dialog for enrolling and editing fingerprint entries for a list of FingerPrint objects,
 * shown in a one-column grid keyed by F_Index. On load it picks up the access layer and the stored
 * reader device, then binds the grid to m_FingerPrintListCopy. Focusing a row or pressing New sets
 * m_FingerPrint, the entry being edited; Scan fills its two captures; Add writes it back into the
 * list through RelodeFingerPrint; Delete hides or removes it. The two duplicate checks compare the
 * current first template against the reader and against fingerprints loaded from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
namespace Retail.Component.Extend
{
    public partial class frmInputFingerPrint : UForm
    {
        /// <summary>
        /// Reader configuration currently in use; RefreshDevice replaces it and its Name and
        /// String4 feed the device label.
        /// </summary>
        POSDevice m_POSDevice;
        /// <summary>
        /// Reader driver built from m_POSDevice; null when no device is set or its type is not
        /// handled, and every scan or check calls through it.
        /// </summary>
        FingerPrintBase m_FingerPrintBaset;
        /// <summary>
        /// Entry under edit: either a fresh Insert-state object from New or a CopyObject result of
        /// the focused grid row.
        /// </summary>
        FingerPrint m_FingerPrint;
        /// <summary>
        /// List the grid is bound to; Add, Delete and RelodeFingerPrint change this list, not the
        /// argument given to the constructor.
        /// </summary>
        public List<FingerPrint> m_FingerPrintListCopy;

        /// <summary>
        /// Only builds the designer controls; the public constructor chains here so every instance
        /// is laid out before its list is set.
        /// </summary>
        private frmInputFingerPrint() {
            try {
                InitializeComponent();
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Stores the CopyObject result of the given list; binding to the grid waits until OnLoad
        /// runs Control_Init.
        /// </summary>
        public frmInputFingerPrint(List<FingerPrint> fingerPrints) : this() {
            try {
                m_FingerPrintListCopy = (List<FingerPrint>)ObjectUtil.Instance.CopyObject(fingerPrints);
            } catch {
                throw;
            }
        }
        void Control_Init() {
            try {
                try {
                    IAccessLayer = LoginPOS.Instance.GetAccessLayer();
                } catch (Exception e) {
                    UMessageBox.NotifyErrorStatus(e);
                    Close();
                }
                // Handlers are attached before binding so the focused-row handler is already wired
                // when row 0 is focused below.
                Create_Events();
                // Loads the saved device for this store and POS, if any, and sets up the driver
                // and the enabled state of the scan controls.
                RefreshDevice(new DLPOSDevice(IAccessLayer).GetDataIfExists(LoginStore.Instance.Store_CODE, LoginPOS.Instance.POSCode, "F00"));
                // Row refresh is held off while the data source is swapped, then turned back on.
                gridView1.IsRefreshRowStop = true;
                uGridControl1.DataBinding(m_FingerPrintListCopy);
                gridView1.IsRefreshRowStop = false;
                gridView1.SetFocusedRow = 0;
            } catch {
                throw;
            }
        }
        void Create_Events() {
            try {
                this.btnDeviceSettings.Click += BtnDeviceSettings_Click;
                this.zoomTrackBarControl1.EditValueChanged += ZoomTrackBarControl1_EditValueChanged;
                this.btnScan.Click += BtnScan_Click;
                this.btnDuplicateCheckDevice.Click += BtnDuplicateCheckDevice_Click;
                this.btnDuplicateCheckRetailDB.Click += BtnDuplicateCheckRetailDB_Click;
                this.gridView1.OnFocusedRowChangedEvent += GridView1_OnFocusedRowChangedEvent;
                this.btnNew.Click += BtnNew_Click;
                this.btnAddFinger.Click += BtnAddFinger_Click;
                this.btnDelete.Click += BtnDelete_Click;
                this.btnOK.Click += (s, e) => DialogResult = DialogResult.OK;
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Sets the current device and rebuilds the driver; an exception here reaches the caller's
        /// catch, which reports it.
        /// </summary>
        void RefreshDevice(POSDevice pOSDevice) {
            try {
                m_POSDevice = pOSDevice;
                // Any earlier driver is closed before it is replaced, so switching devices
                // releases the old one.
                m_FingerPrintBaset?.Close();
                if (!String.IsNullOrWhiteSpace(pOSDevice?.ModelCode)) {
                    // Only a device whose String1 is "0" gets a driver; any other value leaves the
                    // driver null, disables the scan and check controls and throws
                    // NotSupportedException.
                    if(m_POSDevice.String1 == "0")
                        m_FingerPrintBaset = new BLBioStarServerFingerPrint(m_POSDevice);
                    else {
                        m_FingerPrintBaset = null;
                        zoomTrackBarControl1.Enabled = btnScan.Enabled = btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled = false;
                        throw new NotSupportedException();
                    }
                    lblDeviceName.Text = pOSDevice.String4;
                    zoomTrackBarControl1.Enabled = btnScan.Enabled = btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled = true;
                } else {
                    m_FingerPrintBaset = null;
                    lblDeviceName.Text = "";
                    zoomTrackBarControl1.Enabled = btnScan.Enabled = btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled = false;
                }
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Shows both captures of m_FingerPrint: boxes 1 and 3 hold the first template and raw
        /// image, boxes 2 and 4 the second; a blank string clears the box rather than leaving the
        /// previous image.
        /// </summary>
        void ShowFingerPrintInfo() {
            try {
                if (!String.IsNullOrEmpty(m_FingerPrint.template_image0))
                    uPictureBox1.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(m_FingerPrint.template_image0,uPictureBox1.Size, false);
                else
                    uPictureBox1.Image = null;
                if (!String.IsNullOrEmpty(m_FingerPrint.raw_image0))
                    uPictureBox3.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(m_FingerPrint.raw_image0, uPictureBox3.Size, false);
                else
                    uPictureBox3.Image = null;
                lblQuality0.Text = m_FingerPrint.Quality0;
                if (!String.IsNullOrEmpty(m_FingerPrint.template_image1))
                    uPictureBox2.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(m_FingerPrint.template_image1, uPictureBox2.Size, false);
                else
                    uPictureBox2.Image = null;
                if (!String.IsNullOrEmpty(m_FingerPrint.raw_image1))
                    uPictureBox4.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(m_FingerPrint.raw_image1, uPictureBox4.Size, false);
                else
                    uPictureBox4.Image = null;
                lblQuality1.Text = m_FingerPrint.Quality1;
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Writes m_FingerPrint back into the list by row state, then reloads the grid around that
        /// entry; states other than Insert and Update only reload.
        /// </summary>
        void RelodeFingerPrint() {
            try {
                switch (m_FingerPrint.RowState) {
                    case E_RowState.Insert:
                        m_FingerPrintListCopy.Add(m_FingerPrint);
                        // F_Index is set after the append, so a count of 1 means the list was
                        // empty and the entry gets "0"; otherwise it takes the largest index in
                        // the list, which now includes this entry, plus one, e.g. existing 0 and 2
                        // give 3.
                        m_FingerPrint.F_Index = m_FingerPrintListCopy.Count == 1 ? "0": (m_FingerPrintListCopy.Max(F => ConvertUtil.Instance.ToInt32(F.F_Index)) + 1).ToString();
                        break;
                    case E_RowState.Update:
                        // Looks up the entry by F_Index and puts the edited object at the same
                        // position, so the grid order is kept; this needs the index to be present
                        // in the list.
                        var index = m_FingerPrintListCopy.FindIndex(p => p.F_Index == m_FingerPrint.F_Index);
                        m_FingerPrintListCopy.RemoveAt(index);
                        m_FingerPrintListCopy.Insert(index, m_FingerPrint);
                        break;
                }
                gridView1.ReLoadData(m_FingerPrint);
            } catch {
                throw;
            }
        }
        #region event 

        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                // Skips startup in the designer, where login and database calls are not available;
                // runtime failures are reported instead of thrown.
                if (DesignMode == false) {
                    Control_Init();
                }
            } catch(Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private void BtnDeviceSettings_Click(object sender, EventArgs e) {
            try {
                // Opens the device picker with the current device and applies whatever it returns.
                RefreshDevice(frmSelectFingerPrintDevice.SelectDevice(m_POSDevice));
            } catch(Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private void ZoomTrackBarControl1_EditValueChanged(object sender, EventArgs e) {
            try {
                // Keeps the label in step with the slider, whose value is also the minimum quality
                // the scan accepts.
                this.lblQuality.Text = zoomTrackBarControl1.Value.ToString();
            } catch(Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        /// <summary>
        /// Takes two scans of one finger, both at or above the slider quality and matched against
        /// each other, then stores them into m_FingerPrint as captures 0 and 1.
        /// </summary>
        private async void BtnScan_Click(object sender, EventArgs e) {
            try {
                // Checks, Add and Save Images stay disabled until both scans succeed; after an
                // error or cancellation they remain off.
                btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled  = btnAddFinger.Enabled = uCheckBox1.Enabled = false;
                FingerPrint fingerPrint0;
                FingerPrint fingerPrint1;
                bool LowQuality;
                bool v;
                do {
                    fingerPrint0 = await UWaitCancelMessageBox.ShowRunAsync(ct => m_FingerPrintBaset.ScanFingerPrint(20, true, ct), this, "Scanning #1 .....");
                    if (fingerPrint0 == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2724"));
                    // Quality is parsed as a number and compared with the slider; e.g. slider 80
                    // and quality "75" shows a message and repeats the first scan.
                    LowQuality = ConvertUtil.Instance.ToInt32(fingerPrint0.Quality0) < zoomTrackBarControl1.Value; 
                    if (LowQuality) UMessageBox.Shows(LoginLanguage.Instance.GetValue("7972") + "[" + fingerPrint0.Quality0 + "]");
                } while (LowQuality);

                if (!String.IsNullOrEmpty(fingerPrint0.template_image0))
                    uPictureBox1.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(fingerPrint0.template_image0, uPictureBox1.Size, false);

                if (!String.IsNullOrEmpty(fingerPrint0.raw_image0))
                    uPictureBox3.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(fingerPrint0.raw_image0, uPictureBox3.Size, false);

                lblQuality0.Text = fingerPrint0.Quality0;
                do {
                    // Each scan result carries its data in the 0 fields, which is why
                    // fingerPrint1.Quality0 and template0 are read here.
                    fingerPrint1 = await UWaitCancelMessageBox.ShowRunAsync(ct => m_FingerPrintBaset.ScanFingerPrint(20, true, ct), this, "Scanning #2 .....");
                    if (fingerPrint1 == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2724"));

                    LowQuality = ConvertUtil.Instance.ToInt32(fingerPrint1.Quality0) < zoomTrackBarControl1.Value;
                    if (LowQuality) UMessageBox.Shows("Low Quality[" + fingerPrint1.Quality0 + "]", LoginLanguage.Instance.GetValue("1366"));

                    // Verification runs on every pass, even a low-quality one, and the loop
                    // repeats until quality is high enough and the two templates match.
                    v = await UWaitCancelMessageBox.ShowRunAsync(ct => m_FingerPrintBaset.IsSameFingerPrint(fingerPrint0.template0, fingerPrint1.template0, "0", ct), this, "Verifing .....");
                    if (!v) UMessageBox.Shows("Not Same Fingerprint", LoginLanguage.Instance.GetValue("1366"));
                } while (LowQuality || !v);

                if (!String.IsNullOrEmpty(fingerPrint1.template_image0))
                    uPictureBox2.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(fingerPrint1.template_image0, uPictureBox2.Size, false);

                if (!String.IsNullOrEmpty(fingerPrint1.raw_image0))
                    uPictureBox4.Image = BitMapUtil.Instance.ResizeImagePreserveAspect(fingerPrint1.raw_image0, uPictureBox4.Size, false);

                lblQuality1.Text = fingerPrint1.Quality0;

                // Only now is m_FingerPrint changed, so a failed or cancelled scan leaves the
                // entry as it was.
                m_FingerPrint.Quality0 = fingerPrint0.Quality0;
                m_FingerPrint.template0 = fingerPrint0.template0;
                m_FingerPrint.raw_image0 = fingerPrint0.raw_image0;
                m_FingerPrint.template_image0 = fingerPrint0.template_image0;
                m_FingerPrint.Quality1 = fingerPrint1.Quality0;
                m_FingerPrint.template1 = fingerPrint1.template0;
                m_FingerPrint.raw_image1 = fingerPrint1.raw_image0;
                m_FingerPrint.template_image1 = fingerPrint1.template_image0;

                  btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled  = btnAddFinger.Enabled = uCheckBox1.Enabled = true;
            } catch(Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private async void BtnDuplicateCheckDevice_Click(object sender, EventArgs e) {
            try {
                // Sends the current first template to the reader; Item1 true means matches were
                // found and Item2 holds lines listed in the message.
                var r = await UWaitCancelMessageBox.ShowRunAsync(ct => m_FingerPrintBaset.VerifyDuplicateFingerprint(m_FingerPrint.template0, ct), this, "Verifing .....");
                if (r.Item1) {
                    UMessageBox.Shows(String.Join("\n", r.Item2), LoginLanguage.Instance.GetValue("1925"));
                } else {
                    UMessageBox.OKInfomationMessage("6720", "6720");
                }
            } catch(Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private async void BtnDuplicateCheckRetailDB_Click(object sender, EventArgs e) {
            try {
                 // Loads the candidate rows from the stored procedure and compares each row's
                 // template0 with the current one, one call at a time.
                 var da = new CommandParameter("sp_PB_FingerPrintUsers_Get");
                da.AddParameter("@Customer_CODE", "%");
                da.AddParameter("@CustomerHIDE", "0");
                da.AddParameter("@FingerHIDE", "0");
                DataTable dataTable = new CDataLayerBase(IAccessLayer).GetProc(ref da).Tables[0];

                var LoadingCount = dataTable.Rows.Count;
                var F = 0;
                // The wait box is shown modelessly so progress and matches can be written to it
                // while the loop awaits each comparison.
                using (var f = new UWaitCancelMessageBox("Loading .......",1,true)) {
                    var tcs = new TaskCompletionSource<bool>();
                    // Completes when the user closes the wait box, so the result stays on screen
                    // until then.
                    f.FormClosed += (s, args) => tcs.SetResult(true);
                    f.Show();
                    for (int i = 0; i < dataTable.Rows.Count; i++) {
                        try {
                            f.CancellationToken.ThrowIfCancellationRequested();
                            var b = await m_FingerPrintBaset.IsSameFingerPrint(m_FingerPrint.template0, ConvertUtil.Instance.ToString(dataTable.Rows[i]["template0"]), "0", f.CancellationToken);
                            // Progress is scaled to the box's maximum with integer math; e.g. a
                            // maximum of 100 and 4 rows gives 25, 50, 75 and 100.
                            f.SetProgressBar1((i + 1) * f.Maximum1 / LoadingCount);
                            if (b) {
                                F++;
                                f.WriteLine("[" + LoginLanguage.Instance.GetValue("3940")+"]");
                                f.WriteLine(LoginLanguage.Instance.GetValue("2554") + ": "+ dataTable.Rows[i]["Name"]);
                                f.WriteLine(LoginLanguage.Instance.GetValue("3643") + ": "+ dataTable.Rows[i]["Customer_CODE"]);
                                f.WriteLine("\n");
                            }
                        } catch (OperationCanceledException) {
                            throw new JalvaNiaException("");
                        } catch (Exception EX) {
                            UMessageBox.NotifyErrorStatus(EX);
                        }
                    }
                    if (F > 0) {
                        f.ProgressCompleted(LoginLanguage.Instance.GetValue("3940") + "[" + F.ToString() +"]");
                        // Holds the using block open until the box is closed, so it is not
                        // disposed while the matches are being read.
                        await tcs.Task;
                    } else {
                        UMessageBox.OKInfomationMessage("6720", "6720");
                    }
                }
            } catch (System.Threading.Tasks.TaskCanceledException) {
                throw new JalvaNiaException("");
            } catch (Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }
        /// <summary>
        /// Loads the focused row into m_FingerPrint after clearing the four images and both quality
        /// labels.
        /// </summary>
        private void GridView1_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            try {
                m_FingerPrint = gridView1.GetFocusedRow() as FingerPrint;
                uPictureBox1.Image = uPictureBox2.Image = uPictureBox3.Image =  uPictureBox3.Image = uPictureBox4.Image = null;
                lblQuality0.Text = lblQuality1.Text =   "0";
                if (m_FingerPrint == null) {
                    // With no focused row, as in an empty grid, the form switches to a new entry
                    // instead.
                    BtnNew_Click(null, null);
                    return;
                }
                // Edits go to a copy, so the grid row is unchanged until Add puts the copy back.
                m_FingerPrint = (FingerPrint)ObjectUtil.Instance.CopyObject((FingerPrint)gridView1.GetFocusedRow());
                if (m_FingerPrint == null) return;
                // Saved rows picked from the grid are treated as updates, so Add replaces them in
                // place instead of appending them. Unsaved rows keep their insert state.
                if (m_FingerPrint.RowState != E_RowState.Insert)
                    m_FingerPrint.RowState = E_RowState.Update;
                // Add is enabled only for saved rows; unsaved rows need a fresh scan first.
                btnAddFinger.Enabled = uCheckBox1.Enabled = !(m_FingerPrint.RowState == E_RowState.Insert);
                ShowFingerPrintInfo();
            } catch (Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private void BtnNew_Click(object sender, EventArgs e) {
            try {
                // A new entry has no templates, so checks and Add wait for Scan to fill it.
                btnDuplicateCheckDevice.Enabled = btnDuplicateCheckRetailDB.Enabled = btnAddFinger.Enabled = uCheckBox1.Enabled = false;
                m_FingerPrint = new FingerPrint { RowState = E_RowState.Insert };
                ShowFingerPrintInfo();
            } catch (Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }

        private void BtnAddFinger_Click(object sender, EventArgs e) {
            try {
                // Without Save Images, all four image strings are blanked before saving and only
                // the templates and qualities are kept.
                if (uCheckBox1.Checked == false) {
                    m_FingerPrint.raw_image0 = m_FingerPrint.template_image0 = m_FingerPrint.raw_image1 = m_FingerPrint.template_image1 = "";
                }
                // The entry is marked "0" in HIDE whenever it is added, so re-adding a row brings
                // it back.
                m_FingerPrint.HIDE = "0";
                RelodeFingerPrint();
                btnAddFinger.Enabled = uCheckBox1.Enabled = false;
            } catch (Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
            
        }

        private void BtnDelete_Click(object sender, EventArgs e) {
            try {
                // Saved rows are marked hidden through SetHide and passed back through
                // RelodeFingerPrint; unsaved rows are removed from the list by F_Index and the
                // grid is reloaded.
                if (m_FingerPrint.RowState != E_RowState.Insert) {
                    LoginSystem.Instance.SetHide(m_FingerPrint);
                    RelodeFingerPrint();
                } else {
                    m_FingerPrintListCopy.RemoveAt(m_FingerPrintListCopy.FindIndex(p => p.F_Index == m_FingerPrint.F_Index));
                    gridView1.ReLoadData();
                }
            } catch (Exception EX) {
                UMessageBox.NotifyErrorStatus(EX);
            }
        }
        #endregion
    }
}
