/*
 * Displays live readings for one meter that the owner form polls over Modbus. PollAMeter issues
 * four holding-register reads through the owner form and decodes floats and unit or name codes. It
 * stores the meter values into the EquipParameters argument, keeps the channel names, values, unit
 * and alarm text in this form's fields, and then calls UpdateUI. UpdateUI copies those fields onto
 * the labels only when the meter is the one the owner form marks as current, and DelegateUpdateUI
 * runs it on the form's thread for callers on other threads. Closing the form clears the owner's
 * reference to it, and the setup button opens a modal setup dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DalvoNia
{
	public partial class frmMFCQ
	{
		#region "frmPCQ"
        /// <summary>
        /// Three-state flag; Unknown is 0, so a default-initialized value reads as Unknown.
        /// </summary>
        public enum SerialStatEnum
        {
            Unknown = 0,
            True = 1,
            False = 2
        }

        /// <summary>
        /// The owner form supplies the Modbus reads, byte converters, resource strings, the meter
        /// list and the current-meter index; the constructor sets it once.
        /// </summary>
        Form1 form1inthisClass = null;

        public SerialComm m_SerialComm;

        /// <summary>
        /// Takes the owner form that all polling, display checks and setup dialogs go through.
        /// </summary>
        public frmMFCQ(Form1 form1)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            form1inthisClass = form1;            

        }
        /// <summary>
        /// PollAMeter decodes the channel names, values, channel 1 unit and alarm text into these
        /// fields. They persist between polls, so a code that no switch matches leaves the previous
        /// poll's text in place. Until the first successful poll they are empty or zero.
        /// </summary>
        string strChannel1Name = "";
        float nValChannel1 = 0;
        string strChannel1Unit = "";
        string strChannel2Name = "";
        float nValChannel2 = 0;
        string strChannel3Name = "";
        float nValChannel3 = 0;
        string strAlarmStat = "";

        private delegate void updateUIDelegate(EquipParameters equipparam);
        /// <summary>
        /// Leaves the labels untouched unless the polled meter's NetID equals that of the meter at
        /// m_nCurrentMeter in the owner's list, so polls of other meters do not overwrite the
        /// display. Meter values come from the argument, and channel values come from this form's
        /// fields.
        /// </summary>
        private void UpdateUI(EquipParameters equipparam )
        {
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID) return;

            lblMeterNo.Text = Convert.ToString(equipparam.NetID);
            lblMeterName.Text = equipparam.EquipName;

            lblFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
            lblNetTotal.Text = equipparam.VolumeFT.ToString("0.00") + " " + equipparam.VolumeFTUnit;
            lblEFR.Text = equipparam.EFR.ToString("0.00") + " " + equipparam.EFRUnit;
            lblET.Text = equipparam.ET.ToString("0.00") + " " + equipparam.ETUnit;

            lblInput01Label.Text = strChannel1Name;
            // Channel 1 uses default float formatting plus its unit, while channels 2 and 3 use
            // two decimals and no unit; for example, 3.14159 shows as 3.14.
            lblInput01.Text = Convert.ToString(nValChannel1) + " " + strChannel1Unit;

            lblInput02Label.Text = strChannel2Name;
            lblInput02.Text = nValChannel2.ToString("0.00");

            lblInput03Label.Text = strChannel3Name;
            lblInput03.Text = nValChannel3.ToString("0.00");

            lblAlarm.Text = strAlarmStat;
        }

        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            // Control.Invoke runs UpdateUI on the thread that owns the form and blocks the caller
            // until it finishes; the form's window handle must already exist.
            this.Invoke(new updateUIDelegate(UpdateUI), equipparam);
        }        
        
        /// <summary>
        /// Reads one meter in four Modbus function 3 requests addressed by the meter's NetID, which
        /// Convert.ToByte requires to be 0 to 255. It returns false as soon as a read fails, and
        /// values decoded by earlier reads are already stored by then. On success it refreshes the
        /// display and returns true.
        /// </summary>
        public bool PollAMeter(ref EquipParameters equipparam )
		{
			ushort nStartAddress = 0;
			// 24 registers of two bytes each, so ba holds 48 bytes.
			ushort nLength = 24;
			byte[] aces = new byte[0];
			byte[] ba = new byte[(nLength * 2)];
			// nOrder is the byte offset into ba, and nCompensate is the width in registers of the
			// next field, so each step advances nOrder by nCompensate * 2.
			int nOrder = 0;
			int nCompensate = 0;
            if (form1inthisClass.MODBUSRead(Convert.ToByte(equipparam.NetID.ToString()), 3, nStartAddress, nLength, ref ba))
			{
				// In the first block, bytes 0-3, 4-7 and 8-11 hold channels 1 to 3, and floatIEEE
				// builds each float from four bytes.
				nOrder = 0;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nValChannel1 = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nValChannel2 = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nValChannel3 = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;

                // Two registers, bytes 12-15, are skipped.
                nCompensate = 2;
                nOrder += nCompensate * 2;

				// Bytes 16-19 hold the flow rate, 20-23 the EFR, 24-27 VolumeFT and 28-31 ET.
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                equipparam.VolumeFlowRate = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                equipparam.EFR = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                equipparam.VolumeFT = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;
				nCompensate = 2;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                equipparam.ET = form1inthisClass.floatIEEE(aces);
				nOrder += nCompensate * 2;

                // Six registers, bytes 32-43, are skipped, which puts the alarm word at bytes
                // 44-45.
                nCompensate = 6;
                nOrder += nCompensate * 2;

				nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				// Alarm codes 0, 1 and 2 pick localized resource text in the owner's culture; any
				// other code keeps the previous alarm text.
				switch (form1inthisClass.TwoBytestoShort(aces)) {
					case 0:
						strAlarmStat = form1inthisClass.m_ResMan.GetString("String50", form1inthisClass.m_CulInf);
						break;
					case 1:
						strAlarmStat = form1inthisClass.m_ResMan.GetString("String51", form1inthisClass.m_CulInf);
						break;
					case 2:
						strAlarmStat = form1inthisClass.m_ResMan.GetString("String52", form1inthisClass.m_CulInf);
						break;
				}
				nOrder += nCompensate * 2;


			}
			else
			{
				return false;
			}

			// Buffers and offsets are reset before each further read. nLength is still 24 here, so
			// ba is sized at 48 bytes for the 4-register read that follows.
			aces = new byte[0];
			ba = new byte[(nLength * 2)];
			nOrder = 0;
			nCompensate = 0;

            //გაზომვის ერთეულები
            nStartAddress = 39;
            nLength = 4;
            if (form1inthisClass.MODBUSRead(Convert.ToByte(equipparam.NetID.ToString()), 3, nStartAddress, nLength, ref ba))
			{
				nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nOrder += nCompensate * 2;

                nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nOrder += nCompensate * 2;

                nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
				nOrder += nCompensate * 2;

				// The fourth register of this block, bytes 6-7, sets the channel 1 unit: 0 gives
				// ℃, 23 gives Hz, and other codes keep the prior unit.
				nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
				{
                    case 0:
                        strChannel1Unit = "℃";
                        break;
                    case 23:
                        strChannel1Unit = "Hz";
                        break;
				}
				nOrder += nCompensate * 2;

			}
			else
			{
				return false;
			}
            
            //არხების დასახელების მოდბას წაკითხვა
            aces = new byte[0];
			// nLength is 4 from the previous block, so ba is 8 bytes, the reply size for this
			// 4-register read.
			ba = new byte[(nLength * 2)];
			nOrder = 0;
			nCompensate = 0;
            nStartAddress = 90;
			nLength = 4;
            if (form1inthisClass.MODBUSRead(Convert.ToByte(equipparam.NetID.ToString()), 3, nStartAddress, nLength, ref ba))
			{
                // Registers 90, 91 and 92 each hold a code from 0 to 7 that names channels 1, 2
                // and 3. Code 0 gives the generic CH0n name, and codes above 7 keep the previous
                // name.
                nCompensate = 1;
                aces = new byte[nCompensate * 2];
                Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
                {
                    case 0:
                        strChannel1Name = "CH01";
                        break;
                    case 1:
                        strChannel1Name = "Temperature";
                        break;
                    case 2:
                        strChannel1Name = "Pressure";
                        break;
                    case 3:
                        strChannel1Name = "Flow";
                        break;
                    case 4:
                        strChannel1Name = "Diff. Pressure";
                        break; 
                    case 5:
                        strChannel1Name = "Inlet Temp";
                        break;
                    case 6:
                        strChannel1Name = "Outlet Temp";
                        break;
                    case 7:
                        strChannel1Name = "Not defined";
                        break; 
                }
                nOrder += nCompensate * 2;

                nCompensate = 1;
                aces = new byte[nCompensate * 2];
                Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
                {
                    case 0:
                        strChannel2Name = "CH02";
                        break;
                    case 1:
                        strChannel2Name = "Temperature";
                        break;
                    case 2:
                        strChannel2Name = "Pressure";
                        break;
                    case 3:
                        strChannel2Name = "Flow";
                        break;
                    case 4:
                        strChannel2Name = "Diff. Pressure";
                        break;
                    case 5:
                        strChannel2Name = "Inlet Temp";
                        break;
                    case 6:
                        strChannel2Name = "Outlet Temp";
                        break;
                    case 7:
                        strChannel2Name = "Not defined";
                        break;
                }
                nOrder += nCompensate * 2;

				nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
				{
                    case 0:
                        strChannel3Name = "CH03";
                        break;
                    case 1:
                        strChannel3Name = "Temperature";
                        break;
                    case 2:
                        strChannel3Name = "Pressure";
                        break;
                    case 3:
                        strChannel3Name = "Flow";
                        break;
                    case 4:
                        strChannel3Name = "Diff. Pressure";
                        break;
                    case 5:
                        strChannel3Name = "Inlet Temp";
                        break;
                    case 6:
                        strChannel3Name = "Outlet Temp";
                        break;
                    case 7:
                        strChannel3Name = "Not defined";
                        break;
				}
				nOrder += nCompensate * 2;

			}
			else
			{
				return false;
			}

			//flowrate
			aces = new byte[0];
			ba = new byte[(nLength * 2)];
			nOrder = 0;
			nCompensate = 0;
            nStartAddress = 137;
			nLength = 2;
			// Register 137 holds the flow rate unit code and register 138 the energy flow rate
			// unit code.
			if (form1inthisClass.MODBUSRead(Convert.ToByte(equipparam.NetID.ToString()), 3, nStartAddress, nLength, ref ba)) {
				nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
				{
					case 0:
					equipparam.VolumeFlowRateUnit = "Kg/h";
					break;
					case 1:
					equipparam.VolumeFlowRateUnit = "Kg/m";
					break;
					case 2:
					equipparam.VolumeFlowRateUnit = "Kg/s";
					break;
					case 3:
					equipparam.VolumeFlowRateUnit = "t/h";
					break;
					case 4:
					equipparam.VolumeFlowRateUnit = "t/m";
					break;
					case 5:
					equipparam.VolumeFlowRateUnit = "t/s";
					break;
					case 6:
					equipparam.VolumeFlowRateUnit = "L/h";
					break;
					case 7:
					equipparam.VolumeFlowRateUnit = "L/m";
					break;
					case 8:
					equipparam.VolumeFlowRateUnit = "L/s";
					break;
					case 9:
					equipparam.VolumeFlowRateUnit = "M3/h";
					break;
					case 10:
					equipparam.VolumeFlowRateUnit = "M3/m";
					break;
					case 11:
					equipparam.VolumeFlowRateUnit = "M3/s";
					break;
					case 12:
					equipparam.VolumeFlowRateUnit = "NM3/h";
					break;
					case 13:
					equipparam.VolumeFlowRateUnit = "NM3/m";
					break;
					case 14:
					equipparam.VolumeFlowRateUnit = "NM3/s";
					break;
				}
				nOrder += nCompensate * 2;
                // The total's unit is the flow unit up to the slash; for example, code 9, M3/h,
                // gives M3. Every unit in the switch above contains a slash.
                equipparam.VolumeFTUnit = equipparam.VolumeFlowRateUnit.Substring(0, equipparam.VolumeFlowRateUnit.IndexOf("/"));

                nCompensate = 1;
				aces = new byte[nCompensate * 2];
				Array.Copy(ba, nOrder, aces, 0, aces.Length);
                switch (form1inthisClass.TwoBytestoShort(aces))
				{
					case 0:
					equipparam.EFRUnit = "KJ/h";
					break;
					case 1:
					equipparam.EFRUnit = "KJ/m";
					break;
					case 2:
					equipparam.EFRUnit = "KJ/s";
					break;
					case 3:
					equipparam.EFRUnit = "MJ/h";
					break;
					case 4:
					equipparam.EFRUnit = "MJ/m";
					break;
					case 5:
					equipparam.EFRUnit = "MJ/s";
					break;
					case 6:
					equipparam.EFRUnit = "GJ/h";
					break;
					case 7:
					equipparam.EFRUnit = "GJ/m";
					break;
					case 8:
					equipparam.EFRUnit = "GJ/s";
					break;
					case 9:
					equipparam.EFRUnit = "Kc/h";
					break;
					case 10:
					equipparam.EFRUnit = "Kc/m";
					break;
					case 11:
					equipparam.EFRUnit = "Kc/s";
					break;
					case 12:
					equipparam.EFRUnit = "BTU/h";
					break;
					case 13:
					equipparam.EFRUnit = "BTU/m";
					break;
					case 14:
					equipparam.EFRUnit = "BTU/s";
					break;
					case 15:
					equipparam.EFRUnit = "KW";
					break;
					case 16:
					equipparam.EFRUnit = "MW";
					break;
					case 17:
					equipparam.EFRUnit = "GW";
					break;
				}
				nOrder += nCompensate * 2;
                // Rate units such as MJ/h give the total unit MJ, and power units without a slash
                // get h appended, so code 15, KW, gives KWh.
                var nIndex = equipparam.EFRUnit.IndexOf("/");
                if (nIndex > -1)
                {
                    equipparam.ETUnit = equipparam.EFRUnit.Substring(0, nIndex);
                }
                else
                {
                    equipparam.ETUnit = equipparam.EFRUnit + "h";
                }
			}
			else
			{
				return false;
			}

            
            // Refreshes the labels, subject to the current-meter check in UpdateUI.
            UpdateUI(equipparam);
            
            
            return true;
		}

       

		#endregion

		/// <summary>
		/// Loads an image from the working directory, draws a filled red 100-pixel circle at its
		/// top-left corner and saves the result as a bitmap at a fixed path.
		/// </summary>
		private void Testgraphic()
		{
            Image MyImage = Image.FromFile("SituationDisplay_723_407.png");
            Graphics gMyImage = Graphics.FromImage(MyImage);

            gMyImage.FillEllipse(Brushes.Red, new Rectangle(0, 0, 100, 100));
            MyImage.Save("C:\\MyImage2.bmp", System.Drawing.Imaging.ImageFormat.Bmp);
            MyImage.Dispose();
            gMyImage.Dispose();
        }

        /// <summary>
        /// Draws straight onto the form's surface through CreateGraphics, so the circle is not kept
        /// and disappears when the form next repaints. RenderingOrigin affects only dithering and
        /// hatch brush alignment, so the solid red circle stays at the top-left corner.
        /// </summary>
        private void TestGraphiconControl()
        {
            Graphics gMyImage = this.CreateGraphics();
            gMyImage.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            gMyImage.RenderingOrigin = new Point(-100, 200);
            gMyImage.FillEllipse(Brushes.Red, new Rectangle(0, 0, 100, 100));
            
        }

        /// <summary>
        /// Each time it runs, this Paint handler draws the test circle onto the form again.
        /// </summary>
        private void frmMFCQ_Paint(object sender, PaintEventArgs e)
        {
            TestGraphiconControl();
        }

        /// <summary>
        /// Opens a graph window for the owner form without blocking this one.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            frmGraph frmgraph = new frmGraph(form1inthisClass);
            frmgraph.Show();
        }

        /// <summary>
        /// When the form is first shown, this handler draws the test circle onto it.
        /// </summary>
        private void frmMFCQ_Shown(object sender, EventArgs e)
        {
            TestGraphiconControl();
        }

        private void frmMFCQ_Paint_1(object sender, PaintEventArgs e)
        {
            TestGraphiconControl();
        }

        /// <summary>
        /// Clears the owner's frmmfcq reference to this form when it closes.
        /// </summary>
        private void frmMFCQ_FormClosing(object sender, FormClosingEventArgs e)
        {
            form1inthisClass.frmmfcq = null;
        }

        /// <summary>
        /// Modal forms are not disposed when they close, so the setup dialog is disposed explicitly
        /// after ShowDialog returns.
        /// </summary>
        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            frmMFCQSetup frmMFCQSetup = new frmMFCQSetup(form1inthisClass);
            frmMFCQSetup.ShowDialog();
            frmMFCQSetup.Dispose();
        }

	}
}
