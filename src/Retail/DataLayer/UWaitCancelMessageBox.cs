/*
 * Shows a borderless, always-on-top wait box with a message, a close button that cancels a token,
 * and optionally one or two progress bars and a read-only log box. ShowRunAsync builds the box,
 * starts the caller's work once the box is shown, and hands the work's result, fault or
 * cancellation back to the awaiting caller. The token source is created during Load, so the token
 * is usable only after the form has loaded. Closing the parent form also cancels the token.
 */
namespace Retail.DataLayer
{
    using DevExpress.Utils.Paint;
    using DevExpress.XtraEditors;
    using Retail.Component.Base;
    using Retail.Object;
    using Retail.Resource;
    using Retail.Util;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// 임시용
    /// </summary>
    public class UWaitCancelMessageBox : Form
    {
        private string m_message;
        /// <summary>
        /// Stays null until Control_Init runs in OnLoad, so reading CancellationToken before the
        /// form loads throws, and the Cancel calls use ?. in case initialization failed.
        /// </summary>
        private CancellationTokenSource m_CancellationTokenSource { get; set; }
        public CancellationToken CancellationToken => this.m_CancellationTokenSource.Token;
        
        public Task m_RunningTask { get; private set; }
        /// <summary>
        /// Returns the first bar's Maximum, or 100 if the bar or its properties are null, so
        /// callers can scale the positions they pass to SetProgressBar1.
        /// </summary>
        public int Maximum1
        {
            get
            {
                return this.progressTotal?.Properties?.Maximum ?? 100;
            }
        }

        private int m_ProgressBars;
        private bool m_ShowTextBox;

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox picLeft;
        private Panel panel2;
        private Label lblMessage;
        private PictureBox picCenter;
        private PictureBox picGif;
        private PictureBox picRight;
        private Button btnClose;
        private ProgressBarControl progressTotal2;
        private ProgressBarControl progressTotal;
        private URichTextBox uRichTextBox1;

        private UWaitCancelMessageBox()
        {
            this.InitializeComponent();
        }
        private UWaitCancelMessageBox(string message)
            : this()
        {
            try
            {
                this.m_message = message;
            }
            catch { throw; }
        }
        /// <summary>
        /// progeressBars of 1 or 2 opens that many bar rows and showTextBox opens the log row. The
        /// private constructors leave these at 0 and false, so ShowRunAsync gets the 70-pixel
        /// message row only.
        /// </summary>
        public UWaitCancelMessageBox(string message, int progeressBars, bool showTextBox) : this(message) 
        {
            m_ProgressBars = progeressBars;
            m_ShowTextBox = showTextBox;
        }

        private void Load_Image()
        {
            try
            {                
                this.picLeft.BackgroundImage = Resource.ImageBackground.progress_bar_left;
                this.picCenter.BackgroundImage = Resource.ImageBackground.progress_bar_center;
                this.picRight.BackgroundImage = Resource.ImageBackground.progress_bar_right;
                this.picGif.Image = Resource.ImageBackground.progress_icon;

            }
            catch
            {
                throw;
            }
        }

        //컨트롤 초기화.
        private void Control_Init()
        {
            try
            {
                this.btnClose.Click += this.BtnClose_Click;

                this.m_CancellationTokenSource = new CancellationTokenSource();

                XPaint.ForceTextRenderPaint();

                this.Load_Image();

                this.lblMessage.Text = this.m_message;
                // The label sizes itself to its text, so a 100-pixel message gives a 420-pixel
                // form, capped by MaximumSize at 800.
                this.Width = this.lblMessage.Width + 320;
                // The height starts at the 70-pixel top row, and each visible extra row adds its
                // own height, so two bars with the log box give 70 + 25 + 25 + 100 = 220.
                this.Height = 70;

                // Rows 1 to 3 are collapsed first and reopened below as needed.
                this.tableLayoutPanel1.RowStyles[1].Height = 0;
                this.tableLayoutPanel1.RowStyles[2].Height = 0;
                this.tableLayoutPanel1.RowStyles[3].Height = 0;

                // A value of 1 shows the first bar and 2 shows both; any other value shows
                // neither.
                if (this.m_ProgressBars == 1 || this.m_ProgressBars == 2)
                {
                    this.tableLayoutPanel1.RowStyles[1].Height = 25;
                    this.Height += 25;
                }

                if (this.m_ProgressBars == 2)
                {
                    tableLayoutPanel1.RowStyles[2].Height = 25;
                    this.Height += 25;
                }

                if(this.m_ShowTextBox == true)
                {
                    this.tableLayoutPanel1.RowStyles[3].Height = 100;
                    this.Height += 100;
                }


                this.TopMost = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Task 비동기 처리
        /// using 블럭은, return를 호출하면, 수행하지 않고, finally로 넘어간다.
        /// </summary>
        /// <param name="func"></param>
        /// <returns></returns>
        public static async Task<T> ShowRunAsync<T>(Func<CancellationToken, Task<T>> func, Form parentFrm, string message = "Loading .....", bool retrunDefultValue = false)
        {
            // Disposal waits until the awaited result has arrived; by then the continuation has
            // already closed the form.
            using (UWaitCancelMessageBox frm = new UWaitCancelMessageBox(message))
            {               

                TaskCompletionSource<T> tcs = new TaskCompletionSource<T>();

                // The work starts in Shown, after Load has created the token source. Starting it
                // earlier would read a null source.
                frm.Shown += (s, e) =>
                {
                    // The continuation is scheduled on the synchronization context captured inside
                    // the Shown handler on the UI thread. This lets it call Close on the form.
                    func(frm.CancellationToken).ContinueWith
                    (task =>
                    {                        
                        if (task.IsFaulted)
                        {
                            // Passing the inner exceptions makes the await below rethrow the
                            // work's own first exception instead of an AggregateException.
                            tcs.SetException(task.Exception.InnerExceptions);
                            frm.Close();
                        }
                        else if (task.IsCanceled)
                        {
                            tcs.SetCanceled();
                            frm.Close();
                        }
                        else
                        {
                            tcs.SetResult(task.Result);
                            frm.Close();
                        }
                    }, TaskScheduler.FromCurrentSynchronizationContext()
                   );
                };

                // Tells a cancellation caused by closing the parent apart from one caused by the
                // close button.
                var parenFormClosed = false;
                FormClosedEventHandler parentClosed = (s, e) =>
                {
                    //폼을 닫으면 , 타스크도 종료.
                    parenFormClosed = true;
                    frm.m_CancellationTokenSource?.Cancel();
                };
                parentFrm.FormClosed += parentClosed;

                frm.Show();

                try
                {
                    return await tcs.Task;
                }
                catch (OperationCanceledException)
                {
                    // With retrunDefultValue true, a cancelled task after the close button gives
                    // default(T), such as null or 0. After the parent closes, a UTongException is
                    // always thrown.
                    if (retrunDefultValue && parenFormClosed == false)
                    {
                        return default(T);
                    }
                    else
                        throw new UTongException("");
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // Unsubscribing keeps the parent's event from holding a handler that reaches
                    // this disposed form.
                    parentFrm.FormClosed -= parentClosed;
                }
            }
        }


        public void SetProgressBar1(int position)
        {
            this.progressTotal.Position = position;
        }

        public void SetProgressBar2(int position)
        {
            this.progressTotal2.Position = position;
        }

        public void SetTitle(string message)
        {
            this.lblMessage.Text = message;
        }

        public void WriteLine(string line)
        {
            // Reassigns the whole text each call, then moves the caret to the end and scrolls so
            // the newest line stays visible.
            this.uRichTextBox1.Text += line + Environment.NewLine;
            this.uRichTextBox1.SelectionStart = this.uRichTextBox1.Text.Length;
            this.uRichTextBox1.ScrollToCaret();
        }

        public void ProgressCompleted(string message)
        {
            this.lblMessage.Text = message;
            // Removing the icon from panel2 hides the animation to mark completion; a later call
            // finds nothing to remove.
            this.panel2.Controls.Remove(picGif);
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // An error here is reported instead of thrown, which can leave the token source
                // null.
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                // Runs after base.OnShown has raised Shown, so the caller's work is already
                // started when the form is positioned.
                SystemUtil.Instance.SetFormLocation(this, SystemUtil.E_Location.C);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void BtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling only signals the token. ShowRunAsync completes when the work's task
                // finishes, so work that ignores the token still returns its result.
                this.m_CancellationTokenSource?.Cancel();
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // Any exception during disposal is swallowed.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        /// <summary>
        /// The table has four columns: 145-pixel left image, a stretching message panel, a 10-pixel
        /// right edge and a 30-pixel close button. Its rows are the 70-pixel top, two 25-pixel bar
        /// rows, the 100-pixel log and a filler; Control_Init resizes the middle rows.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UWaitCancelMessageBox));
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.progressTotal2 = new ProgressBarControl();
            this.progressTotal = new ProgressBarControl();
            this.picRight = new PictureBox();
            this.panel2 = new Panel();
            this.picGif = new PictureBox();
            this.lblMessage = new Label();
            this.picCenter = new PictureBox();
            this.picLeft = new PictureBox();
            this.btnClose = new Button();
            this.uRichTextBox1 = new URichTextBox();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRichTextBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 145F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Controls.Add(this.progressTotal2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.progressTotal, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.picRight, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.picLeft, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClose, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.uRichTextBox1, 0, 3);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(467, 225);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // progressTotal2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.progressTotal2, 3);
            this.progressTotal2.Dock = DockStyle.Fill;
            this.progressTotal2.Location = new Point(3, 98);
            this.progressTotal2.Name = "progressTotal2";
            this.progressTotal2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressTotal2.Properties.LookAndFeel.SkinName = "Black";
            this.progressTotal2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressTotal2.Properties.ShowTitle = true;
            this.progressTotal2.Properties.Step = 1;
            this.progressTotal2.ShowProgressInTaskBar = true;
            this.progressTotal2.Size = new Size(431, 19);
            this.progressTotal2.TabIndex = 66;
            // 
            // progressTotal
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.progressTotal, 3);
            this.progressTotal.Dock = DockStyle.Fill;
            this.progressTotal.Location = new Point(3, 73);
            this.progressTotal.Name = "progressTotal";
            this.progressTotal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressTotal.Properties.LookAndFeel.SkinName = "Black";
            this.progressTotal.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressTotal.Properties.ShowTitle = true;
            this.progressTotal.Properties.Step = 1;
            this.progressTotal.ShowProgressInTaskBar = true;
            this.progressTotal.Size = new Size(431, 19);
            this.progressTotal.TabIndex = 65;
            // 
            // picRight
            // 
            this.picRight.BackgroundImageLayout = ImageLayout.Stretch;
            this.picRight.Dock = DockStyle.Fill;
            this.picRight.Location = new Point(427, 0);
            this.picRight.Margin = new Padding(0);
            this.picRight.Name = "picRight";
            this.picRight.Size = new Size(10, 70);
            this.picRight.TabIndex = 6;
            this.picRight.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.picGif);
            this.panel2.Controls.Add(this.lblMessage);
            this.panel2.Controls.Add(this.picCenter);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(145, 0);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(282, 70);
            this.panel2.TabIndex = 5;
            //       
            // picGif
            // 
            this.picGif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.picGif.BackColor = Color.Transparent;
            this.picGif.BackgroundImageLayout = ImageLayout.None;
            this.picGif.Location = new Point(222, 5);
            this.picGif.Name = "picGif";
            this.picGif.Size = new Size(60, 60);
            this.picGif.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picGif.TabIndex = 4;
            this.picGif.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = Color.FromArgb(64, 172, 201);
            this.lblMessage.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.lblMessage.ForeColor = Color.White;
            this.lblMessage.Location = new Point(3, 29);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(40, 15);
            this.lblMessage.TabIndex = 3;
            this.lblMessage.Text = "label1";
            // 
            // picCenter
            // 
            this.picCenter.BackgroundImageLayout = ImageLayout.Stretch;
            this.picCenter.Dock = DockStyle.Fill;
            this.picCenter.Location = new Point(0, 0);
            this.picCenter.Name = "picCenter";
            this.picCenter.Size = new Size(282, 70);
            this.picCenter.TabIndex = 0;
            this.picCenter.TabStop = false;
            // 
            // picLeft
            // 
            this.picLeft.BackgroundImageLayout = ImageLayout.None;
            this.picLeft.Dock = DockStyle.Fill;
            this.picLeft.Location = new Point(0, 0);
            this.picLeft.Margin = new Padding(0);
            this.picLeft.Name = "picLeft";
            this.picLeft.Size = new Size(145, 70);
            this.picLeft.TabIndex = 4;
            this.picLeft.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = Color.Transparent;
            this.btnClose.Dock = DockStyle.Top;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new Point(440, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(24, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.UseVisualStyleBackColor = false;
            // 
            // uRichTextBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.uRichTextBox1, 2);
            this.uRichTextBox1.Dock = DockStyle.Fill;
            this.uRichTextBox1.EnterNextFocus = false;
            this.uRichTextBox1.FocusColor = System.Drawing.Color.Empty;
            this.uRichTextBox1.IsInitiate = false;
            this.uRichTextBox1.IsNoUseFocusBorder = false;
            this.uRichTextBox1.LanguageCode = null;
            this.uRichTextBox1.Location = new Point(3, 123);
            this.uRichTextBox1.Name = "uRichTextBox1";
            this.uRichTextBox1.POSEditable = E_POSEditable.NoUse;
            this.uRichTextBox1.Properties.ReadOnly = true;
            this.uRichTextBox1.Size = new Size(421, 94);
            this.uRichTextBox1.TabIndex = 67;
            this.uRichTextBox1.TagExtend = null;
            this.uRichTextBox1.TagInfomation1 = null;
            this.uRichTextBox1.TagInfomation2 = null;
            this.uRichTextBox1.UseOptimizedRendering = true;
            // 
            // UWaitCancelMessageBox
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(467, 225);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MaximumSize = new Size(800, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(0, 70);
            this.Name = "UWaitCancelMessageBox";
            this.Opacity = 0.8D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRight)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRichTextBox1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
