/*
 * Validates form input text and warns the user when a value is malformed. The Es methods are plain
 * tests that return a bool from regular expressions or a null and empty check. The chk methods
 * call them, or split dates themselves, and on failure show a Spanish XtraMessageBox warning, move
 * focus to the given Control and return false, so a caller can stop at the first false. The date
 * checks cut the text at '/', ' ' and ':' and pass the numbers to the private diaCorrecto,
 * esBisiesto and horaCorrecta. No state is shared between calls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZalnoMex
{
    /// <summary>
    /// All members are static and keep no fields; each Regex is built anew on every call.
    /// </summary>
    class Check
    {
        #region validar_expresiones_regulares

        /// <summary>
        /// Accepts only text made wholly of digits with at least one nonzero digit: "007" passes,
        /// while "000" and "" fail. r1 finds any non-digit; r2 has no anchors and only needs a
        /// nonzero digit somewhere.
        /// </summary>
        static public bool EsNumeroNatural(string texto)
        {
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"[^0-9]");
            System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(@"0*[1-9][0-9]*");

            return (!r1.IsMatch(texto) && r2.IsMatch(texto));
        }

        /// <summary>
        /// Passes when the text has no character other than a digit, so an empty string also
        /// passes; callers that need a value add a length test, as chkTelefono and chkCP do.
        /// </summary>
        static public bool EsEnteroPositivo(string texto)
        {
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"[^0-9]");

            return (!r1.IsMatch(texto));
        }

        /// <summary>
        /// r1 limits the characters to digits and '-', and the anchored r2 allows the minus only in
        /// front: "-12" passes, while "1-2" and "-" fail.
        /// </summary>
        static public bool EsEntero(string texto)
        {
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"[^0-9-]");
            System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(@"^-[0-9]+$|^[0-9]+$");

            return (!r1.IsMatch(texto) && r2.IsMatch(texto));
        }

        /// <summary>
        /// r2 needs the text to end in a digit and r3 rejects a second dot: "3.5" and ".5" pass,
        /// while "3." and "1.2.3" fail.
        /// </summary>
        static public bool EsNumeroPositivo(string texto)
        {
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"[^0-9.]");
            System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(@"^[.][0-9]+$|[0-9]*[.]*[0-9]+$");
            System.Text.RegularExpressions.Regex r3 = new System.Text.RegularExpressions.Regex(@"[0-9]*[.][0-9]*[.][0-9]*");

            return (!r1.IsMatch(texto) && r2.IsMatch(texto) && !r3.IsMatch(texto));
        }

        /// <summary>
        /// r2 and r3 reject a second dot or a second minus, and the anchored r4 fixes the order:
        /// "-3.5" passes, while "5-3" fails because a minus is allowed only as the first character.
        /// </summary>
        static public bool EsNumero(string texto)
        {
            System.Text.RegularExpressions.Regex r1 = new System.Text.RegularExpressions.Regex(@"[^0-9.-]");
            System.Text.RegularExpressions.Regex r2 = new System.Text.RegularExpressions.Regex(@"[0-9]*[.][0-9]*[.][0-9]*");
            System.Text.RegularExpressions.Regex r3 = new System.Text.RegularExpressions.Regex(@"[0-9]*[-][0-9]*[-][0-9]*");
            string ValRegEx = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            string ValRegex2 = @"^[-]?[0-9]+$";
            System.Text.RegularExpressions.Regex r4 = new System.Text.RegularExpressions.Regex("("+ValRegEx+")|("+ValRegex2+")");

            return (!r1.IsMatch(texto) && !r2.IsMatch(texto) && !r3.IsMatch(texto) && r4.IsMatch(texto));
        }

        static public bool EsEmail(string texto)
        {
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*");

            return (r.IsMatch(texto));

        }

        /// <summary>
        /// Whitespace is not treated as empty: " " returns false.
        /// </summary>
        static public bool EsVacio(string texto)
        {
            return (texto == null || texto.Length == 0);

        }

        #endregion

        static public bool chkTelefono(string texto, Control c)
        {
            // A phone number must be all digits and at least 9 long; the length test is what
            // rejects an empty string here.
            if (!EsEnteroPositivo(texto) || texto.Length < 9)
            {
                XtraMessageBox.Show("Debe introducir un número de teléfono válido.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Focus goes back to the failing control so the value can be corrected at once;
                // every chk method does the same after its message.
                c.Focus();
                return false;
            }
            return true;
        }

        static public bool chkEntero(string texto, Control c)
        {
            if (!EsEntero(texto))
            {
                XtraMessageBox.Show("Debe introducir un número entero, esto es sin decimales.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.Focus();
                return false;
            }
            return true;
        }

        static public bool chkCP(string texto, Control c)
        {
            // Needs exactly five digits, such as "28001"; leading zeros count toward the length.
            if (!EsEnteroPositivo(texto) || texto.Length != 5)
            {
                XtraMessageBox.Show("Debe introducir un código postal válido de 5 cifras.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.Focus();
                return false;
            }
            return true;
        }

        static public bool chkNumero(string texto, Control c)
        {
            if (!EsNumero(texto))
            {
                XtraMessageBox.Show("Debe introducir un número, sin caracteres alfabéticos.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.Focus();
                return false;
            }
            return true;
        }

        static public bool chkEmail(string texto, Control c)
        {
            if (!EsEmail(texto))
            {
                XtraMessageBox.Show("Debe introducir una dirección de correo electrónico válida.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.Focus();
                return false;
            }
            return true;
        }

        static public bool chk(string texto, Control c)
        {
            if (EsVacio(texto))
            {
                XtraMessageBox.Show("Debe introducir un valor en el campo seleccionado.", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the Gregorian leap rule and returns the extra February day as 1 or 0: 2024 and
        /// 2000 give 1, while 1900 and 2023 give 0.
        /// </summary>
        private static int esBisiesto(int anio)
        {
            int diaExtra;
            if (((anio % 4 == 0) && ((anio % 100 != 0) || (anio % 400 == 0)))) diaExtra = 1; else diaExtra = 0;
            return diaExtra;
        }

        private static bool diaCorrecto(int dia, int mes, int anio)
        {

            // Index 0 is January, so mes 1..12 maps to mes - 1; February gains the leap day on the
            // next line, which makes 29/02/2024 valid and 29/02/2023 not.
            int[] diasMes = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            diasMes[1] = diasMes[1] + esBisiesto(anio);

            // The month test comes before diasMes[mes - 1] and && stops at the first false, so a
            // month outside 1..12 never indexes the array. Years must be after 1900 and days from 1.
            return (anio > 1900 && mes > 0 && mes < 13 && dia > 0 && dia <= diasMes[mes - 1] ? true : false);
        }

        /// <summary>
        /// Accepts hours 0..23 and minutes 0..59, so "24:00" is rejected.
        /// </summary>
        private static bool horaCorrecta(int hora, int min)
        {
            return (hora < 24 && min < 60 && hora >= 0 && min >= 0);
        }

        static public bool chkFecha(string texto, Control c)
        {

            // Empty or null text returns false without showing a message or moving focus, unlike
            // the other failures.
            if (EsVacio(texto)) return false;

            int sep1 = texto.IndexOf("/");
            int sep2 = texto.IndexOf("/", sep1 + 1);
            // Text after the first space is ignored, so "05/03/2021 10:30" is checked as the date
            // 5/3/2021; with no space the year runs to the end of the string.
            int sep3 = texto.IndexOf(" ");
            if (sep3 < 0) sep3 = texto.Length;

            int dia = 0;
            int mes = 0;
            int anio = 0;
            bool numeros = false;

            // A part that is not a number leaves numeros false, which gets the same warning as an
            // invalid date.
            if (sep1 > -1 && sep2 > -1) { numeros = int.TryParse(texto.Substring(0, sep1), out dia) && int.TryParse(texto.Substring(sep1 + 1, sep2 - sep1 - 1), out mes) && int.TryParse(texto.Substring(sep2 + 1, sep3 - sep2 - 1), out anio); }
            else { XtraMessageBox.Show("Debe introducir una fecha completa usando como caracter de separacion la barra '/'", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }


            if (!numeros || !diaCorrecto(dia, mes, anio)) { XtraMessageBox.Show("Debe introducir una fecha valida en el formato dd/mm/aaaa", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }

            return true;
        }

        static public bool chkTimestamp(string texto, Control c)
        {
            int sep1 = texto.IndexOf("/");
            int sep2 = texto.IndexOf("/", sep1 + 1);
            int sep3 = texto.IndexOf(" ");
            // For "05/03/2021 10:30" the positions are sep1 2, sep2 5, sep3 10 and sep4 13, so
            // hora is read from "10" and min from "30".
            int sep4 = texto.IndexOf(":");

            int dia = 0;
            int mes = 0;
            int anio = 0;
            int hora = 0;
            int min = 0;
            bool numeros = false;

            // Minutes are everything after the first colon. "05/03/2021 10:30" needs both slashes,
            // the space and the colon; a part that is not a number, or empty minutes, gets the format warning.
            if (sep1 > -1 && sep2 > -1 && sep3 > -1 && sep4 > -1) { numeros = int.TryParse(texto.Substring(0, sep1), out dia) && int.TryParse(texto.Substring(sep1 + 1, sep2 - sep1 - 1), out mes) && int.TryParse(texto.Substring(sep2 + 1,sep3-sep2-1), out anio) && int.TryParse(texto.Substring(sep3 + 1, sep4 - sep3 - 1), out hora) && int.TryParse(texto.Substring(sep4 + 1), out min); }
            else { XtraMessageBox.Show("Debe introducir una fecha y hora completas con el formato 'dd/mm/yyyy hh:mm'", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }

            // The date rules from diaCorrecto and the time rules from horaCorrecta must both hold.
            if (numeros && diaCorrecto(dia, mes, anio) && horaCorrecta(hora, min)) return true;
            else { XtraMessageBox.Show("Debe introducir una fecha valida en el formato 'dd/mm/aaaa hh:mm'", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }

        }

        static public bool chkCCC(string texto, Control c)
        {

            // Each search starts after the previous hyphen, so the three hyphens must appear in
            // order; when pos1 is -1 the next search starts at 0 and also finds none.
            int pos1 = texto.IndexOf("-");
            int pos2 = texto.IndexOf("-", pos1 + 1);
            int pos3 = texto.IndexOf("-", pos2 + 1);

            // The result depends only on finding the three hyphens, so "1-2-3-4" returns true.
            if (pos1 > -1 && pos2 > -1 && pos3 > -1)
            {
                string banco = texto.Substring(0, pos1);
                string sucursal = texto.Substring(pos1 + 1, pos2 - pos1 - 1);
                string digitos = texto.Substring(pos2 + 1, pos3 - pos2 - 1);
                string cuenta = texto.Substring(pos3 + 1);
                return true;
            }
            else { XtraMessageBox.Show("El C.C.C. introducido no se ajusta al formato\n'XXXX-XXXX-XX-XXXXXXXXXX'", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }
        }

        static public bool chkNIF(string texto, Control c)
        {

            return true;
        }

        static public bool chkCIF(string texto, Control c)
        {

            return true;
        }

        static public bool chkComboSelected(int indice, Control c)
        {
            // A negative index, such as the -1 a list control reports when nothing is selected,
            // gets the warning.
            if (indice < 0) { XtraMessageBox.Show("Debe seleccionar un valor en la lista desplegable", "Formato incorrecto", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); c.Focus(); return false; }
            return true;
        }

    }
}
