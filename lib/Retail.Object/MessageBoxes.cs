/*
 * Wraps the WinForms message box for the back office and the sale screen. Most texts and captions
 * are language ids turned into text through LoginLanguage, which falls back to a default or to the
 * id itself. Every box in this file goes through UMessageBox.Show. Show records the last text,
 * lets a set Answer reply in place of a box, and afterwards hands the focus back to the control
 * that held it. POSMessageBox maps its own message types onto the same Show.
 */
using System;
using System.Windows.Forms;

namespace Retail.Object
{
    /// <summary>
    /// Message boxes of the back office. Texts are language ids looked up through LoginLanguage
    /// (the ...Free variants take the text itself).
    /// </summary>
    public static class UMessageBox
    {
        /// <summary>Last message shown (text and caption), for logging and tests.</summary>
        public static string LastText { get; private set; }
        /// <summary>
        /// Set together with LastText before each box, even when Answer replies in its place.
        /// </summary>
        public static string LastCaption { get; private set; }

        /// <summary>Where set, boxes are not shown and this answers them (unattended runs).</summary>
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> Answer { get; set; }

        /// <summary>
        /// Returns defaulttext where the table has no row. Callers that pass the id as its own
        /// default show an unknown id unchanged.
        /// </summary>
        private static string Text(string code, string defaulttext)
        {
            return LoginLanguage.Instance.GetValue(code, defaulttext);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            LastText = text;
            LastCaption = caption;
            if (Answer != null) return Answer(text, caption, buttons, icon);
            // With no active form, or on a thread other than the form's own (InvokeRequired), the
            // box is shown without an owner and the focus is left alone. Touching the form's
            // controls off its thread is not allowed.
            Form owner = Form.ActiveForm;
            if (owner == null || owner.InvokeRequired) return MessageBox.Show(text ?? string.Empty, caption ?? string.Empty, buttons, icon);
            // Captured before the box opens, because the box takes the focus away.
            Control focused = ActiveIn(owner);
            // a box from a Validating finds the focus on its way to a control Mono names active already (focusing
            // that would validate again): the control refused takes the focus back once it is the active one again
            bool validating = focused != null && !focused.Focused;
            DialogResult result = MessageBox.Show(owner, text ?? string.Empty, caption ?? string.Empty, buttons, icon);
            // the control the box came from takes the keys again (the sale screen's pads and scanner)
            Retail.Component.Base.XInputFocus.Give(owner);
            // BeginInvoke runs the refocus after the current event returns, not inside it.
            if (validating) owner.BeginInvoke(new MethodInvoker(() => { Control refused = ActiveIn(owner); if (refused != null) refused.Focus(); }));
            else if (focused != null) focused.Focus();
            return result;
        }

        /// <summary>
        /// Walks down through each nested ContainerControl's ActiveControl to the innermost
        /// control. For example, a form whose active control is a UserControl holding an active
        /// TextBox yields the TextBox. It returns null where the form has no active control.
        /// </summary>
        private static Control ActiveIn(Form owner)
        {
            Control focused = owner.ActiveControl;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null) focused = ((ContainerControl)focused).ActiveControl;
            return focused;
        }

        /// <summary>Reports an exception: a user message (JalvaNia/UTong) as a warning, anything else as an error with its type.</summary>
        public static void NotifyErrorStatus(this Exception ex)
        {
            if (ex == null) return;
            // These two exception types get the Notice caption, carry no type name and are not
            // traced.
            if (ex is JalvaNiaException || ex is UTongException)
            {
                // an empty message only stops the action (the screens throw one where the user said No)
                if (ex.Message.Length > 0) Show(ex.Message, Text("MSG.Notice", "Notice"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Unwraps TargetInvocationException layers left by reflection calls, stopping at the
            // first other type. For example, one wrapped around an InvalidOperationException shows
            // that message with "(InvalidOperationException)" after the Error caption.
            Exception inner = ex;
            while (inner.InnerException != null && inner is System.Reflection.TargetInvocationException) inner = inner.InnerException;
            // Writes the full exception, stack trace included, to the trace listeners before the
            // box opens.
            System.Diagnostics.Trace.WriteLine(inner.ToString());
            Show(inner.Message, Text("MSG.Error", "Error") + " (" + inner.GetType().Name + ")", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// A null exception gives an empty Notice box with the error icon, since only the two user
        /// exception types get the warning icon.
        /// </summary>
        public static DialogResult Shows(Exception ex)
        {
            bool user = ex is JalvaNiaException || ex is UTongException;
            return Show(ex == null ? string.Empty : ex.Message, Text("MSG.Notice", "Notice"), MessageBoxButtons.OK, user ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
        }

        public static DialogResult Shows(string text)
        {
            return Show(text, Text("MSG.Notice", "Notice"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Shows(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Shows(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// With translate set, text and caption are each looked up as language ids and kept as
        /// passed where the table has no row.
        /// </summary>
        public static DialogResult Shows(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool translate)
        {
            if (translate) { text = Text(text, text); caption = Text(caption, caption); }
            return Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// An id with no table row is shown as the id itself.
        /// </summary>
        public static DialogResult ShowsCode(string textcode, string captioncode)
        {
            return Show(Text(textcode, textcode), Text(captioncode, captioncode), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult ShowsCode(string textcode, string captioncode, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(Text(textcode, textcode), Text(captioncode, captioncode), buttons, icon);
        }

        /// <summary>
        /// Returns true only when the user, or Answer, picks Yes.
        /// </summary>
        public static bool DeleteMessage()
        {
            return Show(Text("MSG.DeleteQuestion", "Do you want to delete it?"), Text("MSG.Delete", "Delete"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void DeleteOKMessage()
        {
            Show(Text("MSG.Deleted", "It has been deleted."), Text("MSG.Delete", "Delete"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void SaveOKMessage()
        {
            Show(Text("MSG.Saved", "It has been saved."), Text("MSG.Save", "Save"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void OperationWasSuccessfulMessage()
        {
            Show(Text("MSG.Success", "The operation was successful."), Text("MSG.Notice", "Notice"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ErrorMessage(string textcode)
        {
            Show(Text(textcode, textcode), Text("MSG.Error", "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Free variants show text and caption exactly as passed, with no lookup.
        /// </summary>
        public static void ErrorMessageFree(string text, string caption)
        {
            Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void WarningMessage(string textcode, string captioncode)
        {
            Show(Text(textcode, textcode), Text(captioncode, captioncode), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void OKInfomationMessage(string textcode, string captioncode)
        {
            Show(Text(textcode, textcode), Text(captioncode, captioncode), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static bool QuestionMessage(string textcode, string captioncode)
        {
            return Show(Text(textcode, textcode), Text(captioncode, captioncode), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static bool QuestionMessageFree(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }

    /// <summary>Message boxes of the sale screen.</summary>
    public static class POSMessageBox
    {
        public enum E_MessageType { Information, Warning, Error, Question }

        /// <summary>Shows text; a Question asks Yes/No and answers Yes or No, the others answer OK.</summary>
        public static DialogResult Shows(string text, string caption, E_MessageType type)
        {
            // A value outside the four named types falls to the default information box with OK.
            switch (type)
            {
                case E_MessageType.Question:
                    return UMessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                case E_MessageType.Warning:
                    return UMessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                case E_MessageType.Error:
                    return UMessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                default:
                    return UMessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public static DialogResult Shows(string text)
        {
            return Shows(text, LoginLanguage.Instance.GetValue("MSG.Notice", "Notice"), E_MessageType.Information);
        }

        /// <summary>
        /// Uses the one-argument GetValue, so an unknown id shows as itself and a null id gives an
        /// empty text.
        /// </summary>
        public static void ShowsError(string textcode)
        {
            Shows(LoginLanguage.Instance.GetValue(textcode), LoginLanguage.Instance.GetValue("MSG.Error", "Error"), E_MessageType.Error);
        }

        public static void ShowsInfomation(string textcode, string captioncode)
        {
            Shows(LoginLanguage.Instance.GetValue(textcode), LoginLanguage.Instance.GetValue(captioncode), E_MessageType.Information);
        }

        public static bool ShowsQuestion(string textcode, string captioncode)
        {
            return Shows(LoginLanguage.Instance.GetValue(textcode), LoginLanguage.Instance.GetValue(captioncode), E_MessageType.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Reuses the back-office saved message, so both screens show the same text and caption.
        /// </summary>
        public static void SaveOKMessage()
        {
            UMessageBox.SaveOKMessage();
        }
    }
}
