using System.Runtime.InteropServices;

namespace ZalnoMex {
	class InternetCS {
		[DllImport("wininet.dll")]
		private static extern bool InternetGetConnectedState(out int Description, int ReservedValue);

		//creating a function that returns a bool
		public static bool IsConnectedToInternet() {
			int Desc;
			// Connection flags in Desc are ignored; only the returned bool counts.
			return InternetGetConnectedState(out Desc, 0);
		}
	}
}
