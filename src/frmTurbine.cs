namespace DalvoNia
{
    /// <summary>
    /// A turbine meter reports the same flow rate and total as the vortex converter and has no
    /// setup form of its own.
    /// </summary>
    public class frmTurbine : frmVortex
    {
        public frmTurbine(Form1 form1) : base(form1)
        {
            this.btnOpenSetup.Visible = false;
            this.label1.Text = "Turbine Flow Meter";
            this.Name = "frmTurbine";
        }
    }
}
