namespace ZalnoMex
{
    /// <summary>
    /// Elemento de la lista de informes: id es el nombre del archivo de log, text lo que se ve.
    /// </summary>
    public class ListBoxItem
    {
        private string id;
        private string text;

        public ListBoxItem(string id, string text)
        {
            this.id = id;
            this.text = text;
        }

        public string getId()
        {
            return id;
        }

        public override string ToString()
        {
            return text;
        }
    }
}
