/*
 * Turns strings, dates and booleans into text literals in single quotes, with null or
 * DateTime.MinValue written as bare null. It also holds skin setup, an inclusive date check and a
 * common folder prefix for two paths.
 */
using DevExpress.Skins;
namespace ZalnoMex {

	class Utils {

		public static void initSettings() {
			SkinManager.EnableFormSkins();
		}

		/// <summary>
		/// Doubles embedded quotes, so it's becomes 'it''s'.
		/// </summary>
		public static string quote(string valor) {
			if (valor == null)
				return "null";
			else
				return "'" + valor.Replace("'", "''") + "'";
		}

		/// <summary>
		/// Parts are not zero-padded, so a one-digit month or day stays one digit.
		/// </summary>
		public static string fecha2string(System.DateTime valor) {
			if (valor.Equals(System.DateTime.MinValue))
				return "null";
			else
				return "'" + valor.Year + "-" + valor.Month + "-" + valor.Day + "'";
		}

		public static string timestamp2string(System.DateTime valor) {
			if (valor.Equals(System.DateTime.MinValue))
				return "null";
			else
				return "'" + valor.Year + "-" + valor.Month + "-" + valor.Day + " " + valor.Hour + ":" + valor.Minute + ":" + valor.Second + "'";
		}

		public static string bool2string(bool valor) {
			return valor ? "1" : "0";
		}

		/// <summary>
		/// Equal dates count as before.
		/// </summary>
		public static bool dateBefore(System.DateTime fecha1, System.DateTime fecha2) {
			if (fecha1.Equals(System.DateTime.MinValue) || fecha2.Equals(System.DateTime.MinValue))
				return false;

			return fecha1.CompareTo(fecha2) <= 0;
		}

		/// <summary>
		/// Null when no mismatch occurs within the shorter length; "/a/x1" and "/a/y2" give "/a", and
		/// "ax1" and "ay2", with no folder in common, give "".
		/// </summary>
		public static string inicioComun(string s1, string s2) {
			string res = null;
			// The bound stops before the shorter string's last character, so a difference only
			// there yields null.
			for (int i = 2; i < System.Math.Min(s1.Length, s2.Length); i++) {
				if (!s1.StartsWith(s2.Substring(0, i))) {
					res = s2.Substring(0, i - 1);
					break;
				}
			}

			if (res != null) {
				if (res.EndsWith("/"))
					res = res.Substring(0, res.Length - 1);
				else
					res = res.Substring(0, System.Math.Max(0, res.LastIndexOf("/")));
			}

			return res;
		}
	}
}
