namespace ZalnoMex
{
    /// <summary>
    /// Lookup tables whose positions carry meaning. Entries must not be reordered or removed, or
    /// every later index would name the wrong item.
    /// </summary>
    internal static class Constantes
    {
        /// <summary>
        /// Letras de unidad en minúsculas, como las escribe Traducir ("/c/...").
        /// </summary>
        public static string[] letras = { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w", "x", "y", "z" };

        /// <summary>
        /// Fills the gaps between the exit codes that have their own message, so each code stays
        /// equal to its index, as 23 at position 23. The array has 39 entries, so the highest code
        /// it covers is 38, and a larger code falls outside it.
        /// </summary>
        private const string DESCONOCIDO = "Error desconocido";

        /// <summary>
        /// Mensaje de cada código de salida de rsync (índice = código). 36, 37 y 38 son del programa.
        /// </summary>
        public static string[] RSYNC_EXIT_CODES = {
            "La copia terminó correctamente",                            //0
            "Error de sintaxis o de uso",                                //1
            "Protocolo incompatible",                                    //2
            "Error al elegir los archivos y carpetas de entrada o salida", //3
            "Acción no permitida",                                       //4
            "Error al iniciar la conexión con el servidor",              //5
            "El servidor no puede escribir en su registro",              //6
            DESCONOCIDO, DESCONOCIDO, DESCONOCIDO,                       //7-9
            "Error de red",                                              //10
            "Error de lectura o escritura de archivos",                  //11
            "Error en los datos recibidos",                              //12
            "Error en los mensajes del programa",                        //13
            "Error de comunicación entre procesos",                      //14
            DESCONOCIDO, DESCONOCIDO, DESCONOCIDO, DESCONOCIDO, DESCONOCIDO, //15-19
            "Copia interrumpida",                                        //20
            "Error al esperar a un proceso",                             //21
            "Memoria insuficiente",                                      //22
            "Copia parcial: algunos archivos no se copiaron por un error", //23
            "Copia parcial: algunos archivos desaparecieron durante la copia", //24
            "Se alcanzó el límite de borrados",                          //25
            DESCONOCIDO, DESCONOCIDO, DESCONOCIDO, DESCONOCIDO,          //26-29
            "Tiempo de espera agotado al enviar o recibir datos",        //30
            DESCONOCIDO, DESCONOCIDO, DESCONOCIDO, DESCONOCIDO,          //31-34
            "Tiempo de espera agotado al conectar con el servidor",      //35
            "No queda espacio contratado para la copia",                 //36
            "No hay conexión con el servidor",                           //37
            "No se ha realizado ninguna copia"                           //38
        };
    }
}
