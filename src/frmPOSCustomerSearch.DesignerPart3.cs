/*
 * Sets grid column styles and bound fields, an up button, and the keyboard tab pages.
 */
namespace Retail.Component.Extend
{
    public partial class frmPOSCustomerSearch : Retail.Component.Base.UForm
    {
        #region Designer generated code

        private void InitializeComponentPart3()
        {
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "Address 1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 4151;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                       ((int)(((byte)(242)))),
                                                                                       ((int)(((byte)(255)))));
            this.colAddress.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                       ((int)(((byte)(228)))),
                                                                                       ((int)(((byte)(241)))));
            this.colAddress.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAddress.AppearanceCell.Options.UseBackColor = true;
            this.colAddress.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress.AppearanceCell.Options.UseFont = true;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                        ((int)(((byte)(235)))),
                                                                                        ((int)(((byte)(255)))));
            this.colAddress.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                         ((int)(((byte)(200)))),
                                                                                         ((int)(((byte)(240)))));
            this.colAddress.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAddress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAddress.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAddress.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAddress.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress.AppearanceHeader.Options.UseFont = true;
            this.colAddress.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "Address";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Width = 88;
            this.colRemainPoint.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRemainPoint.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                           ((int)(((byte)(242)))),
                                                                                           ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                           ((int)(((byte)(228)))),
                                                                                           ((int)(((byte)(241)))));
            this.colRemainPoint.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainPoint.AppearanceCell.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseFont = true;
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colRemainPoint.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colRemainPoint.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colRemainPoint.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainPoint.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colRemainPoint.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRemainPoint.AppearanceHeader.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseFont = true;
            this.colRemainPoint.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.Caption = "Remaining Points";
            this.colRemainPoint.FieldName = "CustomerSaleTotal.RemainPoint";
            this.colRemainPoint.ImageIndex = 7405;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colZIP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colZIP.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                   ((int)(((byte)(242)))),
                                                                                   ((int)(((byte)(255)))));
            this.colZIP.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                   ((int)(((byte)(228)))),
                                                                                   ((int)(((byte)(241)))));
            this.colZIP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colZIP.AppearanceCell.Options.UseBackColor = true;
            this.colZIP.AppearanceCell.Options.UseBorderColor = true;
            this.colZIP.AppearanceCell.Options.UseFont = true;
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                   ((int)(((byte)(235)))),
                                                                                   ((int)(((byte)(255)))));
            this.colZIP.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                    ((int)(((byte)(200)))),
                                                                                    ((int)(((byte)(240)))));
            this.colZIP.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                     ((int)(((byte)(155)))),
                                                                                     ((int)(((byte)(210)))));
            this.colZIP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colZIP.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colZIP.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colZIP.AppearanceHeader.Options.UseBackColor = true;
            this.colZIP.AppearanceHeader.Options.UseBorderColor = true;
            this.colZIP.AppearanceHeader.Options.UseFont = true;
            this.colZIP.AppearanceHeader.Options.UseForeColor = true;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "Zip Code";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Width = 73;
            this.colCreditAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCreditAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                            ((int)(((byte)(242)))),
                                                                                            ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                            ((int)(((byte)(228)))),
                                                                                            ((int)(((byte)(241)))));
            this.colCreditAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCreditAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseFont = true;
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                            ((int)(((byte)(235)))),
                                                                                            ((int)(((byte)(255)))));
            this.colCreditAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                             ((int)(((byte)(200)))),
                                                                                             ((int)(((byte)(240)))));
            this.colCreditAmount.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCreditAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCreditAmount.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCreditAmount.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCreditAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseFont = true;
            this.colCreditAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "House Acct. Amt.";
            this.colCreditAmount.FieldName = "CustomerSaleTotal.CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colVisitCount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                          ((int)(((byte)(242)))),
                                                                                          ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                          ((int)(((byte)(228)))),
                                                                                          ((int)(((byte)(241)))));
            this.colVisitCount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colVisitCount.AppearanceCell.Options.UseBackColor = true;
            this.colVisitCount.AppearanceCell.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceCell.Options.UseFont = true;
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colVisitCount.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colVisitCount.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colVisitCount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colVisitCount.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colVisitCount.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colVisitCount.AppearanceHeader.Options.UseBackColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseFont = true;
            this.colVisitCount.AppearanceHeader.Options.UseForeColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "Visited";
            this.colVisitCount.FieldName = "CustomerSaleTotal.VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colNote.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNote.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colNote.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colNote.AppearanceCell.Options.UseBackColor = true;
            this.colNote.AppearanceCell.Options.UseBorderColor = true;
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colNote.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colNote.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colNote.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNote.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNote.AppearanceHeader.Options.UseBackColor = true;
            this.colNote.AppearanceHeader.Options.UseBorderColor = true;
            this.colNote.AppearanceHeader.Options.UseFont = true;
            this.colNote.AppearanceHeader.Options.UseForeColor = true;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "Note";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Width = 146;
            this.colUserGroupName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUserGroupName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                            ((int)(((byte)(242)))),
                                                                                            ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                            ((int)(((byte)(228)))),
                                                                                            ((int)(((byte)(241)))));
            this.colUserGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colUserGroupName.AppearanceCell.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseFont = true;
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                              ((int)(((byte)(235)))),
                                                                                              ((int)(((byte)(255)))));
            this.colUserGroupName.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colUserGroupName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                               ((int)(((byte)(155)))),
                                                                                               ((int)(((byte)(210)))));
            this.colUserGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colUserGroupName.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colUserGroupName.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUserGroupName.AppearanceHeader.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseFont = true;
            this.colUserGroupName.AppearanceHeader.Options.UseForeColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "Group";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.Width = 81;
            this.colState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colState.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                     ((int)(((byte)(242)))),
                                                                                     ((int)(((byte)(255)))));
            this.colState.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                     ((int)(((byte)(228)))),
                                                                                     ((int)(((byte)(241)))));
            this.colState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colState.AppearanceCell.Options.UseBackColor = true;
            this.colState.AppearanceCell.Options.UseBorderColor = true;
            this.colState.AppearanceCell.Options.UseFont = true;
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colState.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                      ((int)(((byte)(235)))),
                                                                                      ((int)(((byte)(255)))));
            this.colState.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                       ((int)(((byte)(200)))),
                                                                                       ((int)(((byte)(240)))));
            this.colState.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colState.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colState.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colState.AppearanceHeader.Options.UseBackColor = true;
            this.colState.AppearanceHeader.Options.UseBorderColor = true;
            this.colState.AppearanceHeader.Options.UseFont = true;
            this.colState.AppearanceHeader.Options.UseForeColor = true;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "State";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 4153;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colHIDE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHIDE.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colHIDE.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colHIDE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colHIDE.AppearanceCell.Options.UseBackColor = true;
            this.colHIDE.AppearanceCell.Options.UseBorderColor = true;
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colHIDE.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colHIDE.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colHIDE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colHIDE.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colHIDE.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colHIDE.AppearanceHeader.Options.UseBackColor = true;
            this.colHIDE.AppearanceHeader.Options.UseBorderColor = true;
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseForeColor = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDEPOSIT.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                      ((int)(((byte)(242)))),
                                                                                      ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                       ((int)(((byte)(228)))),
                                                                                       ((int)(((byte)(241)))));
            this.colDEPOSIT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colDEPOSIT.AppearanceCell.Options.UseBackColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseBorderColor = true;
            this.colDEPOSIT.AppearanceCell.Options.UseFont = true;
            this.colDEPOSIT.AppearanceCell.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDEPOSIT.AppearanceHeader.BackColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDEPOSIT.AppearanceHeader.BackColor2 =
                System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDEPOSIT.AppearanceHeader.BorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDEPOSIT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colDEPOSIT.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDEPOSIT.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDEPOSIT.AppearanceHeader.Options.UseBackColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseBorderColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseFont = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseForeColor = true;
            this.colDEPOSIT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDEPOSIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDEPOSIT.Caption = "DEPOSIT";
            this.colDEPOSIT.FieldName = "CustomerSaleTotal.DEPOSIT";
            this.colDEPOSIT.ImageIndex = 4140;
            this.colDEPOSIT.Name = "colDEPOSIT";
            this.colDEPOSIT.OptionsColumn.AllowEdit = false;
            this.colCity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                    ((int)(((byte)(242)))),
                                                                                    ((int)(((byte)(255)))));
            this.colCity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                    ((int)(((byte)(228)))),
                                                                                    ((int)(((byte)(241)))));
            this.colCity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colCity.AppearanceCell.Options.UseBackColor = true;
            this.colCity.AppearanceCell.Options.UseBorderColor = true;
            this.colCity.AppearanceCell.Options.UseFont = true;
            this.colCity.AppearanceCell.Options.UseTextOptions = true;
            this.colCity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                     ((int)(((byte)(235)))),
                                                                                     ((int)(((byte)(255)))));
            this.colCity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                      ((int)(((byte)(200)))),
                                                                                      ((int)(((byte)(240)))));
            this.colCity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                      ((int)(((byte)(155)))),
                                                                                      ((int)(((byte)(210)))));
            this.colCity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colCity.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCity.AppearanceHeader.Options.UseBackColor = true;
            this.colCity.AppearanceHeader.Options.UseBorderColor = true;
            this.colCity.AppearanceHeader.Options.UseFont = true;
            this.colCity.AppearanceHeader.Options.UseForeColor = true;
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 2007;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colAccountNo.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAccountNo.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                         ((int)(((byte)(242)))),
                                                                                         ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                         ((int)(((byte)(228)))),
                                                                                         ((int)(((byte)(241)))));
            this.colAccountNo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colAccountNo.AppearanceCell.Options.UseBackColor = true;
            this.colAccountNo.AppearanceCell.Options.UseBorderColor = true;
            this.colAccountNo.AppearanceCell.Options.UseFont = true;
            this.colAccountNo.AppearanceCell.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountNo.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                          ((int)(((byte)(235)))),
                                                                                          ((int)(((byte)(255)))));
            this.colAccountNo.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                           ((int)(((byte)(200)))),
                                                                                           ((int)(((byte)(240)))));
            this.colAccountNo.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                           ((int)(((byte)(155)))),
                                                                                           ((int)(((byte)(210)))));
            this.colAccountNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colAccountNo.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAccountNo.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAccountNo.AppearanceHeader.Options.UseBackColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseBorderColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseFont = true;
            this.colAccountNo.AppearanceHeader.Options.UseForeColor = true;
            this.colAccountNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccountNo.Caption = "AccountNo";
            this.colAccountNo.FieldName = "AccountNo";
            this.colAccountNo.ImageIndex = 4132;
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colNameAlias.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNameAlias.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))),
                                                                                         ((int)(((byte)(242)))),
                                                                                         ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))),
                                                                                         ((int)(((byte)(228)))),
                                                                                         ((int)(((byte)(241)))));
            this.colNameAlias.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F,
                                                                            System.Drawing.FontStyle.Regular,
                                                                            System.Drawing.GraphicsUnit.Point,
                                                                            ((byte)(0)));
            this.colNameAlias.AppearanceCell.Options.UseBackColor = true;
            this.colNameAlias.AppearanceCell.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceCell.Options.UseFont = true;
            this.colNameAlias.AppearanceCell.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNameAlias.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                          ((int)(((byte)(235)))),
                                                                                          ((int)(((byte)(255)))));
            this.colNameAlias.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                           ((int)(((byte)(200)))),
                                                                                           ((int)(((byte)(240)))));
            this.colNameAlias.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))),
                                                                                           ((int)(((byte)(155)))),
                                                                                           ((int)(((byte)(210)))));
            this.colNameAlias.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F,
                                                                              System.Drawing.FontStyle.Regular,
                                                                              System.Drawing.GraphicsUnit.Point,
                                                                              ((byte)(0)));
            this.colNameAlias.AppearanceHeader.ForeColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colNameAlias.AppearanceHeader.GradientMode =
                System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colNameAlias.AppearanceHeader.Options.UseBackColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseBorderColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseFont = true;
            this.colNameAlias.AppearanceHeader.Options.UseForeColor = true;
            this.colNameAlias.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameAlias.Caption = "Alias";
            this.colNameAlias.FieldName = "NameAlias";
            this.colNameAlias.ImageIndex = 6429;
            this.colNameAlias.Name = "colNameAlias";
            this.colNameAlias.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRemainStoreCredit.AppearanceCell.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainStoreCredit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRemainStoreCredit.AppearanceHeader.Options.UseFont = true;
            this.colRemainStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainStoreCredit.Caption = "Store Credit";
            this.colRemainStoreCredit.FieldName = "CustomerSaleTotal.RemainStoreCredit";
            this.colRemainStoreCredit.ImageIndex = 5246;
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.AllowFocus = false;
            // 
            // btnUp
            // 
            this.btnUp.AllowFocus = false;
            this.btnUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))),
                                                                             ((int)(((byte)(250)))),
                                                                             ((int)(((byte)(250)))));
            this.btnUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))),
                                                                              ((int)(((byte)(200)))),
                                                                              ((int)(((byte)(200)))));
            this.btnUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnUp.Appearance.Options.UseBackColor = true;
            this.btnUp.Appearance.Options.UseBorderColor = true;
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnUp.ImageDefault = null;
            this.btnUp.ImageDisable = null;
            this.btnUp.ImageMouseDown = null;
            this.btnUp.ImageMouseOver = null;
            this.btnUp.IsInitiate = false;
            this.btnUp.LanguageCode = null;
            this.btnUp.Location = new System.Drawing.Point(574, 0);
            this.btnUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUp.Margin = new System.Windows.Forms.Padding(0);
            this.btnUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.NoUseUserDefineChange = false;
            this.btnUp.Size = new System.Drawing.Size(30, 305);
            this.btnUp.TabIndex = 38;
            this.btnUp.TagExtend = null;
            this.btnUp.TagInfomation1 = null;
            this.btnUp.TagInfomation2 = null;
            this.btnUp.Text = "▲";
            this.btnUp.UserDefineChangeable = false;
            // 
            // uTabControl1
            // 
            this.uTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                   ((int)(((byte)(242)))),
                                                                                   ((int)(((byte)(252)))));
            this.uTabControl1.Appearance.Options.UseBackColor = true;
            this.uTabControl1.AppearancePage.Header.Font =
                new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold,
                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.uTabControl1.AppearancePage.Header.Options.UseTextOptions = true;
            this.uTabControl1.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uTabControl1.AppearancePage.HeaderActive.Font =
                new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold,
                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.uTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uTabControl1.CurrentColor = System.Drawing.Color.Empty;
            this.uTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.uTabControl1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.WhenNeeded;
            this.uTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.uTabControl1.IsHideTabButton = false;
            this.uTabControl1.IsInitiate = true;
            this.uTabControl1.LanguageCode = null;
            this.uTabControl1.Location = new System.Drawing.Point(4, 74);
            this.uTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.NoUseUserDefineChange = false;
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(387, 562);
            this.uTabControl1.TabIndex = 50;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage3 });
            this.uTabControl1.TabStop = false;
            this.uTabControl1.TagExtend = null;
            this.uTabControl1.TagInfomation1 = null;
            this.uTabControl1.TagInfomation2 = null;
            this.uTabControl1.UserDefineChangeable = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                               ((int)(((byte)(242)))),
                                                                                               ((int)(((byte)(252)))));
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.ucPOSMainKeyBordPadEnglish1);
            this.xtraTabPage1.ImageIndex = 3666;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage1.Text = "English";
            // 
            // ucPOSMainKeyBordPadEnglish1
            // 
            this.ucPOSMainKeyBordPadEnglish1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))),
                                                                                                  ((int)(((byte)(242)))),
                                                                                                  ((int)(((byte)(252)))));
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Font = new System.Drawing.Font("Arial", 9F,
                                                                                       System.Drawing.FontStyle.Regular,
                                                                                       System.Drawing.GraphicsUnit
                                                                                           .Point, ((byte)(129)));
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadEnglish1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))),
                                                                                              ((int)(((byte)(235)))),
                                                                                              ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))),
                                                                                               ((int)(((byte)(200)))),
                                                                                               ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonBorderColor =
                System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadEnglish1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadEnglish1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadEnglish1.ControlMode = Retail.Object.E_ControlMode.Extend;
            this.ucPOSMainKeyBordPadEnglish1.Controls.Add(this.pnlMain);
            this.ucPOSMainKeyBordPadEnglish1.ControlType = Retail.Object.E_ControlType.POS;
            this.ucPOSMainKeyBordPadEnglish1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadEnglish1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadEnglish1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucPOSMainKeyBordPadEnglish1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadEnglish1.IsInitiate = true;
            this.ucPOSMainKeyBordPadEnglish1.IsSelected = false;
            this.ucPOSMainKeyBordPadEnglish1.LanguageCode = null;
            this.ucPOSMainKeyBordPadEnglish1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadEnglish1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadEnglish1.Name = "ucPOSMainKeyBordPadEnglish1";
            this.ucPOSMainKeyBordPadEnglish1.Size = new System.Drawing.Size(350, 556);
            this.ucPOSMainKeyBordPadEnglish1.SkinName = null;
            this.ucPOSMainKeyBordPadEnglish1.TabIndex = 0;
            this.ucPOSMainKeyBordPadEnglish1.UseDefaultSkin = false;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.CurrentColor = System.Drawing.Color.Empty;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.LanguageCode = null;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.NoUseUserDefineChange = false;
            this.pnlMain.ShowCaption = false;
            this.pnlMain.Size = new System.Drawing.Size(350, 556);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            this.pnlMain.UserDefineChangeable = false;
        }

        #endregion

    }
}
