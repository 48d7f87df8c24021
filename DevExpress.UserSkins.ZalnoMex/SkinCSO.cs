/*
 * Returns a skin's name and description as a two-element string array.
 */
namespace DevExpress.UserSkins.ZalnoMex {
	public class SkinCSO {

		public SkinCSO() {
		}
		
		public string[] SkinInfo1 { 
			get {  
				// Each read allocates a fresh array.
				string[] s = new string[2];
				s[0] = "CSO Black";
				s[1] = "cso black.";
				return s;
		    } 
		}
	}
}
