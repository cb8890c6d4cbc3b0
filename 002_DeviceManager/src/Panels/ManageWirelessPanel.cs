using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using static Components.Definition;

namespace DeviceManager.Panels
{
    /// <summary>
    /// One row per value of a setting struct: a label and a text box, or a check box for a bool.
    /// Editing a value sets its isChanged flag; a value with an isChecked flag gets a check box
    /// for it. The _5G rows are shown only for the dual-band models. The edits are kept until
    /// another device is shown.
    /// </summary>
    public class ManageSettingFieldsPanel : UserControl
    {
        private object m_Value;
        private DeviceInformation m_Device;
        private List<Control[]> m_Rows = new List<Control[]>();

        protected ManageSettingFieldsPanel(object value)
        {
            m_Value = value;
            AutoScroll = true;
            Font = new Font("Verdana", 9F);
            foreach (FieldInfo field in value.GetType().GetFields())
            {
                if (field.Name.EndsWith("isChanged") || field.Name.EndsWith("isChecked"))
                    continue;
                Label label = new Label { Text = field.Name.Replace("_5G", " (5G)"), Left = 30, Width = 200 };
                Control editor;
                if (field.FieldType == typeof(bool))
                {
                    CheckBox box = new CheckBox { Name = field.Name, Left = 240, Width = 20 };
                    box.CheckedChanged += delegate { SetField(field.Name, box.Checked); };
                    editor = box;
                }
                else
                {
                    TextBox box = new TextBox { Name = field.Name, Left = 240, Width = 180 };
                    box.TextChanged += delegate { SetField(field.Name, box.Text); };
                    editor = box;
                }
                FieldInfo checkedField = value.GetType().GetField(field.Name + "isChecked");
                Control enable = null;
                if (checkedField != null)
                {
                    CheckBox box = new CheckBox { Name = checkedField.Name, Left = 430, Width = 20 };
                    box.CheckedChanged += delegate { checkedField.SetValue(m_Value, box.Checked); };
                    enable = box;
                }
                m_Rows.Add(new Control[] { label, editor, enable });
                Controls.Add(label);
                Controls.Add(editor);
                if (enable != null)
                    Controls.Add(enable);
            }
            ShowRows();
        }

        /// <summary>
        /// The struct as edited so far, boxed.
        /// </summary>
        public object Value
        {
            get { return m_Value; }
        }

        public DeviceInformation Device
        {
            get { return m_Device; }
            set
            {
                if (value.MAC != m_Device.MAC)
                    Clear();
                m_Device = value;
                ShowRows();
            }
        }

        /// <summary>
        /// Another device starts with empty editors and a new struct, none of its values changed.
        /// </summary>
        private void Clear()
        {
            foreach (Control[] row in m_Rows)
                foreach (Control control in row)
                {
                    if (control is CheckBox)
                        ((CheckBox)control).Checked = false;
                    else if (control is TextBox)
                        control.Text = "";
                }
            m_Value = Activator.CreateInstance(m_Value.GetType());
        }

        protected void SetFlag(string name, bool value)
        {
            m_Value.GetType().GetField(name).SetValue(m_Value, value);
        }

        private void SetField(string name, object value)
        {
            m_Value.GetType().GetField(name).SetValue(m_Value, value);
            SetFlag(name + "isChanged", true);
            OnFieldChanged(name, value);
        }

        protected virtual void OnFieldChanged(string name, object value)
        {
        }

        protected virtual bool ShowField(string name, DeviceModel model)
        {
            return !name.EndsWith("_5G") || model == DeviceModel.ACTOP || model == DeviceModel.AC_1200R;
        }

        private void ShowRows()
        {
            int top = 20;
            foreach (Control[] row in m_Rows)
            {
                bool visible = ShowField(row[1].Name, m_Device.Model);
                foreach (Control control in row)
                {
                    if (control == null)
                        continue;
                    control.Visible = visible;
                    control.Top = top;
                }
                if (visible)
                    top += 28;
            }
        }
    }

    /// <summary>
    /// The access point's Wireless tab, for 2.4G and, on dual-band models, 5G.
    /// </summary>
    public class ManageWirelessPanel : ManageSettingFieldsPanel
    {
        public ManageWirelessPanel() : base(new ManageWirelessSetttingValue())
        {
        }
    }

    /// <summary>
    /// The access point's Security tab. Encryption is typed as WEP, WPA or WPA2, which picks the
    /// key set that SaveSetting writes. UPnP belongs to the router model only.
    /// </summary>
    public class ManageSecurityPanel : ManageSettingFieldsPanel
    {
        public ManageSecurityPanel() : base(new ManageSecuritySetttingValue())
        {
        }

        protected override void OnFieldChanged(string name, object value)
        {
            if (!name.StartsWith("Encryption"))
                return;
            string band = name.Substring("Encryption".Length);
            SetFlag("WEP" + band + "isChanged", (string)value == "WEP");
            SetFlag("WPACipherSuite" + band + "isChanged", (string)value == "WPA");
            SetFlag("WPA2CipherSuite" + band + "isChanged", (string)value == "WPA2");
        }

        protected override bool ShowField(string name, DeviceModel model)
        {
            if (name == "UPnP")
                return model == DeviceModel.AC_1200R;
            return base.ShowField(name, model);
        }
    }
}
