/*
 * Shows a meter name and two flow readings in designer-built labels, keeps an index and a
 * received-data flag, and raises NewLineReceived each time NewLineReceivedTrigger is assigned.
 */
using System;
using System.Windows.Forms;

namespace DalvoNia
{
    public partial class uctrl_Meter : UserControl
    {
        /// <summary>
        /// Public, so the owning form can write label text directly.
        /// </summary>
        public Label lblMeterName;
        public Label lblPV1;
        public Label lblPV2;
        public Label lblPV1Label;
        public Label lblPV2Label;

        private int index;
        private bool receivedData;

        public uctrl_Meter()
        {
            InitializeComponent();
        }
        public int nIndex {
            get {return index;}
            set {index = value;}
        }

        public bool bReceivedData {
            get {return receivedData;}
            set {receivedData = value;}
        }

        public event EventHandler NewLineReceived;

        public bool NewLineReceivedTrigger
        {
            get { return bReceivedData; }

            // Stores the flag before raising the event, so handlers read the new value; it fires
            // on every assignment, including false or an unchanged value.
            set
            {
                bReceivedData = value;

                // fire event
                if (NewLineReceived != null)
                    NewLineReceived(this, new EventArgs());
            }
        }
    }
}
