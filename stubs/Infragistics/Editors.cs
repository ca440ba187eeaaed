// Stand-in for the Infragistics editors (Infragistics.Win.UltraWinEditors, a commercial library
// that can't be had here): UltraDateTimeEditor on a DateTimePicker and UltraCheckEditor on a
// CheckBox, with only the members the program's forms use. Their values are objects, as the
// library's are, so that a bound column holding DBNull shows as empty and can be left empty.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private object valor;
        private bool asignando;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
            ShowCheckBox = true;
            Checked = false;
        }

        /// <summary>
        /// The date, or null when empty. Takes a DateTime, null or DBNull; DateTime(0) is empty.
        /// </summary>
        public new object Value
        {
            get { return valor; }
            set
            {
                object v = value is DBNull || (value is System.DateTime && ((System.DateTime)value).Ticks == 0) ? null : value;
                asignando = true;
                try
                {
                    if (v != null)
                        base.Value = (System.DateTime)v;
                    Checked = v != null;
                }
                finally
                {
                    asignando = false;
                }
                if (!object.Equals(valor, v))
                {
                    valor = v;
                    base.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        public System.DateTime DateTime
        {
            get { return base.Value; }
            set { Value = value; }
        }

        public string MaskInput { get; set; }

        /// <summary>
        /// A change made by the user: the shown date, without the clock time the picker keeps
        /// (the editor's date mask takes a date alone), or null when unchecked.
        /// </summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (asignando)
                return;
            valor = Checked ? (object)base.Value.Date : null;
            base.OnValueChanged(eventargs);
        }

        /// <summary>
        /// Ticking or clearing the box is a change of value, as .NET's picker reports it; Mono's
        /// reports none.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            bool marcado = Checked;
            base.OnMouseDown(e);
            if (Checked != marcado)
                OnValueChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool marcado = Checked;
            base.OnKeyPress(e);
            if (Checked != marcado)
                OnValueChanged(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraCheckEditor : CheckBox
    {
        public event EventHandler CheckedValueChanged;

        /// <summary>The checked state as a bool; null or DBNull leave it unchecked.</summary>
        public object CheckedValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (CheckedValueChanged != null)
                CheckedValueChanged(this, e);
        }
    }
}
