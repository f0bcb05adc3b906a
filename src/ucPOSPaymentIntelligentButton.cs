/*
 * Vertical strip of buttons built from a list, with up and down page buttons beneath. Each item
 * becomes a button stacked top to bottom in IntelligentButtonLayout, and a click raises
 * OnIntelligentButtonClick with that button as sender. ReSetIntelligentButtonLayout sizes the
 * empty middle table row so only whole buttons show and sets the scroll range. ScrollMove then
 * pages through that range one panel height at a time.
 */
using Retail.Component.Base;
using Retail.Object;
using System.Collections.Generic;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Retail.Component.Extend
{
    /// <summary>
    /// 업 무 설 명 : 인텔리전트버튼 항목 전체를 보관하는 컨트롤(현금결제 왼쪽)
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSPaymentIntelligentButton : UUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTableIntelligentCash;
        private UButton btnDown;
        private UButton btnUp;
        private UFlowLayoutPanel IntelligentButtonLayout;
        /// <summary>
        /// Holds buttons and fonts made by the CodeNameValue overload; each rebuild disposes and
        /// empties it.
        /// </summary>
        private List<IDisposable> createdItems = new List<IDisposable>();

        #region DefaultConstructor

        public ucPOSPaymentIntelligentButton()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }


        #endregion DefaultConstructor

        #region Property
        private int ScrollPosition { get; set; }
        #endregion

        #region JalvaNiaProperty
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("")]
        public int ButtonHeight { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("버튼들의 간격")]
        public int GapBetweenButtons { get; set; }
        #endregion JalvaNiaProperty

        #region Function

        #region Control Event
        /// <summary>
        /// Runs on every load. It fixes ButtonHeight at 45 and GapBetweenButtons at 5, replacing
        /// any designer values, and sets the scroll minimum to 1, the top position used elsewhere.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
              
                ButtonHeight = 45;
                this.GapBetweenButtons = 5;

                this.IntelligentButtonLayout.VerticalScroll.Minimum = 1;
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.btnUp.Click += new EventHandler(this.btnUp_Click);
                this.btnDown.Click += new EventHandler(this.btnDown_Click);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Raised with the clicked UButton as sender and null event args, so handlers must not read
        /// e.
        /// </summary>
        public event EventHandler OnIntelligentButtonClick;

        /// <summary>
        /// 버튼 생성
        /// </summary>
        public void MakeIntelligentButton(object valuelist)
        {
            try
            {
                // Clears the panel before disposing the old items so disposed buttons are not left
                // as children. A null list then leaves the strip empty.
                this.IntelligentButtonLayout.Controls.Clear();
                this.createdItems.ForEach(d => d.Dispose());
                this.createdItems.Clear();

                if (valuelist == null)
                {
                    return;
                }

                // The argument must be a List<CodeNameValue>; anything else throws
                // InvalidCastException, which is rethrown. Each item's Name becomes the button
                // text.
                List<CodeNameValue> codeValueList = (List<CodeNameValue>)valuelist;
                List<UButton> uButtonList = new List<UButton>();
                codeValueList.ForEach(P =>
                {
                        System.Drawing.Font font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
                        UButton button = new UButton() {
                        Text = P.Name,
                        AllowFocus = false,
                        Font = font
                        };
                    this.createdItems.Add(button);
                    this.createdItems.Add(font);

                    button.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

                    uButtonList.Add(button);

                });
                this.MakeIntelligentButton(uButtonList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 버튼 레이아웃에 추가하는 메서드
        /// </summary>
        public void MakeIntelligentButton(List<UButton> ubuttonlist)
        {
            try
            {
                // Buttons passed straight to this overload are not tracked in createdItems.
                this.IntelligentButtonLayout.Controls.Clear();

                if (ubuttonlist == null)
                {
                    return;
                }

                ubuttonlist.ForEach(button =>
                {
                    button.Height = ButtonHeight;
                    button.Width = this.Width;
                    button.Margin = new Padding(0, 0, 0, GapBetweenButtons);
                    button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
                    button.AllowFocus = false;
                    button.Click += IntelligentButton_Click;
                    
                    this.IntelligentButtonLayout.Controls.Add(button);
                });

                ReSetIntelligentButtonLayout();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 인텔리전트 버튼 레이아웃에 있는 버튼이 넘칠 경우 스크롤 바를 세팅하는 메서드
        /// </summary>
        private void ReSetIntelligentButtonLayout()
        {
            try
            {
                // Counts whole slots of ButtonHeight + GapBetweenButtons that fit, stopping at the
                // number of buttons.
                int height = 0;
                // Adding back the spacer row's current height recovers the space given to it by an
                // earlier call, so every rebuild measures the same total.
                int available = IntelligentButtonLayout.Height + (int)this.uLayoutTableIntelligentCash.RowStyles[1].Height;
                for (int i = 0; i < IntelligentButtonLayout.Controls.Count; i++)
                {
                    if (available < height + (ButtonHeight + GapBetweenButtons))
                    {
                        break;
                    }
                    height += ButtonHeight + GapBetweenButtons;
                }

                // The spacer row takes the rest. With 355 available and 50-pixel slots, three
                // buttons use 150 and the spacer gets 205. With twenty buttons seven fit (350) and
                // the spacer gets 5, so no half button shows.
                this.uLayoutTableIntelligentCash.RowStyles[1].Height = available - height;

                // Total stacked height minus the panel height, floored at 1 to stay at or above
                // the minimum. For example, twenty buttons give 1000, and with a 350 panel the
                // maximum is 650.
                int scrollHeight = IntelligentButtonLayout.Controls.Count * (ButtonHeight + GapBetweenButtons) - IntelligentButtonLayout.Height;

                this.IntelligentButtonLayout.VerticalScroll.Maximum = scrollHeight < 1 ? 1 : scrollHeight;

                ScrollPosition = this.IntelligentButtonLayout.VerticalScroll.Minimum;
                this.IntelligentButtonLayout.VerticalScroll.Value = this.ScrollPosition;

                // One page equals the visible panel height, the step ScrollMove uses.
                IntelligentButtonLayout.VerticalScroll.LargeChange = IntelligentButtonLayout.Height;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// postion is -1 for up and 1 for down; the position moves by one LargeChange and is
        /// clamped. With Maximum 650 and LargeChange 350, down from 1 gives 351, then 701 clamped
        /// to 650. Up from 351 gives 1, and up from 1 gives -349, which is reset to 1.
        /// </summary>
        private void ScrollMove(int postion)
        {
            try
            {
                this.ScrollPosition += this.IntelligentButtonLayout.VerticalScroll.LargeChange * postion;
                if (this.ScrollPosition > this.IntelligentButtonLayout.VerticalScroll.Maximum)
                {
                    ScrollPosition = this.IntelligentButtonLayout.VerticalScroll.Maximum;
                }
                else if (this.ScrollPosition < this.IntelligentButtonLayout.VerticalScroll.Minimum)
                {
                    this.ScrollPosition = 1;
                }

                this.IntelligentButtonLayout.VerticalScroll.Value = this.ScrollPosition;
                this.IntelligentButtonLayout.PerformLayout();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override Event Methods

        /// <summary>
        /// Unlike the payment-info base, initialization runs in every mode. Exceptions are reported
        /// through NotifyErrorStatus instead of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                ScrollMove(-1);
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                ScrollMove(1);
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        private void IntelligentButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.OnIntelligentButtonClick != null)
                {
                    this.OnIntelligentButtonClick(sender, null);
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }   
        }

        #endregion OverrideMethod

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTableIntelligentCash = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.IntelligentButtonLayout = new Retail.Component.Base.UFlowLayoutPanel(this.components);
            this.uLayoutTableIntelligentCash.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTableIntelligentCash
            // 
            this.uLayoutTableIntelligentCash.CausesValidation = false;
            this.uLayoutTableIntelligentCash.ColumnCount = 2;
            this.uLayoutTableIntelligentCash.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableIntelligentCash.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableIntelligentCash.Controls.Add(this.btnDown, 1, 2);
            this.uLayoutTableIntelligentCash.Controls.Add(this.btnUp, 0, 2);
            this.uLayoutTableIntelligentCash.Controls.Add(this.IntelligentButtonLayout, 0, 0);
            this.uLayoutTableIntelligentCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableIntelligentCash.IsDock = false;
            this.uLayoutTableIntelligentCash.IsInitiate = true;
            this.uLayoutTableIntelligentCash.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableIntelligentCash.Name = "uLayoutTableIntelligentCash";
            this.uLayoutTableIntelligentCash.RowCount = 3;
            this.uLayoutTableIntelligentCash.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableIntelligentCash.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTableIntelligentCash.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.uLayoutTableIntelligentCash.Size = new System.Drawing.Size(145, 400);
            this.uLayoutTableIntelligentCash.TabIndex = 98;
            this.uLayoutTableIntelligentCash.TagExtend = null;
            this.uLayoutTableIntelligentCash.TagInfomation1 = null;
            this.uLayoutTableIntelligentCash.TagInfomation2 = null;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.btnDown.Appearance.Options.UseFont = true;
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.Image = global::Retail.Component.Extend.Properties.Resources.icon_arrow_down;
            this.btnDown.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_arrow_down;
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnDown.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_arrow_down;
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = "";
            this.btnDown.Location = new System.Drawing.Point(73, 355);
            this.btnDown.LookAndFeel.SkinName = "Office 2007 Blue";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(71, 45);
            this.btnDown.TabIndex = 99;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.btnUp.Appearance.Options.UseFont = true;
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.Image = global::Retail.Component.Extend.Properties.Resources.icon_arrow_up;
            this.btnUp.ImageDefault = global::Retail.Component.Extend.Properties.Resources.icon_arrow_up;
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnUp.ImageMouseDown = global::Retail.Component.Extend.Properties.Resources.icon_arrow_up;
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = "";
            this.btnUp.Location = new System.Drawing.Point(1, 355);
            this.btnUp.LookAndFeel.SkinName = "Office 2007 Blue";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(70, 45);
            this.btnUp.TabIndex = 98;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            // 
            // IntelligentButtonLayout
            // 
            this.IntelligentButtonLayout.BackColor = System.Drawing.Color.Transparent;
            this.IntelligentButtonLayout.CausesValidation = false;
            this.uLayoutTableIntelligentCash.SetColumnSpan(this.IntelligentButtonLayout, 2);
            this.IntelligentButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IntelligentButtonLayout.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.IntelligentButtonLayout.IsDock = true;
            this.IntelligentButtonLayout.IsInitiate = true;
            this.IntelligentButtonLayout.Location = new System.Drawing.Point(0, 0);
            this.IntelligentButtonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.IntelligentButtonLayout.Name = "IntelligentButtonLayout";
            this.IntelligentButtonLayout.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.IntelligentButtonLayout.Size = new System.Drawing.Size(145, 355);
            this.IntelligentButtonLayout.TabIndex = 56;
            this.IntelligentButtonLayout.WrapContents = false;
            // 
            // ucPOSPaymentIntelligentButton
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTableIntelligentCash);
            this.Name = "ucPOSPaymentIntelligentButton";
            this.Size = new System.Drawing.Size(145, 400);
            this.uLayoutTableIntelligentCash.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
