/*
 * Holds the serial and logging settings with custom serialization. GetObjectData writes each field
 * under a fixed key, and the special constructor reads the same keys back. Changing a key on one
 * side without the other breaks loading of saved settings.
 */
using System;
using System.IO.Ports;
using System.Runtime.Serialization;

namespace DalvoNia
{
    /// <summary>
    /// Enum values are stored by the formatter, so reordering members changes what saved files load
    /// as.
    /// </summary>
    public enum LogMode { DoNotLog = 0, Interval, Hourly };
    public enum LogDBType { None = 0, SQLExpress, MS_Access };

    [Serializable]
    public class SetupIO : ISerializable
    {
        public string strMeterType;
        public string strFlowRateUnit;
        
        public LogMode lmLogMode;
        public LogDBType ldLogDBType; // 0-: not selected, 1:Connect to SQLExpress, 2:Connect to MS-Access

        public string strLogInterval;


        public string strCOMPort;
        public int nBaudrate;
        public int nDataBits;
        public Parity prParity;
        public StopBits sbStopBits;

        public int nSerialRetrialTimes;

        /// <summary>
        /// Used for fresh settings; all fields start at their defaults.
        /// </summary>
        public SetupIO()
        {

        }

        /// <summary>
        /// Deserialization constructor. Each GetValue throws if its key is absent, so a file saved
        /// without any one of these eleven keys fails to load.
        /// </summary>
        public SetupIO(SerializationInfo info, StreamingContext ctxt)
        {
            this.strMeterType = (string)info.GetValue("strMeterType", typeof(string));
            this.strFlowRateUnit = (string)info.GetValue("strFlowRateUnit", typeof(string));
            this.lmLogMode = (LogMode)info.GetValue("m_LogMode", typeof(LogMode));
            this.ldLogDBType = (LogDBType)info.GetValue("m_LogDBType", typeof(LogDBType));

            this.strLogInterval = (string)info.GetValue("strLogInterval", typeof(string));

            this.strCOMPort = (string)info.GetValue("strCOMPort", typeof(string));
            this.nBaudrate = (int)info.GetValue("nBaudrate", typeof(int));
            this.nDataBits=  (int)info.GetValue("nDataBits", typeof(int));
            this.prParity = (Parity)info.GetValue("prParity", typeof(Parity));
            this.sbStopBits = (StopBits)info.GetValue("sbStopBits", typeof(StopBits));
            this.nSerialRetrialTimes = (int)info.GetValue("nSerialRetrialTimes", typeof(int));

        }

        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
        {
            info.AddValue("strMeterType", strMeterType);
            info.AddValue("strFlowRateUnit", strFlowRateUnit);
            // The log enums use keys that differ from their field names, and the constructor reads
            // the same keys.
            info.AddValue("m_LogMode", lmLogMode);
            info.AddValue("m_LogDBType", ldLogDBType);

            info.AddValue("strLogInterval", this.strLogInterval);

            info.AddValue("strCOMPort", this.strCOMPort);
            info.AddValue("nBaudrate", this.nBaudrate);
            info.AddValue("nDataBits", this.nDataBits);
            info.AddValue("prParity", this.prParity);
            info.AddValue("sbStopBits", this.sbStopBits);
            info.AddValue("nSerialRetrialTimes", this.nSerialRetrialTimes);
        }



    }
}
