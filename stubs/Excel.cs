// Stand-in for Microsoft.Office.Interop.Excel (Microsoft Excel is not on this machine and no
// registry serves the interop assembly). Only the members frmProgressBar calls: the workbook keeps
// the cells it is given, and SaveAs writes them to the chosen path as tab-separated text.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal = -4143 }
    public enum XlSaveAsAccessMode { xlExclusive = 3 }

    public interface Application
    {
        Workbooks Workbooks { get; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        Workbooks m_Workbooks = new Workbooks();
        public Workbooks Workbooks { get { return m_Workbooks; } }
        public bool DisplayAlerts { get; set; }
        /// <summary>
        /// Does nothing in this stub, whereas the real Quit closes the Excel application.
        /// </summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Add(object template) { return new Workbook(); }
    }

    public class Workbook
    {
        public Sheets Worksheets = new Sheets();

        /// <summary>
        /// Writes sheet 1 as tab-separated text, ignoring fileFormat and the other options, unlike
        /// Excel, which saves a workbook in the requested format.
        /// </summary>
        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
            object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage,
            object textVisualLayout, object local)
        {
            Worksheet sheet = Worksheets.get_Item(1);
            using (StreamWriter writer = new StreamWriter((string)filename))
            {
                for (int row = 1; row <= sheet.Cells.MaxRow; row++)
                {
                    string[] cells = new string[sheet.Cells.MaxColumn];
                    for (int col = 1; col <= cells.Length; col++)
                        cells[col - 1] = System.Convert.ToString(sheet.Cells[row, col]);
                    writer.WriteLine(string.Join("\t", cells));
                }
            }
        }

        public void Close(object saveChanges, object filename, object routeWorkbook) { }
    }

    public class Sheets
    {
        List<Worksheet> m_Sheets = new List<Worksheet> { new Worksheet() };
        public Worksheet get_Item(object index) { return m_Sheets[(int)index - 1]; }
    }

    public class Worksheet
    {
        public Range Cells = new Range();
    }

    public class Range
    {
        Dictionary<KeyValuePair<int, int>, object> m_Cells = new Dictionary<KeyValuePair<int, int>, object>();

        /// <summary>
        /// Gives the stored value, whereas the real Cells indexer returns a Range object.
        /// </summary>
        public object this[object row, object column]
        {
            get
            {
                object value;
                m_Cells.TryGetValue(new KeyValuePair<int, int>((int)row, (int)column), out value);
                return value;
            }
            set { m_Cells[new KeyValuePair<int, int>((int)row, (int)column)] = value; }
        }

        public int MaxRow { get { return m_Cells.Count == 0 ? 0 : m_Cells.Keys.Max(k => k.Key); } }
        public int MaxColumn { get { return m_Cells.Count == 0 ? 0 : m_Cells.Keys.Max(k => k.Value); } }
    }
}
