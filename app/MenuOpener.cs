using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Opens the screen of a menu row (MenuManager.UIClass): an IUserControl editor inside
    /// frmUserControl with its business object handed in through SetBizLayer; a form as itself; any
    /// other control inside a plain window.
    /// </summary>
    public static class MenuOpener
    {
        /// <summary>The type of the class name: the entry assembly first, then every loaded assembly.</summary>
        public static Type FindType(string classname)
        {
            if (string.IsNullOrWhiteSpace(classname)) return null;
            classname = classname.Trim();
            Assembly entry = Assembly.GetEntryAssembly();
            Type type = entry == null ? null : entry.GetType(classname);
            if (type != null) return type;
            type = typeof(MenuOpener).Assembly.GetType(classname);
            if (type != null) return type;
            // Make sure the screens' library is loaded before searching the loaded assemblies.
            if (typeof(frmUserControl).Assembly.GetType(classname) != null) return typeof(frmUserControl).Assembly.GetType(classname);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(classname);
                if (type != null) return type;
            }
            return null;
        }

        /// <summary>The menu row of the id (all sections); null when there is none.</summary>
        public static MenuManager FindMenu(string menuid)
        {
            List<MenuManager> menus = new BLMenuManager().GetData("%");
            return menus == null ? null : menus.FirstOrDefault(p => p.MenuID == menuid);
        }

        /// <summary>
        /// Opens the menu's screen. A form or a control window is shown modeless with the owner (modal
        /// where showdialog); an IUserControl editor always opens as a dialog in frmUserControl, and the
        /// member help too (a pick dialog: a pick sets its DialogResult, which closes only a dialog).
        /// Returns the window, or null for a menu without a screen.
        /// </summary>
        public static Form Open(MenuManager menu, IWin32Window owner, object[] param, bool showdialog)
        {
            if (menu == null) throw new ArgumentNullException("menu");
            if (string.IsNullOrWhiteSpace(menu.UIClass)) return null;
            // the logged-in employee's role must allow the menu (PB_RoleMenuControl); a screen outside the
            // menu tree (UseManage "1") is part of the screen that opens it
            if (menu.UseManage != "1") LoginEmployee.Instance.CheckFunctionRole(menu.MenuID);
            Type type = FindType(menu.UIClass);
            if (type == null) throw new JalvaNiaException("Not Registered Form! " + menu.UIClass);

            Form form = CreateWindow(type, param);
            UForm uform = form as UForm;
            if (uform != null)
            {
                uform.m_MenuID = menu.MenuID;
                if (!string.IsNullOrEmpty(menu.LanguageID) && LoginLanguage.Instance.Contains(menu.LanguageID))
                    uform.LanguageCode = menu.LanguageID;
            }
            if (string.IsNullOrEmpty(form.Text)) form.Text = string.IsNullOrEmpty(menu.TitleName) ? LoginLanguage.Instance.GetValue(menu.LanguageID) : menu.TitleName;

            if (showdialog || form is frmUserControl || form is frmHelpMember)
            {
                using (form)
                {
                    form.ShowDialog(owner);
                }
                return form;
            }
            if (owner is Form) form.Owner = (Form)owner;
            form.Show();
            return form;
        }

        /// <summary>The window for the class: the form itself, or the control inside a window.</summary>
        public static Form CreateWindow(Type type, object[] param)
        {
            object instance = param == null || param.Length == 0 ? Activator.CreateInstance(type) : Activator.CreateInstance(type, param);
            Form form = instance as Form;
            if (form != null) return form;

            Control control = instance as Control;
            if (control == null) throw new JalvaNiaException("Not Registered Form! " + type.FullName);

            Retail.Component.Extend.IUserControl editor = control as Retail.Component.Extend.IUserControl;
            // A list screen that refuses a business object (its IUserControl members unsupported)
            // opens in a plain window.
            object biz = editor == null ? null : SetBizLayer(editor);
            if (biz != null)
            {
                try
                {
                    // the quick item dialog starts its record with NewItem2; its NewItem continues into the item form
                    if (control is ucItemCreateBasicInfo) ((ucItemCreateBasicInfo)control).NewItem2();
                    else editor.NewItem();
                }
                catch (NotImplementedException)
                {
                    // a list screen has no record to start
                }
                catch (NotSupportedException)
                {
                }
                catch (Exception)
                {
                    // an editor whose record needs its loaded controls (lists filled on Load)
                    // starts it once it is on screen
                    frmUserControl window = NewEditorWindow((UserControl)control, editor);
                    window.Shown += (s, e) => Run(editor.NewItem);
                    return window;
                }
                frmUserControl editorwindow = NewEditorWindow((UserControl)control, editor);
                // The options console edits the settings rows themselves: it gets them once its pages are loaded.
                if (biz is BLOption)
                    editorwindow.Shown += (s, e) => Run(() => editor.SetData(((BLOption)biz).GetData()));
                return editorwindow;
            }
            return new frmHostControl(control);
        }

        /// <summary>
        /// frmUserControl sized to the editor: the editor's ControlSize, or its own size where it
        /// sets ControlSize only when it loads (the window then takes that size once shown, never smaller than
        /// the editor's designer size).
        /// </summary>
        private static frmUserControl NewEditorWindow(UserControl control, Retail.Component.Extend.IUserControl editor)
        {
            if (editor.ControlSize.IsEmpty) editor.ControlSize = control.Size;
            System.Drawing.Size before = editor.ControlSize;
            frmUserControl window = new frmUserControl(control);
            int buttons = window.ClientSize.Height - before.Height;
            window.Shown += (s, e) =>
            {
                System.Drawing.Size now = editor.ControlSize;
                if (!now.IsEmpty && now != before) window.ClientSize = new System.Drawing.Size(Math.Max(now.Width, window.ClientSize.Width), Math.Max(now.Height + buttons, window.ClientSize.Height));
            };
            return window;
        }

        /// <summary>
        /// Hands the editor its business object: the first BL* class among the editor's fields that its
        /// SetBizLayer accepts (SetBizLayer casts to the one it works with); an editor with no such
        /// field gets the data access (IAccessLayer).
        /// </summary>
        public static object SetBizLayer(Retail.Component.Extend.IUserControl editor)
        {
            return SetBizLayer(editor, editor.GetType());
        }

        public static object SetBizLayer(Retail.Component.Extend.IUserControl editor, Type editortype)
        {
            foreach (Type bltype in BizLayerTypes(editortype))
            {
                object biz;
                try
                {
                    biz = Activator.CreateInstance(bltype);
                }
                catch (MissingMethodException)
                {
                    continue;
                }
                try
                {
                    editor.SetBizLayer(biz);
                    return biz;
                }
                catch (InvalidCastException)
                {
                }
            }
            // Editors without a business-layer field take the data access itself (or nothing: a
            // list screen that finds its own data refuses it).
            try
            {
                editor.SetBizLayer(Retail.DataLayer.VarDataLayer.Default);
            }
            catch (NotSupportedException)
            {
                return null;
            }
            catch (NotImplementedException)
            {
                return null;
            }
            return Retail.DataLayer.VarDataLayer.Default;
        }

        /// <summary>The BL* field types of the class and its bases, the one named after the class first.</summary>
        private static IEnumerable<Type> BizLayerTypes(Type type)
        {
            List<Type> types = new List<Type>();
            for (Type t = type; t != null && t != typeof(UserControl); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                {
                    Type ft = field.FieldType;
                    if (ft.IsClass && !ft.IsAbstract && ft.Name.StartsWith("BL") && ft.Namespace == typeof(BLMenuManager).Namespace && !types.Contains(ft))
                        types.Add(ft);
                }
            }
            string name = type.Name.StartsWith("uc") ? type.Name.Substring(2) : type.Name;
            return types.OrderByDescending(t => name.StartsWith(t.Name.Substring(2), StringComparison.OrdinalIgnoreCase) ? t.Name.Length : 0);
        }

        /// <summary>
        /// UForm.SubMenuOpener: opens menu menuid with the parameters (the form's constructor arguments).
        /// </summary>
        public static Form OpenMenu(Form owner, string menuid, object[] param, bool isshow, string userflag)
        {
            MenuManager menu = FindMenu(menuid);
            if (menu == null) throw new JalvaNiaException("Not Registered Form! " + menuid);
            return Open(menu, owner, param, !isshow);
        }
    }

    /// <summary>A window around a screen control that is not a form.</summary>
    public class frmHostControl : UForm
    {
        public frmHostControl(Control control)
        {
            this.Name = "frmHostControl";
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            System.Drawing.Size size = control.Size;
            control.Dock = DockStyle.Fill;
            this.Controls.Add(control);
            this.ClientSize = new System.Drawing.Size(Math.Max(size.Width, 800), Math.Max(size.Height, 600));
            this.Text = control.Name;
            this.HostedControl = control;
        }

        public Control HostedControl { get; private set; }
    }
}
