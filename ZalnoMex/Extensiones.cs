using System.Windows.Forms;

namespace ZalnoMex
{
    /// <summary>
    /// Holds the known extensions for each category. A category's list is found through extensiones
    /// at the index given by its EXT_ constant.
    /// </summary>
    internal static class Extensiones
    {
        /// <summary>
        /// These values are indexes into extensiones and must follow that array's order. A new
        /// category needs a constant and a list at the same position. EXT_EMAIL, 7, is the last
        /// valid index.
        /// </summary>
        public const int EXT_IMAGEN = 0;
        public const int EXT_VIDEO = 1;
        public const int EXT_DATOS = 2;
        public const int EXT_AUDIO = 3;
        public const int EXT_COMPRIMIDOS = 4;
        public const int EXT_SISTEMA = 5;
        public const int EXT_INTERNET = 6;
        public const int EXT_EMAIL = 7;


        /// <summary>
        /// Entries are lower case with no leading dot, and none is longer than four characters
        /// ("jpeg", "accd", "tar."). An extension longer than four characters, compared in full,
        /// matches nothing. Repeats such as "bmp" and "jpg" do not change a membership test.
        /// </summary>
        public static string[] extImagen = { "bmp", "24b", "arw", "avs", "bmp", "cam", "cr", "crf", "crw", "cut", "dcm", "dcr", "dcx", "ddb", "dds", "dib", "djvu", "dng", "ecw", "emf", "fpx", "gif", "ico", "iff", "iff", "iw4", "jng", "jpe", "jpeg", "jpg", "jpg", "jpm", "koa", "lbm", "ljp", "mac", "mng", "mos", "mrw", "nef", "ngg", "nif", "niff", "nlm", "nol", "pbm", "pcd", "pcx", "pef", "pfn", "pgm", "pict", "png", "pnm", "pnt", "ppm", "pxr", "raf", "rdi", "rle", "sct", "spri", "sr", "srf", "tga", "thm", "tif", "tiff", "ufo", "ufp", "vst", "wbm", "x3f", "xbm", "xpm", "zgm", "a64", "abr", "acc", "adi", "afm", "ai3", "ai4", "ai5", "ai6", "ai7", "ai8", "ani", "asl", "bln", "bna", "cff", "cif", "clg", "clg", "clk", "clp", "cmx", "cpl", "cpt", "cs", "cs", "cur", "dcs", "dda", "djv", "eps", "epsf", "exe", "flt", "flt", "flw", "gbs", "gpj", "gpj", "grd", "gsi", "icl", "icns", "ico", "icon", "ind", "indd", "indl", "inx", "lsm", "mdi", "mif", "mif", "mix", "nc", "nc", "odg", "orf", "pcds", "pct", "pdd", "pic", "pic", "pict", "pjt", "prz", "ps", "psb", "psd", "psf", "psp", "pww", "qtz", "qxd", "qxp", "tdl", "thum", "wbmp", "wpg", "zbr", "zeis", "zook", "2d", "3d", "3d", "3dm", "3dm", "3dm", "3dmf", "3dml", "3ds", "3ds", "a2c", "a3d", "a8", "aat", "ab$", "ab$", "ab$", "agdb", "amb", "amb", "anf", "art", "asc", "ase", "b3d", "blen", "bos", "brd", "c4d", "cda", "cf2", "cgr", "cgr", "dae", "dft", "dgn", "ds4", "dwf", "dwg", "dwg", "dxf", "dxf", "dxf", "easm", "edrw", "edw", "eprt", "fbd", "fis", "htr", "iam", "idw", "igs", "ipj", "ipt", "jt", "lwo", "lws", "ma", "max", "mb", "mc8", "mc9", "mcx", "mdl", "mdl", "mi", "mli", "mod", "mode", "mvl", "ndo", "nwc", "nwf", "ops", "pla", "pln", "pob", "pod", "ppv", "pra", "prj", "pro", "prt", "prt", "prt", "psm", "pxr", "ai", "ait", "cdt", "cgm", "csl", "hpgl", "hpgl", "pat", "sldd", "sp", "svf", "wmf" };
        public static string[] extVideo = { "3gp", "3mm", "asx", "avi", "avs", "bay", "bik", "bsf", "divx", "dv", "dvr", "fbr", "flc", "fli", "flic", "flv", "hs", "ifo", "ivf", "m1v", "m2p", "m2ts", "m2v", "m4v", "mgv", "mkv", "mov", "mp2v", "mp4", "mpcp", "mpe", "mpeg", "mpg", "nvc", "ogm", "qt", "ratd", "rax", "rm", "rmvb", "smi", "stk", "swf", "tp", "trp", "ts", "urc", "vob", "vro", "wm", "wmv", "xvid" };
        /// <summary>
        /// Several entries also appear in other lists: "exe" is in the image, archive and system
        /// lists, and "xml" is in data and internet. A search that stops at the first list holding
        /// the extension returns whichever of those lists comes first in extensiones.
        /// </summary>
        public static string[] extDatos = { "ab2", "abi", "abs", "acad", "accd", "accd", "accd", "accd", "axp", "bad", "csv", "cyi", "cys", "daf", "db", "dbf", "dbf", "dbf", "dct", "fdb", "fil", "fm", "fp", "fp3", "fp4", "fp5", "frm", "ind", "kdb", "kdb", "kdb", "ldb", "mdb", "mde", "mdf", "mdn", "mdv", "mdx", "myd", "opt", "pdb", "pdbx", "sql", "wdb", "wmdb", "zdb", "zot", "1st", "a64", "abl", "ac", "asc", "asci", "axt", "bib", "csv", "dfm", "dof", "exsl", "ini", "log", "mno", "nfo", "pod", "pod", "rzk", "srt", "sub", "text", "txt", "utxt", "wrl", "xml", "xsl", "xslt", "zane", "zcfg", "zhp", "accd", "accd", "accd", "accd", "docm", "docx", "dotm", "dotx", "grv", "gsa", "one", "onep", "potm", "potx", "ppam", "ppsm", "ppsx", "pptm", "pptx", "pub", "xlam", "xlsb", "xlsm", "xlsx", "xltm", "xltx", "xsf", "xsn", "abw", "acc", "adb", "aws", "aww", "b4u", "cwk", "dif", "doc", "docx", "dot", "ebh", "fdf", "gp3", "gp4", "gp5", "gtp", "insx", "jtd", "late", "lwp", "msg", "ods", "odt", "one", "onep", "ots", "pdb", "pdf", "pmd", "pot", "pps", "ppsx", "ppt", "prd", "prs", "prt", "prv", "pub", "pxl", "qpw", "rtf", "s85", "sdc", "shw", "slk", "slk", "sxc", "sxw", "tex", "thmx", "tmd", "tmv", "vor", "vsd", "vst", "wb2", "wb3", "wk1", "wk2", "wk3", "wk4", "wke", "wki", "wks", "wku", "wpd", "wpd", "wpd", "wps", "wpt", "wrf", "wri", "xls", "xlt", "xps", "xsf", "xsn", "ywp", "3dr", "3th", "ab1", "ab3", "abc", "abc", "abd", "abi", "abk", "abl", "abs", "abt", "abu", "ac", "ac1", "acc", "al3", "arx", "as", "ast", "avg", "avm", "b4u", "ba2", "cat", "cdf", "cfk", "chk", "clg", "ctt", "cui", "cyo", "dat", "dif", "fil", "fop", "fox", "gsp", "hol", "jef", "jef", "jsf", "kdb", "ldif", "lmr", "lzk", "m3k", "mab", "mpp", "mpt", "nc", "nfo", "nsz", "nup", "nwp", "pnc", "psm", "py", "pzf", "pzfx", "pzm", "qdf", "rel", "rfb", "rfn", "rfp", "stc", "stk", "str", "tab", "tax", "tc", "trn", "vsv", "wsz", "xml", "zap", "zcn", "zid", "zir", "a2w", "abap", "ahk", "as", "asm", "asp", "aspx", "avs", "b", "bas", "bb", "bp", "bpo", "c", "cpp", "dba", "dbo", "dg", "do", "dto", "dts", "f", "f90", "f95", "fil", "frs", "h", "hpf", "htr", "java", "js", "jsf", "jsp", "lass", "mel", "o", "pas", "php", "php2", "php3", "php4", "php5", "phps", "phtm", "pl", "pm", "ps", "py", "py", "pyc", "scpt", "so", "tcl", "tpl", "vbs", "vgc", "vic", "vpc", "wpk", "zel", "gpg", "pgp" };
        public static string[] extAudio = { "a21", "a2b", "a2m", "a3k", "a52", "aa", "aac", "aap", "abc", "abk", "abm", "ac3", "aif", "aifc", "aiff", "aifr", "amr", "ape", "asf", "au", "aud", "aud", "aup", "bwf", "cda", "dct", "dss", "dts", "dvf", "esu", "eta", "flac", "gsm", "itl", "jam", "jam", "m41", "m4p", "mdi", "mid", "midi", "mka", "mp1", "mp2", "mp2a", "mp3", "mpa", "mpc", "mpeg", "msv", "mus", "mus", "mxc2", "nwc", "nwp", "ogg", "psb", "psm", "psm", "ra", "ram", "rel", "rol", "sab", "shn", "smf", "snd", "spee", "spx", "swa", "tta", "vox", "vy", "wav", "wave", "wma", "wpk", "wv", "wvc", "zax" };
        public static string[] extComprimidos = { "7-zi", "777", "7z", "7zip", "a", "a00", "a11", "a22", "a33", "a44", "a55", "a66", "a77", "a88", "a99", "aar", "aba", "abs", "acb", "ace", "acp", "ain", "arc", "arj", "arx", "axx", "b6i", "bc", "bin", "bix", "bz", "bz", "bzip", "c", "cab", "cbr", "cbz", "cpio", "dar", "exe", "gtar", "gz", "gzip", "hqx", "img", "isz", "jar", "kmz", "lha", "lzh", "lzw", "pk", "r00", "r11", "r22", "r33", "rar", "sdk", "sea", "sit", "sit!", "sit5", "sitd", "sith", "sitx", "sqx", "tar", "tar.", "tgz", "w00", "w11", "w22", "w33", "w44", "w55", "w66", "wba", "wsz", "z", "z01", "z02", "z03", "z04", "z05", "zabw", "zac", "zba", "zdb", "zds", "zfc", "zfse", "zip", "zip2", "zip_", "zix", "zlib", "2img", "2mg", "a4w", "aa", "ashd", "ashp", "axp", "b5t", "btt", "b6i", "bin", "bwi", "bwt", "c2d", "ccd", "cd", "cdi", "cif", "daa", "dao", "dmg", "do", "dsk", "dsk", "dxp", "ego", "fcd", "flp", "gcd", "gi", "hdv", "i00", "i01", "i02", "i03", "i04", "i05", "ibp", "ibq", "ifu", "ifz", "ima", "img", "img", "imz", "iso", "isz", "lcd", "md1", "mdf", "mds", "ncd", "nib", "nrg", "nrv", "nti", "p01", "pdi", "po", "pxi", "tao", "uif", "vc4", "vcd", "vcd", "vdi", "vhd", "vmdk", "xa", "xgs", "xmf" };
        public static string[] extSistema = { "axp", "ds_s", "gadg", "h1c", "h1f", "h1k", "h1s", "h1t", "h1v", "hiv", "lck", "lock", "mani", "mani", "mani", "mft", "msc", "sfca", "sys", "vxd", "wdgt", "$$$", "$db", "$ed", "$vm", "als", "bu", "chk", "pm$", "rfo", "temp", "tmp", "w02", "ade", "adp", "bas", "bat", "btm", "chm", "cmd", "com", "cpl", "crt", "dll", "exe", "jar", "lnk", "msi", "pe", "pif", "prc", "shs", "xlnk", "abf", "atm", "bmf", "fdb", "fli", "fnt", "fon", "ofm", "otf", "pfb", "psf", "ttf" };
        public static string[] extInternet = { "adr", "asp", "aspx", "bc", "css", "css1", "dita", "feed", "feed", "fla", "htm", "html", "js", "jsf", "jsp", "msie", "opml", "part", "php", "php", "phps", "phtm", "rss", "smil", "swf", "swf2", "swfl", "torr", "tpl", "url", "wdgt", "webl", "wmd", "xhtm", "xml", "xps", "zbd" };
        public static string[] extEmail = { "emai", "eml", "mime", "msf", "msg", "ost", "pst" };

        /// <summary>
        /// Static field initializers run in textual order, so this must stay below the lists it
        /// names. Placed above them, it would hold nulls. It keeps references, so element edits
        /// show through both names, but later reassigning a list field does not change this array.
        /// </summary>
        public static string[][] extensiones = { extImagen, extVideo, extDatos, extAudio, extComprimidos, extSistema, extInternet, extEmail };

    }



}
