// Stands in for ComponentOne's C1Sizer (C1.Win.C1Sizer): a Panel that keeps its grid definition, border and
// splitter widths; its children keep the bounds the designer gives them.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1Sizer : Panel, ISupportInitialize
    {
        // Rows, a tab, then columns, each "percent:bool:bool;".
        public string GridDefinition { get; set; }

        public int BorderWidth { get; set; }

        public int SplitterWidth { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
