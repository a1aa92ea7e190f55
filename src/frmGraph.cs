/*
 * Plots the volume flow rate of Form1's current meter as a lime line on a black panel and keeps
 * the newest 100 samples. MakeGraph appends a sample taken from EquipParam and repaints the panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DalvoNia
{
    public partial class frmGraph : Form
    {
        Form1 form1inthisClass;

        // The newest flow rates of the selected meter, oldest first.
        const int MAX_POINTS = 100;
        List<float> m_lstFlowRates = new List<float>();
        private EquipParameters equipParam;

        public frmGraph(Form1 form1)
        {
            InitializeComponent();
            form1inthisClass = form1;
        }

        public event EventHandler NewEquipParamReceived;

        public EquipParameters EquipParam
        {
            get { return equipParam; }
            set
            {
                // Stores the meter data first, then raises NewEquipParamReceived for any
                // subscriber.
                equipParam = value;

                // fire event
                if (NewEquipParamReceived != null)
                    NewEquipParamReceived(this, new EventArgs());
            }
        }

        public void MakeGraph()
        {
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipParam.NetID)
                return;
            m_lstFlowRates.Add(equipParam.VolumeFlowRate);
            // Drops the oldest sample when the 101st arrives, so the list holds at most 100.
            if (m_lstFlowRates.Count > MAX_POINTS) m_lstFlowRates.RemoveAt(0);
            pnlGraph.Invalidate();
        }

        private void pnlGraph_Paint(object sender, PaintEventArgs e)
        {
            if (m_lstFlowRates.Count < 2) return;
            // The scale is the largest absolute rate but at least 1, so a flat zero line does not
            // divide by zero.
            float fMax = Math.Max(1, Math.Abs(m_lstFlowRates[0]));
            foreach (float fValue in m_lstFlowRates) fMax = Math.Max(fMax, Math.Abs(fValue));
            PointF[] points = new PointF[m_lstFlowRates.Count];
            for (int i = 0; i < points.Length; i++)
            {
                // The x spacing is fixed for 100 points, so 50 samples fill about half the width.
                // On y, +fMax maps to the top, 0 to the middle and -fMax to the bottom.
                points[i] = new PointF(i * (pnlGraph.ClientSize.Width - 1) / (float)(MAX_POINTS - 1),
                    pnlGraph.ClientSize.Height / 2f * (1 - m_lstFlowRates[i] / fMax));
            }
            e.Graphics.DrawLines(Pens.Lime, points);
        }
    }
}
