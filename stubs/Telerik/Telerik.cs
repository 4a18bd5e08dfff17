// Stand-in for Telerik UI for WinForms (Telerik.WinControls, Telerik.WinControls.UI), which no
// registry here serves and which would not run under Mono. It is not the real library: each
// control is the Windows Forms control it stands for, with only the members that Dive Logger's
// designers and forms use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    [Flags]
    public enum RadAutoSizeMode
    {
        WrapAroundChildren = 1,
        FitToAvailableSize = 2
    }

    public enum RadDropDownStyle
    {
        DropDownList
    }

    /// <summary>Layout settings the designers set on a control's root element; kept, not acted on.</summary>
    public class RootElement
    {
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public bool StretchVertically { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Sizes itself to its text, as the designers' 9x16 value labels expect.</summary>
    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RootElement RootElement { get; } = new RootElement();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A horizontal line across the middle of its bounds.</summary>
    public class RadSeparator : Control, ISupportInitialize
    {
        public Point ShadowOffset { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadSpinEditor : NumericUpDown
    {
        public RootElement RootElement { get; } = new RootElement();
        public bool ShowBorder { get; set; }
    }

    /// <summary>
    /// Takes the designers' MinDate and NullDate of new DateTime(0), below the lowest date a
    /// Windows Forms picker holds, by raising MinDate to that lowest date, and their Text, a name
    /// rather than a date, by leaving the shown Value as it is.
    /// </summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public CultureInfo Culture { get; set; }
        public DateTime NullDate { get; set; }

        public new string Text
        {
            get { return base.Text; }
            set { }
        }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { base.MinDate = value < MinimumDateTime ? MinimumDateTime : value; }
        }

        public DateTime? NullableValue
        {
            get { return Value; }
            set { if (value.HasValue) Value = value.Value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public bool TextWrap { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>Lists its RadListDataItems by Text.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public bool DropDownAnimationEnabled { get; set; }
        public bool ShowImageInEditorArea { get; set; }

        public new RadDropDownStyle DropDownStyle
        {
            get { return RadDropDownStyle.DropDownList; }
            set { base.DropDownStyle = ComboBoxStyle.DropDownList; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StateChangedEventArgs : EventArgs
    {
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    /// <summary>IsChecked is Checked; ToggleStateChanged is raised whenever that changes.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public event StateChangedEventHandler ToggleStateChanged;

        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
