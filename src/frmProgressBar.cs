/*
 * Shows a borderless progress window that exports the rows of a DataGridView into a new Excel
 * workbook through COM interop. When the form is shown it sizes the bar to the grid's row count
 * and starts a background STA thread running the export. That thread reports each finished row
 * through Invoke, so the bar and the remaining-time label change only on the UI thread. Escape
 * sets a flag that the worker checks once per row. The form closes itself once the bar reaches its
 * maximum, and it can be dragged with the mouse.
 */
using System;
using System.Text;
using System.Drawing;

using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

using Excel = Microsoft.Office.Interop.Excel; // We Use Excel
using System.Data.SqlClient;
using System.Reflection;


namespace DalvoNia
{
    public partial class frmProgressBar : Form
    {
        /// <summary>
        /// Owner form; supplies the resource manager and culture for every user-facing string.
        /// </summary>
        private Form1 form1inthisClass;
        public System.Windows.Forms.Label lblInformEscape;      
        public System.Windows.Forms.ProgressBar progressBar1;
        /// <summary>
        /// Must be assigned before the form is shown, because the Shown handler reads its RowCount.
        /// </summary>
        public DataGridView dataGridViewLogData;

        Thread m_ExportToExcelThread;

        /// <summary>
        /// Written as plain text into the header cells of the worksheet.
        /// </summary>
        public string strMeterNo, strDataViewType, strStartDate, strEndDate;

        private int tickcountat0,tickcountat1;

        /// <summary>
        /// Estimated seconds for the whole export: rows times seconds per row.
        /// </summary>
        public float fTotalTimeRequired;
        /// <summary>
        /// Seconds per row, used until the first two progress updates replace it with a measured
        /// value.
        /// </summary>
        public float fTimeForOneCircle = 0.018567f;

        /// <summary>
        /// Set on the UI thread by the KeyDown handler and polled by the export thread before each
        /// row.
        /// </summary>
        public bool m_bEscapeKey;

        public frmProgressBar(Form1 form1)
        {
            form1inthisClass = form1;
            InitializeComponent();
        }
        private int m_nPbValue;
        private int PbValue
        {
            get
            {
                return m_nPbValue;
            }
            set
            {
                m_nPbValue = value;
            }
        }
        // P/B변수는 property변수로 값을 가져온다.
        public int nPbValue
        {
            // Stores the value and updates the bar directly on the calling thread, with no Invoke.
            set
            {
                PbValue = value;
                UpdateProgressBars(PbValue);
            }
        }
 


        /// <summary>
        /// Times the step from value 1 to value 2 and treats it as the cost of every row. Example:
        /// if those two steps are 20 ms apart, that gives 0.02 s per row; with Maximum 5000 the
        /// total is 100 s. At value 2 the remaining time is 99.96 s, shown as 00:01:40 after the
        /// seconds are rounded.
        /// </summary>
        private void UpdateProgressBars(int nValue)
        {
            if (nValue == 1) tickcountat0 = System.Environment.TickCount;
            if (nValue == 2)
            {
                tickcountat1 = System.Environment.TickCount;
                fTimeForOneCircle = ((tickcountat1 - tickcountat0)/1000F);
                fTotalTimeRequired = ((progressBar1.Maximum) * (fTimeForOneCircle));
            }
            float fTimeExpectedForRemain = fTotalTimeRequired - (nValue * fTimeForOneCircle);
            int nHours = (int)Math.Floor(fTimeExpectedForRemain / 3600F);
            fTimeExpectedForRemain = fTimeExpectedForRemain % 3600F;
            int nMinutes = (int)Math.Floor(fTimeExpectedForRemain / 60F);
            fTimeExpectedForRemain = fTimeExpectedForRemain % 60F;
            // Rounds the leftover seconds to the nearest whole number instead of truncating them.
            int nSeconds = Convert.ToInt16(fTimeExpectedForRemain);
            lblInformEscape.Text = form1inthisClass.m_ResMan.GetString("String43") + " " + nHours.ToString("00") + ":" + nMinutes.ToString("00") + ":" + nSeconds.ToString("00") + "    " + form1inthisClass.m_ResMan.GetString("String40");
            progressBar1.Value = nValue;
            // Reaching Maximum closes the form; both a finished export and a cancelled one end
            // this way.
            if (progressBar1.Value == progressBar1.Maximum)
            {
                Close();
            }
        }
        private delegate void updateProgressBarsDelegate(int nValue);

        /// <summary>
        /// Lets the export thread update the form: Invoke blocks until UpdateProgressBars has run
        /// on the UI thread.
        /// </summary>
        public void DelegateUpdateProgressBars(int nValue)
        {
            this.Invoke(new updateProgressBarsDelegate(UpdateProgressBars), new object[] { nValue });
        }

        private void frmProgressBar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) m_bEscapeKey = true;
        }


        /// <summary>
        /// Runs on the worker thread started in frmProgressBar_Shown. Rows 1 and 2 hold labels and
        /// values, row 3 holds the column names, and grid row r goes to sheet row r + 4.
        /// </summary>
        private void ExportToExcel()
        {
            Excel.Application excelApp = null;
            Excel.Workbook workBook = null;
            Excel.Worksheet workSheet = null;
            object missValue = System.Reflection.Missing.Value;

            try
            {
            excelApp = new Excel.ApplicationClass();
            workBook = excelApp.Workbooks.Add(missValue);
            workSheet = (Excel.Worksheet)workBook.Worksheets.get_Item(1);

            workSheet.Cells[1, 1] = form1inthisClass.m_ResMan.GetString("String24", form1inthisClass.m_CulInf);
            workSheet.Cells[1, 2] = strMeterNo;
            workSheet.Cells[2, 1] = form1inthisClass.m_ResMan.GetString("String25", form1inthisClass.m_CulInf);
            workSheet.Cells[2, 2] = strDataViewType;
            workSheet.Cells[1, 4] = form1inthisClass.m_ResMan.GetString("String26", form1inthisClass.m_CulInf);
            workSheet.Cells[1, 5] = strStartDate + "~" + strEndDate;
            workSheet.Cells[2, 4] = form1inthisClass.m_ResMan.GetString("String27", form1inthisClass.m_CulInf);
            workSheet.Cells[2, 5] = System.DateTime.Now.ToString();
 
            for (int ColumnIndex = 0; ColumnIndex < dataGridViewLogData.ColumnCount; ColumnIndex++)
            {
                workSheet.Cells[3, ColumnIndex + 1] = dataGridViewLogData.Columns[ColumnIndex].Name;
            }

            for (int RowIndex = 0; RowIndex <= dataGridViewLogData.RowCount - 1; RowIndex++)
            {
                // On cancel the workbook is closed without saving and the COM objects are
                // released. The bar is then forced to RowCount, which closes the form.
                if (m_bEscapeKey)
                {
                    workBook.Close(false, missValue, missValue);
                    excelApp.Quit();
                    releaseObject(workSheet);
                    releaseObject(workBook);
                    releaseObject(excelApp);
                    m_bEscapeKey = false;
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String41", form1inthisClass.m_CulInf));
                    DelegateUpdateProgressBars(dataGridViewLogData.RowCount);
                    return;
                }
                for (int ColumnIndex = 0; ColumnIndex <= dataGridViewLogData.ColumnCount - 1; ColumnIndex++)
                {
                    DataGridViewCell cell = dataGridViewLogData[ColumnIndex, RowIndex];
                    workSheet.Cells[((RowIndex + 1) + 3), ColumnIndex + 1] = cell.Value;
                }
                // After the last row this reaches Maximum, so the form closes before the save
                // dialog appears.
                DelegateUpdateProgressBars(RowIndex+1);
            }
            workSheet.Cells[2, 7] = "종료시간:";
            workSheet.Cells[2, 8] = System.DateTime.Now.ToString();

            // The dialog is shown from the worker thread, which is why the thread is set to STA.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Microsoft Excel|*.xls";  //  >파일형식
            saveFileDialog.Title = form1inthisClass.m_ResMan.GetString("String8", form1inthisClass.m_CulInf);
            // >저장하고자하는 파일이름 입력하고 저장버튼을 누를시 자동으로 지정되는 확장명
            saveFileDialog.ShowDialog();
            string strFilePath = saveFileDialog.FileName;
            // With no file name chosen, the workbook is closed without saving.
            if (strFilePath == "") workBook.Close(false, missValue, missValue);
            else
            {
                workBook.SaveAs(strFilePath, Excel.XlFileFormat.xlWorkbookNormal, missValue, missValue, missValue, missValue, Excel.XlSaveAsAccessMode.xlExclusive, missValue, missValue, missValue, missValue, missValue);
                //  >자동으로 파일 저장
                workBook.Close(true, missValue, missValue);
                //  >Workbook 을 저장하면서 모두 닫는다
                MessageBox.Show(strFilePath + " " + form1inthisClass.m_ResMan.GetString("String29", form1inthisClass.m_CulInf));
            }
            excelApp.Quit();
            releaseObject(workSheet);
            releaseObject(workBook);
            releaseObject(excelApp);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (excelApp != null)
                {
                    try
                    {
                        // Turns off Excel prompts so that Quit does not wait on a dialog. COM
                        // errors raised during this cleanup are ignored.
                        excelApp.DisplayAlerts = false;
                        excelApp.Quit();
                    }
                    catch (COMException) { }
                    if (workSheet != null) releaseObject(workSheet);
                    if (workBook != null) releaseObject(workBook);
                    releaseObject(excelApp);
                }
            }
        }

        /// <summary>
        /// Releases the runtime wrapper of a COM object, then forces a garbage collection in every
        /// case.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                if (Marshal.IsComObject(obj)) Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String10", form1inthisClass.m_CulInf) + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }
        private void frmProgressBar_Shown(object sender, EventArgs e)
        {
            m_bEscapeKey = false;
            // The bar counts one step per grid row.
            progressBar1.Maximum = dataGridViewLogData.RowCount;
            fTotalTimeRequired = ((progressBar1.Maximum) * (fTimeForOneCircle));
            lblInformEscape.Text = form1inthisClass.m_ResMan.GetString("String40", form1inthisClass.m_CulInf);
            m_ExportToExcelThread = new System.Threading.Thread(ExportToExcel);
            m_ExportToExcelThread.IsBackground = true;
            // The thread must be STA before Start, for Excel interop and the save dialog it opens.
            m_ExportToExcelThread.SetApartmentState(System.Threading.ApartmentState.STA);
            m_ExportToExcelThread.Start();
        }

        #region Form Move ProgessBar

        /// <summary>
        /// Drag state: screen position of the cursor and location of the form when the mouse button
        /// went down.
        /// </summary>
        bool dragging = false;
        Point dragCursorPoint;
        Point dragFormPoint;

        private void frmProgressBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Start the dragging
            dragging = true;
            dragCursorPoint = Cursor.Position;
            dragFormPoint = this.Location;
        }

        private void frmProgressBar_MouseUp(object sender, MouseEventArgs e)
        {
            // Stop dragging
            dragging = false;
        }

        /// <summary>
        /// Moves the form by the cursor's travel since MouseDown. Example: the cursor moves from
        /// (100,100) to (130,90), so the form shifts by (30,-10).
        /// </summary>
        private void frmProgressBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                // Calculate delta
                Point dif = Point.Subtract(Cursor.Position, new Size(dragCursorPoint));

                // Update position
                this.Location = Point.Add(dragFormPoint, new Size(dif));
            }
        }

        #endregion 
    }
}
