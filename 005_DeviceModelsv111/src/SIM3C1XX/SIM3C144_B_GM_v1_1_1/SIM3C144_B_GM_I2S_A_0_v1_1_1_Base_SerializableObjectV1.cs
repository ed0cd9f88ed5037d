/*
 * Holds four interrupt settings, each an enable flag with a handler name, as a data contract that
 * can be written out and read back. Name and Version are fixed and only identify the layout of
 * this class.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject    {
        #region 
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_I2S_A_0_v1_1_1_Base";
            }
            // A DataMember property needs a set accessor, and this one ignores its value, so after
            // reading data back Name still returns the fixed string, whatever was stored.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Version works the same way: it returns 1 whatever was read in, so it describes this
            // class and not the data that was loaded.
            set
            {
            }
        }

        #endregion
        /// <summary>
        ///  Tx_Underflow 
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        /// <summary>
        ///  Tx_Underflow 
        /// </summary>
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        /// <summary>
        ///  Tx_Watermark 
        /// </summary>
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        /// <summary>
        ///  Tx_Watermark 
        /// </summary>
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        /// <summary>
        ///  Rx_Overflow 
        /// </summary>
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        /// <summary>
        ///  Rx_Overflow 
        /// </summary>
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        /// <summary>
        ///  Rx_Watermark 
        /// </summary>
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        /// <summary>
        ///  Rx_Watermark 
        /// </summary>
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
