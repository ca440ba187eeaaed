using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32; 

using System.IO;

namespace WeldaTec
{

    
    public class Global
    {   public string usuario;
        public Guid guidPerfil;
        private static Global Instance = null;
        public Boolean desarrollo = false;
        public String pais = "ES"; //Por defecto España
        public String startPath = System.IO.Directory.GetCurrentDirectory();
        public static Global Crear()
        {
            // Lazy singleton without locking; intended to be created from the UI thread.
            if (Instance == null)
                Instance = new Global();
            return Instance;
        }

        //Hay que informarlos en el arranque
        private String _cursoEscolar="2012";
        public String cursoEscolar { 
            get { return _cursoEscolar; }
            set { _cursoEscolar = value; }

        }
        public string UsuarioNoModifica = "El usuario actual sólo puede ver, no puede modificar";
        public string Administrador = "Administrador";

        public int MaxTemas = 20; //Máximos temas para una materia.
        public int MaxItems = 6;  //Máximos items por tema

        /// <summary>
        /// Para contar cuantos documentos tiene el curso Final, al de aqui sumarle 1
        /// </summary>
        /// <returns></returns>
        public string CursoEscolarFinal()
        {
            // _cursoEscolar must hold an integer year, or Int32.Parse throws here and in the
            // methods below. Example: "2012" gives "2013".
            return (Int32.Parse(_cursoEscolar) + 1).ToString();

        }
        /// <summary>
        /// Nos dice la fecha de inicio y final del curso escolar
        /// </summary>
        /// <returns></returns>
        public string FechaInicioCursoEscolar() {

            // The school year runs from 1 September of cursoEscolar to 31 August of the following
            // year, in dd/MM/yyyy text. Example: "2012" gives 01/09/2012 to 31/08/2013.
            return "01/09/" + _cursoEscolar;
        }
        public string FechaFinCursoEscolar()
        {

            return "31/08/" + (Int32.Parse(_cursoEscolar) + 1).ToString();
        }
        public string cursoEscolarConformato()
        {
            // Example: "2012" gives "2012-2013".
            return _cursoEscolar + "-" + (Int32.Parse(_cursoEscolar) + 1).ToString();
        }

        #region Global de funciones
        /// <summary>
        /// Configura el formato de los DataGrid
        /// </summary>
        /// <param name="dataGridView1"></param>
        public void IniGrid(DataGridView dataGridView1)
        {
            
            DataGridViewCellStyle estilo = new DataGridViewCellStyle();


            estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estilo.BackColor = System.Drawing.Color.White;
            estilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estilo.ForeColor = System.Drawing.Color.Black;
            estilo.SelectionBackColor = System.Drawing.Color.Navy;
            estilo.SelectionForeColor = System.Drawing.Color.White;
            estilo.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = estilo;
            dataGridView1.RowHeadersDefaultCellStyle = estilo;

            dataGridView1.BackgroundColor = System.Drawing.Color.White;
            // Header visual styles must be off, or the header colours and font set above are
            // ignored.
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.RowHeadersWidth = 22;
            Enlaces.Rejilla(dataGridView1);
        }
        #endregion
        #region Mensajes
        private FormMenu f;
        public void asignaf(FormMenu quef)
        {
            f = quef;

        }


        public FormMenu fMenu { get { return f; } }

        /// <summary>
        /// Muestra un mensaje en el formulario principal
        /// </summary>
        /// <param name="m"></param>
        public void mensaje(string m)
        {

            // asignaf must have been called first; otherwise f is null and this throws.
            f.mensaje(m);
            



        }
        public void VerError(string procedimiento, string desdripcion, string informacion)
        {
            // This local f shadows the FormMenu field f inside this method.
            Error f = new Error();
            f.procedimiento = procedimiento;
            f.desdripcion = desdripcion;
            f.informacion = informacion;
            f.ShowDialog();

        }
        #endregion
        #region registro de windows
        public string leeRegistro(string key, string sDefault)
        {

            string retval = null;
            // Reads from the same key that grabaRegistro writes; a missing key or value falls back
            // to sDefault. The cast assumes the value was stored as a string.
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\GestionEscolar\Inicio");
            if (rk != null)
                retval = (string)rk.GetValue(key);
            if (retval == null)
                retval = sDefault;
            return retval;

        }

        public void grabaRegistro(string key, string setting)
        {

            // CreateSubKey opens the key if it exists or creates it if not, so the first save
            // works without setup.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\VB and VBA Program Settings\GestionEscolar\Inicio");

            rk.SetValue(key, setting);
        }

        #endregion
        #region Calculo IBAN
        ///<summary>
        ///Calcula el código IBAN de una cuenta del estado español partiendo de otro cálculo tradicional que hace uso de los siguientes datos: código de entidad, código de oficina,
        ///dígito de control y número de la cuenta.
        ///</summary>
        ///<param name="banco">Obligatoriamente debe contener 4 carácteres.</param>
        ///<param name="sucursal">Obligatoriamente debe contener 4 carácteres.</param>
        ///<param name="dc">Obligatoriamente debe contener 2 carácteres.</param>
        ///<param name="cuenta">Obligatoriamente debe contener 10 carácteres.</param>
        ///<returns>El código IBAN de una cuenta del estado español.</returns>
        public string CalcularIBAN(string banco, string sucursal, string dc, string cuenta)
        {
            string iban = "";

            iban = iban + banco.PadLeft(4, '0');
            iban = iban + sucursal.PadLeft(4, '0');
            iban = iban + dc.PadLeft(2, '0');
            iban = iban + cuenta.PadLeft(10, '0');


            // The country code with placeholder digits "00" goes at the end for the mod-97
            // calculation; LetrasToNumeros turns "ES" into "1428", so the checksum input is the
            // 20-digit account followed by "142800".
            string tmpIban = LetrasToNumeros(iban + "ES00");
            // The prefix uses the pais field, while the checksum always uses "ES"; the two agree
            // only while pais is "ES". If CalcularDigitoControl fails it returns "", and the
            // result then lacks its two check digits.
            return pais + CalcularDigitoControl(tmpIban) + iban;
        }

        ///<summary>
        ///Calcula el Dígito de Control de una cuenta del estado español.
        ///</summary>
        ///<param name="banco">Obligatoriamente debe contener 4 carácteres.</param>
        ///<param name="oficina">Obligatoriamente debe contener 4 carácteres.</param>
        ///<param name="cuenta">Obligatoriamente debe contener 10 carácteres.</param>
        ///<returns>{DC1}{DC2}</returns>
        public string CalcularDCC(string banco, string oficina, string cuenta)
        {

            // A null part, or a part longer than its fixed width, returns "" instead of throwing.
            if (banco == null)
                return string.Empty;
            if (oficina == null)
                return string.Empty;
            if (cuenta == null)
                return string.Empty;
            banco = banco.PadLeft(4, '0');
            oficina = oficina.PadLeft(4, '0');
            cuenta = cuenta.PadLeft(10, '0');

            string DC = "";

            int DC1 = this.Calcular_DC1(banco, oficina);

            if (DC1 == -1)
                return string.Empty;

            int DC2 = this.Calcular_DC2(cuenta);

            if (DC2 == -1)
                return string.Empty;

            // Both control digits are 0-9, so the result is always exactly two characters.
            DC = DC1.ToString() + DC2.ToString();


            return DC;
        }

        ///<summary>
        ///Calcula los dígitos de control de un código IBAN partiendo de los datos proporcionados.
        ///</summary>
        ///<param name="iban">Formato del IBAN: {Banco}{Oficina}{DC1}{DC2}{NumeroCuenta}{CAIS} convertido a números</param>
        ///<returns>Dígitos de control del IBAN</returns>
        public string CalcularDigitoControl(string iban)
        {

            string CuentaDigitoControl = string.Empty;
            int NumeroAgrupado = 0;
            string iban_tmp = iban;

            try
            {
                // Consumes the numeric string in chunks so the running value stays within int
                // range: each pass prepends the previous remainder (at most two digits) and tops
                // it up to 9 digits, below int.MaxValue. Example: 24 digits are read as 9, then 7
                // after a 2-digit remainder, and so on.
                while (iban.Length > 0)
                {
                    NumeroAgrupado = 9 - CuentaDigitoControl.Length;

                    if (NumeroAgrupado > iban.Length)
                        NumeroAgrupado = iban.Length;

                    CuentaDigitoControl = CuentaDigitoControl + iban.Substring(0, NumeroAgrupado);
                    iban = iban.Substring(NumeroAgrupado);
                    // Reducing mod 97 after every chunk gives the same remainder as reducing the
                    // whole number at once, which is why the chunked loop is equivalent.
                    CuentaDigitoControl = int.Parse(CuentaDigitoControl) % 97 + "";
                }
                // Check digits are 98 minus the remainder, giving 2..98; a remainder of 95 yields
                // 3, which is then padded to "03".
                CuentaDigitoControl = 98 - int.Parse(CuentaDigitoControl) + "";
                //Los resultados menores que 10 deben llevar un cero delante,
                //por lo tanto han de tener 2 dígitos.
                CuentaDigitoControl = CuentaDigitoControl.PadLeft(2, '0');
                return CuentaDigitoControl;
            }
            catch (System.Exception ex)
            {
                // Any failure (for example a non-digit left in the input) is reported in a dialog,
                // and the empty string is returned instead of throwing, so callers receive ""
                // rather than an exception.
                MessageBox.Show("Dato: " + iban_tmp + ".\nError: " + ex.Message, "CalcularDigitoControl");
                return "";
            }
        }

        ///<summary>
        ///Transforma la cadena de carácteres de un IBAN en números, para poder realizar posteriores cálculos.
        ///</summary>
        ///<returns>Cadena de carácteres con los Carácteres convertidos a números</returns>
        ///<remarks>
        ///Algoritmo MOD 97-10: cada letra se representa por un número de dos cifras,
        ///su posición en el alfabeto más 10.
        ///</remarks>
        public string LetrasToNumeros(string cadena)
        {
            System.Text.StringBuilder sbNumeros = new System.Text.StringBuilder();
            int RET = 0;
            for (int i = 0; i < cadena.Length; i++)
            {
                // Only uppercase A-Z are mapped; any other character, including lowercase letters
                // and digits, is copied unchanged.
                RET = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".IndexOf(cadena.Substring(i, 1));
                if (RET < 0)
                {
                    sbNumeros.Append(cadena.Substring(i, 1));
                }
                else
                {
                    // A maps to 10 and Z to 35, so every letter becomes two digits.
                    sbNumeros.Append((RET + 10));
                }
            }
            return sbNumeros.ToString();
        }

        /// <summary>
        /// Calcula el DC formado por la entidad y la sucursal
        /// </summary>
        /// <param name="banco">Código de Banco</param>
        /// <param name="agencia">Oficina</param>
        /// <returns></returns>
        /// <remarks>Operaciones Aritméticas para obtener DC de Entidad/Sucursal</remarks>
        private int Calcular_DC1(string banco, string agencia)
        {
            // Inputs reaching here from CalcularDCC are already padded, so this only rejects
            // values longer than 4 characters.
            if (banco.Length != 4)
                return -1;
            if (agencia.Length != 4)
                return -1;

            string n = banco.Trim() + agencia.Trim();
            int d = 0;

            // Weights 4,8,5,10,9,7,3,6 apply to the 8 digits of bank plus office; Parse throws on
            // any non-digit.
            d += System.Int32.Parse(n.Substring(0, 1)) * 4;
            d += System.Int32.Parse(n.Substring(1, 1)) * 8;
            d += System.Int32.Parse(n.Substring(2, 1)) * 5;
            d += System.Int32.Parse(n.Substring(3, 1)) * 10;
            d += System.Int32.Parse(n.Substring(4, 1)) * 9;
            d += System.Int32.Parse(n.Substring(5, 1)) * 7;
            d += System.Int32.Parse(n.Substring(6, 1)) * 3;
            d += System.Int32.Parse(n.Substring(7, 1)) * 6;

            // r = 11 - (d mod 11). Example: d = 121 gives remainder 0, so r is 11 and becomes 0; a
            // remainder of 1 gives r = 10, which becomes 1, so the result is always a single digit
            // 0-9.
            int m = d / 11;
            int r = d - (m * 11);
            r = 11 - r;

            if (r == 11)
                r = 0;
            if (r == 10)
                r = 1;

            return r;
        }

        /// <summary>
        /// Calcula el control de la cuenta bancaria
        /// </summary>
        /// <param name="cuenta"></param>
        /// <returns></returns>
        private int Calcular_DC2(string cuenta)
        {
            string n = cuenta.Trim();
            // The length test uses the untrimmed string while digits are read from the trimmed
            // one; a trimmed value shorter than 10 makes Substring throw.
            if (cuenta.Length != 10)
                return -1;

            int d = 0;

            // Weights 1,2,4,8,5,10,9,7,3,6 over the 10 account digits, with the same mod-11
            // folding as DC1.
            d += System.Int32.Parse(n.Substring(0, 1));
            d += System.Int32.Parse(n.Substring(1, 1)) * 2;
            d += System.Int32.Parse(n.Substring(2, 1)) * 4;
            d += System.Int32.Parse(n.Substring(3, 1)) * 8;
            d += System.Int32.Parse(n.Substring(4, 1)) * 5;
            d += System.Int32.Parse(n.Substring(5, 1)) * 10;
            d += System.Int32.Parse(n.Substring(6, 1)) * 9;
            d += System.Int32.Parse(n.Substring(7, 1)) * 7;
            d += System.Int32.Parse(n.Substring(8, 1)) * 3;
            d += System.Int32.Parse(n.Substring(9, 1)) * 6;

            int m = d / 11;
            int r = d - (m * 11);
            r = 11 - r;

            if (r == 11)
                r = 0;
            if (r == 10)
                r = 1;

            return r;
        }
        #endregion

    }


}
