using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace WeldaTec
{
    /// <summary>
    /// The forms bind text boxes, lists and check boxes to typed columns that may hold no value.
    /// .NET's Binding shows DBNull as empty, stores an empty box as DBNull and shows a yes/no
    /// column in a CheckState by itself; Mono's Binding turns values through TypeConverters only,
    /// so these converters give it the same results. The methods below give the forms' grids,
    /// lists, number boxes, related binding sources and Validate .NET's results where Mono's give
    /// others.
    /// </summary>
    static class Enlaces
    {
        public static void Preparar()
        {
            TypeDescriptor.AddAttributes(typeof(DBNull), new TypeConverterAttribute(typeof(ConvertidorDBNull)));
            TypeDescriptor.AddAttributes(typeof(string), new TypeConverterAttribute(typeof(ConvertidorTexto)));
            TypeDescriptor.AddAttributes(typeof(bool), new TypeConverterAttribute(typeof(ConvertidorBool)));
            TypeDescriptor.AddProvider(new ListaSinValor(TypeDescriptor.GetProvider(typeof(ComboBox))), typeof(ComboBox));
        }

        /// <summary>
        /// Mono's DataGridView, bound to a BindingSource, takes no row typed into its last, empty
        /// line: entering that line adds the list's new row twice, committing the first with its
        /// keys still empty, and each row committed through the list shows twice. So the line is
        /// off, and Insert adds the row through the grid's binding source: alta, the grid's
        /// UserAddedRow handler, gives its keys; a grid with none gives the next number in its
        /// first column. The row is committed at once and the grid shown again from its list.
        /// </summary>
        public static void Filas(DataGridView grid, DataGridViewRowEventHandler alta)
        {
            grid.AllowUserToAddRows = false;
            grid.KeyDown += (s, e) =>
            {
                if (e.KeyCode != Keys.Insert)
                    return;
                BindingSource lista = (BindingSource)grid.DataSource;
                DataRowView fila = (DataRowView)lista.AddNew();
                grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, lista.IndexOf(fila)];
                if (alta != null)
                    alta(grid, new DataGridViewRowEventArgs(grid.CurrentRow));
                else
                {
                    DataColumn clave = fila.Row.Table.Columns[grid.Columns[0].DataPropertyName];
                    object maximo = clave.Table.Compute("MAX(" + clave.ColumnName + ")", null);
                    fila[clave.ColumnName] = Convert.ChangeType(maximo is DBNull ? 1 : Convert.ToInt32(maximo) + 1, clave.DataType);
                }
                lista.EndEdit();
                lista.ResetBindings(false);
            };
        }

        /// <summary>
        /// Completes a grid as .NET's. Mono's DataGridViewComboBoxCell shows the value a row holds,
        /// not its item's DisplayMember, opens its list on the first item, and stores the text of
        /// the item picked, not its ValueMember: so the list cells show the item whose value they
        /// hold, the list opens on it, and the item picked is stored as its value. Mono keeps a
        /// child binding source's position when its parent moves, past the end of a shorter list:
        /// so the grid of a child list goes to its first row before the parent moves.
        /// </summary>
        public static void Rejilla(DataGridView grid)
        {
            BindingSource filas = grid.DataSource as BindingSource;
            BindingSource padre = filas == null ? null : filas.DataSource as BindingSource;
            if (padre != null)
                padre.CurrentChanged += (s, e) =>
                {
                    if (filas.Count > 0)
                        filas.Position = 0;
                };
            grid.CellFormatting += (s, e) =>
            {
                DataGridViewComboBoxColumn columna = grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                if (columna == null || columna.DataSource == null)
                    return;
                foreach (object item in ((CurrencyManager)grid.BindingContext[columna.DataSource]).List)
                    if (Igual(Miembro(item, columna.ValueMember), e.Value))
                    {
                        e.Value = Convert.ToString(Miembro(item, columna.DisplayMember));
                        e.FormattingApplied = true;
                    }
            };
            grid.EditingControlShowing += (s, e) =>
            {
                ComboBox lista = e.Control as ComboBox;
                DataGridViewComboBoxCell celda = grid.CurrentCell as DataGridViewComboBoxCell;
                if (lista == null || celda.DataSource == null)
                    return;
                lista.SelectedIndex = lista.Items.Cast<object>().ToList().FindIndex(item => Igual(Miembro(item, celda.ValueMember), celda.Value));
                // The edit lives while the list is open: the item picked is stored in its row, and
                // the edit ends without the grid's own commit.
                MethodInvoker terminar = () =>
                {
                    if (grid.CurrentCell == celda && !lista.DroppedDown)
                        grid.CancelEdit();
                };
                lista.SelectedIndexChanged += (o, a) =>
                {
                    // A list the grid has discarded still follows its source's position.
                    if (grid.EditingControl != lista)
                        return;
                    celda.Value = lista.SelectedValue;
                    ((IEditableObject)celda.OwningRow.DataBoundItem).EndEdit();
                    grid.BeginInvoke(terminar);
                };
                lista.DropDownClosed += (o, a) => grid.BeginInvoke(terminar);
                grid.BeginInvoke((MethodInvoker)delegate
                {
                    if (grid.CurrentCell == celda && grid.IsCurrentCellInEditMode)
                        lista.DroppedDown = true;
                });
            };
        }

        /// <summary>
        /// A binding source over a relation of another binding source, as .NET keeps it. Mono's
        /// drops the relation while the parent's list does not hold it (no row current above,
        /// as in InitializeComponent) and then lists the parent's rows; and when the parent's
        /// list is changed, it reads the parent's current row while the parent's position is still
        /// -1 from an empty list, which throws. So the parent goes to its first row first, as
        /// .NET's does, and the relation is set again once the parent's list holds it.
        /// </summary>
        public static void Relacion(BindingSource hijo, string relacion)
        {
            BindingSource padre = (BindingSource)hijo.DataSource;
            // Let go, so that this handler comes before the relation's own.
            hijo.DataSource = null;
            padre.CurrencyManager.MetaDataChanged += (s, e) =>
            {
                if (padre.Position < 0 && padre.Count > 0)
                    padre.Position = 0;
                if (hijo.DataMember == "" && ListBindingHelper.GetListItemProperties(padre).Find(relacion, false) != null)
                {
                    hijo.DataSource = padre;
                    hijo.DataMember = relacion;
                }
            };
        }

        /// <summary>
        /// Validate, as .NET's: the focused control and those holding it write their values to
        /// their bindings. Mono's ContainerControl.Validate does nothing, and a save from a toolbar
        /// or by Enter takes the focus from no field. The forms hold no nested container control,
        /// no control that skips validation and no binding that never writes.
        /// </summary>
        public static void Validar(ContainerControl formulario)
        {
            for (Control control = formulario.ActiveControl; control != null && control != formulario; control = control.Parent)
                foreach (Binding enlace in control.DataBindings)
                    enlace.WriteValue();
        }

        /// <summary>
        /// Mono leaves a list whose rows were just filled with nothing selected, where .NET
        /// selects its first item and raises SelectedIndexChanged: this selects it.
        /// </summary>
        public static void Primero(ComboBox lista)
        {
            if (lista.SelectedIndex < 0 && lista.Items.Count > 0)
                lista.SelectedIndex = 0;
        }

        /// <summary>
        /// The number a NumericUpDown shows: .NET's Value takes the text the user typed as soon
        /// as it is read, Mono's only after Enter.
        /// </summary>
        public static decimal Valor(NumericUpDown numero)
        {
            decimal escrito;
            if (decimal.TryParse(numero.Text, out escrito))
                numero.Value = Math.Max(numero.Minimum, Math.Min(numero.Maximum, escrito));
            return numero.Value;
        }

        static object Miembro(object item, string nombre)
        {
            return TypeDescriptor.GetProperties(item).Find(nombre, true).GetValue(item);
        }

        static bool Igual(object a, object b)
        {
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An item picked from a list shows its text, as .NET's does: Mono's shows nothing when
        /// the code has emptied the text and the item picked is the one still selected.
        /// </summary>
        public static void Eleccion(ComboBox lista)
        {
            lista.SelectionChangeCommitted += (s, e) =>
            {
                if (lista.SelectedIndex >= 0)
                    lista.Text = lista.GetItemText(lista.SelectedItem);
            };
        }

        /// <summary>
        /// A list whose items are filled again from its binding source (as a save's AcceptChanges
        /// does) shows the source's current item, as .NET's does, and a bound list the value its
        /// column holds: Mono's shows none, and a bound list then stores none.
        /// </summary>
        public static void Relleno(ComboBox lista)
        {
            EventHandler fuente = (s, e) =>
            {
                BindingSource origen = lista.DataSource as BindingSource;
                if (origen != null)
                    origen.ListChanged += (o, a) =>
                    {
                        if (a.ListChangedType != ListChangedType.Reset || lista.DataSource != origen)
                            return;
                        if (lista.SelectedIndex < 0 && origen.Position >= 0)
                            lista.SelectedIndex = origen.Position;
                        foreach (Binding enlace in lista.DataBindings)
                            enlace.ReadValue();
                    };
            };
            lista.DataSourceChanged += fuente;
            fuente(lista, EventArgs.Empty);
        }

        /// <summary>
        /// A list whose SelectedValue is bound to a column with no value shows no item, as .NET's
        /// does: Mono's loses its selection when its items are refilled, keeps showing the item's
        /// text, and then takes DBNull as no change. So DBNull empties the list. And an item picked
        /// from a bound list shows its text (Eleccion), and a list filled again its item (Relleno).
        /// </summary>
        class ListaSinValor : TypeDescriptionProvider
        {
            readonly System.Runtime.CompilerServices.ConditionalWeakTable<ComboBox, object> vistas = new System.Runtime.CompilerServices.ConditionalWeakTable<ComboBox, object>();

            public ListaSinValor(TypeDescriptionProvider padre) : base(padre)
            {
            }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type tipo, object instancia)
            {
                ComboBox lista = instancia as ComboBox;
                object vista;
                if (lista != null && !vistas.TryGetValue(lista, out vista))
                {
                    vistas.Add(lista, null);
                    Eleccion(lista);
                    Relleno(lista);
                }
                return new Propiedades(base.GetTypeDescriptor(tipo, instancia));
            }

            class Propiedades : CustomTypeDescriptor
            {
                public Propiedades(ICustomTypeDescriptor padre) : base(padre)
                {
                }

                public override PropertyDescriptorCollection GetProperties()
                {
                    return GetProperties(null);
                }

                public override PropertyDescriptorCollection GetProperties(Attribute[] atributos)
                {
                    return new PropertyDescriptorCollection(base.GetProperties(atributos).Cast<PropertyDescriptor>()
                        .Select(p => p.Name == "SelectedValue" ? new Valor(p) : p).ToArray());
                }
            }

            class Valor : PropertyDescriptor
            {
                readonly PropertyDescriptor propiedad;

                public Valor(PropertyDescriptor propiedad) : base(propiedad)
                {
                    this.propiedad = propiedad;
                }

                public override Type ComponentType { get { return propiedad.ComponentType; } }
                public override bool IsReadOnly { get { return propiedad.IsReadOnly; } }
                public override Type PropertyType { get { return propiedad.PropertyType; } }
                public override bool CanResetValue(object componente) { return propiedad.CanResetValue(componente); }
                public override object GetValue(object componente) { return propiedad.GetValue(componente); }
                public override void ResetValue(object componente) { propiedad.ResetValue(componente); }
                public override bool ShouldSerializeValue(object componente) { return propiedad.ShouldSerializeValue(componente); }

                public override void SetValue(object componente, object valor)
                {
                    ComboBox lista = (ComboBox)componente;
                    if (valor is DBNull)
                    {
                        lista.SelectedIndex = -1;
                        lista.Text = "";
                    }
                    else
                        propiedad.SetValue(componente, valor);
                }
            }
        }

        /// <summary>A yes/no column shown in a check box's CheckState.</summary>
        class ConvertidorBool : BooleanConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType == typeof(System.Windows.Forms.CheckState) || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(System.Windows.Forms.CheckState))
                    return (bool)value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// DBNull shown in a control: null, which the controls show as empty (a school with no
        /// logo in Centro, a new row's Guid); a date picker, which always shows a date, shows
        /// today, and a check box is unchecked.
        /// </summary>
        class ConvertidorDBNull : TypeConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return true;
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(DateTime))
                    return DateTime.Today;
                return destinationType.IsValueType ? Activator.CreateInstance(destinationType) : null;
            }
        }

        /// <summary>
        /// Text stored in a column of a value type (Guid, date, number): an empty box is DBNull,
        /// other text goes through that type's own converter.
        /// </summary>
        class ConvertidorTexto : StringConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType.IsValueType || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (!destinationType.IsValueType)
                    return base.ConvertTo(context, culture, value, destinationType);
                if (string.IsNullOrEmpty((string)value))
                    return DBNull.Value;
                return TypeDescriptor.GetConverter(destinationType).ConvertFrom(context, culture, value);
            }
        }
    }
}
