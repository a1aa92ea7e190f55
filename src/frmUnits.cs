/*
 * Form that only runs its designer setup, a blank window titled Change Units.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Resources;

namespace DalvoNia
{
    public partial class frmUnits : Form
    {
        public frmUnits()
        {
            InitializeComponent();
        }
    }
}
