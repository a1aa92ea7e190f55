/*
 * Names the supported meter kinds and the two setup file names, and defines the serializable
 * record kept for each device. The record holds identity, flow, mass and energy rates with their
 * totals and units, velocity, density, five temperatures and the last log time. The live volume
 * flow rate and the display panel are excluded from serialization.
 */
using System;

namespace DalvoNia
{
    internal static class Constants
    {
        public const string UltrasonicMeterName = "Ultrasonic";
        public const string TurbineMeterName = "Turbine";
        public const string ElectromagneticMeterName = "Electromagnetic";
        public const string MST100Name = "MST100";
        public const string MST300Name = "MST300";

        public const string MBUSHeatMeterName = "M-BUS Heat Meter";

        public const string VortexMeterName = "Vortex";

        /// <summary>
        /// The flow computer setup form lists only records whose MeterType equals this text.
        /// </summary>
        public const string MFCQ = "Flow Computer";

        public const string Coriols = "Coriolis Mass Flow Meter";

        public const string SetupFile = "Setup_2050.bin";
        public const string EquipParamFile = "EquipParam_2050.bin";
    }

    [Serializable]
    public class EquipParameters
    {
        public string MeterType;
        public short NetID;
        public string EquipName;

        /// <summary>
        /// Not saved, so a reloaded record reads 0 here until it is set again.
        /// </summary>
        [NonSerialized]
        public float VolumeFlowRate;
        public string VolumeFlowRateUnit;

        public float VolumeFT;
        
        public float VolumeFTP;
        
        public float VolumeFTN;
        public string VolumeFTUnit;

        public float MassFlowRate;
        public string MassFlowRateUnit;

        public float MassFT;
        public float MassFTP;
        public float MassFTN;
        public string MassFTUnit;

        public float EFR;
        public string EFRUnit;

        public float ET;
        public float ETP;
        public float ETN;
        public string ETUnit;

        public float FlowVelocity;
        public string FlowVelocityUnit;


        public float Density;
        public string DensityUnit;

        public float T1;
        public float T2;
        public float T3;
        public float T4;
        public float T5;
        public string TempUnit;


        public DateTime dtLastLog;


        [NonSerialized]
        public uctrl_Meter MeterPanel;

        /// <summary>
        /// Each new record gets its own panel. A record rebuilt by the serializer skips this
        /// constructor, which leaves MeterPanel null.
        /// </summary>
        public EquipParameters()
        {
            this.MeterPanel = new uctrl_Meter();
        }
    }
}
